// Stand-in for the System.Web.Optimization class BundleFileSetOrdering.
namespace System.Web.Optimization
{
    using System.Collections.Generic;

    public class BundleFileSetOrdering
    {
        public BundleFileSetOrdering(string name)
        {
            Name = name;
            Files = new List<string>();
        }

        public IList<string> Files { get; internal set; }

        public string Name { get; internal set; }
    }
}
