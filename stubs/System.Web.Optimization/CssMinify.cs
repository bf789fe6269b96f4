// Stand-in for the System.Web.Optimization class CssMinify.
namespace System.Web.Optimization
{
    using System;

    public class CssMinify : IBundleTransform
    {
        private static readonly string cssContentType;

        static CssMinify()
        {
            cssContentType = "text/css";
        }

        public CssMinify()
        {
        }

        public virtual void Process(BundleContext context, BundleResponse response)
        {
            throw new NotImplementedException();
        }
    }
}
