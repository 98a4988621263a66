/*
 * Plain data holders that carry names, dates, counts, prices and hotel ids as settable values.
 * None has methods, validation or logic that links one property to another, so each setter stores
 * what it is given and each getter returns it unchanged. Six of the seven classes carry
 * [Serializable], so binary serialization writes their fields; SamCustomer does not.
 * CalnevexCustomerInfo is the only one that holds an entity object, a person from the context,
 * rather than scalar copies. Non-nullable int, double and DateTime members read 0 or
 * DateTime.MinValue until set, while the Nullable ones read null, and callers must test for
 * "unset" in the matching way.
 */
using System;
using System.Data.SqlClient;

namespace Renlator.Agency.Calnevex.Data
{
    /// <summary>
    /// Each private field is exposed through one get/set property. The class has no [Serializable]
    /// attribute, so BinaryFormatter rejects an instance with a SerializationException, unlike the
    /// other classes in this namespace.
    /// </summary>
    public class SamCustomer
   { 
       #region member
        
       /// <summary>
       /// This is the only non-nullable field here. A new instance reads Claim as 0, so a stored 0
       /// cannot be told apart from a claim that was never set.
       /// </summary>
       private int claim;
       private string serie;
       private string title;
       private System.Nullable<System.DateTime> birtdate;
       private string name;
       private string pnumber;
       private System.Nullable<System.DateTime> confirmedate;
       private string hotelname;
       private System.Nullable<int> star;
       private string transregion;
       private string region;
       private string country;
       private System.Nullable<int> hotelId;
       private System.Nullable<int> room;
       private System.Nullable<System.DateTime> cidate;
       private System.Nullable<System.DateTime> codate;
       private string phones;
       private string emails;
       private string note;
       private string address;
       private string comment;
       /// <summary>
       /// This is a plain nullable int, not a partner object, even though a partner entity class
       /// exists in this namespace. Reading partner details takes a separate lookup.
       /// </summary>
       private System.Nullable<int> partner;
       private System.Nullable<System.DateTime> cdate;
       private string note2;
       #endregion
       #region Attribute
       public string Phones
       {
           get { return phones; }
           set { phones = value; }
       }
       public string Comment
       {
           get { return comment; }
           set { comment = value; }
       }
       public string Address
       {
           get { return address; }
           set { address = value; }
       }
       public string Emails
       {
           get { return emails; }
           set { emails = value; }
       }
       /// <summary>
       /// The property name differs from its field: Pserie reads and writes serie.
       /// </summary>
       public string Pserie { 
           get { return serie; }
           set { serie=value; }
       }
       
       public System.Nullable<int> Partner
       {
           get { return this.partner; }
           set { this.partner = value; }
       }

       public string Note
       {
           get { return note; }
           set { note = value; }
       }
       public string Note2
       {
           get { return note2; }
           set { note2 = value; }
       }
       public System.Nullable<System.DateTime> CiDate
       {
           get { return cidate; }
           set { cidate = value; }
       }
       public System.Nullable<System.DateTime> Cdate
       {
           get { return cdate; }
           set { cdate = value; }
       }
       public System.Nullable<System.DateTime> CoDate
       {
           get { return codate; }
           set { codate = value; }
       }
       /// <summary>
       /// Romm reads and writes the room field, so anything that binds by property name must use
       /// Romm as spelled.
       /// </summary>
       public System.Nullable<int> Romm
       {
           get { return room; }
           set { room = value; }
       }
       public System.Nullable<int> HotelId
       {
           get { return hotelId; }
           set { hotelId = value; }
       }
       public int Claim
       {
           get { return claim; }
           set { claim = value; }
       }
       public string Country
       {
           get { return country; }
           set { country = value; }
       }
       public System.Nullable<int> Star
       {
           get { return star; }
           set { star = value; }
       }
       public string TransRegion
       {
           get { return transregion; }
           set { transregion = value; }
       }
       public string Region
       {
           get { return region; }
           set { region = value; }
       }
       public string Title
       {
           get { return title; }
           set { title = value; }
       }
       /// <summary>
       /// BirthDate reads and writes the birtdate field, which is null when no value was set.
       /// </summary>
       public System.Nullable<System.DateTime> BirthDate
       {
           get { return birtdate; }
           set { birtdate = value; }
       }
       public string Name
       {
           get { return name; }
           set { name = value; }
       }
       public string HotelName
       {
           get { return hotelname; }
           set { hotelname = value; }
       }
       public string Pnumber
       {
           get { return pnumber; }
           set { pnumber = value; }
       }
       public System.Nullable<System.DateTime> ConfirmeDate
       {
           get { return confirmedate; }
           set { confirmedate = value; }
       }
       #endregion

   }
   /// <summary>
   /// Pairs a person entity with dates, a hotel id and location strings held in its own private
   /// fields. These fields are not linked to the person's columns, so changing the person does not
   /// update them.
   /// </summary>
   [Serializable]
   public class CalnevexCustomerInfo {
       
