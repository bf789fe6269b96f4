/*
 * Registers Microsoft Fakes detours so tests can replace the behavior of System.Web.Optimization
 * members: settings properties, bundle building, start-up code, script rendering and the
 * constructors of script and style bundles. Each write-only property passes the assigned delegate
 * to ShimRuntime together with the target type, the member name, the return type and the parameter
 * types, and those together pick exactly one method, accessor or constructor. Instance-bound
 * setters on the generic shim classes act on one wrapped object. Static setters and the
 * AllInstances members pass a null instance and so reach every object of the type. Detours work
 * only inside an active ShimsContext and must be assigned before the code under test reaches the
 * member.
 */
using Microsoft.QualityTools.Testing.Fakes;
using System;
using System.Web;
using System.Web.Optimization;
namespace System.Web.Optimization.Fakes
{
    /// <summary>Shim type for <see cref="T:System.Web.Optimization.OptimizationSettings" /></summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::System.Web.Optimization.OptimizationSettings))]
    [System.Diagnostics.DebuggerDisplay("Shim of OptimizationSettings")]
    public class ShimOptimizationSettings : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::System.Web.Optimization.OptimizationSettings>
    {
        public ShimOptimizationSettings() { }

        /// <summary>
        /// Wraps an existing OptimizationSettings so that every instance-bound setter in this class
        /// detours calls on that one object only; other OptimizationSettings objects keep their
        /// real members unless a static or AllInstances detour is also registered.
        /// </summary>
        public ShimOptimizationSettings(global::System.Web.Optimization.OptimizationSettings instance)
            : base(instance) { }
        #region Stub for BehaveAsNotImplemented

        /// <summary>
        /// Makes each OptimizationSettings member that has no explicit detour fail with the Fakes
        /// not-implemented exception instead of running its real body, which exposes calls a test
        /// did not plan for.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Stub for BehaveAsCurrent

        /// <summary>
        /// Sends members without a detour to whatever ShimBehaviors.Current is at the moment they
        /// are called, so a later change to that global fallback is followed by this type too.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        #endregion

