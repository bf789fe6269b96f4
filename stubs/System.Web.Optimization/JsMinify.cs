// Stand-in for the System.Web.Optimization class JsMinify.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;

    public class JsMinify : IBundleTransform
    {
        private static readonly string jsContentType;

        static JsMinify()
        {
            jsContentType = "text/javascript";
        }

        public JsMinify()
        {
        }

        internal static void GenerateErrorResponse(BundleResponse bundle, IEnumerable<object> errors)
        {
            throw new NotImplementedException();
        }

        public virtual void Process(BundleContext context, BundleResponse response)
        {
            throw new NotImplementedException();
        }
    }
}
