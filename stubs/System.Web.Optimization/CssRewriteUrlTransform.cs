// Stand-in for the System.Web.Optimization class CssRewriteUrlTransform.
namespace System.Web.Optimization
{
    using System;

    public class CssRewriteUrlTransform : IItemTransform
    {
        public CssRewriteUrlTransform()
        {
        }

        internal static string ConvertUrlsToAbsolute(string baseUrl, string content)
        {
            throw new NotImplementedException();
        }

        public string Process(string includedVirtualPath, string input)
        {
            throw new NotImplementedException();
        }

        internal static string RebaseUrlToAbsolute(string baseUrl, string url)
        {
            throw new NotImplementedException();
        }
    }
}
