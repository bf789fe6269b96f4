using System.IO;
using System.Linq;
using System.Web.Hosting;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using Xunit;

namespace System.Web.Optimization.Fakes.Tests
{
    /// <summary>The manifest, the optimizer, the tag helpers and the module, reached through stubs and BehaveAsCurrent.</summary>
    public class OptimizerTests : IDisposable
    {
        private readonly string root = Path.Combine(Path.GetTempPath(), "swo-fakes-" + Guid.NewGuid().ToString("N"));

        public OptimizerTests()
        {
            Directory.CreateDirectory(Path.Combine(root, "js"));
            File.WriteAllText(Path.Combine(root, "js", "a.js"), "var first = 1;");
            File.WriteAllText(Path.Combine(root, "js", "b.js"), "var second = 2;");
            File.WriteAllText(Path.Combine(root, "bundle.config"),
                "<bundles><scriptBundle path=\"~/bundles/site\"><include path=\"~/js/a.js\"/><include path=\"~/js/b.js\"/></scriptBundle></bundles>");
        }

        public void Dispose() => Directory.Delete(root, true);

        [Fact]
        public void BuildsTheBundlesOfTheManifestAndTheSetupMethod()
        {
            StubOptimizationSettings settings = new StubOptimizationSettings
            {
                ApplicationPath = root,
                BundleManifestPath = "bundle.config",
                BundleSetupMethod = bundles => bundles.Add(new Bundle("~/bundles/plain").Include("~/js/b.js"))
            };
            using (ShimsContext.Create())
            {
                ShimOptimizer.BehaveAsCurrent();
                ShimBundleManifest.BehaveAsCurrent();

                Assert.Equal("var first=1,second=2", Optimizer.BuildBundle("~/bundles/site", settings).Content);
                Assert.Equal("var second = 2;", Optimizer.BuildBundle("~/bundles/plain", settings).Content);
                Assert.Null(Optimizer.BuildBundle("~/bundles/none", settings));
            }
        }

        [Fact]
        public void TagsNameTheBundleWhenOptimizingAndItsFilesWhenNot()
        {
            BundleCollection bundles = new BundleCollection();
            BundleTable.VirtualPathProvider = new MemoryPathProvider("~/js/a.js", "a", "~/js/b.js", "b", "~/css/c.css", "c");
            bundles.Add(new StubScriptBundle("~/bundles/js") { CallBase = true }.Include("~/js/a.js", "~/js/b.js"));
            bundles.Add(new StubStyleBundle("~/bundles/css") { CallBase = true }.Include("~/css/c.css"));
            bool optimizing = BundleTable.EnableOptimizations;
            using (ShimsContext.Create())
            {
                ShimBundleTable.BundlesGet = () => bundles;
                try
                {
                    BundleTable.EnableOptimizations = false;
                    Assert.Equal("<script src=\"/js/a.js\"></script>|<script src=\"/js/b.js\"></script>|<script src=\"/other.js\"></script>",
                        string.Join("|", Lines(Scripts.Render("~/bundles/js", "~/other.js"))));

                    BundleTable.EnableOptimizations = true;
                    Assert.StartsWith("<link href=\"/bundles/css?v=", Lines(Styles.Render("~/bundles/css")).Single());
                    Assert.StartsWith("[/bundles/css?v=", Lines(Styles.RenderFormat("[{0}", "~/bundles/css")).Single());
                }
                finally
                {
                    BundleTable.EnableOptimizations = optimizing;
                }
            }
        }

        [Fact]
        public void ModuleServesARequestForABundlePath()
        {
            AppDomain.CurrentDomain.SetData(".appVPath", "/");
            AppDomain.CurrentDomain.SetData(".appPath", root);
            StringWriter output = new StringWriter();
            HttpContext request = new HttpContext(new SimpleWorkerRequest("/", root, "bundles/js", "", output));
            HttpApplication application = new HttpApplication();
            BundleCollection bundles = new BundleCollection();
            BundleTable.VirtualPathProvider = new MemoryPathProvider("~/js/a.js", "var first = 1;");
            bundles.Add(new Bundle("~/bundles/js").Include("~/js/a.js"));
            EventHandler hooked = null;
            using (ShimsContext.Create())
            {
                ShimBundleTable.BundlesGet = () => bundles;
                ShimRuntime.SetShimPublicInstance(new FakesDelegates.Func<HttpApplication, HttpContext>(app => request), typeof(HttpApplication), application, "get_Context", typeof(HttpContext));
                ShimRuntime.SetShimPublicInstance(new FakesDelegates.Action<HttpApplication, EventHandler>((app, handler) => hooked += handler), typeof(HttpApplication), application, "add_PostResolveRequestCache", typeof(void), typeof(EventHandler));

                ((IHttpModule)new StubBundleModule { CallBase = true }).Init(application);
                hooked(application, EventArgs.Empty);
                request.Response.Flush();
            }

            Assert.Equal("var first = 1;", output.ToString());
        }

        private static string[] Lines(IHtmlString html) => html.ToHtmlString().Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries);
    }
}
