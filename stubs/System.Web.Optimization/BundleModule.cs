// Stand-in for the System.Web.Optimization class BundleModule.
namespace System.Web.Optimization
{
    using System;
    using System.Web;

    public class BundleModule : IHttpModule
    {
        public BundleModule()
        {
        }

        protected virtual void Dispose()
        {
            throw new NotImplementedException();
        }

        protected virtual void Init(HttpApplication application)
        {
            throw new NotImplementedException();
        }

        internal void OnApplicationPostResolveRequestCache(object sender, EventArgs e)
        {
            throw new NotImplementedException();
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
