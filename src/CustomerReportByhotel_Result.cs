namespace Renlator.Agency.Calnevex.Data
{
    using System;
    
    /// <summary>
    /// Row shape of CustomerReportByhotel; born is nullable, as people.born is, so a guest with no
    /// birth date reads as null.
    /// </summary>
    public class CustomerReportByhotel_Result
    {
        public Nullable<int> hotel { get; set; }
        public Nullable<int> claim { get; set; }
        public Nullable<System.DateTime> born { get; set; }
        public Nullable<System.DateTime> ndateend { get; set; }
        public Nullable<System.DateTime> ndatebeg { get; set; }
        public string name { get; set; }
        public string lname { get; set; }
        public string human { get; set; }
        public string pnumber { get; set; }
        public string address { get; set; }
        public string phones { get; set; }
        public string email { get; set; }
    }
}
