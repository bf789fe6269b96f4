// Stand-in for the System.Web.Optimization class DefaultBundleBuilder.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using System.Text;
    using System.Web;
    using System.Web.Hosting;

    public class DefaultBundleBuilder : IBundleBuilder
    {
        private static readonly string instrumentedHeaderFormat;

        static DefaultBundleBuilder()
        {
            instrumentedHeaderFormat = "/* {0} */";
        }

        public DefaultBundleBuilder()
        {
        }

        /// <summary>
        /// Each file's transformed text, joined by the bundle's ConcatenationToken; with instrumentation on, led by
        /// the bundle preamble and a header per file.
        /// </summary>
        public string BuildBundleContent(Bundle bundle, BundleContext context, IEnumerable<BundleFile> files)
        {
            StringBuilder content = new StringBuilder();
            string boundary = null;
            if (context.EnableInstrumentation)
            {
                boundary = GetBoundaryIdentifier(bundle);
                content.Append(GenerateBundlePreamble(boundary));
            }
            bool first = true;
            foreach (BundleFile file in files)
            {
                if (!first)
                {
                    content.Append(bundle.ConcatenationToken);
                }
                first = false;
                if (context.EnableInstrumentation)
                {
                    content.Append(GetFileHeader(context, file.VirtualFile, boundary));
                }
                content.Append(file.ApplyTransforms());
            }
            return content.ToString();
        }

        /// <summary>The full virtual path as "~/…" when it lies under the application path; otherwise unchanged.</summary>
        internal static string ConvertToAppRelativePath(string appPath, string fullName)
        {
            if (fullName.StartsWith("~", StringComparison.Ordinal))
            {
                return fullName;
            }
            string root = appPath.EndsWith("/", StringComparison.Ordinal) ? appPath : appPath + "/";
            if (fullName.StartsWith(root, StringComparison.OrdinalIgnoreCase))
            {
                return "~/" + fullName.Substring(root.Length);
            }
            return fullName;
        }

        /// <summary>A comment listing the preamble's entries, one line.</summary>
        internal static string GenerateBundlePreamble(string bundleHash)
        {
            StringBuilder entries = new StringBuilder();
            foreach (KeyValuePair<string, string> entry in GetInstrumentedBundlePreamble(bundleHash))
            {
                entries.Append(entry.Key).Append('=').Append(entry.Value).Append(';');
            }
            return string.Format(instrumentedHeaderFormat, entries) + Environment.NewLine;
        }

        /// <summary>The virtual path of the provider's root directory; without one, the running application's, or "/".</summary>
        internal static string GetApplicationPath(VirtualPathProvider vpp)
        {
            VirtualDirectory root = vpp != null ? vpp.GetDirectory("~/") : null;
            if (root != null && VirtualPathUtility.IsAbsolute(root.VirtualPath))
            {
                return root.VirtualPath;
            }
            return HttpRuntime.AppDomainAppVirtualPath ?? "/";
        }

        /// <summary>The SHA256 of the bundle's path, URL-token encoded: a marker its files' text will not hold.</summary>
        internal static string GetBoundaryIdentifier(Bundle bundle)
        {
            using (SHA256 sha = BundleResponse.CreateHashAlgorithm())
            {
                return HttpServerUtility.UrlTokenEncode(sha.ComputeHash(Encoding.Unicode.GetBytes(bundle.Path ?? string.Empty)));
            }
        }

        /// <summary>The header line naming the file by its app-relative path.</summary>
        internal static string GetFileHeader(BundleContext context, VirtualFile file, string boundaryIdentifier)
        {
            string appPath = GetApplicationPath(context.VirtualPathProvider);
            return string.Format(GetInstrumentedFileHeaderFormat(boundaryIdentifier), ConvertToAppRelativePath(appPath, file.VirtualPath));
        }

        internal static Dictionary<string, string> GetInstrumentedBundlePreamble(string boundaryValue)
        {
            Dictionary<string, string> preamble = new Dictionary<string, string>();
            preamble["Boundary"] = boundaryValue;
            return preamble;
        }

        /// <summary>A format whose {0} takes the file's path: the boundary, then the path in quotes, as a comment line.</summary>
        internal static string GetInstrumentedFileHeaderFormat(string boundaryValue)
        {
            string boundary = boundaryValue.Replace("{", "{{").Replace("}", "}}");
            return string.Format(instrumentedHeaderFormat, boundary + " \"{0}\"") + Environment.NewLine;
        }
    }
}
