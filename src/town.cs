/*
 * Holds one town record; state and region are nullable ints, so either may be absent, unlike the
 * required inc.
 */
using System;

namespace Renlator.Agency.Calnevex.Data
{
    public class town
    {
        public int inc { get; set; }
        public Nullable<int> state { get; set; }
        public Nullable<int> region { get; set; }
        public string alias { get; set; }
        public string name { get; set; }
        public string lname { get; set; }
    }
}
