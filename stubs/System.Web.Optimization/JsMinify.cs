// Stand-in for the System.Web.Optimization class JsMinify.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;
    using NUglify;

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

        /// <summary>Puts the errors, one a line in a comment, ahead of the response's unminified content.</summary>
        internal static void GenerateErrorResponse(BundleResponse bundle, IEnumerable<object> errors)
        {
            StringBuilder content = new StringBuilder();
            content.Append("/* Minification failed; the content below is not minified.").AppendLine();
            foreach (object error in errors)
            {
                content.Append(error.ToString().Replace("*/", "* /")).AppendLine();
            }
            content.Append(" */").AppendLine();
            content.Append(bundle.Content);
            bundle.Content = content.ToString();
        }

        /// <summary>
        /// Minifies the content with NUglify, or, when it reports errors, leaves it with them; sets the JavaScript
        /// content type. With instrumentation on the content is kept as built, file headers and all.
        /// </summary>
        public virtual void Process(BundleContext context, BundleResponse response)
        {
            if (context == null || !context.EnableInstrumentation)
            {
                UglifyResult result = Uglify.Js(response.Content ?? string.Empty);
                List<UglifyError> errors = result.Errors.Where(e => e.IsError).ToList();
                if (errors.Count > 0)
                {
                    GenerateErrorResponse(response, errors);
                }
                else
                {
                    response.Content = result.Code;
                }
            }
            response.ContentType = jsContentType;
        }
    }
}
