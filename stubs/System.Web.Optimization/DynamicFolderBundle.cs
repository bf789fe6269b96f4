// Stand-in for the System.Web.Optimization class DynamicFolderBundle.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;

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
            throw new NotImplementedException();
        }

        private static bool IsInvalidRouteUrl(string virtualPath)
        {
            throw new NotImplementedException();
        }
    }
}
