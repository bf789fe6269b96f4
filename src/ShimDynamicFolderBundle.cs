/*
 * Lets tests replace the behavior of DynamicFolderBundle members with delegates through the
 * Microsoft Fakes shim runtime. Each setter-only property passes its delegate to ShimRuntime along
 * with the target type, the member's name, and its return type followed by its parameter types.
 * Instance properties pass the wrapped Instance, so only that object is redirected. Constructor
 * shims and those in AllInstances pass null instead, so every DynamicFolderBundle is affected.
 * Delegates that lack the bundle parameter are first adapted with Uncurrify. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented attach a type-wide fallback for members that have no
 * delegate assigned.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace System.Web.Optimization.Fakes
{
    /// <summary>Shim type for <see cref = "T:System.Web.Optimization.DynamicFolderBundle" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of DynamicFolderBundle")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::System.Web.Optimization.DynamicFolderBundle))]
    public class ShimDynamicFolderBundle
        : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::System.Web.Optimization.DynamicFolderBundle>
    {
        /// <summary>Initializes a new instance of the <see cref = "T:System.Web.Optimization.Fakes.ShimDynamicFolderBundle" /> class.</summary>
        public ShimDynamicFolderBundle()
        { }

        /// <summary>Initializes a new instance of the <see cref = "T:System.Web.Optimization.Fakes.ShimDynamicFolderBundle" /> class.</summary>
        /// <param name = "instance">The instance of the type to shim.</param>
        public ShimDynamicFolderBundle(global::System.Web.Optimization.DynamicFolderBundle instance)
            : base(instance)
        { }

        /// <summary>Shims get_CdnPath() in <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.<c>Shim of property DynamicFolderBundle.CdnPath [public get fakeable]</c></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CdnPathGet
        {
            // The attribute names the target method, get_CdnPath, which is the accessor name C#
            // gives the CdnPath getter; the same name is passed again to the runtime below so the
            // two agree.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CdnPath", 20)]
            set
            {
                // Uncurrify turns the parameterless Func<string> into one that also takes the
                // DynamicFolderBundle, the shape the runtime uses for instance members. Passing
                // Instance limits the redirect to the wrapped object. The lone typeof(string) is
                // the return type, with no parameter types after it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.DynamicFolderBundle, string>(value), typeof(global::System.Web.Optimization.DynamicFolderBundle), Instance, "get_CdnPath", typeof(string));
            }
        }

        /// <summary>Shims set_CdnPath(System.String) in <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.<c>Shim of property DynamicFolderBundle.CdnPath [public set fakeable]</c></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CdnPathSetString
        {
            // set_CdnPath shares the CdnPath property with the getter above, so the accessor
            // prefix in the name is what separates the two shims.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CdnPath", 20)]
            set
            {
                // The type list here is typeof(void) for the return and typeof(string) for the
                // single argument, so the runtime matches the setter and not the getter of the
                // same property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.DynamicFolderBundle, string>(value), typeof(global::System.Web.Optimization.DynamicFolderBundle), Instance, "set_CdnPath", typeof(void), typeof(string));
            }
        }

        /// <summary>Shims DynamicFolderBundle.DynamicFolderBundle(String, String) in <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.<c>Shim of constructor DynamicFolderBundle.DynamicFolderBundle(string pathSuffix, string searchPattern)</c></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.DynamicFolderBundle, string, string> ConstructorStringString
        {
            // All four constructor shims in this class use the name .ctor, so the name alone
            // cannot pick an overload; the parameter types passed to the runtime do that.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The delegate already takes the DynamicFolderBundle under construction as its
                // first argument, so no Uncurrify step is needed. The null instance makes the shim
                // apply to every construction through this (string, string) overload: new
                // DynamicFolderBundle(a, b) runs the delegate with the new object, a and b.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.DynamicFolderBundle), null, ".ctor", typeof(void), typeof(string), typeof(string));
            }
        }

        /// <summary>Shims DynamicFolderBundle.DynamicFolderBundle(String, String, Boolean) in <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.<c>Shim of constructor DynamicFolderBundle.DynamicFolderBundle(string pathSuffix, string searchPattern, bool searchSubdirectories)</c></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.DynamicFolderBundle, string, string, bool> ConstructorStringStringBoolean
        {
            // Same .ctor name as the other constructor shims; only the trailing bool in the type
            // list below marks this overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The type list void, string, string, bool matches only the three-argument
                // constructor. Registering this delegate does not register any of the other three
                // constructor overloads; each has to be assigned on its own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.DynamicFolderBundle), null, ".ctor", typeof(void), typeof(string), typeof(string), typeof(bool));
            }
        }

        /// <summary>Shims DynamicFolderBundle.DynamicFolderBundle(String, String, Boolean, IBundleTransform[]) in <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.<c>Shim of constructor DynamicFolderBundle.DynamicFolderBundle(string pathSuffix, string searchPattern, bool searchSubdirectories, params IBundleTransform[] transforms)</c></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.DynamicFolderBundle, string, string, bool, global::System.Web.Optimization.IBundleTransform[]> ConstructorStringStringBooleanIBundleTransformArray
        {
            // This constructor's last parameter is a params array, which appears here as a plain
            // IBundleTransform[] argument to the delegate.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // Transforms passed as separate arguments at the call site arrive as one array.
                // When none are given, C# passes an empty array, so the delegate should expect a
                // zero-length array, not a missing argument.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.DynamicFolderBundle), null, ".ctor", typeof(void), typeof(string), typeof(string), typeof(bool), typeof(global::System.Web.Optimization.IBundleTransform[]));
            }
        }

        /// <summary>Shims DynamicFolderBundle.DynamicFolderBundle(String, String, IBundleTransform[]) in <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.<c>Shim of constructor DynamicFolderBundle.DynamicFolderBundle(string pathSuffix, string searchPattern, params IBundleTransform[] transforms)</c></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.DynamicFolderBundle, string, string, global::System.Web.Optimization.IBundleTransform[]> ConstructorStringStringIBundleTransformArray
        {
            // Differs from the previous constructor shim only by lacking the bool, so the two are
            // separate registrations with separate type lists.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // The type list void, string, string, IBundleTransform[] matches new
                // DynamicFolderBundle(suffix, pattern, transforms...). The null instance covers
                // every bundle built through this overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.DynamicFolderBundle), null, ".ctor", typeof(void), typeof(string), typeof(string), typeof(global::System.Web.Optimization.IBundleTransform[]));
            }
        }

        /// <summary>Shims EnumerateFiles(BundleContext) in <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.<c>Shim of method DynamicFolderBundle.EnumerateFiles(BundleContext context) [public instance]</c></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>> EnumerateFilesBundleContext
        {
            // The delegate maps a BundleContext to the files to return but does not take the
            // bundle itself; Uncurrify below adds that parameter before registration.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnumerateFiles", 20)]
            set
            {
                // EnumerateFiles is public, so it is registered with the public-instance call,
                // the same as the property shims. Only this wrapped object is affected, and the
                // delegate decides which files the bundle yields for the given context.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.DynamicFolderBundle, global::System.Web.Optimization.BundleContext, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>>(value), typeof(global::System.Web.Optimization.DynamicFolderBundle), Instance, "EnumerateFiles", typeof(global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>), typeof(global::System.Web.Optimization.BundleContext));
            }
        }

        /// <summary>Shims IsInvalidRouteUrl(String) in <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.<c>Shim of method DynamicFolderBundle.IsInvalidRouteUrl(string virtualPath) [private static]</c></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsInvalidRouteUrlString
        {
            // IsInvalidRouteUrl is private and static, so this shim property is static as well.
            // Its delegate takes only the virtual path and returns the bool result, with no bundle
            // argument.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("IsInvalidRouteUrl", 40)]
            set
            {
                // Being static, the non-public registration takes no instance argument at all, so
                // the delegate's answer replaces the method's result for every caller. The type
                // list is bool for the return, then string for the path.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::System.Web.Optimization.DynamicFolderBundle), "IsInvalidRouteUrl", typeof(bool), typeof(string));
            }
        }

        /// <summary>Shims get_SearchPattern() in <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.<c>Shim of property DynamicFolderBundle.SearchPattern [public get fakeable]</c></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> SearchPatternGet
        {
            // Shims the SearchPattern getter only. The setter has its own shim,
            // SearchPatternSetString, and assigning this property does not register that one.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SearchPattern", 20)]
            set
            {
                // Registered against Instance, so any other DynamicFolderBundle keeps its own
                // getter. typeof(string) is the return type, and no parameter types follow.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.DynamicFolderBundle, string>(value), typeof(global::System.Web.Optimization.DynamicFolderBundle), Instance, "get_SearchPattern", typeof(string));
            }
        }

        /// <summary>Shims set_SearchPattern(System.String) in <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.<c>Shim of property DynamicFolderBundle.SearchPattern [public set fakeable]</c></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> SearchPatternSetString
        {
            // Matched by the accessor name set_SearchPattern together with the void-and-string
            // signature passed to the runtime below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SearchPattern", 20)]
            set
            {
                // The Action<string> is adapted by Uncurrify to take the bundle first. The
                // assigned string reaches the delegate in place of the real setter, so nothing is
                // stored on the bundle unless the delegate does it.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.DynamicFolderBundle, string>(value), typeof(global::System.Web.Optimization.DynamicFolderBundle), Instance, "set_SearchPattern", typeof(void), typeof(string));
            }
        }

        /// <summary>Shims get_SearchSubdirectories() in <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.<c>Shim of property DynamicFolderBundle.SearchSubdirectories [public get fakeable]</c></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> SearchSubdirectoriesGet
        {
            // The bool getter is shimmed with a Func<bool>; a delegate returning a fixed value
            // makes every read on the wrapped object yield that value.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SearchSubdirectories", 20)]
            set
            {
                // Return type typeof(bool) with no parameter types identifies the getter.
                // Uncurrify supplies the bundle parameter, and Instance scopes the shim to the
                // wrapped object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.DynamicFolderBundle, bool>(value), typeof(global::System.Web.Optimization.DynamicFolderBundle), Instance, "get_SearchSubdirectories", typeof(bool));
            }
        }

        /// <summary>Shims set_SearchSubdirectories(System.Boolean) in <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.<c>Shim of property DynamicFolderBundle.SearchSubdirectories [public set fakeable]</c></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> SearchSubdirectoriesSetBoolean
        {
            // Counterpart setter shim, matched by the name set_SearchSubdirectories and by its
            // single bool parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SearchSubdirectories", 20)]
            set
            {
                // Registered for Instance only, so assignments to other bundles are not routed to
                // this delegate.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.DynamicFolderBundle, bool>(value), typeof(global::System.Web.Optimization.DynamicFolderBundle), Instance, "set_SearchSubdirectories", typeof(void), typeof(bool));
            }
        }

        /// <summary>Exposes the static methods for all instances of <see cref = "T:System.Web.Optimization.DynamicFolderBundle" />.</summary>
        public static class AllInstances
        {
            /// <summary>Shims get_CdnPath() for all instances of <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.DynamicFolderBundle, string> CdnPathGet
            {
                // The AllInstances shims use the same method names and type lists as the
                // per-object shims above, but their delegates take the bundle as an explicit first
                // argument.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_CdnPath", 20)]
                set
                {
                    // Passing null instead of an instance applies the getter shim to every
                    // DynamicFolderBundle. The delegate can inspect its first argument to tell the
                    // objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.DynamicFolderBundle), null, "get_CdnPath", typeof(string));
                }
            }

            /// <summary>Shims set_CdnPath(System.String) for all instances of <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.DynamicFolderBundle, string> CdnPathSetString
            {
                // Type-wide counterpart of CdnPathSetString; the delegate receives the bundle and
                // the path being assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_CdnPath", 20)]
                set
                {
                    // No Uncurrify is needed because the delegate already has the bundle as its
                    // first parameter. Passing null widens the registration to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.DynamicFolderBundle), null, "set_CdnPath", typeof(void), typeof(string));
                }
            }

            /// <summary>Shims EnumerateFiles(BundleContext) for all instances of <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.DynamicFolderBundle, global::System.Web.Optimization.BundleContext, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>> EnumerateFilesBundleContext
            {
                // Lets a test choose the file list for any bundle, with both the bundle and the
                // BundleContext available to the delegate.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("EnumerateFiles", 20)]
                set
                {
                    // The IEnumerable<BundleFile> return type comes first in the type list, then
                    // the BundleContext parameter, matching the per-object EnumerateFiles
                    // registration.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.DynamicFolderBundle), null, "EnumerateFiles", typeof(global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>), typeof(global::System.Web.Optimization.BundleContext));
                }
            }

            /// <summary>Shims get_SearchPattern() for all instances of <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.DynamicFolderBundle, string> SearchPatternGet
            {
                // Type-wide SearchPattern getter shim; the bundle argument lets the delegate
                // return a different pattern for each object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SearchPattern", 20)]
                set
                {
                    // A null instance, a string return type and no parameter types register this
                    // getter for every bundle.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.DynamicFolderBundle), null, "get_SearchPattern", typeof(string));
                }
            }

            /// <summary>Shims set_SearchPattern(System.String) for all instances of <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.DynamicFolderBundle, string> SearchPatternSetString
            {
                // Type-wide SearchPattern setter shim; the delegate receives the bundle and the
                // new pattern.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SearchPattern", 20)]
                set
                {
                    // The signature void(string) under the name set_SearchPattern, registered with
                    // a null instance, covers all bundles.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.DynamicFolderBundle), null, "set_SearchPattern", typeof(void), typeof(string));
                }
            }

            /// <summary>Shims get_SearchSubdirectories() for all instances of <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.DynamicFolderBundle, bool> SearchSubdirectoriesGet
            {
                // Type-wide getter shim for SearchSubdirectories; the delegate decides the flag
                // for each bundle passed to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_SearchSubdirectories", 20)]
                set
                {
                    // Registered with null and a bool return type, so every read of this property
                    // on any bundle runs the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.DynamicFolderBundle), null, "get_SearchSubdirectories", typeof(bool));
                }
            }

            /// <summary>Shims set_SearchSubdirectories(System.Boolean) for all instances of <see cref = "T:System.Web.Optimization.DynamicFolderBundle"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.DynamicFolderBundle, bool> SearchSubdirectoriesSetBoolean
            {
                // Type-wide setter shim; the delegate receives the bundle and the bool being
                // assigned.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_SearchSubdirectories", 20)]
                set
                {
                    // A void return and one bool parameter select the setter, and null makes the
                    // registration apply to all instances.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.DynamicFolderBundle), null, "set_SearchSubdirectories", typeof(void), typeof(bool));
                }
            }
        }

        /// <summary>Assigns a behavior for shim.</summary>
        /// <value>Shim behavior which must be inherited from <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</value>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property is set-only: the chosen behavior is handed straight to the runtime and
            // cannot be read back through this class.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // AttachToType keys the behavior by the DynamicFolderBundle type, so it covers all
                // instances, not just the object this shim wraps.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.DynamicFolderBundle), value);
            }
        }

        /// <summary>Sets the shim behavior to the current proxy.</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public static void BehaveAsCurrent()
        {
            // Attaches ShimBehaviors.CurrentProxy to the whole DynamicFolderBundle type, through
            // the same AttachToType call the Behavior setter uses.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.DynamicFolderBundle), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets the shim behavior to throw a <see cref = "NotImplementedException" />.</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public static void BehaveAsNotImplemented()
        {
            // Same type-wide attachment as Behavior, with ShimBehaviors.NotImplemented as the
            // value.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.DynamicFolderBundle), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }
    }
}
