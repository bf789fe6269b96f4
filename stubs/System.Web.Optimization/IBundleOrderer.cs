// Stand-in for the System.Web.Optimization interface IBundleOrderer.
namespace System.Web.Optimization
{
    using System.Collections.Generic;

    public interface IBundleOrderer
    {
        IEnumerable<BundleFile> OrderFiles(BundleContext context, IEnumerable<BundleFile> files);
    }
}
