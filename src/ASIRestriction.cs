/*
 * Plain holder pairing a numeric restriction ID with its name.
 */
namespace ZalsaTia
{
    public class ASIRestriction
    {
        public long RestrictionID;
        public string RestrictionName;

        /// <summary>
        /// Leaves the ID at zero and the name null.
        /// </summary>
        public ASIRestriction()
        {}
    }
}
