/*
 * Holds one hotel record as public read-write properties: contact strings, facility flags, numbers
 * and dates, plus two collections of order objects. The only logic is the constructor, which gives
 * both collections empty sets, so orders can be added to a new instance without a null check.
 */
using System;
using System.Collections.Generic;

namespace Renlator.Agency.Calnevex.Data
{
    public class calnevexHotel
    {
        /// <summary>
        /// HashSet compares elements by the order type's equality, so adding an equal order twice
        /// to one collection keeps a single entry.
        /// </summary>
        public calnevexHotel()
        {
            orders = new HashSet<order>();
            orders1 = new HashSet<order>();
        }
        
        /// <summary>
        /// Plain int and bool properties start at 0 and false on a new instance, so an unset value
        /// looks the same as a stored zero or false.
        /// </summary>
        public int inc { get; set; }
        public string name { get; set; }
        public string lname { get; set; }
        public int star { get; set; }
        public int partner { get; set; }
        public int town { get; set; }
        public string address { get; set; }
        public string phprefix { get; set; }
        public string phones { get; set; }
        public string faxes { get; set; }
        public string email { get; set; }
        /// <summary>
        /// Nullable properties here and below can hold no value at all; reading Value while empty
        /// throws InvalidOperationException, so check HasValue first.
        /// </summary>
        public Nullable<short> stopsale { get; set; }
        public bool restr { get; set; }
        public bool bar { get; set; }
        public bool pool { get; set; }
        public bool beach { get; set; }
        public string equip { get; set; }
        public bool car { get; set; }
        public bool carrent { get; set; }
        public bool tennis { get; set; }
        public bool sauna { get; set; }
        public bool train { get; set; }
        public bool sports { get; set; }
        public bool business { get; set; }
        public bool safe { get; set; }
        public bool exchange { get; set; }
        public string location { get; set; }
        public string meal { get; set; }
        public Nullable<decimal> dsapt { get; set; }
        public Nullable<decimal> dscen { get; set; }
        public Nullable<short> dssea { get; set; }
        public Nullable<int> asort { get; set; }
        public Nullable<int> dsort { get; set; }
        public string alias { get; set; }
        public string acccode1 { get; set; }
        public string www { get; set; }
        public int pickup { get; set; }
        public string skey { get; set; }
        public string acccode2 { get; set; }
        public string acccode3 { get; set; }
        public Nullable<decimal> acctax { get; set; }
        public short author { get; set; }
        public short editor { get; set; }
        public Nullable<System.DateTime> adate { get; set; }
        public Nullable<System.DateTime> edate { get; set; }
        public string infonote { get; set; }
        public Nullable<System.DateTime> infonotedate { get; set; }
        public string operfaxes { get; set; }
        public string operemail { get; set; }
        public bool online { get; set; }
        public string plnote { get; set; }
        public Nullable<short> foundation { get; set; }
        public Nullable<short> renovation { get; set; }
        public int calctype { get; set; }
        public Nullable<System.DateTime> timein { get; set; }
        public Nullable<System.DateTime> timeout { get; set; }
    
        /// <summary>
        /// Both collections are virtual, so a derived type may override them, and their public
        /// setters can replace the constructor's sets, even with null.
        /// </summary>
        public virtual ICollection<order> orders { get; set; }
        public virtual ICollection<order> orders1 { get; set; }
    }
}
