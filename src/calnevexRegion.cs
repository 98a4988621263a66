/*
 * Holds one region record: a required int inc, an optional int state, and three strings.
 */
using System;

namespace Renlator.Agency.Calnevex.Data
{
    public class calnevexRegion
    {
        public int inc { get; set; }
        public Nullable<int> state { get; set; }
        public string alias { get; set; }
        public string name { get; set; }
        public string lname { get; set; }
    }
}
