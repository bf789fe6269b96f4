using System.Collections.Generic;
using System.Linq;
using System.Web.Caching;
using Xunit;

namespace System.Web.Optimization.Fakes.Tests
{
    /// <summary>The bundles, collection and resolver, reached through stubs with CallBase.</summary>
    public class BundleTests
    {
        private readonly MemoryPathProvider files = new MemoryPathProvider(
            "~/js/app.js", "app", "~/js/app.min.js", "app-min", "~/js/jquery.js", "jq", "~/js/x.intellisense.js", "docs",
            "~/js/sub/deep.js", "deep", "~/js/site.css", "css");

        private readonly BundleCollection bundles = new BundleCollection();

        public BundleTests()
        {
            BundleTable.VirtualPathProvider = files;
        }

        private BundleContext Context(string bundlePath, HttpContextBase http = null) => new BundleContext(http, bundles, bundlePath);

        [Fact]
        public void GeneratedResponseTakesFilesThroughIgnoreReplacementOrdererAndBuilder()
        {
            StubBundle bundle = new StubBundle("~/b") { CallBase = true };
            bundle.Include("~/js/app.js", "~/js/x.intellisense.js", "~/js/jquery.js", "~/js/missing.js");
            BundleContext context = Context("~/b");
            context.EnableOptimizations = true;

            BundleResponse response = bundle.GenerateBundleResponse(context);

            Assert.Equal(new[] { "~/js/jquery.js", "~/js/app.min.js" }, response.Files.Select(f => f.IncludedVirtualPath));
            Assert.Equal("jq" + bundle.ConcatenationToken + "app-min", response.Content);

            bundle.EnableFileExtensionReplacements = false;
            Assert.Equal("jq" + bundle.ConcatenationToken + "app", bundle.GenerateBundleResponse(context).Content);
        }

        [Fact]
        public void IncludeDirectorySearchesSubdirectoriesOnlyWhenAsked()
        {
            Bundle flat = new StubBundle("~/flat") { CallBase = true }.IncludeDirectory("~/js", "*.js");
            Bundle deep = new StubBundle("~/deep") { CallBase = true }.IncludeDirectory("~/js", "*.js", true);

            Assert.DoesNotContain("~/js/sub/deep.js", flat.EnumerateFiles(Context("~/flat")).Select(f => f.IncludedVirtualPath));
            Assert.DoesNotContain("~/js/site.css", flat.EnumerateFiles(Context("~/flat")).Select(f => f.IncludedVirtualPath));
            Assert.Contains("~/js/sub/deep.js", deep.EnumerateFiles(Context("~/deep")).Select(f => f.IncludedVirtualPath));
        }

        [Fact]
        public void BundleUrlCarriesAHashThatFollowsTheContent()
        {
            bundles.Add(new StubBundle("~/b") { CallBase = true }.Include("~/js/app.js"));

            string first = bundles.ResolveBundleUrl("~/b");
            files.Files["~/js/app.js"] = "changed";
            string second = bundles.ResolveBundleUrl("~/b");

            Assert.StartsWith("/b?v=", first);
            Assert.NotEqual(first, second);
            Assert.Equal("/b", bundles.ResolveBundleUrl("~/b", false));
            Assert.Null(bundles.ResolveBundleUrl("~/none"));
        }

        [Fact]
        public void DynamicFolderBundleServesTheRequestedFolder()
        {
            bundles.Add(new StubDynamicFolderBundle("all", "*.js") { CallBase = true });

            Bundle bundle = bundles.GetBundleFor("~/js/all");

            Assert.Equal(new[] { "~/js/app.js", "~/js/app.min.js", "~/js/jquery.js" },
                bundle.EnumerateFiles(Context("~/js/all")).Select(f => f.IncludedVirtualPath).OrderBy(p => p));
            Assert.Empty(bundle.EnumerateFiles(Context("~/../all")));
        }

        [Fact]
        public void ServerCacheKeepsAResponseUntilTheBundleChanges()
        {
            StubBundle bundle = new StubBundle("~/cached") { CallBase = true };
            BundleContext context = Context("~/cached", new CachingHttpContext());
            BundleResponse response = new BundleResponse("content", new List<BundleFile>());

            bundle.UpdateCache(context, response);
            Assert.Same(response, bundle.CacheLookup(context));

            bundle.Include("~/js/app.js");
            Assert.Null(bundle.CacheLookup(context));

            bundle.UpdateCache(context, response);
            context.UseServerCache = false;
            Assert.Null(bundle.CacheLookup(context));
        }

        [Fact]
        public void ResolverAnswersForRegisteredBundlesOnly()
        {
            bundles.Add(new StubScriptBundle("~/s") { CallBase = true }.Include("~/js/jquery.js", "~/js/app.js"));
            IBundleResolver resolver = new BundleResolver(bundles);

            Assert.True(resolver.IsBundleVirtualPath("~/s"));
            Assert.Equal(new[] { "~/js/jquery.js", "~/js/app.js" }, resolver.GetBundleContents("~/s"));
            Assert.False(resolver.IsBundleVirtualPath("~/js/app.js"));
            Assert.Null(resolver.GetBundleContents("~/js/app.js"));
        }

        private class CachingHttpContext : HttpContextBase
        {
            public override Cache Cache => HttpRuntime.Cache;
        }
    }
}
