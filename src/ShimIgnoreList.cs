/*
 * Lets tests replace what IgnoreList members do with their own delegates, through the Fakes shim
 * runtime. Each property setter passes its delegate to ShimRuntime together with the target type,
 * the member name, the return type and the parameter types; together these pick out one method or
 * overload. Setters on a ShimIgnoreList object apply only to the wrapped instance. The static
 * setters and those in AllInstances register with a null instance and so cover every IgnoreList.
 * Behavior sets what IgnoreList members without a delegate do.
 */
namespace System.Web.Optimization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    [ShimClass(typeof(IgnoreList))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Shim of IgnoreList")]
    public class ShimIgnoreList : ShimBase<IgnoreList>
    {
        public ShimIgnoreList()
        {
        }

        /// <summary>
        /// Wraps an existing IgnoreList so that the instance setters below register their delegates
        /// for that object only.
        /// </summary>
        public ShimIgnoreList(IgnoreList instance)
            : base(instance)
        {
        }

        /// <summary>
        /// With CurrentProxy, members that have no delegate of their own run the real IgnoreList
        /// code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// With NotImplemented, calling a member that has no delegate throws instead of running the
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, and attached to the IgnoreList type as a whole rather than to the wrapped
        /// instance.
        /// </summary>
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(IgnoreList), value);
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            [ShimMethod("Clear", 20)]
            set
            {
                // Uncurrify turns the instance-free delegate into one that takes the IgnoreList as
                // its first argument, which is the shape used for instance methods. Passing
                // this.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgnoreList>(), typeof(IgnoreList), this.Instance, "Clear", typeof(void));
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.Optimization.IgnoreList> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                // Static because it receives the object under construction as its only argument;
                // the null instance makes it apply to every new IgnoreList.
                ShimRuntime.SetShimPublicInstance(value, typeof(IgnoreList), null, ".ctor", typeof(void));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.Optimization.BundleContext, System.Collections.Generic.IEnumerable<System.Web.Optimization.BundleFile>, System.Collections.Generic.IEnumerable<System.Web.Optimization.BundleFile>> FilterIgnoredFilesBundleContextIEnumerableOfBundleFile
        {
            [ShimMethod("FilterIgnoredFiles", 20)]
            set
            {
                // The argument order is the return type first, then the parameter types, so
                // IEnumerable<BundleFile> is returned and BundleContext plus
                // IEnumerable<BundleFile> are taken.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgnoreList, BundleContext, System.Collections.Generic.IEnumerable<BundleFile>, System.Collections.Generic.IEnumerable<BundleFile>>(), typeof(IgnoreList), this.Instance, "FilterIgnoredFiles", typeof(System.Collections.Generic.IEnumerable<BundleFile>), typeof(BundleContext), typeof(System.Collections.Generic.IEnumerable<BundleFile>));
            }
        }

        /// <summary>
        /// Both Ignore properties register under the same name "Ignore". The trailing parameter
        /// types, string alone here, tell the runtime which overload this property detours.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IgnoreString
        {
            [ShimMethod("Ignore", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgnoreList, string>(), typeof(IgnoreList), this.Instance, "Ignore", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// The string plus OptimizationMode parameter list selects the two-argument Ignore overload
        /// rather than the one above.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, System.Web.Optimization.OptimizationMode> IgnoreStringOptimizationMode
        {
            [ShimMethod("Ignore", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgnoreList, string, OptimizationMode>(), typeof(IgnoreList), this.Instance, "Ignore", typeof(void), typeof(string), typeof(System.Web.Optimization.OptimizationMode));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action InitializeMatches
        {
            [ShimMethod("InitializeMatches", 36)]
            set
            {
                // InitializeMatches is not public, so it is registered through
                // SetShimNonPublicInstance instead of the public variant.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<IgnoreList>(), typeof(IgnoreList), this.Instance, "InitializeMatches", typeof(void));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.Optimization.BundleContext, string, bool> ShouldIgnoreBundleContextString
        {
            [ShimMethod("ShouldIgnore", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<IgnoreList, BundleContext, string, bool>(), typeof(IgnoreList), this.Instance, "ShouldIgnore", typeof(bool), typeof(BundleContext), typeof(string));
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.Optimization.OptimizationMode, string, System.Exception> ValidateIgnoreModeOptimizationModeString
        {
            [ShimMethod("ValidateIgnoreMode", 40)]
            set
            {
                // The method is static, so the delegate is passed without Uncurrify and without an
                // instance; it returns an Exception and takes the mode and a string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(IgnoreList), "ValidateIgnoreMode", typeof(System.Exception), typeof(OptimizationMode), typeof(string));
            }
        }

        /// <summary>
        /// Delegates here take the IgnoreList explicitly as their first parameter and are
        /// registered with a null instance, so they apply to every object of the type at once.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.Optimization.IgnoreList> Clear
            {
                [ShimMethod("Clear", 20)]
                set
                {
                    // No Uncurrify is needed, because the delegate already carries the instance as
                    // its first argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof(System.Web.Optimization.IgnoreList), null, "Clear", typeof(void));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.Optimization.IgnoreList, System.Web.Optimization.BundleContext, System.Collections.Generic.IEnumerable<System.Web.Optimization.BundleFile>, System.Collections.Generic.IEnumerable<System.Web.Optimization.BundleFile>> FilterIgnoredFilesBundleContextIEnumerableOfBundleFile
            {
                [ShimMethod("FilterIgnoredFiles", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(System.Web.Optimization.IgnoreList), null, "FilterIgnoredFiles", typeof(System.Collections.Generic.IEnumerable<BundleFile>), typeof(BundleContext), typeof(System.Collections.Generic.IEnumerable<BundleFile>));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.Optimization.IgnoreList, string> IgnoreString
            {
                [ShimMethod("Ignore", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(System.Web.Optimization.IgnoreList), null, "Ignore", typeof(void), typeof(string));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.Optimization.IgnoreList, string, System.Web.Optimization.OptimizationMode> IgnoreStringOptimizationMode
            {
                [ShimMethod("Ignore", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(System.Web.Optimization.IgnoreList), null, "Ignore", typeof(void), typeof(string), typeof(System.Web.Optimization.OptimizationMode));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.Optimization.IgnoreList> InitializeMatches
            {
                [ShimMethod("InitializeMatches", 36)]
                set
                {
                    // The non-public InitializeMatches is detoured here for all instances,
                    // matching the per-instance setter above.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(System.Web.Optimization.IgnoreList), null, "InitializeMatches", typeof(void));
                }
            }

            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.Optimization.IgnoreList, System.Web.Optimization.BundleContext, string, bool> ShouldIgnoreBundleContextString
            {
                [ShimMethod("ShouldIgnore", 20)]
                set
                {
                    // The return type bool comes first, then BundleContext and string as
                    // parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof(System.Web.Optimization.IgnoreList), null, "ShouldIgnore", typeof(bool), typeof(BundleContext), typeof(string));
                }
            }
        }
    }
}
