// Stand-in for System.Web.Optimization: the tag and URL writing that Scripts and Styles share.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.Text;
    using System.Web;

    internal static class AssetTags
    {
        /// <summary>
        /// A tag for each path: a bundle's URL when optimizations are on, each of its files when off; a path that is no bundle
        /// as it is (only app-relative paths can be bundles), app-relative ones made absolute.
        /// </summary>
        internal static IHtmlString RenderFormat(HttpContextBase httpContext, string tagFormat, string[] paths)
        {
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
        internal static IHtmlString Url(HttpContextBase httpContext, string virtualPath)
        {
            string applicationPath = httpContext != null ? httpContext.Request.ApplicationPath : HttpRuntime.AppDomainAppVirtualPath ?? "/";
            IBundleResolver resolver = BundleResolver.Current;
            string url = virtualPath.StartsWith("~/") && resolver.IsBundleVirtualPath(virtualPath) ? resolver.GetBundleUrl(virtualPath) : virtualPath;
            return new HtmlString(url.StartsWith("~") ? VirtualPathUtility.ToAbsolute(url, applicationPath) : url);
        }
    }
}
