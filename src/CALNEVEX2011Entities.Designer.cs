namespace Renlator.Agency.Calnevex.Data
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.Core.Objects;

    public class CALNEVEX2011Entities : DbContext
    {
        public CALNEVEX2011Entities()
            : base("name=CALNEVEX2011Entities")
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            throw new UnintentionalCodeFirstException();
        }

        public virtual DbSet<actstatus> actstatus { get; set; }
        public virtual DbSet<calnevexHotel> calnevexHotels { get; set; }
        public virtual DbSet<order> orders { get; set; }
        public virtual DbSet<partner> partners { get; set; }
        public virtual DbSet<person> people { get; set; }
        public virtual DbSet<calnevexRegion> regions { get; set; }
        public virtual DbSet<state> states { get; set; }
        public virtual DbSet<town> towns { get; set; }

        public virtual ObjectResult<CustomerReport_Result> CustomerReport(string ciDateBegin, string ciDateEnd, string coDateBegin, string coDateEnd)
        {
            var ciDateBeginParameter = ciDateBegin != null ?
                new ObjectParameter("ciDateBegin", ciDateBegin) :
                new ObjectParameter("ciDateBegin", typeof(string));

            var ciDateEndParameter = ciDateEnd != null ?
                new ObjectParameter("ciDateEnd", ciDateEnd) :
                new ObjectParameter("ciDateEnd", typeof(string));

            var coDateBeginParameter = coDateBegin != null ?
                new ObjectParameter("coDateBegin", coDateBegin) :
                new ObjectParameter("coDateBegin", typeof(string));

            var coDateEndParameter = coDateEnd != null ?
                new ObjectParameter("coDateEnd", coDateEnd) :
                new ObjectParameter("coDateEnd", typeof(string));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<CustomerReport_Result>("CustomerReport", ciDateBeginParameter, ciDateEndParameter, coDateBeginParameter, coDateEndParameter);
        }

        public virtual ObjectResult<CustomerReportByhotel_Result> CustomerReportByhotel(string ciDateBegin, string ciDateEnd, string coDateBegin, string coDateEnd, Nullable<int> hotelId)
        {
            var ciDateBeginParameter = ciDateBegin != null ?
                new ObjectParameter("ciDateBegin", ciDateBegin) :
                new ObjectParameter("ciDateBegin", typeof(string));

            var ciDateEndParameter = ciDateEnd != null ?
                new ObjectParameter("ciDateEnd", ciDateEnd) :
                new ObjectParameter("ciDateEnd", typeof(string));

            var coDateBeginParameter = coDateBegin != null ?
                new ObjectParameter("coDateBegin", coDateBegin) :
                new ObjectParameter("coDateBegin", typeof(string));

            var coDateEndParameter = coDateEnd != null ?
                new ObjectParameter("coDateEnd", coDateEnd) :
                new ObjectParameter("coDateEnd", typeof(string));

            var hotelIdParameter = hotelId.HasValue ?
                new ObjectParameter("HotelId", hotelId) :
                new ObjectParameter("HotelId", typeof(int));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<CustomerReportByhotel_Result>("CustomerReportByhotel", ciDateBeginParameter, ciDateEndParameter, coDateBeginParameter, coDateEndParameter, hotelIdParameter);
        }
    }
}