        #region Attribute
       /// <summary>
       /// Holds a reference to the person object, not a copy of its values, so an edit made through
       /// either reference is seen through both.
       /// </summary>
       person calnevexCustomer;
       /// <summary>
       /// Both dates are non-nullable and read DateTime.MinValue on a new instance. In comparisons
       /// that value sorts before any date that was actually set.
       /// </summary>
       DateTime ndatebeg;
       DateTime ndateend;
       int hotelId;
       string country;
       string region;
       string transRegion;
       string hotelname;
       public person CalnevexCustomer
       {
           get { return calnevexCustomer; }
           set { calnevexCustomer = value; }
       }
	   
       public DateTime Ndatebeg
       {
           get { return ndatebeg; }
           set { ndatebeg = value; }
       }
	   
       public DateTime Ndateend
       {
           get { return ndateend; }
           set { ndateend = value; }
       }
	   
       public int HotelId
       {
           get { return hotelId; }
           set { hotelId = value; }
       }
	   
       public string Country
       {
           get { return country; }
           set { country = value; }
       }
	   
       /// <summary>
       /// oRegion reads and writes the region field. Binding or mapping by property name sees
       /// oRegion, not Region.
       /// </summary>
       public string oRegion
       {
           get { return region; }
           set { region = value; }
       }
	   
       public string TransRegion
       {
           get { return transRegion; }
           set { transRegion = value; }
       }
	   
       public string HotelName
       {
           get { return hotelname; }
           set { hotelname = value; }
       }
	   #endregion
    }

   /// <summary>
   /// Every member is an auto-property with a hidden backing field and no logic. Names and casing
   /// differ from SamCustomer (claim vs Claim, region vs Region), so copying values between the two
   /// is done property by property.
   /// </summary>
   [Serializable]
    public class CalnevexInfo
   {
        #region Attribute
        public string code1 { get; set; }
        public string code2 { get; set; }
        public string code3 { get; set; }
        public string code4 { get; set; }
        public string code5 { get; set; }
        public string Service { get; set; }
        /// <summary>
        /// Each of the four times is stored on its own. This class does not convert between
        /// srcTime/trgTime and their local counterparts, so each one must be set separately.
        /// </summary>
        public DateTime? srcTime { get; set; }
        public DateTime? trgTime { get; set; }
        public DateTime? localsrcTime { get; set; }
        public DateTime? localtrgTime { get; set; }
        /// <summary>
        /// claim is nullable, but hotel is a non-nullable int that reads 0 until set. HotelId is a
        /// separate nullable int, and nothing here keeps hotel and HotelId in step.
        /// </summary>
        public int? claim { get; set; }
        public int hotel { get; set; }
        public string Name { get; set; }
        public DateTime? BirthDate { get; set; }
        public string PNumber { get; set; }
        public DateTime? confirmeddate { get; set; }
        public string HotelName { get; set; }
        public int? star { get; set; }
        public string TransRegion { get; set; }
        public string region { get; set; }
        public string Country { get; set; }
        public int? HotelId { get; set; }
        public int? Romm { get; set; }
        public DateTime? CiDate { get; set; }
        public DateTime? CoDate { get; set; }
        public string Note { get; set; }
        public string Note2 { get; set; }
        public int? partner { get; set; }
        public DateTime? cdate { get; set; }
        /// <summary>
        /// These counts are nullable, so lifted + returns null if any operand is null. For example,
        /// adult 2 plus child null gives null, not 2, so apply ?? 0 before summing.
        /// </summary>
        public int? adult { get; set; }
        public int? child { get; set; }
        public int? infant { get; set; }
        #endregion
        #region CalnevexInfoData
       public string DFlight { get; set; }
       public string DSrcPortAlias { get; set; }
       public string DTrgPortAlias { get; set; }
       public DateTime? DDate { get; set; }
       public int A { get; set; }
       public int C { get; set; }
       public int B { get; set; }
       public DateTime? InfoDate { get; set; }
       public int? Pax { get; set; }
       public string Remark { get; set; }
       /// <summary>
       /// RecId and GuideId also appear as int? on CalnevexReservation, so values copied between
       /// the two classes keep null without conversion.
       /// </summary>
       public int? RecId { get; set; }
       public int? GuideId { get; set; }
       public int? FlightId{ get; set; }
       public string FromCode { get; set; }
       public string ToCode { get; set; }
       #endregion
    }
   /// <summary>
   /// Report to count customers 
   /// </summary>
   [Serializable]
    public class CalnevexCustomerReport
    {
        #region Attribute
        /// <summary>
        /// Each counter is explicitly set to 0. Without the initializers they would read the same,
        /// since int and double fields default to 0.
        /// </summary>
        int adult = 0;
        int child = 0;
        int baby = 0;
        /// <summary>
        /// The Sell counters are separate fields from adult, child and baby. Nothing here derives
        /// one set from the other or keeps them equal.
        /// </summary>
        int Selladult = 0;
        int Sellchild = 0;
        int Sellbaby = 0;  
        /// <summary>
        /// netPrice is a double, so summed prices carry binary rounding; for example, 0.1 + 0.2
        /// gives 0.30000000000000004 rather than 0.3.
        /// </summary>
        double netPrice = 0;
        int hotelId;
        /// <summary>
        /// These dates are non-nullable, so an unset CiDate or CoDate reads DateTime.MinValue
        /// rather than null.
        /// </summary>
        DateTime cidate;
        DateTime codate;
        string region;
        string transferRegion;
        string hotel;
        string guide;
        string guideCode;

