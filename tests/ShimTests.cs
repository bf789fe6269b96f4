/*
 * Exercises Microsoft Fakes shims of the bundling types: per-object and AllInstances shims, static
 * and constructor shims, type behaviors, Bind, and cleanup on dispose. Each test sets its shims
 * inside a ShimsContext, and those shims also reach objects created before the context. Shims are
 * process-wide, so the tests rely on running one at a time.
 */
using System.Collections.Generic;
using System.Linq;
using System.Web.Optimization.Fakes;
using Microsoft.QualityTools.Testing.Fakes;
using Xunit;

namespace System.Web.Optimization.Fakes.Tests
{
    public class ShimTests
    {
        [Fact]
        public void PerObjectShimChangesOnlyThatObject()
        {
            Bundle shimmed = new Bundle("~/a");
            Bundle other = new Bundle("~/b");
            using (ShimsContext.Create())
            {
                // The shim is tied to this one instance, so only shimmed.Path gives "~/shimmed"
                // and other still reads its real "~/b".
                new ShimBundle(shimmed) { PathGet = () => "~/shimmed" };

                Assert.Equal("~/shimmed", shimmed.Path);
                Assert.Equal("~/b", other.Path);
            }
        }

        [Fact]
        public void AllInstancesShimGetsTheReceiverAndPerObjectShimWins()
        {
            Bundle first = new Bundle("~/a");
            Bundle second = new Bundle("~/b");
            using (ShimsContext.Create())
            {
                // The AllInstances delegate gets the receiver: for first, "~/a".Substring(1) is
                // "/a", giving "//cdn/a". It also covers a bundle created afterwards, such as
                // "~/c".
                ShimBundle.AllInstances.CdnPathGet = bundle => "//cdn" + bundle.Path.Substring(1);
                // The per-object delegate on second takes precedence over the AllInstances one, so
                // second answers "//own".
                new ShimBundle(second) { CdnPathGet = () => "//own" };

                Assert.Equal("//cdn/a", first.CdnPath);
                Assert.Equal("//cdn/c", new Bundle("~/c").CdnPath);
                Assert.Equal("//own", second.CdnPath);
            }
        }

        [Fact]
        public void StaticShimReachesTheCodeThatReadsIt()
        {
            BundleCollection bundles = new BundleCollection();
            // The in-memory provider is set before the context is made, so the bundle's file
            // ~/a.js can be read without a web host.
            BundleTable.VirtualPathProvider = new MemoryPathProvider("~/a.js", "alert(1);");
            Bundle bundle = new Bundle("~/b").Include("~/a.js");
            // Instrumentation is on so that building the content calls GetBoundaryIdentifier,
            // whose shimmed result the last assertion looks for.
            BundleContext context = new BundleContext(null, bundles, "~/b") { EnableInstrumentation = true };
            using (ShimsContext.Create())
            {
                ShimBundleTable.BundlesGet = () => bundles;
                // The static Render(params string[]) is shimmed by name plus parameter types, so
                // it returns the paths joined by commas instead of link tags.
                ShimStyles.RenderStringArray = paths => new HtmlString(string.Join(",", paths));
                // The real BuildBundleContent calls this static method internally, which shows
                // that a static shim also reaches code inside the library.
                ShimDefaultBundleBuilder.GetBoundaryIdentifierBundle = b => "boundary-of-" + b.Path;

                Assert.Same(bundles, BundleTable.Bundles);
                Assert.Equal("~/a.css,~/b.css", Styles.Render("~/a.css", "~/b.css").ToHtmlString());
                Assert.Contains("boundary-of-~/b", new DefaultBundleBuilder().BuildBundleContent(bundle, context, bundle.EnumerateFiles(context)));
            }
        }

        [Fact]
        public void ConstructorShimGetsTheNewObjectInsteadOfTheRealBody()
        {
            Bundle seen = null;
            string seenPath = null;
            using (ShimsContext.Create())
            {
                // The constructor shim receives the new object and the argument in place of the
                // real body. Because nothing stores the path, built.Path stays null.
                ShimBundle.ConstructorString = (bundle, path) => { seen = bundle; seenPath = path; };

                Bundle built = new Bundle("~/a");

                Assert.Same(built, seen);
                Assert.Equal("~/a", seenPath);
                Assert.Null(built.Path);
            }
        }

        [Fact]
        public void TypeBehaviorDecidesWhatUnshimmedMembersDo()
        {
            Bundle bundle = new Bundle("~/a");
            using (ShimsContext.Create())
            {
                // Every unshimmed Bundle member now throws NotImplementedException, while the
                // per-object PathGet set next still answers "~/kept".
                ShimBundle.BehaveAsNotImplemented();
                new ShimBundle(bundle) { PathGet = () => "~/kept" };
                Assert.Throws<NotImplementedException>(() => bundle.CdnPath);
                Assert.Equal("~/kept", bundle.Path);
                // For JsMinify the behavior also covers the constructor, so even new JsMinify()
                // throws.
                ShimJsMinify.BehaveAsNotImplemented();
                Assert.Throws<NotImplementedException>(() => new JsMinify());

                // BehaveAsCurrent sends unshimmed members back to the real code; CdnPath was never
                // set, so it is null.
                ShimBundle.BehaveAsCurrent();
                Assert.Null(bundle.CdnPath);
            }
        }

        [Fact]
        public void BindSendsInterfaceCallsOnTheInstanceToTheTarget()
        {
            JsMinify minify = new JsMinify();
            BundleResponse response = new BundleResponse("var a = 1;", new List<BundleFile>());
            using (ShimsContext.Create())
            {
                // Bind refuses a null target with ArgumentNullException.
                Assert.Throws<ArgumentNullException>(() => new ShimJsMinify(minify).Bind(null));
                // After Bind, IBundleTransform calls on minify go to the stub, whose delegate sets
                // Content to "bound" instead of minifying.
                new ShimJsMinify(minify).Bind(new StubIBundleTransform { ProcessBundleContextBundleResponse = (c, r) => r.Content = "bound" });

                ((IBundleTransform)minify).Process(null, response);

                Assert.Equal("bound", response.Content);
            }
        }

        [Fact]
        public void DisposingTheContextRestoresRealMembers()
        {
            Bundle bundle = new Bundle("~/a");
            using (ShimsContext.Create())
            {
                new ShimBundle(bundle) { PathGet = () => "~/shimmed" };
                ShimBundle.AllInstances.CdnPathGet = b => "//cdn";
                ShimBundle.BehaveAsNotImplemented();
            }

            // Disposing the context removes the per-object shim, the AllInstances shim and the
            // behavior, so Path is "~/a" again and CdnPath is null.
            Assert.Equal("~/a", bundle.Path);
            Assert.Null(bundle.CdnPath);
            // Outside any ShimsContext, creating a shim throws InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => new ShimBundle(bundle) { PathGet = () => "~/outside" });
        }
    }
}
