/*
 * Holds one state record: an int inc and three string properties, without logic.
 */
namespace Renlator.Agency.Calnevex.Data
{
    public class state
    {
        public int inc { get; set; }
        public string alias { get; set; }
        public string name { get; set; }
        public string lname { get; set; }
    }
}
