using System;

namespace TalbeFen
{
    /// <summary>
    /// The licensed packages as bit flags, tested by frmMain.SupportsPackage against the licence
    /// component's Packages value. No package is named anywhere in the program yet.
    /// </summary>
    [Flags]
    public enum Packages
    {
    }
}