        public int SellAdult
        {
            get { return Selladult; }
            set { Selladult = value; }
        }


        public int SellChild
        {
            get { return Sellchild; }
            set { Sellchild = value; }
        }


        public int SellBaby
        {
            get { return Sellbaby; }
            set { Sellbaby = value; }
        }

        public double NetPrice
        {
            get { return netPrice; }
            set { netPrice = value; }
        }

        /// <summary>
        /// CustomerReport_Result.Adult, Child and Baby are int?, so copying them in needs a
        /// default. For example, Adult = row.Adult ?? 0 turns a null count into 0.
        /// </summary>
        public int Adult
        {
            get { return adult; }
            set { adult = value; }
        }
        
	
        /// <summary>
        /// HotelId is non-nullable here but nullable in CustomerReport_Result. Assigning with
        /// .Value throws InvalidOperationException when the source is null, while ?? substitutes a
        /// chosen value.
        /// </summary>
        public int HotelId
        {
            get { return hotelId; }
            set { hotelId = value; }
        }
	

        public int Child
        {
            get { return child; }
            set { child = value; }
        }


        public int Baby
        {
            get { return baby; }
            set { baby = value; }
        }


        public DateTime CiDate
        {
            get { return cidate; }
            set { cidate = value; }
        }


        public DateTime CoDate
        {
            get { return codate; }
            set { codate = value; }
        }


        public string Region
        {
            get { return region; }
            set { region = value; }
        }


        public string TransferRegion
        {
            get { return transferRegion; }
            set { transferRegion = value; }
        }


        public string Hotel
        {
            get { return hotel; }
            set { hotel = value; }
        }


        public string Guide
        {
            get { return guide; }
            set { guide = value; }
        }


        public string GuideCode
        {
            get { return guideCode; }
            set { guideCode = value; }
        }
        #endregion
    }

    
    /// <summary>
    /// define club reservation as excel
    /// </summary>
    /// 

    [Serializable]
    public class CalnevexReservation
    {
        /// <summary>
        /// confirmed is a non-nullable bool that reads false until set.
        /// </summary>
        public bool confirmed { get; set; }
        /// <summary>
        /// CancelDate is kept as a string, unlike the DateTime? members. It is not parsed or
        /// checked as a date in this class.
        /// </summary>
        public string CancelDate { get; set; }
        public int? AccomChildCount { get; set; }
        public int? RecId { get; set; }
        public string Remark { get; set; }
        public int? GuideId { get; set; }
        public int? Pax { get; set; }
        public DateTime? InfoDate { get; set; }
        public string Voucher { get; set; }
        public string MrMrs { get; set; }
        public string Name { get; set; }
        public string Surname { get; set; }
        public int? HotelId { get; set; }
        public string Hotel { get; set; }
        public int? RoomId { get; set; }
        public string Room { get; set; }
        public int? HtPlaceID { get; set; }
        public string HtPlace { get; set; }
        public int? MealId { get; set; }
        public string Meal { get; set; }
        public DateTime? DateBeg { get; set; }
        public DateTime? DateEnd { get; set; }
        /// <summary>
        /// The D-prefixed group and the B-prefixed group from BFlight onward have the same shape: a
        /// flight string, a date, a time, Src/Trg port ids, aliases and names.
        /// </summary>
        public string DFlight { get; set; }
        /// <summary>
        /// The date and the time are separate DateTime? values. To combine them into one moment,
        /// take the date part of one and the time of day of the other, e.g. DDate.Value.Date +
        /// DTime.Value.TimeOfDay. The same applies to BDate and BTime.
        /// </summary>
        public DateTime? DDate { get; set; }
        public DateTime? DTime { get; set; }

