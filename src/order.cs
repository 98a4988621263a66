/*
 * Entity class for the context's orders set, where each property maps one column of a row and EF6
 * fills and tracks instances through that DbSet. The context's OnModelCreating throws
 * UnintentionalCodeFirstException, so the column mapping comes from a separate model, not from
 * these property names and types; a change here must be matched there. Nullable<T> properties
 * accept null columns. The non-nullable bool, short and int properties read false or 0 on a new
 * instance until set. The two virtual calnevexHotel properties are the only navigation members,
 * and every other property is a scalar value.
 */
using System;

namespace Renlator.Agency.Calnevex.Data
{
    public class order
    {
        public int inc { get; set; }
        public Nullable<int> claim { get; set; }
        public Nullable<int> reserve { get; set; }
        public Nullable<int> hotel { get; set; }
        public Nullable<int> freight { get; set; }
        public Nullable<int> service { get; set; }
        public Nullable<int> insure { get; set; }
        public Nullable<int> visapr { get; set; }
        public Nullable<int> partner { get; set; }
        public Nullable<int> room { get; set; }
        /// <summary>
        /// The @ prefix lets the C# keyword class serve as a property name. Callers write
        /// order.@class, and the member's name is class.
        /// </summary>
        public Nullable<int> @class { get; set; }
        public Nullable<int> htplace { get; set; }
        public Nullable<int> frplace { get; set; }
        public Nullable<int> meal { get; set; }
        public Nullable<System.DateTime> datebeg { get; set; }
        public Nullable<System.DateTime> dateend { get; set; }
        public Nullable<short> rcount { get; set; }
        /// <summary>
        /// These amounts are nullable decimals, so lifted arithmetic returns null when either side
        /// is null. For example, net + cost with cost null gives null, so use ?? 0 or
        /// GetValueOrDefault() when building totals.
        /// </summary>
        public Nullable<decimal> cost { get; set; }
        public Nullable<int> ccurrency { get; set; }
        public Nullable<decimal> net { get; set; }
        public Nullable<int> ncurrency { get; set; }
        public bool commission { get; set; }
        public bool sent { get; set; }
        /// <summary>
        /// confirmed is a non-nullable short, not a bool, so callers compare it with numbers. It
        /// reads 0 on a new instance.
        /// </summary>
        public short confirmed { get; set; }
        public Nullable<short> index { get; set; }
        public Nullable<short> routeindex { get; set; }
        public Nullable<int> spos { get; set; }
        public Nullable<int> spotype { get; set; }
        public Nullable<System.DateTime> timestamp { get; set; }
        public Nullable<bool> exclhinvoice { get; set; }
        public Nullable<bool> exclpinvoice { get; set; }
        public string costdetail { get; set; }
        public string netdetail { get; set; }
        public Nullable<int> rpartner { get; set; }
        public Nullable<System.DateTime> rtime { get; set; }
        public Nullable<bool> rsoft { get; set; }
        public int ccalctype { get; set; }
        public int ncalctype { get; set; }
        public bool noarrtransfer { get; set; }
        public bool nodeptransfer { get; set; }
        public Nullable<System.DateTime> cdate { get; set; }
        public Nullable<bool> AddInfant { get; set; }
        public int status { get; set; }
        /// <summary>
        /// Although it shares its name with the actstatus class, this is a plain nullable int with
        /// no navigation property, so any related actstatus row has to be fetched separately.
        /// </summary>
        public Nullable<int> actstatus { get; set; }
        public Nullable<bool> localorder { get; set; }
        public Nullable<decimal> contractnet { get; set; }
        public Nullable<int> shotel { get; set; }
        public Nullable<int> creason { get; set; }
        public Nullable<int> fromtown { get; set; }
        public Nullable<int> totown { get; set; }
        public Nullable<int> areason { get; set; }
        public bool unread { get; set; }
        public bool attention { get; set; }
        public Nullable<decimal> netkickback { get; set; }
        public Nullable<decimal> nettotalkickback { get; set; }
        public Nullable<decimal> salekickback { get; set; }
        public Nullable<decimal> saletotalkickback { get; set; }
        public Nullable<System.DateTime> confirmeddate { get; set; }
        public Nullable<System.DateTime> cdatetime { get; set; }
        public Nullable<System.DateTime> spprint { get; set; }
        public bool ebookingsale { get; set; }
        public bool ebookingnet { get; set; }
        public string note { get; set; }
        public string spnote { get; set; }
        public Nullable<decimal> localsaleprice { get; set; }
        public Nullable<int> ispossale { get; set; }
        public Nullable<int> isposnet { get; set; }
        public Nullable<System.DateTime> pdate { get; set; }
        public string speccode1 { get; set; }
        public string speccode2 { get; set; }
        public string speccode3 { get; set; }
        public Nullable<bool> freeze { get; set; }
        public Nullable<System.DateTime> unfreezedate { get; set; }
        public Nullable<System.DateTime> sentdate { get; set; }
        /// <summary>
        /// confirmedtime is a nullable decimal, not a DateTime, so it cannot be compared with the
        /// date columns without conversion.
        /// </summary>
        public Nullable<decimal> confirmedtime { get; set; }
        /// <summary>
        /// changed is a Nullable&lt;byte&gt;, so it holds 0 to 255; checkprice further down has the
        /// same range.
        /// </summary>
        public Nullable<byte> changed { get; set; }
        public Nullable<decimal> sponet { get; set; }
        public Nullable<decimal> ebnet { get; set; }
        public Nullable<decimal> sponettotal { get; set; }
        public Nullable<decimal> ebnettotal { get; set; }
        public Nullable<decimal> contractsale { get; set; }
        public Nullable<decimal> sposale { get; set; }
        public Nullable<decimal> ebsale { get; set; }
        public Nullable<decimal> sposaletotal { get; set; }
        public Nullable<decimal> ebsaletotal { get; set; }
        public Nullable<decimal> pcost { get; set; }
        public Nullable<int> pcurrency { get; set; }
        public Nullable<System.DateTime> cdatenet { get; set; }
        public Nullable<bool> firstsent { get; set; }
        public Nullable<decimal> commissum { get; set; }
        public Nullable<decimal> netgainkbtotal { get; set; }
        public Nullable<decimal> salegainkbtotal { get; set; }
        public Nullable<byte> checkprice { get; set; }
        public Nullable<System.DateTime> sdatebeg { get; set; }
        public Nullable<System.DateTime> sdateend { get; set; }
        /// <summary>
        /// ndatebeg and ndateend are the same nullable columns that CustomerReportByhotel_Result
        /// returns, and datebeg/dateend and sdatebeg/sdateend are separate pairs.
        /// </summary>
        public Nullable<System.DateTime> ndatebeg { get; set; }
        public Nullable<System.DateTime> ndateend { get; set; }
        public Nullable<bool> freesale { get; set; }
        public Nullable<bool> freenet { get; set; }
        public Nullable<decimal> autosale { get; set; }
        public Nullable<decimal> autonet { get; set; }
        public Nullable<int> rroom { get; set; }
        public Nullable<int> rmarket { get; set; }
    
        /// <summary>
        /// hotel1 and hotel2 are two separate calnevexHotel references on the same row; which foreign
        /// key each follows is set by the mapping, not shown here.
        /// </summary>
        public virtual calnevexHotel hotel1 { get; set; }
        /// <summary>
        /// Both references are virtual, so EF6 proxies can load each one lazily on first access,
        /// but only while the creating context is still alive.
        /// </summary>
        public virtual calnevexHotel hotel2 { get; set; }
    }
}
