// Stand-in for the System.Web.Optimization class CssRewriteUrlTransform.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;
    using System.Text.RegularExpressions;
    using System.Web;

    public class CssRewriteUrlTransform : IItemTransform
    {
        public CssRewriteUrlTransform()
        {
        }

        /// <summary>Rebases the address of each url(…) in the content, keeping its quotes.</summary>
        internal static string ConvertUrlsToAbsolute(string baseUrl, string content)
        {
            if (string.IsNullOrEmpty(content))
            {
                return content;
            }
            Regex url = new Regex(@"url\(\s*(['""]?)(.*?)\1\s*\)", RegexOptions.IgnoreCase);
            return url.Replace(content, match => "url(" + match.Groups[1].Value + RebaseUrlToAbsolute(baseUrl, match.Groups[2].Value) + match.Groups[1].Value + ")");
        }

        /// <summary>
        /// The content with its relative urls made absolute from the file's directory; "~/" resolves against the
        /// running application's path, or "/" outside one.
        /// </summary>
        public string Process(string includedVirtualPath, string input)
        {
            string appPath = HttpRuntime.AppDomainAppVirtualPath ?? "/";
            string path = VirtualPathUtility.IsAppRelative(includedVirtualPath)
                ? VirtualPathUtility.ToAbsolute(includedVirtualPath, appPath)
                : includedVirtualPath;
            return ConvertUrlsToAbsolute(VirtualPathUtility.GetDirectory(path), input);
        }

        /// <summary>
        /// The url resolved against the directory baseUrl, with "." and ".." segments folded; an empty, rooted,
        /// fragment-only or scheme-qualified url (http:, data:) is returned as it is.
        /// </summary>
        internal static string RebaseUrlToAbsolute(string baseUrl, string url)
        {
            if (string.IsNullOrEmpty(url) || url.StartsWith("/", StringComparison.Ordinal) || url.StartsWith("#", StringComparison.Ordinal)
                || Regex.IsMatch(url, "^[a-zA-Z][a-zA-Z0-9+.-]*:"))
            {
                return url;
            }
            int end = url.IndexOfAny(new[] { '?', '#' });
            string path = end >= 0 ? url.Substring(0, end) : url;
            string suffix = end >= 0 ? url.Substring(end) : string.Empty;
            List<string> segments = new List<string>(baseUrl.TrimEnd('/').Split('/'));
            foreach (string segment in path.Split('/'))
            {
                if (segment == "..")
                {
                    if (segments.Count > 1)
                    {
                        segments.RemoveAt(segments.Count - 1);
                    }
                }
                else if (segment != ".")
                {
                    segments.Add(segment);
                }
            }
            string absolute = string.Join("/", segments);
            return (absolute.Length == 0 ? "/" : absolute) + suffix;
        }
    }
}
