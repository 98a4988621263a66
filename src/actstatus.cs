/*
 * Entity row for the context's actstatus set: inc, name and lname.
 */
namespace Renlator.Agency.Calnevex.Data
{
    public class actstatus
    {
        public int inc { get; set; }
        public string name { get; set; }
        public string lname { get; set; }
    }
}