        public int? DSrcPortID { get; set; }

        public int? DTrgPortID { get; set; }

        public string DSrcPortAlias { get; set; }

        public string DSrcPortName { get; set; }

        public string DTrgPortAlias { get; set; }

        public string DTrgPortName { get; set; }

        public string BFlight { get; set; }

        public DateTime? BDate { get; set; }

        public DateTime? BTime { get; set; }

        public int? BSrcPortID { get; set; }

        public int? BTrgPortID { get; set; }

        public string BSrcPortAlias { get; set; }

        public string BSrcPortName { get; set; }

        public string BTrgPortAlias { get; set; }

        public string BTrgPortName { get; set; }

        public int? RoomCount { get; set; }

        public string Status { get; set; }

        public string Note { get; set; }

        public DateTime? Born { get; set; }

        public DateTime? ResDate { get; set; }

        public int? PaxIndex { get; set; }

        /// <summary>
        /// RoomPaxCount, RoomPaxAdult and RoomPaxChild are independent. Nothing here checks that
        /// adult plus child equals the count.
        /// </summary>
        public int? RoomPaxCount { get; set; }

        public int? RoomPaxAdult { get; set; }

        public int? RoomPaxChild { get; set; }

        /// <summary>
        /// StateId and State are stored side by side, and setting one does not update the other.
        /// </summary>
        public int? StateId { get; set; }

        public string State { get; set; }

        public DateTime? ChangeDate { get; set; }

        public string AccomType { get; set; }

        public int? AccomAdultCount { get; set; }

    }

    /// <summary>
    /// Hotel Lite
    /// </summary>

        [Serializable]

    public class  CalnevexLiteHotel
    {

        /// <summary>
        /// Has the same three members as actstatus (inc, name, lname), but it is a separate class,
        /// so values are copied property by property.
        /// </summary>
        public int inc { get; set; }

        public string name { get; set; }

        public string lname { get; set; }
    }
    
    /// <summary>
    /// Customer from calnevex
    /// </summary>
            [Serializable]
    public class CalnevexCustomer
    {

        #region Attribute

        string title;
        string name;
        
        /// <summary>
        /// Voucher is int? here, while CalnevexReservation.Voucher is a string. Moving a value
        /// between them needs parsing, e.g. int.TryParse, which returns false on non-numeric text.
        /// </summary>
        int? voucher;
        DateTime? born;
        /// <summary>
        /// cin and cout are non-nullable and read DateTime.MinValue until set, while born is
        /// nullable.
        /// </summary>
        DateTime cin;
        DateTime cout;
        /// <summary>
        /// age is Int16?, the same type as person.age, so it can be assigned directly from a
        /// person. Int16 holds values up to 32767.
        /// </summary>
        Int16? age;
        string passNo;
        string passSerie;
        /// <summary>
        /// inc is non-nullable and reads 0 until set. person.inc is also int, so the value copies
        /// without conversion.
        /// </summary>
        int inc;

        public string Title
        {
            get { return title; }
            set { title = value; }
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        public int? Voucher
        {
            get { return voucher; }
            set { voucher = value; }
        }

        public DateTime? Born
        {
            get { return born; }
            set { born = value; }
        }

        public DateTime Cin
        {
            get { return cin; }
            set { cin = value; }
        }

        public DateTime Cout
        {
            get { return cout; }
            set { cout = value; }
        }
        public Int16? Age
        {
            get { return age; }
            set { age = value; }
        }
        public string PassNo
        {
            get { return passNo; }
            set { passNo = value; }
        }
        public string PassSerie
        {
            get { return passSerie; }
            set { passSerie = value; }
        }
        public int Inc
        {
            get { return inc; }
            set { inc = value; }
        }
        #endregion

    }

}
