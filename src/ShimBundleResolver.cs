#pragma warning disable 1591

namespace System.Web.Optimization.Fakes
{
    /// <summary>Shim type for <see cref="System.Web.Optimization.BundleResolver" />.</summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof(global::System.Web.Optimization.BundleResolver))]
    [System.Diagnostics.DebuggerDisplay("Shim of BundleResolver")]
    public class ShimBundleResolver : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::System.Web.Optimization.BundleResolver>
    {
        /// <summary>Initializes a new instance of the <see cref="ShimBundleResolver" /> class.</summary>
        public ShimBundleResolver()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="ShimBundleResolver" /> class.</summary>
        /// <param name="instance">Instance to shim.</param>
        public ShimBundleResolver(global::System.Web.Optimization.BundleResolver instance) : base(instance)
        {
        }

        /// <summary>Specifies that the runtime behavior of BundleResolver should revert back to the original runtime 
        /// behavior if the runtime behavior of that type is not currently faked.</summary>
        public static void BehaveAsCurrent()
        {
            // Applies to the whole BundleResolver type: members with no delegate of their own go
            // back to their real implementation.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Specifies that the runtime behavior of BundleResolver should throw an 
        /// <see cref="System.NotImplementedException" /> if the runtime behavior of that type is not currently faked.</summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, an unfaked BundleResolver member throws NotImplementedException
            // instead of running the real code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Specifies the behavior of the Shim.</summary>
        /// <value>The Shim behavior.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behaviour is attached per type, so it covers every BundleResolver and leaves
                // other shimmed types as they were.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.BundleResolver), value);
            }
        }

        /// <summary>Rebinds the shim to an instance of its shimmed type.</summary>
        /// <param name="target">The underlying instance of the type to shim.</param>
        /// <returns>The same shim instance (useful for chaining).</returns>
        /// <exception cref="System.ArgumentNullException">The <paramref name="target" /> parameter is null.</exception>
        public ShimBundleResolver Bind(global::System.Web.Optimization.IBundleResolver target)
        {
            // Casting to object makes this a reference check, so no == operator that the interface
            // type might define takes part.
            if ((object)target == null)
            {
                throw new global::System.ArgumentNullException("target");
            }

            // Binding is by IBundleResolver, so calls through that interface on target reach this
            // shim's delegates.
            Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<global::System.Web.Optimization.BundleResolver, global::System.Web.Optimization.Fakes.ShimBundleResolver, global::System.Web.Optimization.IBundleResolver>(this, target);
            return this;
        }

