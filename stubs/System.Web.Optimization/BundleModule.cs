// Stand-in for the System.Web.Optimization class BundleModule.
namespace System.Web.Optimization
{
    using System;
    using System.Web;

    /// <summary>Serves the requests for a bundle's path with that bundle's response.</summary>
    public class BundleModule : IHttpModule
    {
        public BundleModule()
        {
        }

        protected virtual void Dispose()
        {
        }

        protected virtual void Init(HttpApplication application)
        {
            application.PostResolveRequestCache += OnApplicationPostResolveRequestCache;
        }

        /// <summary>When the request's app-relative path is a bundle of BundleTable.Bundles, writes that bundle and ends the request.</summary>
        internal void OnApplicationPostResolveRequestCache(object sender, EventArgs e)
        {
            HttpApplication application = (HttpApplication)sender;
            HttpContextBase context = new HttpContextWrapper(application.Context);
            string bundleVirtualPath = context.Request.AppRelativeCurrentExecutionFilePath + context.Request.PathInfo;
            BundleCollection bundles = BundleTable.Bundles;
            Bundle bundle = bundles.GetBundleFor(bundleVirtualPath);
            if (bundle == null)
            {
                return;
            }
            bundle.ProcessRequest(new BundleContext(context, bundles, bundleVirtualPath));
            application.CompleteRequest();
        }

        void IHttpModule.Dispose()
        {
            Dispose();
        }

        void IHttpModule.Init(HttpApplication application)
        {
            Init(application);
        }
    }
}
