using System.IO;
using Renlator.Agency.Calnevex.Data;
using Xunit;

// All tests share the one database file that App.config names, so they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class FreshDatabase
{
    /// <summary>
    /// A context over a new, empty database made from src/CALNEVEX2011.sql.
    /// </summary>
    public static CALNEVEX2011Entities Open()
    {
        File.Delete("calnevex.db");
        var db = new CALNEVEX2011Entities();
        db.Database.ExecuteSqlCommand(File.ReadAllText("CALNEVEX2011.sql"));
        return db;
    }
}
