// Stand-in for the System.Web.Optimization class PreApplicationStartCode.
namespace System.Web.Optimization
{
    using System;
    using System.Web;

    public static class PreApplicationStartCode
    {
        /// <summary>Registers BundleModule with the application (HttpApplication.RegisterModule, before the application starts).</summary>
        public static void Start()
        {
            HttpApplication.RegisterModule(typeof(BundleModule));
        }
    }
}
