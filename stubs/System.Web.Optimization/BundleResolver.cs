// Stand-in for the System.Web.Optimization class BundleResolver.
namespace System.Web.Optimization
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Web;

    public class BundleResolver : IBundleResolver
    {
        private static IBundleResolver current;
        private BundleCollection bundles;
        private HttpContextBase context;

        static BundleResolver()
        {
            current = new BundleResolver();
        }

        /// <summary>Over BundleTable.Bundles and the current HttpContext.</summary>
        public BundleResolver()
            : this(null, null)
        {
        }

        public BundleResolver(BundleCollection bundles)
            : this(bundles, null)
        {
        }

        public BundleResolver(BundleCollection bundles, HttpContextBase context)
        {
            Bundles = bundles;
            Context = context;
        }

        /// <summary>As given; BundleTable.Bundles when none was.</summary>
        internal BundleCollection Bundles
        {
            get { return bundles ?? BundleTable.Bundles; }
            set { bundles = value; }
        }

        /// <summary>As given; the current HttpContext when none was.</summary>
        internal HttpContextBase Context
        {
            get { return context ?? (HttpContext.Current != null ? new HttpContextWrapper(HttpContext.Current) : null); }
            set { context = value; }
        }

        public static IBundleResolver Current
        {
            get { return current; }
            set { current = value; }
        }

        /// <summary>The virtual paths of the files the bundle serves, in order; null when the path is no bundle.</summary>
        public IEnumerable<string> GetBundleContents(string virtualPath)
        {
            Bundle bundle = Bundles.GetBundleFor(virtualPath);
            if (bundle == null)
            {
                return null;
            }
            BundleContext bundleContext = new BundleContext(Context, Bundles, virtualPath);
            return bundle.GetBundleResponse(bundleContext).Files.Select(f => f.IncludedVirtualPath).ToList();
        }

        public string GetBundleUrl(string virtualPath)
        {
            Bundle bundle = Bundles.GetBundleFor(virtualPath);
            if (bundle == null)
            {
                return null;
            }
            return bundle.GetBundleUrl(new BundleContext(Context, Bundles, virtualPath), true);
        }

        public bool IsBundleVirtualPath(string virtualPath)
        {
            return Bundles.GetBundleFor(virtualPath) != null;
        }
    }
}
