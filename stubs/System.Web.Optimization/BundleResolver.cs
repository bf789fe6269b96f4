// Stand-in for the System.Web.Optimization class BundleResolver.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;
    using System.Web;

    public class BundleResolver : IBundleResolver
    {
        private static IBundleResolver current;

        static BundleResolver()
        {
            current = new BundleResolver();
        }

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

        internal BundleCollection Bundles { get; set; }

        internal HttpContextBase Context { get; set; }

        public static IBundleResolver Current
        {
            get { return current; }
            set { current = value; }
        }

        public IEnumerable<string> GetBundleContents(string virtualPath)
        {
            throw new NotImplementedException();
        }

        public string GetBundleUrl(string virtualPath)
        {
            throw new NotImplementedException();
        }

        public bool IsBundleVirtualPath(string virtualPath)
        {
            throw new NotImplementedException();
        }
    }
}