        /// <summary>Sets the shim for non-public instance method <c>get_Bundles</c>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection> BundlesGet
        {
            // The Bundles getter is matched as the accessor method get_Bundles; the property name
            // alone would not find it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bundles", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleResolver, global::System.Web.Optimization.BundleCollection>(value), typeof(global::System.Web.Optimization.BundleResolver), this.Instance, "get_Bundles", typeof(global::System.Web.Optimization.BundleCollection), new System.Type[]
{});
            }
        }

        /// <summary>Sets the shim for non-public instance method <c>set_Bundles</c>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleCollection> BundlesSetBundleCollection
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Bundles", 36)]
            set
            {
                // The setter's one BundleCollection parameter is part of the lookup key, so the
                // types listed have to match the real accessor exactly.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleResolver, global::System.Web.Optimization.BundleCollection>(value), typeof(global::System.Web.Optimization.BundleResolver), this.Instance, "set_Bundles", typeof(void), new System.Type[]
{
typeof(global::System.Web.Optimization.BundleCollection)
});
            }
        }

        /// <summary>Sets the shim for public instance constructor callbacks in which you can specify the behavior on construction.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleResolver> Constructor
        {
            // Each constructor overload is its own shim, told apart only by its parameter types;
            // this one matches the parameterless constructor.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // A constructor delegate set here runs for every new BundleResolver built this
                // way, since no instance exists yet to bind to.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleResolver), null, ".ctor", typeof(void), new System.Type[]
{});
            }
        }

        /// <summary>Sets the shim for public instance constructor callbacks in which you can specify the behavior on construction.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleResolver, global::System.Web.Optimization.BundleCollection> ConstructorBundleCollection
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // Only construction through the one-argument BundleCollection constructor is
                // caught here; the other overloads keep their own behaviour unless faked as well.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleResolver), null, ".ctor", typeof(void), new System.Type[]
{
typeof(global::System.Web.Optimization.BundleCollection)
});
            }
        }

        /// <summary>Sets the shim for public instance constructor callbacks in which you can specify the behavior on construction.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleResolver, global::System.Web.Optimization.BundleCollection, global::System.Web.HttpContextBase> ConstructorBundleCollectionHttpContextBase
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".ctor", 20)]
            set
            {
                // The parameter order, BundleCollection then HttpContextBase, must follow the real
                // constructor or no overload will match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleResolver), null, ".ctor", typeof(void), new System.Type[]
{
typeof(global::System.Web.Optimization.BundleCollection),
typeof(global::System.Web.HttpContextBase)
});
            }
        }

        /// <summary>Sets the shim for non-public instance method <c>get_Context</c>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContextBase> ContextGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Context", 36)]
            set
            {
                // Passing this.Instance limits the Context getter fake to the bound resolver;
                // other resolvers keep their real context.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleResolver, global::System.Web.HttpContextBase>(value), typeof(global::System.Web.Optimization.BundleResolver), this.Instance, "get_Context", typeof(global::System.Web.HttpContextBase), new System.Type[]
{});
            }
        }

        /// <summary>Sets the shim for non-public instance method <c>set_Context</c>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.HttpContextBase> ContextSetHttpContextBase
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Context", 36)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleResolver, global::System.Web.HttpContextBase>(value), typeof(global::System.Web.Optimization.BundleResolver), this.Instance, "set_Context", typeof(void), new System.Type[]
{
typeof(global::System.Web.HttpContextBase)
});
            }
        }

        /// <summary>Sets the shim for public static method <c>get_Current</c>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.IBundleResolver> CurrentGet
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Current", 24)]
            set
            {
                // The static Current getter has no instance, so this fake applies to the whole
                // process, and every call to BundleResolver.Current returns what the delegate
                // gives.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::System.Web.Optimization.BundleResolver), "get_Current", typeof(global::System.Web.Optimization.IBundleResolver), new System.Type[]
{});
            }
        }

        /// <summary>Sets the shim for public static method <c>set_Current</c>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.IBundleResolver> CurrentSetIBundleResolver
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Current", 24)]
            set
            {
                // Faking set_Current catches assignments to the static Current, so code that sets
                // a resolver no longer reaches the real setter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::System.Web.Optimization.BundleResolver), "set_Current", typeof(void), new System.Type[]
{
typeof(global::System.Web.Optimization.IBundleResolver)
});
            }
        }

        /// <summary>Sets the shim for public instance method <c>GetBundleContents</c>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Collections.Generic.IEnumerable<string>> GetBundleContentsString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBundleContents", 20)]
            set
            {
                // The delegate receives the string argument and returns the contents; Uncurrify
                // adds the bound BundleResolver as the first parameter the runtime needs.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleResolver, string, global::System.Collections.Generic.IEnumerable<string>>(value), typeof(global::System.Web.Optimization.BundleResolver), this.Instance, "GetBundleContents", typeof(global::System.Collections.Generic.IEnumerable<string>), new System.Type[]
{
typeof(string)
});
            }
        }

        /// <summary>Sets the shim for public instance method <c>GetBundleUrl</c>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetBundleUrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBundleUrl", 20)]
            set
            {
                // One string parameter in, one string out; the return type is part of the match
                // along with the parameter list.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleResolver, string, string>(value), typeof(global::System.Web.Optimization.BundleResolver), this.Instance, "GetBundleUrl", typeof(string), new System.Type[]
{
typeof(string)
});
            }
        }

        /// <summary>Sets the shim for public instance method <c>IsBundleVirtualPath</c>.</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsBundleVirtualPathString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsBundleVirtualPath", 20)]
            set
            {
                // The bool return type and the single string parameter together pick out
                // IsBundleVirtualPath for the lookup.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleResolver, string, bool>(value), typeof(global::System.Web.Optimization.BundleResolver), this.Instance, "IsBundleVirtualPath", typeof(bool), new System.Type[]
{
typeof(string)
});
            }
        }

        /// <summary>Sets the shim for .cctor method <c>.cctor</c>.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // The static constructor is non-public and static, so it is set through
            // SetShimNonPublicStatic and carries 40 in its ShimMethod attribute.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod(".cctor", 40)]
            set
            {
                // Faking the type initializer replaces what BundleResolver's static constructor
                // would do, so static state it sets up is then left to the delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::System.Web.Optimization.BundleResolver), ".cctor", typeof(void), new System.Type[]
{});
            }
        }

        /// <summary>Provides an instance version of the Shim which affects all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>Sets the shim for non-public instance method <c>get_Bundles</c> for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleResolver, global::System.Web.Optimization.BundleCollection> BundlesGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Bundles", 36)]
                set
                {
                    // With null as the instance, this Bundles getter fake serves every
                    // BundleResolver and gets the resolver as its first argument.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleResolver), null, "get_Bundles", typeof(global::System.Web.Optimization.BundleCollection), new System.Type[]
{});
                }
            }

            /// <summary>Sets the shim for non-public instance method <c>set_Bundles</c> for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleResolver, global::System.Web.Optimization.BundleCollection> BundlesSetBundleCollection
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Bundles", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleResolver), null, "set_Bundles", typeof(void), new System.Type[]
{
typeof(global::System.Web.Optimization.BundleCollection)
});
                }
            }

            /// <summary>Sets the shim for non-public instance method <c>get_Context</c> for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleResolver, global::System.Web.HttpContextBase> ContextGet
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("get_Context", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleResolver), null, "get_Context", typeof(global::System.Web.HttpContextBase), new System.Type[]
{});
                }
            }

            /// <summary>Sets the shim for non-public instance method <c>set_Context</c> for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleResolver, global::System.Web.HttpContextBase> ContextSetHttpContextBase
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("set_Context", 36)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleResolver), null, "set_Context", typeof(void), new System.Type[]
{
typeof(global::System.Web.HttpContextBase)
});
                }
            }

            /// <summary>Sets the shim for public instance method <c>GetBundleContents</c> for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleResolver, string, global::System.Collections.Generic.IEnumerable<string>> GetBundleContentsString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBundleContents", 20)]
                set
                {
                    // Instance-wide fakes for GetBundleContents receive the resolver first and the
                    // bundle path second, so one delegate can answer per object.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleResolver), null, "GetBundleContents", typeof(global::System.Collections.Generic.IEnumerable<string>), new System.Type[]
{
typeof(string)
});
                }
            }

            /// <summary>Sets the shim for public instance method <c>GetBundleUrl</c> for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleResolver, string, string> GetBundleUrlString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("GetBundleUrl", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleResolver), null, "GetBundleUrl", typeof(string), new System.Type[]
{
typeof(string)
});
                }
            }

            /// <summary>Sets the shim for public instance method <c>IsBundleVirtualPath</c> for all instances of the type.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleResolver, string, bool> IsBundleVirtualPathString
            {
                [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethod("IsBundleVirtualPath", 20)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleResolver), null, "IsBundleVirtualPath", typeof(bool), new System.Type[]
{
typeof(string)
});
                }
            }
        }
    }
}
