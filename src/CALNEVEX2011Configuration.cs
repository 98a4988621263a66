namespace Renlator.Agency.Calnevex.Data
{
    using System.Data.Entity;
    using System.Data.Entity.Core.Common;
    using System.Data.SQLite;
    using System.Data.SQLite.EF6;

    /// <summary>
    /// Registers the SQLite providers that the connection string CALNEVEX2011Entities names; .NET has no
    /// machine.config, and App.config may not hold system.data. EF finds this class in the context's assembly.
    /// </summary>
    public class CALNEVEX2011Configuration : DbConfiguration
    {
        public CALNEVEX2011Configuration()
        {
            SetProviderFactory("System.Data.SQLite", SQLiteFactory.Instance);
            SetProviderFactory("System.Data.SQLite.EF6", SQLiteProviderFactory.Instance);
            var services = (DbProviderServices)SQLiteProviderFactory.Instance.GetService(typeof(DbProviderServices));
            SetProviderServices("System.Data.SQLite", services);
            SetProviderServices("System.Data.SQLite.EF6", services);
        }
    }
}
