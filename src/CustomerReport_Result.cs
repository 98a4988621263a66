/*
 * Holds one row returned by CustomerReport: a hotel id plus adult, child and baby counts, each
 * nullable.
 */
namespace Renlator.Agency.Calnevex.Data
{
    using System;
    
    public class CustomerReport_Result
    {
        public Nullable<int> HotelId { get; set; }
        public Nullable<int> Adult { get; set; }
        public Nullable<int> Child { get; set; }
        public Nullable<int> Baby { get; set; }
    }
}
