// Stand-in for the System.Web.Optimization class CssMinify.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using NUglify;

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

        /// <summary>
        /// Minifies the content with NUglify, or, when it reports errors, leaves it with them as JsMinify does;
        /// sets the CSS content type. With instrumentation on the content is kept as built, file headers and all.
        /// </summary>
        public virtual void Process(BundleContext context, BundleResponse response)
        {
            if (context == null || !context.EnableInstrumentation)
            {
                UglifyResult result = Uglify.Css(response.Content ?? string.Empty);
                List<UglifyError> errors = result.Errors.Where(e => e.IsError).ToList();
                if (errors.Count > 0)
                {
                    JsMinify.GenerateErrorResponse(response, errors);
                }
                else
                {
                    response.Content = result.Code;
                }
            }
            response.ContentType = cssContentType;
        }
    }
}