        #region Stub for Behavior
        /// <summary>
        /// Write-only, and it applies to the whole OptimizationSettings type through AttachToType
        /// rather than to Instance, so it governs every object's members that lack their own
        /// detour; the two Behave methods above are shortcuts that assign it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.OptimizationSettings), value);
            }
        }

        #endregion
        #region Stub for BundleManifestPathSet(String)

        /// <summary>Sets the stub of OptimizationSettings.BundleManifestPath{System.String}(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> BundleManifestPathSetString
        {
            // The attribute ties this setter to set_BundleManifestPath, the CLR name of the
            // property's set accessor, which is the member the ShimRuntime call below names.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BundleManifestPath", 20)]
            set
            {
                // Uncurrify adapts the Action<string>, which has no instance parameter, into one
                // that also takes the OptimizationSettings, as its type arguments show, and
                // passing Instance limits the detour to the wrapped object. Example:
                // shim.BundleManifestPathSetString = v => captured = v; records what the code
                // under test assigns, and the real setter does not run.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.OptimizationSettings, global::System.String>(value), typeof(global::System.Web.Optimization.OptimizationSettings), Instance, "set_BundleManifestPath", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        #endregion

        #region Stub for BundleManifestPathGet()

        /// <summary>Sets the stub of OptimizationSettings.BundleManifestPath{System.String}()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> BundleManifestPathGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BundleManifestPath", 20)]
            set
            {
                // An empty Type[] and a String return type select the getter. With
                // shim.BundleManifestPathGet = () => "~/bundles.xml"; every read of
                // BundleManifestPath on the wrapped object yields that text while the real getter
                // stays unused.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.OptimizationSettings, global::System.String>(value), typeof(global::System.Web.Optimization.OptimizationSettings), Instance, "get_BundleManifestPath", typeof(global::System.String), new System.Type[] { });
            }
        }

        #endregion

        #region Stub for BundleSetupMethodSet(Action<BundleCollection>)

        /// <summary>Sets the stub of OptimizationSettings.BundleSetupMethod{System.Action`1*System.Web.Optimization.BundleCollection}(Action`1 value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Action<global::System.Web.Optimization.BundleCollection>> BundleSetupMethodSetActionOfBundleCollection
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BundleSetupMethod", 20)]
            set
            {
                // The only parameter type is Action<BundleCollection>, so the detour receives the
                // setup callback itself rather than any bundles; keeping the callback lets a test
                // run it later against a BundleCollection of its own.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.OptimizationSettings, global::System.Action<global::System.Web.Optimization.BundleCollection>>(value), typeof(global::System.Web.Optimization.OptimizationSettings), Instance, "set_BundleSetupMethod", typeof(void), new System.Type[] { typeof(global::System.Action<global::System.Web.Optimization.BundleCollection>) });
            }
        }

        #endregion

        #region Stub for BundleSetupMethodGet()

        /// <summary>Sets the stub of OptimizationSettings.BundleSetupMethod{System.Action`1*System.Web.Optimization.BundleCollection}()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Action<global::System.Web.Optimization.BundleCollection>> BundleSetupMethodGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BundleSetupMethod", 20)]
            set
            {
                // The property's value is itself a delegate, so this detour is a Func that returns
                // an Action<BundleCollection>; returning c => { } hands callers a setup step that
                // adds nothing.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.OptimizationSettings, global::System.Action<global::System.Web.Optimization.BundleCollection>>(value), typeof(global::System.Web.Optimization.OptimizationSettings), Instance, "get_BundleSetupMethod", typeof(global::System.Action<global::System.Web.Optimization.BundleCollection>), new System.Type[] { });
            }
        }

        #endregion

        #region Stub for BundleTableSet(BundleCollection)

        /// <summary>Sets the stub of OptimizationSettings.BundleTable{System.Web.Optimization.BundleCollection}(BundleCollection value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleCollection> BundleTableSetBundleCollection
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BundleTable", 20)]
            set
            {
                // A detour on this setter alone leaves reads going to the real getter, so a
                // collection passed here is not seen by later reads of BundleTable unless the
                // test's delegate and a BundleTableGet detour share it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.OptimizationSettings, global::System.Web.Optimization.BundleCollection>(value), typeof(global::System.Web.Optimization.OptimizationSettings), Instance, "set_BundleTable", typeof(void), new System.Type[] { typeof(global::System.Web.Optimization.BundleCollection) });
            }
        }

        #endregion

        #region Stub for BundleTableGet()

        /// <summary>Sets the stub of OptimizationSettings.BundleTable{System.Web.Optimization.BundleCollection}()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection> BundleTableGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BundleTable", 20)]
            set
            {
                // Returning a prepared BundleCollection here lets a test feed fixed bundles into
                // any code that reads BundleTable from the wrapped settings object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.OptimizationSettings, global::System.Web.Optimization.BundleCollection>(value), typeof(global::System.Web.Optimization.OptimizationSettings), Instance, "get_BundleTable", typeof(global::System.Web.Optimization.BundleCollection), new System.Type[] { });
            }
        }

        #endregion

        #region Stub for ApplicationPathSet(String)

        /// <summary>Sets the stub of OptimizationSettings.ApplicationPath{System.String}(String value)</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ApplicationPathSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplicationPath", 20)]
            set
            {
                // The Type[] holding string picks the ApplicationPath setter; the delegate sees
                // each value assigned to the wrapped object instead of the property storing it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.OptimizationSettings, global::System.String>(value), typeof(global::System.Web.Optimization.OptimizationSettings), Instance, "set_ApplicationPath", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        #endregion

        #region Stub for ApplicationPathGet()

        /// <summary>Sets the stub of OptimizationSettings.ApplicationPath{System.String}()</summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApplicationPathGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplicationPath", 20)]
            set
            {
                // Example: shim.ApplicationPathGet = () => "/site"; makes ApplicationPath on the
                // wrapped object return "/site" for as long as the ShimsContext stays open.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.OptimizationSettings, global::System.String>(value), typeof(global::System.Web.Optimization.OptimizationSettings), Instance, "get_ApplicationPath", typeof(global::System.String), new System.Type[] { });
            }
        }

        #endregion
        #region Stub for .ctor()

        /// <summary>Sets the stub of OptimizationSettings.OptimizationSettings()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.OptimizationSettings> Constructor
        {
            // Static, unlike the other detours of this class, because a constructor detour must be
            // in place before any object exists that could be wrapped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The null instance makes the detour reach every new OptimizationSettings. The
                // delegate receives the object under construction, and the empty Type[] selects
                // the parameterless constructor, whose real body does not run while the detour is
                // set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.OptimizationSettings), null, ".ctor", typeof(void), new System.Type[] { });
            }
        }

        #endregion

        /// <summary>
        /// Defines shims for the members of all instances.
        /// </summary>
        public static class AllInstances
        {
            #region Stub for ApplicationPathGet()

            /// <summary>Sets the stub of OptimizationSettings.ApplicationPath{System.String}()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.OptimizationSettings, string> ApplicationPathGet
            {
                // The Func takes the object as its first argument, so one delegate can answer per
                // object, for example s => s == special ? "/a" : "/b".
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_ApplicationPath", 20)]
                set
                {
                    // No Uncurrify is used here because the delegate already carries the instance
                    // parameter, and the null instance spreads the detour over every
                    // OptimizationSettings.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.OptimizationSettings), null, "get_ApplicationPath", typeof(global::System.String), new System.Type[] { });
                }
            }

            #endregion

            #region Stub for ApplicationPathSet(String)

            /// <summary>Sets the stub of OptimizationSettings.ApplicationPath{System.String}(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.OptimizationSettings, string> ApplicationPathSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_ApplicationPath", 20)]
                set
                {
                    // In (s, v) the first argument is the object being assigned to and the second
                    // the new ApplicationPath value.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.OptimizationSettings), null, "set_ApplicationPath", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            #endregion

            #region Stub for BundleManifestPathGet()

            /// <summary>Sets the stub of OptimizationSettings.BundleManifestPath{System.String}()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.OptimizationSettings, string> BundleManifestPathGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BundleManifestPath", 20)]
                set
                {
                    // While this is registered, reads of BundleManifestPath on any
                    // OptimizationSettings reach the delegate, which receives the object being
                    // read.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.OptimizationSettings), null, "get_BundleManifestPath", typeof(global::System.String), new System.Type[] { });
                }
            }

            #endregion

            #region Stub for BundleManifestPathSet(String)

            /// <summary>Sets the stub of OptimizationSettings.BundleManifestPath{System.String}(String value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.OptimizationSettings, string> BundleManifestPathSetString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BundleManifestPath", 20)]
                set
                {
                    // Member name and parameter types are given as a string and Type objects, so
                    // the compiler cannot check them against OptimizationSettings; the list
                    // holding string has to match the accessor's signature.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.OptimizationSettings), null, "set_BundleManifestPath", typeof(void), new System.Type[] { typeof(string) });
                }
            }

            #endregion

            #region Stub for BundleSetupMethodGet()

            /// <summary>Sets the stub of OptimizationSettings.BundleSetupMethod{System.Action`1*System.Web.Optimization.BundleCollection}()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.OptimizationSettings, global::System.Action<global::System.Web.Optimization.BundleCollection>> BundleSetupMethodGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BundleSetupMethod", 20)]
                set
                {
                    // Receives the object being read and returns the Action<BundleCollection> that
                    // object should report as its setup callback.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.OptimizationSettings), null, "get_BundleSetupMethod", typeof(global::System.Action<global::System.Web.Optimization.BundleCollection>), new System.Type[] { });
                }
            }

            #endregion

            #region Stub for BundleSetupMethodSet(Action<BundleCollection>)

            /// <summary>Sets the stub of OptimizationSettings.BundleSetupMethod{System.Action`1*System.Web.Optimization.BundleCollection}(Action`1 value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.OptimizationSettings, global::System.Action<global::System.Web.Optimization.BundleCollection>> BundleSetupMethodSetActionOfBundleCollection
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BundleSetupMethod", 20)]
                set
                {
                    // Receives the object and the callback being assigned; the callback is not run
                    // here, so any bundles it would add appear only if the delegate invokes it.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.OptimizationSettings), null, "set_BundleSetupMethod", typeof(void), new System.Type[] { typeof(global::System.Action<global::System.Web.Optimization.BundleCollection>) });
                }
            }

            #endregion

            #region Stub for BundleTableGet()

            /// <summary>Sets the stub of OptimizationSettings.BundleTable{System.Web.Optimization.BundleCollection}()</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.OptimizationSettings, global::System.Web.Optimization.BundleCollection> BundleTableGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_BundleTable", 20)]
                set
                {
                    // Lets every OptimizationSettings report a collection picked by the delegate,
                    // for example one shared BundleCollection for all objects in a test.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.OptimizationSettings), null, "get_BundleTable", typeof(global::System.Web.Optimization.BundleCollection), new System.Type[] { });
                }
            }

            #endregion

            #region Stub for BundleTableSet(BundleCollection)

            /// <summary>Sets the stub of OptimizationSettings.BundleTable{System.Web.Optimization.BundleCollection}(BundleCollection value)</summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.OptimizationSettings, global::System.Web.Optimization.BundleCollection> BundleTableSetBundleCollection
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_BundleTable", 20)]
                set
                {
                    // The BundleCollection in the Type[] picks the one-argument setter; the
                    // delegate gets (settings, collection) for each assignment on any object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.OptimizationSettings), null, "set_BundleTable", typeof(void), new System.Type[] { typeof(global::System.Web.Optimization.BundleCollection) });
                }
            }

            #endregion

        }
    }

    /// <summary>Shim type for <see cref="T:System.Web.Optimization.Optimizer" /></summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::System.Web.Optimization.Optimizer))]
    [System.Diagnostics.DebuggerDisplay("Shim of Optimizer")]
    public sealed class ShimOptimizer : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, so no ShimOptimizer objects can be created outside this class; every detour
        /// below is static and keyed on the Optimizer type handed to the base class.
        /// </summary>
        private ShimOptimizer() : base(typeof(global::System.Web.Optimization.Optimizer)) { }
        #region Stub for BehaveAsNotImplemented

        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Stub for BehaveAsCurrent

        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        #endregion

        #region Stub for Behavior
        /// <summary>
        /// Attaches a fallback to all members of Optimizer that lack their own detour;
        /// BehaveAsNotImplemented and BehaveAsCurrent above assign it.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.Optimizer), value);
            }
        }

        #endregion
        #region Stub for InitializeBundleCollection(OptimizationSettings)

        /// <summary>Sets the stub of Optimizer.InitializeBundleCollection(OptimizationSettings settings)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.OptimizationSettings, global::System.Web.Optimization.BundleCollection> InitializeBundleCollectionOptimizationSettings
        {
            // The method is reached through SetShimNonPublicStatic, so a test can change which
            // BundleCollection a settings object is turned into while it only calls Optimizer's
            // public members.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("InitializeBundleCollection", 40)]
            set
            {
                // The delegate receives the settings and must return the BundleCollection the real
                // method would have built.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::System.Web.Optimization.Optimizer), "InitializeBundleCollection", typeof(global::System.Web.Optimization.BundleCollection), new System.Type[] { typeof(global::System.Web.Optimization.OptimizationSettings) });
            }
        }

        #endregion

        #region Stub for BuildBundle(String, OptimizationSettings)

        /// <summary>Sets the stub of Optimizer.BuildBundle(String bundlePath, OptimizationSettings settings)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.Optimization.OptimizationSettings, global::System.Web.Optimization.BundleResponse> BuildBundleStringOptimizationSettings
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildBundle", 24)]
            set
            {
                // The delegate gets the bundle path and the settings and returns the
                // BundleResponse the caller receives; the two-entry Type[] fixes the overload as
                // (string, OptimizationSettings).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::System.Web.Optimization.Optimizer), "BuildBundle", typeof(global::System.Web.Optimization.BundleResponse), new System.Type[] { typeof(string), typeof(global::System.Web.Optimization.OptimizationSettings) });
            }
        }

        #endregion
        #region Stub for BuildAllBundles(OptimizationSettings)

        /// <summary>Sets the stub of Optimizer.BuildAllBundles(OptimizationSettings settings)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.OptimizationSettings> BuildAllBundlesOptimizationSettings
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("BuildAllBundles", 24)]
            set
            {
                // The method returns void, so a detour such as s => { } turns the call into a
                // no-op for whatever settings are passed.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::System.Web.Optimization.Optimizer), "BuildAllBundles", typeof(void), new System.Type[] { typeof(global::System.Web.Optimization.OptimizationSettings) });
            }
        }

        #endregion

    }

    /// <summary>Shim type for <see cref="T:System.Web.Optimization.PreApplicationStartCode" /></summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::System.Web.Optimization.PreApplicationStartCode))]
    [System.Diagnostics.DebuggerDisplay("Shim of PreApplicationStartCode")]
    public sealed class ShimPreApplicationStartCode : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, as with the other static-only shims here; the class exists only to host the
        /// static detours for PreApplicationStartCode.
        /// </summary>
        private ShimPreApplicationStartCode() : base(typeof(global::System.Web.Optimization.PreApplicationStartCode)) { }
        #region Stub for BehaveAsNotImplemented

        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Stub for BehaveAsCurrent

        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        #endregion

        #region Stub for Behavior
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // A fallback attached here covers every PreApplicationStartCode member that has no
                // detour, which in this class is any member other than Start.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.PreApplicationStartCode), value);
            }
        }

        #endregion
        #region Stub for Start()

        /// <summary>Sets the stub of PreApplicationStartCode.Start()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Start
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Start", 24)]
            set
            {
                // A parameterless Action replaces Start; assigning () => { } keeps its real body
                // from running for calls made inside the ShimsContext.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::System.Web.Optimization.PreApplicationStartCode), "Start", typeof(void), new System.Type[] { });
            }
        }

        #endregion

    }

    /// <summary>Shim type for <see cref="T:System.Web.Optimization.ScriptBundle" /></summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::System.Web.Optimization.ScriptBundle))]
    [System.Diagnostics.DebuggerDisplay("Shim of ScriptBundle")]
    public class ShimScriptBundle : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::System.Web.Optimization.ScriptBundle>
    {
        public ShimScriptBundle() { }

        /// <summary>
        /// Wraps an existing ScriptBundle; this class declares no instance-bound setters of its
        /// own, so the detours it registers are the static constructor ones below.
        /// </summary>
        public ShimScriptBundle(global::System.Web.Optimization.ScriptBundle instance)
            : base(instance) { }
        #region Stub for BehaveAsNotImplemented

        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Stub for BehaveAsCurrent

        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        #endregion

        #region Stub for Behavior
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.ScriptBundle), value);
            }
        }

        #endregion
        #region Stub for .ctor(String)

        /// <summary>Sets the stub of ScriptBundle.ScriptBundle(String virtualPath)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.ScriptBundle, string> ConstructorString
        {
            // Static with a null instance, so it applies to every ScriptBundle built with one
            // string; the delegate gets the new bundle and the virtualPath, for example (b, p) =>
            // seen.Add(p).
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.ScriptBundle), null, ".ctor", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        #endregion

        #region Stub for .ctor(String, String)

        /// <summary>Sets the stub of ScriptBundle.ScriptBundle(String virtualPath, String cdnPath)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.ScriptBundle, string, string> ConstructorStringString
        {
            // Only the parameter list tells this apart from ConstructorString: both name .ctor,
            // and the Type[] with two strings picks the two-argument overload.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Both string arguments arrive in declaration order after the instance, so
                // (bundle, virtualPath, cdnPath).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.ScriptBundle), null, ".ctor", typeof(void), new System.Type[] { typeof(string), typeof(string) });
            }
        }

        #endregion

    }

    /// <summary>Shim type for <see cref="T:System.Web.Optimization.Scripts" /></summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::System.Web.Optimization.Scripts))]
    [System.Diagnostics.DebuggerDisplay("Shim of Scripts")]
    public sealed class ShimScripts : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase
    {
        /// <summary>
        /// Private, so Scripts is shimmed only through the static members of this class.
        /// </summary>
        private ShimScripts() : base(typeof(global::System.Web.Optimization.Scripts)) { }
        #region Stub for BehaveAsNotImplemented

        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Stub for BehaveAsCurrent

        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        #endregion

        #region Stub for Behavior
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.Scripts), value);
            }
        }

        #endregion
        #region Stub for .cctor()

        /// <summary>Sets the stub of Scripts.Scripts()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // A type initializer runs at most once per application domain, so this detour has
            // effect only if registered before anything first touches Scripts; once the type is
            // initialized, assigning it changes nothing.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", 40)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::System.Web.Optimization.Scripts), ".cctor", typeof(void), new System.Type[] { });
            }
        }

        #endregion

        #region Stub for Render(String[])

        /// <summary>Sets the stub of Scripts.Render(String[] paths)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], global::System.Web.IHtmlString> RenderStringArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", 24)]
            set
            {
                // The delegate receives all paths together as one string[] and returns the markup,
                // for example ps => new HtmlString(string.Join(",", ps)).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::System.Web.Optimization.Scripts), "Render", typeof(global::System.Web.IHtmlString), new System.Type[] { typeof(string[]) });
            }
        }

        #endregion
        #region Stub for RenderFormat(String, String[])

        /// <summary>Sets the stub of Scripts.RenderFormat(String tagFormat, String[] paths)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string[], global::System.Web.IHtmlString> RenderFormatStringStringArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderFormat", 24)]
            set
            {
                // The tag format arrives first and the paths second, the same order as the
                // (string, string[]) Type[].
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::System.Web.Optimization.Scripts), "RenderFormat", typeof(global::System.Web.IHtmlString), new System.Type[] { typeof(string), typeof(string[]) });
            }
        }

        #endregion
        #region Stub for Url(String)

        /// <summary>Sets the stub of Scripts.Url(String path)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.IHtmlString> UrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Url", 24)]
            set
            {
                // Takes one path and returns an IHtmlString, so a test can pin the URL text that
                // views would emit.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::System.Web.Optimization.Scripts), "Url", typeof(global::System.Web.IHtmlString), new System.Type[] { typeof(string) });
            }
        }

        #endregion

        #region Stub for DefaultTagFormatSet(String)

        /// <summary>Sets the stub of Scripts.DefaultTagFormat{System.String}(String value)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DefaultTagFormatSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultTagFormat", 24)]
            set
            {
                // DefaultTagFormat is static, so this detour has no instance and is type-wide;
                // detouring only the setter leaves reads on the real getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::System.Web.Optimization.Scripts), "set_DefaultTagFormat", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        #endregion

        #region Stub for DefaultTagFormatGet()

        /// <summary>Sets the stub of Scripts.DefaultTagFormat{System.String}()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DefaultTagFormatGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultTagFormat", 24)]
            set
            {
                // Returning a fixed format here changes what callers that read DefaultTagFormat
                // get, without any assignment to the property.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::System.Web.Optimization.Scripts), "get_DefaultTagFormat", typeof(global::System.String), new System.Type[] { });
            }
        }

        #endregion

        #region Stub for ContextSet(HttpContextBase)

        /// <summary>Sets the stub of Scripts.Context{System.Web.HttpContextBase}(HttpContextBase value)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.HttpContextBase> ContextSetHttpContextBase
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Context", 40)]
            set
            {
                // Context is non-public, hence SetShimNonPublicStatic; the delegate receives each
                // HttpContextBase assigned to it.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::System.Web.Optimization.Scripts), "set_Context", typeof(void), new System.Type[] { typeof(global::System.Web.HttpContextBase) });
            }
        }

        #endregion

        #region Stub for ContextGet()

        /// <summary>Sets the stub of Scripts.Context{System.Web.HttpContextBase}()</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContextBase> ContextGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Context", 40)]
            set
            {
                // Returning an HttpContextBase of the test's own, such as a stub, lets Scripts run
                // without a live request.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::System.Web.Optimization.Scripts), "get_Context", typeof(global::System.Web.HttpContextBase), new System.Type[] { });
            }
        }

        #endregion

    }

    /// <summary>Shim type for <see cref="T:System.Web.Optimization.StyleBundle" /></summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::System.Web.Optimization.StyleBundle))]
    [System.Diagnostics.DebuggerDisplay("Shim of StyleBundle")]
    public class ShimStyleBundle : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::System.Web.Optimization.StyleBundle>
    {
        public ShimStyleBundle() { }

        /// <summary>
        /// Wraps an existing StyleBundle; as with ShimScriptBundle, the detours this class
        /// registers are the constructor ones below.
        /// </summary>
        public ShimStyleBundle(global::System.Web.Optimization.StyleBundle instance)
            : base(instance) { }
        #region Stub for BehaveAsNotImplemented

        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Stub for BehaveAsCurrent

        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        #endregion

        #region Stub for Behavior
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.StyleBundle), value);
            }
        }

        #endregion
        #region Stub for .ctor(String)

        /// <summary>Sets the stub of StyleBundle.StyleBundle(String virtualPath)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.StyleBundle, string> ConstructorString
        {
            // The null instance makes the detour cover every StyleBundle made with one string; the
            // delegate receives (bundle, virtualPath) and the real constructor body is skipped.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.StyleBundle), null, ".ctor", typeof(void), new System.Type[] { typeof(string) });
            }
        }

        #endregion

        #region Stub for .ctor(String, String)

        /// <summary>Sets the stub of StyleBundle.StyleBundle(String virtualPath, String cdnPath)</summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.StyleBundle, string, string> ConstructorStringString
        {
            // The two-string Type[] separates this overload from ConstructorString, since both
            // register under the .ctor name.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate receives (bundle, virtualPath, cdnPath).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.StyleBundle), null, ".ctor", typeof(void), new System.Type[] { typeof(string), typeof(string) });
            }
        }

        #endregion

    }
}
