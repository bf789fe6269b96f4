// Stand-in for the System.Web.Optimization class Styles.
namespace System.Web.Optimization
{
    using System;
    using System.Web;

    public static class Styles
    {
        private static string defaultTagFormat;

        static Styles()
        {
            defaultTagFormat = "<link href=\"{0}\" rel=\"stylesheet\"/>";
        }

        internal static HttpContextBase Context { get; set; }

        public static string DefaultTagFormat
        {
            get { return defaultTagFormat; }
            set { defaultTagFormat = value; }
        }

        public static IHtmlString Render(params string[] paths)
        {
            throw new NotImplementedException();
        }

        public static IHtmlString RenderFormat(string tagFormat, params string[] paths)
        {
            throw new NotImplementedException();
        }

        public static IHtmlString Url(string virtualPath)
        {
            throw new NotImplementedException();
        }
    }
}
