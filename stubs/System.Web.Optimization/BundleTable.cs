// Stand-in for the System.Web.Optimization class BundleTable.
namespace System.Web.Optimization
{
    using System.Web;
    using System.Web.Hosting;

    public static class BundleTable
    {
        private static readonly BundleCollection instance;
        private static readonly object setupLock = new object();
        private static bool setupDone;
        private static bool? enableOptimizations;
        private static VirtualPathProvider virtualPathProvider;

        static BundleTable()
        {
            instance = new BundleCollection();
        }

        public static BundleCollection Bundles
        {
            get
            {
                EnsureBundleSetup();
                return instance;
            }
        }

        /// <summary>As set; until then, on when the running application is not in debug mode.</summary>
        public static bool EnableOptimizations
        {
            get { return enableOptimizations ?? (HttpContext.Current != null && !HttpContext.Current.IsDebuggingEnabled); }
            set { enableOptimizations = value; }
        }

        /// <summary>As set; until then, the hosting environment's (null outside ASP.NET).</summary>
        public static VirtualPathProvider VirtualPathProvider
        {
            get { return virtualPathProvider ?? HostingEnvironment.VirtualPathProvider; }
            set { virtualPathProvider = value; }
        }

        /// <summary>Once per application: registers the bundles of the bundle manifest, when there is one.</summary>
        internal static void EnsureBundleSetup()
        {
            lock (setupLock)
            {
                if (setupDone)
                {
                    return;
                }
                setupDone = true;
                BundleManifest manifest = BundleManifest.ReadBundleManifest();
                if (manifest != null)
                {
                    manifest.Register(instance);
                }
            }
        }
    }
}
