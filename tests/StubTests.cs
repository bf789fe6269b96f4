/*
 * Exercises Microsoft Fakes stub types, which subclass a class or implement an interface and
 * expose each member as a settable delegate named after the member and its parameter types. A call
 * uses the delegate when one is set. Otherwise CallBase runs the real code, and failing that the
 * InstanceBehavior answers: by default it throws NotImplementedException, and DefaultValue returns
 * defaults. Observers are told of each call before the delegate runs. The Context helper sets the
 * process-wide provider that the bundles read their files from.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.QualityTools.Testing.Fakes.Stubs;
using Xunit;

namespace System.Web.Optimization.Fakes.Tests
{
    public class StubTests
    {
        /// <summary>
        /// BundleTable.VirtualPathProvider is process-wide, so each call replaces the files that
        /// earlier calls set up. The returned context is for bundlePath and uses an empty
        /// collection.
        /// </summary>
        private static BundleContext Context(string bundlePath, params string[] pathsAndTexts)
        {
            BundleTable.VirtualPathProvider = new MemoryPathProvider(pathsAndTexts);
            return new BundleContext(null, new BundleCollection(), bundlePath);
        }

        [Fact]
        public void DelegateReplacesMember()
        {
            // GetCacheKeyBundleContext stands for GetCacheKey(BundleContext): the context for
            // "~/b" yields "key of ~/b".
            Bundle bundle = new StubBundle("~/b") { GetCacheKeyBundleContext = context => "key of " + context.BundleVirtualPath };

            Assert.Equal("key of ~/b", bundle.GetCacheKey(Context("~/b")));
        }

        [Fact]
        public void WithoutDelegateCallBaseRunsRealCodeElseBehaviorAnswers()
        {
            BundleContext context = Context("~/b", "~/a.js", "alert(1);");
            // With no delegate set and CallBase true, the real EnumerateFiles runs and finds
            // ~/a.js among the in-memory files.
            StubBundle bundle = new StubBundle("~/b") { CallBase = true };
            bundle.Include("~/a.js");

            Assert.Equal(new[] { "~/a.js" }, bundle.EnumerateFiles(context).Select(f => f.IncludedVirtualPath));

            bundle.CallBase = false;
            // Without CallBase, the default behavior throws, and its message names the member that
            // had no delegate.
            NotImplementedException thrown = Assert.Throws<NotImplementedException>(() => bundle.EnumerateFiles(context));
            Assert.Contains("EnumerateFiles", thrown.Message);

            // Under DefaultValue every method returns its type's default: null from
            // EnumerateFiles, and also from Include, which really returns the bundle.
            bundle.InstanceBehavior = StubBehaviors.DefaultValue;
            Assert.Null(bundle.EnumerateFiles(context));
            Assert.Null(bundle.Include("~/a.js"));
        }

        [Fact]
        public void DefaultValueBehaviorGivesPropertiesABackingField()
        {
            StubScriptBundle bundle = new StubScriptBundle("~/s") { InstanceBehavior = StubBehaviors.DefaultValue };
            // Under DefaultValue, setting a property that has no delegates installs a getter
            // delegate that holds the value, so CdnFallbackExpressionGet is no longer null.
            bundle.CdnFallbackExpression = "window.jQuery";
            Assert.Equal("window.jQuery", bundle.CdnFallbackExpression);
            Assert.NotNull(bundle.CdnFallbackExpressionGet);

            // When a getter delegate is already set, reads come from it ("fixed"), the set changes
            // nothing and no setter delegate appears.
            StubScriptBundle withGetter = new StubScriptBundle("~/s") { InstanceBehavior = StubBehaviors.DefaultValue, CdnFallbackExpressionGet = () => "fixed" };
            withGetter.CdnFallbackExpression = "window.jQuery";
            Assert.Equal("fixed", withGetter.CdnFallbackExpression);
            Assert.Null(withGetter.CdnFallbackExpressionSetString);

            // With CallBase the set goes to the real property, so no getter delegate is made and
            // the real Bundle reads "window.jQuery".
            StubScriptBundle callingBase = new StubScriptBundle("~/s") { InstanceBehavior = StubBehaviors.DefaultValue, CallBase = true };
            callingBase.CdnFallbackExpression = "window.jQuery";
            Assert.Null(callingBase.CdnFallbackExpressionGet);
            Assert.Equal("window.jQuery", ((Bundle)callingBase).CdnFallbackExpression);
        }

        [Fact]
        public void InterfaceStubsAnswerAndShapeARealBundle()
        {
            BundleContext context = Context("~/b", "~/a.js", "a", "~/b.js", "b");
            // The orderer reverses ["~/a.js", "~/b.js"] and the builder joins the included paths
            // with "+", giving "~/b.js+~/a.js"; the marker transform then sets ContentType.
            StubIBundleOrderer orderer = new StubIBundleOrderer { OrderFilesBundleContextIEnumerableOfBundleFile = (c, files) => files.Reverse() };
            StubIBundleBuilder builder = new StubIBundleBuilder
            {
                BuildBundleContentBundleBundleContextIEnumerableOfBundleFile = (b, c, files) => string.Join("+", files.Select(f => f.IncludedVirtualPath))
            };
            // This transform is not added to the bundle and is only called directly through its
            // interface.
            StubIItemTransform upper = new StubIItemTransform { ProcessStringString = (path, input) => input.ToUpperInvariant() };
            StubIBundleTransform marker = new StubIBundleTransform { ProcessBundleContextBundleResponse = (c, r) => r.ContentType = "text/marked" };
            Bundle bundle = new Bundle("~/b") { Orderer = orderer, Builder = builder };
            bundle.Transforms.Add(marker);
            bundle.Include("~/a.js", "~/b.js");

            BundleResponse response = bundle.GenerateBundleResponse(context);

            Assert.Equal("~/b.js+~/a.js", response.Content);
            Assert.Equal("text/marked", response.ContentType);
            Assert.Equal("TEXT", ((IItemTransform)upper).Process("~/a.js", "text"));
            // Only IsBundleVirtualPath has a delegate, so GetBundleUrl falls to the default
            // behavior and throws.
            IBundleResolver resolver = new StubIBundleResolver { IsBundleVirtualPathString = path => path == "~/b" };
            Assert.True(resolver.IsBundleVirtualPath("~/b"));
            Assert.Throws<NotImplementedException>(() => resolver.GetBundleUrl("~/b"));
        }

        [Fact]
        public void ObserverHearsEachCallBeforeTheDelegateRuns()
        {
            RecordingObserver observer = new RecordingObserver();
            // A value of -1 would show that the delegate never ran.
            int callsSeenByDelegate = -1;
            StubBundle bundle = new StubBundle("~/b") { InstanceObserver = observer };
            // The delegate records how many calls the observer has seen; a count of 1 proves that
            // Enter ran before the delegate.
            bundle.IncludeStringArray = paths => { callsSeenByDelegate = observer.Calls.Count; return bundle; };

            bundle.Include("~/a.js", "~/b.js");

            Assert.Equal(1, callsSeenByDelegate);
            Assert.Equal(typeof(Bundle), observer.Calls[0].Item1);
            Assert.Equal("Include", observer.Calls[0].Item2.Method.Name);
            // The params array reaches the observer as one argument, Item3[0], rather than as two.
            Assert.Equal(new[] { "~/a.js", "~/b.js" }, (string[])observer.Calls[0].Item3[0]);

            RecordingObserver global = new RecordingObserver();
            // StubObservers.Current is process-wide and hears stubs that have no InstanceObserver;
            // it is cleared in finally so later tests are not observed.
            StubObservers.Current = global;
            try
            {
                IItemTransform transform = new StubIItemTransform { ProcessStringString = (path, input) => input };
                transform.Process("~/a.css", "body{}");
            }
            finally
            {
                StubObservers.Current = null;
            }
            // The global observer heard exactly one call, with the path and the input as its two
            // arguments.
            Assert.Equal(new object[] { "~/a.css", "body{}" }, global.Calls.Single().Item3);
        }

        [Fact]
        public void ScriptBundleMethodDelegateAnswers()
        {
            BundleContext context = Context("~/s");
            BundleResponse cached = new BundleResponse("cached", new List<BundleFile>());
            // The CacheLookupBundleContext delegate answers for a ScriptBundle stub, so
            // CacheLookup returns that very response object.
            Bundle bundle = new StubScriptBundle("~/s") { CacheLookupBundleContext = c => cached };

            Assert.Same(cached, bundle.CacheLookup(context));
        }
    }
}
