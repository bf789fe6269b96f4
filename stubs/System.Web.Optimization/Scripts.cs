// Stand-in for the System.Web.Optimization class Scripts.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Text;
    using System.Web;

    /// <summary>Script tags for bundles and files.</summary>
    public static class Scripts
    {
        private static string defaultTagFormat;
        private static HttpContextBase context;

        static Scripts()
        {
            defaultTagFormat = "<script src=\"{0}\"></script>";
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
            HttpContextBase httpContext = Context;
            string applicationPath = httpContext != null ? httpContext.Request.ApplicationPath : HttpRuntime.AppDomainAppVirtualPath ?? "/";
            IBundleResolver resolver = BundleResolver.Current;
            StringBuilder tags = new StringBuilder();
            foreach (string path in paths)
            {
                IEnumerable<string> urls;
                if (!path.StartsWith("~/") || !resolver.IsBundleVirtualPath(path))
                {
                    urls = new[] { path };
                }
                else if (BundleTable.EnableOptimizations)
                {
                    urls = new[] { resolver.GetBundleUrl(path) };
                }
                else
                {
                    urls = resolver.GetBundleContents(path);
                }
                foreach (string url in urls)
                {
                    string resolved = url.StartsWith("~") ? VirtualPathUtility.ToAbsolute(url, applicationPath) : url;
                    tags.AppendLine(string.Format(CultureInfo.InvariantCulture, tagFormat, resolved));
                }
            }
            return new HtmlString(tags.ToString());
        }

        /// <summary>The bundle's URL for a bundle's path; otherwise the path, app-relative ones made absolute.</summary>
        public static IHtmlString Url(string virtualPath)
        {
            HttpContextBase httpContext = Context;
            string applicationPath = httpContext != null ? httpContext.Request.ApplicationPath : HttpRuntime.AppDomainAppVirtualPath ?? "/";
            IBundleResolver resolver = BundleResolver.Current;
            string url = virtualPath.StartsWith("~/") && resolver.IsBundleVirtualPath(virtualPath) ? resolver.GetBundleUrl(virtualPath) : virtualPath;
            return new HtmlString(url.StartsWith("~") ? VirtualPathUtility.ToAbsolute(url, applicationPath) : url);
        }
    }
}
