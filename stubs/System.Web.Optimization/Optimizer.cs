// Stand-in for the System.Web.Optimization class Optimizer.
namespace System.Web.Optimization
{
    using System;

    public static class Optimizer
    {
        public static void BuildAllBundles(OptimizationSettings settings)
        {
            throw new NotImplementedException();
        }

        public static BundleResponse BuildBundle(string bundlePath, OptimizationSettings settings)
        {
            throw new NotImplementedException();
        }

        internal static BundleCollection InitializeBundleCollection(OptimizationSettings settings)
        {
            throw new NotImplementedException();
        }
    }
}
