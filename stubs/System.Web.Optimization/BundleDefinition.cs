// Stand-in for the System.Web.Optimization class BundleDefinition.
namespace System.Web.Optimization
{
    using System.Collections.Generic;

    public class BundleDefinition
    {
        public BundleDefinition()
        {
            Includes = new List<string>();
        }

        public string CdnFallbackExpression { get; set; }

        public string CdnPath { get; set; }

        public IList<string> Includes { get; internal set; }

        public string Path { get; set; }
    }
}
