using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace System.Web.Optimization.Fakes.Tests
{
    /// <summary>The orderer, the replacement and ignore lists and the transforms, reached through stubs with CallBase.</summary>
    public class TransformTests
    {
        private readonly MemoryPathProvider files = new MemoryPathProvider(
            "~/js/a.js", "a", "~/js/b.js", "b", "~/js/c.js", "c", "~/js/a.min.js", "a-min");

        public TransformTests()
        {
            BundleTable.VirtualPathProvider = files;
        }

        private BundleContext Context(bool optimize) => new BundleContext(null, new BundleCollection(), "~/b") { EnableOptimizations = optimize };

        private IEnumerable<BundleFile> Files(params string[] paths) => paths.Select(p => new BundleFile(p, files.GetFile(p)));

        [Fact]
        public void OrdererPutsTheFileSetOrderingsFirst()
        {
            BundleContext context = Context(false);
            BundleFileSetOrdering ordering = new BundleFileSetOrdering("mine");
            ordering.Files.Add("b.js");
            ordering.Files.Add("a.js");
            context.BundleCollection.FileSetOrderList.Insert(0, ordering);

            IEnumerable<BundleFile> ordered = new StubDefaultBundleOrderer { CallBase = true }.OrderFiles(context, Files("~/js/c.js", "~/js/a.js", "~/js/b.js"));

            Assert.Equal(new[] { "~/js/b.js", "~/js/a.js", "~/js/c.js" }, ordered.Select(f => f.IncludedVirtualPath));
        }

        [Fact]
        public void ReplacementListSwapsInSiblingsWhenItsModeFits()
        {
            StubFileExtensionReplacementList list = new StubFileExtensionReplacementList { CallBase = true };
            list.Add("min", OptimizationMode.WhenEnabled);

            Assert.Equal(new[] { "~/js/a.min.js", "~/js/b.js" }, list.ReplaceFileExtensions(Context(true), Files("~/js/a.js", "~/js/b.js")).Select(f => f.IncludedVirtualPath));
            Assert.Equal(new[] { "~/js/a.js", "~/js/b.js" }, list.ReplaceFileExtensions(Context(false), Files("~/js/a.js", "~/js/b.js")).Select(f => f.IncludedVirtualPath));
        }

        [Fact]
        public void IgnoreListMatchesWildcardsInItsMode()
        {
            IgnoreList list = new IgnoreList();
            list.Ignore("*.min.js", OptimizationMode.WhenDisabled);
            list.Ignore("c.*");

            Assert.True(list.ShouldIgnore(Context(false), "a.min.js"));
            Assert.False(list.ShouldIgnore(Context(true), "a.min.js"));
            Assert.Equal(new[] { "~/js/a.js" }, list.FilterIgnoredFiles(Context(false), Files("~/js/a.js", "~/js/c.js", "~/js/a.min.js")).Select(f => f.IncludedVirtualPath));
            Assert.Throws<ArgumentOutOfRangeException>(() => list.Ignore("x.js", (OptimizationMode)42));
        }

        [Fact]
        public void MinifiersShrinkTheContentAndReportErrorsAheadOfIt()
        {
            BundleResponse script = new BundleResponse("var total = 1 + 2;\n", new List<BundleFile>());
            new StubJsMinify { CallBase = true }.Process(Context(true), script);
            Assert.Equal("var total=3", script.Content);
            Assert.Equal("text/javascript", script.ContentType);

            BundleResponse broken = new BundleResponse("var = ;", new List<BundleFile>());
            new StubJsMinify { CallBase = true }.Process(Context(true), broken);
            Assert.StartsWith("/*", broken.Content);
            Assert.EndsWith("var = ;", broken.Content);

            BundleResponse style = new BundleResponse("body {\n  color : red ;\n}\n", new List<BundleFile>());
            new StubCssMinify { CallBase = true }.Process(Context(true), style);
            Assert.Equal("body{color:#f00}", style.Content);
            Assert.Equal("text/css", style.ContentType);
        }

        [Fact]
        public void CssRewriteMakesRelativeUrlsAbsolute()
        {
            string css = "a{background:url('img/x.png')}b{src:url(../fonts/f.woff)}c{background:url(http://cdn/x.png)}";

            string rewritten = new StubCssRewriteUrlTransform().Process("~/content/site.css", css);

            Assert.Equal("a{background:url('/content/img/x.png')}b{src:url(/fonts/f.woff)}c{background:url(http://cdn/x.png)}", rewritten);
        }
    }
}
