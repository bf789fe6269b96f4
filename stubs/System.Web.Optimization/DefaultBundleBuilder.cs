// Stand-in for the System.Web.Optimization class DefaultBundleBuilder.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;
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

        public string BuildBundleContent(Bundle bundle, BundleContext context, IEnumerable<BundleFile> files)
        {
            throw new NotImplementedException();
        }

        internal static string ConvertToAppRelativePath(string appPath, string fullName)
        {
            throw new NotImplementedException();
        }

        internal static string GenerateBundlePreamble(string bundleHash)
        {
            throw new NotImplementedException();
        }

        internal static string GetApplicationPath(VirtualPathProvider vpp)
        {
            throw new NotImplementedException();
        }

        internal static string GetBoundaryIdentifier(Bundle bundle)
        {
            throw new NotImplementedException();
        }

        internal static string GetFileHeader(BundleContext context, VirtualFile file, string boundaryIdentifier)
        {
            throw new NotImplementedException();
        }

        internal static Dictionary<string, string> GetInstrumentedBundlePreamble(string boundaryValue)
        {
            throw new NotImplementedException();
        }

        internal static string GetInstrumentedFileHeaderFormat(string boundaryValue)
        {
            throw new NotImplementedException();
        }
    }
}
