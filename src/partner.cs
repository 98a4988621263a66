/*
 * Entity class for the context's partners set, where each property maps one column. References
 * such as town and market are plain nullable ints, not navigation properties.
 */
using System;

namespace Renlator.Agency.Calnevex.Data
{
    public class partner
    {
        public int inc { get; set; }
        public Nullable<int> parttype { get; set; }
        public string name { get; set; }
        public string lname { get; set; }
        public Nullable<int> town { get; set; }
        public string address { get; set; }
        public string rs { get; set; }
        public string rsv { get; set; }
        public string inn { get; set; }
        public string ndog { get; set; }
        public Nullable<System.DateTime> ddog { get; set; }
        public string phprefix { get; set; }
        public string phones { get; set; }
        public string faxes { get; set; }
        public string email { get; set; }
        public Nullable<decimal> rate { get; set; }
        public string comment { get; set; }
        public string direction { get; set; }
        public Nullable<int> ident { get; set; }
        /// <summary>
        /// internet is non-nullable and reads false on a new instance until set.
        /// </summary>
        public bool internet { get; set; }
        public Nullable<int> market { get; set; }
        public string alias { get; set; }
        public string infocode { get; set; }
        public string acccode1 { get; set; }
        public string acccode2 { get; set; }
        public string acccode3 { get; set; }
        public string skey { get; set; }
        public string www { get; set; }
        public string bankname { get; set; }
        public string bankaddress { get; set; }
        public string postaddress { get; set; }
        public Nullable<bool> usekickback { get; set; }
        public string iban { get; set; }
        public Nullable<bool> debtstop { get; set; }
        public string reasondebtstop { get; set; }
        public Nullable<System.DateTime> debtstopdate { get; set; }
        /// <summary>
        /// author and editor are non-nullable shorts that read 0 until set, while adate and edate
        /// are nullable dates.
        /// </summary>
        public short author { get; set; }
        public short editor { get; set; }
        public Nullable<System.DateTime> adate { get; set; }
        public Nullable<System.DateTime> edate { get; set; }
        /// <summary>
        /// active has three states. A test such as p.active == true treats null the same as false,
        /// while p.active != false treats null as active.
        /// </summary>
        public Nullable<bool> active { get; set; }
        public Nullable<int> language { get; set; }
    }
}
