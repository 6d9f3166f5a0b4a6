using System;

namespace Com.Garlabex.Csta.Xmled4
{
    /// <summary>
    /// Fields of FilterThreshold that the other parts of the class read and write but that no part declared:
    /// the values and their _set_ presence flags.
    /// </summary>
    public partial class FilterThreshold
    {
        protected System.Int64 escape;
        protected System.Int64 privateDataVersion;
    }
}
