// Stand-in for the System.Web.Optimization class Styles.
namespace System.Web.Optimization
{
    using System;
    using System.Web;

    /// <summary>Stylesheet links for bundles and files.</summary>
    public static class Styles
    {
        private static string defaultTagFormat;
        private static HttpContextBase context;

        static Styles()
        {
            defaultTagFormat = "<link href=\"{0}\" rel=\"stylesheet\"/>";
        }

        /// <summary>As set; the current HttpContext when not set.</summary>
        internal static HttpContextBase Context
        {
            get { return context ?? (HttpContext.Current != null ? new HttpContextWrapper(HttpContext.Current) : null); }
            set { context = value; }
        }

        public static string DefaultTagFormat
        {
            get { return defaultTagFormat; }
            set { defaultTagFormat = value; }
        }

        public static IHtmlString Render(params string[] paths)
        {
            return RenderFormat(DefaultTagFormat, paths);
        }

        /// <summary>
        /// A tag for each path: a bundle's URL when optimizations are on, each of its files when off; a path that is no bundle
        /// as it is (only app-relative paths can be bundles), app-relative ones made absolute.
        /// </summary>
        public static IHtmlString RenderFormat(string tagFormat, params string[] paths)
        {
            return AssetTags.RenderFormat(Context, tagFormat, paths);
        }

        /// <summary>The bundle's URL for a bundle's path; otherwise the path, app-relative ones made absolute.</summary>
        public static IHtmlString Url(string virtualPath)
        {
            return AssetTags.Url(Context, virtualPath);
        }
    }
}
