// What a caller's test does: a stub answers a member the real code calls, and a shim replaces a
// static member inside a ShimsContext. Run under Mono with MONO_ENV_OPTIONS=-O=-inline.
using System;
using System.Web.Optimization;
using System.Web.Optimization.Fakes;
using Microsoft.QualityTools.Testing.Fakes;

public static class Program
{
    public static void Main()
    {
        BundleCollection bundles = new BundleCollection();
        Bundle stub = new StubBundle("~/bundles/app") { GetCacheKeyBundleContext = context => "stubbed key" };
        bundles.Add(stub);
        Console.WriteLine("Cache key: " + bundles.GetBundleFor("~/bundles/app").GetCacheKey(new BundleContext(null, bundles, "~/bundles/app")));

        using (ShimsContext.Create())
        {
            ShimBundleTable.BundlesGet = () => bundles;
            Console.WriteLine("Bundles in BundleTable: " + BundleTable.Bundles.Count);
            Console.WriteLine("Is a bundle: " + new BundleResolver().IsBundleVirtualPath("~/bundles/app"));
        }
    }
}
