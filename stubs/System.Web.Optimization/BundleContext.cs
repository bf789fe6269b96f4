// Stand-in for the System.Web.Optimization class BundleContext.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Hosting;

    public class BundleContext
    {
        internal BundleContext()
        {
            CacheDependencyDirectories = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
            VirtualPathProvider = BundleTable.VirtualPathProvider;
            EnableOptimizations = BundleTable.EnableOptimizations;
            UseServerCache = true;
        }

        public BundleContext(HttpContextBase context, BundleCollection collection, string bundleVirtualPath)
            : this()
        {
            HttpContext = context;
            BundleCollection = collection;
            BundleVirtualPath = bundleVirtualPath;
        }

        public BundleCollection BundleCollection { get; internal set; }

        public string BundleVirtualPath { get; internal set; }

        internal HashSet<string> CacheDependencyDirectories { get; private set; }

        public bool EnableInstrumentation { get; set; }

        public bool EnableOptimizations { get; set; }

        public HttpContextBase HttpContext { get; internal set; }

        public bool UseServerCache { get; set; }

        internal VirtualPathProvider VirtualPathProvider { get; set; }
    }
}
