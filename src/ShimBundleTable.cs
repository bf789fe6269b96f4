namespace System.Web.Optimization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Reflection;
    using System.Web;
    using System.Web.Hosting;
    using System.Web.Optimization;
    
    
    /// <summary>
    /// Fake for <see cref="T:System.Web.Optimization.BundleTable" />.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of BundleTable")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::System.Web.Optimization.BundleTable))]
    public sealed class ShimBundleTable : ShimBase
    {
        
        /// <summary>
        /// Private because BundleTable shims are static only. The base records the target type
        /// without wrapping any instance.
        /// </summary>
        private ShimBundleTable()
            : base(typeof(BundleTable))
        {
        }
        /// <summary>
        /// Sets the static implementation of the <see cref="P:System.Web.Optimization.BundleTable.Bundles" /> property.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BundleCollection> BundlesGet
        {
            // get_Bundles is a public static getter, so no receiver is passed.
            [ShimMethodAttribute("get_Bundles", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(BundleTable), "get_Bundles", typeof(System.Web.Optimization.BundleCollection), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the <see cref="P:System.Web.Optimization.BundleTable.EnableOptimizations" /> property.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableOptimizationsGet
        {
            // Replaces only the getter. The setter is shimmed independently below.
            [ShimMethodAttribute("get_EnableOptimizations", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(BundleTable), "get_EnableOptimizations", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the <see cref="P:System.Web.Optimization.BundleTable.EnableOptimizations" /> property.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableOptimizationsSetBoolean
        {
            // The delegate receives the bool being assigned, and set_EnableOptimizations returns
            // void.
            [ShimMethodAttribute("set_EnableOptimizations", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(BundleTable), "set_EnableOptimizations", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the <see cref="M:System.Web.Optimization.BundleTable.EnsureBundleSetup" /> method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action EnsureBundleSetup
        {
            // EnsureBundleSetup is non-public static and takes no parameters, so this uses the
            // NonPublic static variant.
            [ShimMethodAttribute("EnsureBundleSetup", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BundleTable), "EnsureBundleSetup", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the <see cref="M:System.Web.Optimization.BundleTable.#cctor" /> type initializer.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replaces the type initializer. Assign it before BundleTable is first used, or the
            // real initializer will already have run.
            [ShimMethodAttribute(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BundleTable), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the <see cref="P:System.Web.Optimization.BundleTable.VirtualPathProvider" /> property.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.Hosting.VirtualPathProvider> VirtualPathProviderGet
        {
            // Returns the VirtualPathProvider that code under test sees from this public static
            // getter.
            [ShimMethodAttribute("get_VirtualPathProvider", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(BundleTable), "get_VirtualPathProvider", typeof(global::System.Web.Hosting.VirtualPathProvider), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the <see cref="P:System.Web.Optimization.BundleTable.VirtualPathProvider" /> property.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<VirtualPathProvider> VirtualPathProviderSetVirtualPathProvider
        {
            // The single parameter type must be VirtualPathProvider for the setter lookup to
            // match.
            [ShimMethodAttribute("set_VirtualPathProvider", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(BundleTable), "set_VirtualPathProvider", typeof(void), new Type[] {
                        typeof(global::System.Web.Hosting.VirtualPathProvider)});
            }
        }

        /// <summary>
        /// Sets the behavior of the static methods and constructors of type <see cref="BundleTable"/> when not directly faked.
        /// This behavior is also applied for all other code that use the <see cref="BundleTable"/> type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. The behaviour attaches to the BundleTable type and applies to its
            // members that have no explicit shim.
            set
            {
                // Because every BundleTable member is static, this affects every caller in the
                // process while the shim is active.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(BundleTable), value);
            }
        }

        /// <summary>
        /// Sets the underlying implementations of all the methods and constructors of type <see cref="BundleTable"/> to the original (which execute the current .NET implementations).
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, unshimmed BundleTable members run the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the underlying implementations of all the methods and constructors of type <see cref="BundleTable"/> to not be implemented (which throw a <see cref="NotImplementedException"/>).
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, unshimmed BundleTable members throw NotImplementedException.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
    }
}
