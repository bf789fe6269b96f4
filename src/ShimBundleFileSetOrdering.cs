/*
 * Lets a test replace the constructor and the Files and Name accessors of BundleFileSetOrdering
 * with delegates, either for one wrapped object or for every object of the type. Each setter hands
 * its delegate to ShimRuntime together with the target type, the member's name, its return type,
 * its parameter types and a target object, and together these pick the exact member to redirect.
 * The per-object properties pass the Instance held by ShimBase and reshape their delegates with
 * Uncurrify. The static members and the AllInstances class pass null as the target, and their
 * delegates take the BundleFileSetOrdering being called as their first parameter. Behavior, and
 * the two methods that set it, attach a shim behavior to the whole type rather than to single
 * members.
 */
namespace System.Web.Optimization.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="T:System.Web.Optimization.BundleFileSetOrdering" />
    /// </summary>
    [ShimClass(typeof(global::System.Web.Optimization.BundleFileSetOrdering))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of BundleFileSetOrdering")]
    public class ShimBundleFileSetOrdering : ShimBase<global::System.Web.Optimization.BundleFileSetOrdering>
    {
        
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBundleFileSetOrdering" />class.
        /// </summary>
        public ShimBundleFileSetOrdering()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBundleFileSetOrdering" />class.
        /// </summary>
        public ShimBundleFileSetOrdering(global::System.Web.Optimization.BundleFileSetOrdering instance) : 
                base(instance)
        {
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// Sets static behavior to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so the choice reaches
            // ShimBehaviors.AttachToType for the BundleFileSetOrdering type, not for this shim's
            // wrapped instance.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets static behavior to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same path as BehaveAsCurrent, with ShimBehaviors.NotImplemented in place of
            // CurrentProxy.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Static Properties
        /// <summary>
        /// Sets the stub behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only: with no getter, a test cannot read back through this class which
            // behavior is attached.
            set
            {
                // Keyed on typeof(BundleFileSetOrdering), so the behavior belongs to the type as a
                // whole and does not depend on which ShimBundleFileSetOrdering object sets it.
                ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.BundleFileSetOrdering), value);
            }
        }
        #endregion

        #region SetConstructorString
        /// <summary>
        /// Sets the stub of BundleFileSetOrdering.BundleFileSetOrdering(String name)
        /// </summary>
        public static FakesDelegates.Action<global::System.Web.Optimization.BundleFileSetOrdering, string> ConstructorString
        {
            // The attribute names the constructor as the redirected member, with Instance and
            // Public flags that match the SetShimPublicInstance call below.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The target is null and the delegate already takes the new BundleFileSetOrdering
                // as its first argument, so no Uncurrify is needed. The single typeof(string) in
                // the array picks the constructor that takes one string, and typeof(void) is its
                // return type.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleFileSetOrdering), null, ".ctor", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        #endregion

        #region SetFilesGet
        /// <summary>
        /// Sets the stub of BundleFileSetOrdering.Files()
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<string>> FilesGet
        {
            // get_Files is the getter of the public Files property, hence Public in the flags and
            // SetShimPublicInstance below.
            [ShimMethod("get_Files", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // FilesGet takes no instance argument, while the same runtime call in
                // AllInstances.FilesGet receives a delegate whose first argument is the
                // BundleFileSetOrdering. Uncurrify bridges the two shapes. Passing this.Instance,
                // where AllInstances passes null, ties the redirect to the object this shim wraps.
                // Type.EmptyTypes says the getter takes no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::System.Web.Optimization.BundleFileSetOrdering, global::System.Collections.Generic.IList<string>>(), typeof(global::System.Web.Optimization.BundleFileSetOrdering), this.Instance, "get_Files", typeof(global::System.Collections.Generic.IList<string>), Type.EmptyTypes);
            }
        }
        #endregion

        #region SetFilesSetIListOfString
        /// <summary>
        /// Sets the stub of BundleFileSetOrdering.Files(IList`1 value)
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IList<string>> FilesSetIListOfString
        {
            // The Files setter is NonPublic even though the getter is Public, so both the flags
            // here and the SetShimNonPublicInstance call below say NonPublic.
            [ShimMethod("set_Files", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // IList<string>, the setter's only argument, is the one parameter type, and the
                // return type is void. Uncurrify turns the one-argument Action into the
                // two-argument form whose first argument is the instance.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::System.Web.Optimization.BundleFileSetOrdering, global::System.Collections.Generic.IList<string>>(), typeof(global::System.Web.Optimization.BundleFileSetOrdering), this.Instance, "set_Files", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.IList<string>)});
            }
        }
        #endregion

        #region SetNameGet
        /// <summary>
        /// Sets the stub of BundleFileSetOrdering.Name()
        /// </summary>
        public FakesDelegates.Func<string> NameGet
        {
            // Same pattern as FilesGet, for the public Name getter, which returns a string.
            [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify<BundleFileSetOrdering, string> reshapes a Func<string> into the
                // instance-first shape. typeof(string) is passed as the return type and
                // Type.EmptyTypes as the parameter list.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::System.Web.Optimization.BundleFileSetOrdering, string>(), typeof(global::System.Web.Optimization.BundleFileSetOrdering), this.Instance, "get_Name", typeof(string), Type.EmptyTypes);
            }
        }
        #endregion

        #region SetNameSetString
        /// <summary>
        /// Sets the stub of BundleFileSetOrdering.Name(String value)
        /// </summary>
        public FakesDelegates.Action<string> NameSetString
        {
            // Like set_Files, set_Name is NonPublic while its getter is Public.
            [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // A single typeof(string) parameter and a void return identify the Name setter.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::System.Web.Optimization.BundleFileSetOrdering, string>(), typeof(global::System.Web.Optimization.BundleFileSetOrdering), this.Instance, "set_Name", typeof(void), new Type[] {
                            typeof(string)});
            }
        }
        #endregion

        /// <summary>
        /// Attaches delegates to emulate <see cref="T:System.Web.Optimization.BundleFileSetOrdering" /> for all instances.
        /// </summary>
        public static class AllInstances
        {
            #region SetFilesGet
            /// <summary>
            /// Sets the stub of BundleFileSetOrdering.Files()
            /// </summary>
            public static FakesDelegates.Func<global::System.Web.Optimization.BundleFileSetOrdering, global::System.Collections.Generic.IList<string>> FilesGet
            {
                [ShimMethod("get_Files", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate is passed unchanged because it already receives the
                    // BundleFileSetOrdering being called as its first argument. The null target
                    // keeps the redirect from being bound to one object. Compare FilesGet on the
                    // shim instance, which wraps its delegate with Uncurrify and passes
                    // this.Instance.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleFileSetOrdering), null, "get_Files", typeof(global::System.Collections.Generic.IList<string>), Type.EmptyTypes);
                }
            }
            #endregion

            #region SetFilesSetIListOfString
            /// <summary>
            /// Sets the stub of BundleFileSetOrdering.Files(IList`1 value)
            /// </summary>
            public static FakesDelegates.Action<global::System.Web.Optimization.BundleFileSetOrdering, global::System.Collections.Generic.IList<string>> FilesSetIListOfString
            {
                [ShimMethod("set_Files", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Same call as the per-object FilesSetIListOfString, but the two-argument
                    // Action is taken as is and the target is null.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleFileSetOrdering), null, "set_Files", typeof(void), new Type[] {
                                typeof(global::System.Collections.Generic.IList<string>)});
                }
            }
            #endregion

            #region SetNameGet
            /// <summary>
            /// Sets the stub of BundleFileSetOrdering.Name()
            /// </summary>
            public static FakesDelegates.Func<global::System.Web.Optimization.BundleFileSetOrdering, string> NameGet
            {
                [ShimMethod("get_Name", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null target, with a delegate that receives the object whose Name is read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleFileSetOrdering), null, "get_Name", typeof(string), Type.EmptyTypes);
                }
            }
            #endregion

            #region SetNameSetString
            /// <summary>
            /// Sets the stub of BundleFileSetOrdering.Name(String value)
            /// </summary>
            public static FakesDelegates.Action<global::System.Web.Optimization.BundleFileSetOrdering, string> NameSetString
            {
                [ShimMethod("set_Name", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Mirrors NameSetString on the shim instance; here the delegate receives both
                    // the target object and the new name string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleFileSetOrdering), null, "set_Name", typeof(void), new Type[] {
                                typeof(string)});
                }
            }
            #endregion
        }
    }
}
