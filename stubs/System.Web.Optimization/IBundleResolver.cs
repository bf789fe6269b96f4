// Stand-in for the System.Web.Optimization interface IBundleResolver.
namespace System.Web.Optimization
{
    using System.Collections.Generic;

    public interface IBundleResolver
    {
        IEnumerable<string> GetBundleContents(string virtualPath);

        string GetBundleUrl(string virtualPath);

        bool IsBundleVirtualPath(string virtualPath);
    }
}
