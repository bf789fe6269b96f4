// Stand-in for the System.Web.Optimization class BundleResponse.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;
    using System.Security.Cryptography;
    using System.Text;
    using System.Web;

    public class BundleResponse
    {
        private static readonly bool allowOnlyFipsAlgorithms;

        static BundleResponse()
        {
            allowOnlyFipsAlgorithms = CryptoConfig.AllowOnlyFipsAlgorithms;
        }

        public BundleResponse()
        {
            Cacheability = HttpCacheability.Public;
            CreationDate = DateTimeOffset.UtcNow;
            Files = new List<BundleFile>();
        }

        public BundleResponse(string content, IEnumerable<BundleFile> files)
            : this()
        {
            Content = content;
            Files = files;
        }

        internal static bool AllowOnlyFipsAlgorithms
        {
            get { return allowOnlyFipsAlgorithms; }
        }

        public HttpCacheability Cacheability { get; set; }

        public string Content { get; set; }

        public string ContentType { get; set; }

        public DateTimeOffset CreationDate { get; internal set; }

        public IEnumerable<BundleFile> Files { get; set; }

        /// <summary>SHA256 of the input's UTF-16 bytes, URL-token encoded.</summary>
        private static string ComputeHash(string input)
        {
            using (SHA256 sha = CreateHashAlgorithm())
            {
                return HttpServerUtility.UrlTokenEncode(sha.ComputeHash(Encoding.Unicode.GetBytes(input)));
            }
        }

        internal static SHA256 CreateHashAlgorithm()
        {
            if (AllowOnlyFipsAlgorithms)
            {
                return new SHA256CryptoServiceProvider();
            }
            return new SHA256Managed();
        }

        internal string GetContentHashCode()
        {
            return ComputeHash(Content ?? string.Empty);
        }
    }
}
