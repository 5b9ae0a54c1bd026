using System.Collections.Generic;

namespace Pangu.Res.Pkg
{
    /// <summary>
    /// The paths of a package's files, grouped by what an update does with them.
    /// </summary>
    public class PackageChanges
    {
        public List<string> fileAdded = new List<string>();
        public List<string> fileUpdated = new List<string>();
        public List<string> fileRemoved = new List<string>();
        public List<string> fileNoChanged = new List<string>();
    }
}
