#pragma warning disable 1591

namespace System.Web.Optimization.Fakes
{
    /// <summary>Shim type for <see cref="System.Web.Optimization.BundleModule" />.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::System.Web.Optimization.BundleModule))]
    [System.Diagnostics.DebuggerDisplay("Shim of BundleModule")]
    public class ShimBundleModule : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::System.Web.Optimization.BundleModule>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimBundleModule" /> class.</summary>
        public ShimBundleModule()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimBundleModule" /> class.</summary>
        /// <param name="instance">Instance to shim.</param>
        public ShimBundleModule(global::System.Web.Optimization.BundleModule instance) : base(instance)
        {
        }

        /// <summary>Specifies that the runtime behavior of BundleModule should revert back to the original runtime 
        /// behavior if the runtime behavior of that type is not currently faked.</summary>
        public static void BehaveAsCurrent()
        {
            // Reverting to the original behaviour applies to the whole BundleModule type, so every
            // instance without a delegate of its own runs its real code again.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Specifies that the runtime behavior of BundleModule should throw an 
        /// <see cref="System.NotImplementedException" /> if the runtime behavior of that type is not currently faked.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Once this is set, any BundleModule member without a delegate throws
            // NotImplementedException, which shows a test which members it reached without faking
            // them.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Specifies the behavior of the Shim.</summary>
        /// <value>The Shim behavior.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the type and not to this shim instance, so the
                // setting reaches every BundleModule, including ones created after it is set.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.BundleModule), value);
            }
        }

        /// <summary>Rebinds the shim to an instance of its shimmed type.</summary>
        /// <param name="target">The underlying instance of the type to shim.</param>
        /// <returns>The same shim instance (useful for chaining).</returns>
        /// <exception cref="System.ArgumentNullException">The <paramref name="target" /> parameter is null.</exception>
        public ShimBundleModule Bind(global::System.Web.IHttpModule target)
        {
            // The check guards the generic Bind call below, which takes target as the object the
            // shim should stand for.
            if (target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binding is by the IHttpModule interface, so calls made through that interface on the
            // target are routed to this shim's delegates.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::System.Web.Optimization.BundleModule, global::System.Web.Optimization.Fakes.ShimBundleModule, global::System.Web.IHttpModule>(this, target);
            return this;
        }

        /// <summary>Sets the shim for public instance constructor callbacks in which you can specify the behavior on construction.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleModule> Constructor
        {
            // The number passed to ShimMethod differs by member kind: 20 on public instance
            // members, 36 on non-public instance ones.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A null instance argument means the constructor delegate runs for every
                // BundleModule built with the parameterless constructor, not just one object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleModule), null, ".ctor", typeof(void), new System.Type[]
{});
            }
        }

        /// <summary>Sets the shim for non-public instance method <c>Dispose</c>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Dispose
        {
            // This is the class's own Dispose, kept apart from the explicit IHttpModule.Dispose
            // below; faking one does not fake the other.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
            set
            {
                // Uncurrify turns the delegate, which has no instance argument, into one that
                // receives the BundleModule; passing this.Instance limits the delegate to the
                // bound object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleModule>(value), typeof(global::System.Web.Optimization.BundleModule), this.Instance, "Dispose", typeof(void), new System.Type[]
{});
            }
        }

        /// <summary>Sets the shim for non-public instance method <c>Init</c>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.HttpApplication> InitHttpApplication
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 36)]
            set
            {
                // The lookup matches by name and the parameter types listed, so the single
                // HttpApplication entry has to stay in step with the real Init signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleModule, global::System.Web.HttpApplication>(value), typeof(global::System.Web.Optimization.BundleModule), this.Instance, "Init", typeof(void), new System.Type[]
{
typeof(global::System.Web.HttpApplication)
});
            }
        }

        /// <summary>Sets the shim for non-public instance method <c>OnApplicationPostResolveRequestCache</c>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<object, global::System.EventArgs> OnApplicationPostResolveRequestCacheObjectEventArgs
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnApplicationPostResolveRequestCache", 36)]
            set
            {
                // The object and EventArgs types make the standard event-handler signature, which
                // singles out this overload of OnApplicationPostResolveRequestCache.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleModule, object, global::System.EventArgs>(value), typeof(global::System.Web.Optimization.BundleModule), this.Instance, "OnApplicationPostResolveRequestCache", typeof(void), new System.Type[]
{
typeof(object),
typeof(global::System.EventArgs)
});
            }
        }

        /// <summary>Sets the shim for non-public instance method <c>IHttpModule.Dispose</c>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action SystemWebIHttpModuleDispose
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Web.IHttpModule.Dispose", 36)]
            set
            {
                // The lookup name holds the full interface-qualified name because explicit
                // interface implementations are named that way in metadata.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleModule>(value), typeof(global::System.Web.Optimization.BundleModule), this.Instance, "System.Web.IHttpModule.Dispose", typeof(void), new System.Type[]
{});
            }
        }

        /// <summary>Sets the shim for non-public instance method <c>IHttpModule.Init</c>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.HttpApplication> SystemWebIHttpModuleInitHttpApplication
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Web.IHttpModule.Init", 36)]
            set
            {
                // The explicit IHttpModule.Init is shimmed apart from the class's own Init, so a
                // test that wants both paths faked has to set both.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleModule, global::System.Web.HttpApplication>(value), typeof(global::System.Web.Optimization.BundleModule), this.Instance, "System.Web.IHttpModule.Init", typeof(void), new System.Type[]
{
typeof(global::System.Web.HttpApplication)
});
            }
        }

        /// <summary>Provides an instance version of the Shim which affects all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for non-public instance method <c>Dispose</c> for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleModule> Dispose
            {
                // Delegates under AllInstances take the instance as their first parameter and pass
                // null as the target, so they apply to every BundleModule.
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Dispose", 36)]
                set
                {
                    // Because no instance is given, no Uncurrify step is needed; the delegate
                    // already has the instance-first form the runtime expects.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleModule), null, "Dispose", typeof(void), new System.Type[]
{});
                }
            }

            /// <summary>Sets the shim for non-public instance method <c>Init</c> for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleModule, global::System.Web.HttpApplication> InitHttpApplication
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("Init", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleModule), null, "Init", typeof(void), new System.Type[]
{
typeof(global::System.Web.HttpApplication)
});
                }
            }

            /// <summary>Sets the shim for non-public instance method <c>OnApplicationPostResolveRequestCache</c> for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleModule, object, global::System.EventArgs> OnApplicationPostResolveRequestCacheObjectEventArgs
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("OnApplicationPostResolveRequestCache", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleModule), null, "OnApplicationPostResolveRequestCache", typeof(void), new System.Type[]
{
typeof(object),
typeof(global::System.EventArgs)
});
                }
            }

            /// <summary>Sets the shim for non-public instance method <c>IHttpModule.Dispose</c> for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleModule> SystemWebIHttpModuleDispose
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Web.IHttpModule.Dispose", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleModule), null, "System.Web.IHttpModule.Dispose", typeof(void), new System.Type[]
{});
                }
            }

            /// <summary>Sets the shim for non-public instance method <c>IHttpModule.Init</c> for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleModule, global::System.Web.HttpApplication> SystemWebIHttpModuleInitHttpApplication
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("System.Web.IHttpModule.Init", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleModule), null, "System.Web.IHttpModule.Init", typeof(void), new System.Type[]
{
typeof(global::System.Web.HttpApplication)
});
                }
            }
        }
    }
}
