// Stand-in for the System.Web.Optimization class OptimizationSettings.
namespace System.Web.Optimization
{
    using System;

    public class OptimizationSettings
    {
        public OptimizationSettings()
        {
        }

        public string ApplicationPath { get; set; }

        public string BundleManifestPath { get; set; }

        public Action<BundleCollection> BundleSetupMethod { get; set; }

        public BundleCollection BundleTable { get; set; }
    }
}
