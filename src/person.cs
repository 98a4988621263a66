/*
 * Entity class for the context's people set. CalnevexCustomerInfo holds one instance, and
 * CustomerReportByhotel_Result returns several of the same columns.
 */
using System;

namespace Renlator.Agency.Calnevex.Data
{
    public class person
    {
        public int inc { get; set; }
        public Nullable<int> claim { get; set; }
        public string name { get; set; }
        public string lname { get; set; }
        public string human { get; set; }
        public Nullable<System.DateTime> born { get; set; }
        public string pserie { get; set; }
        public string pnumber { get; set; }
        public Nullable<int> dischum { get; set; }
        public Nullable<short> index { get; set; }
        public string peopmemo { get; set; }
        public Nullable<int> tourist { get; set; }
        public Nullable<System.DateTime> timestamp { get; set; }
        /// <summary>
        /// age is a Nullable&lt;short&gt;, so its range tops out at 32767.
        /// </summary>
        public Nullable<short> age { get; set; }
        public string address { get; set; }
        public string phones { get; set; }
        public string email { get; set; }
        public string comment { get; set; }
    }
}
