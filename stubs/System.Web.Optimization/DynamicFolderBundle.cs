// Stand-in for the System.Web.Optimization class DynamicFolderBundle.
namespace System.Web.Optimization
{
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// A bundle for any folder: its Path is the suffix ("js" serves "~/Scripts/js"), and its files are those of the
    /// requested folder (the context's BundleVirtualPath less the suffix) that match SearchPattern.
    /// </summary>
    public class DynamicFolderBundle : Bundle
    {
        public DynamicFolderBundle(string pathSuffix, string searchPattern)
            : this(pathSuffix, searchPattern, false, new IBundleTransform[0])
        {
        }

        public DynamicFolderBundle(string pathSuffix, string searchPattern, bool searchSubdirectories)
            : this(pathSuffix, searchPattern, searchSubdirectories, new IBundleTransform[0])
        {
        }

        public DynamicFolderBundle(string pathSuffix, string searchPattern, params IBundleTransform[] transforms)
            : this(pathSuffix, searchPattern, false, transforms)
        {
        }

        public DynamicFolderBundle(string pathSuffix, string searchPattern, bool searchSubdirectories, params IBundleTransform[] transforms)
            : base(pathSuffix, null, transforms)
        {
            SearchPattern = searchPattern;
            SearchSubdirectories = searchSubdirectories;
        }

        public new string CdnPath
        {
            get { return base.CdnPath; }
            set { base.CdnPath = value; }
        }

        public string SearchPattern { get; set; }

        public bool SearchSubdirectories { get; set; }

        public override IEnumerable<BundleFile> EnumerateFiles(BundleContext context)
        {
            string bundleVirtualPath = context.BundleVirtualPath;
            if (IsInvalidRouteUrl(bundleVirtualPath))
            {
                return Enumerable.Empty<BundleFile>();
            }
            string folder = bundleVirtualPath.Substring(0, bundleVirtualPath.LastIndexOf('/') + 1);
            return new Bundle(bundleVirtualPath).IncludeDirectory(folder, SearchPattern, SearchSubdirectories).EnumerateFiles(context);
        }

        /// <summary>True for what cannot name a folder of the application: not app-relative, or with "..", "//" or wildcards.</summary>
        private static bool IsInvalidRouteUrl(string virtualPath)
        {
            return string.IsNullOrEmpty(virtualPath)
                || !virtualPath.StartsWith("~/")
                || virtualPath.Contains("..")
                || virtualPath.Contains("//")
                || virtualPath.IndexOfAny(new[] { '*', '?', ':' }) >= 0;
        }
    }
}
