namespace System.Web.Optimization.Fakes
{
    using global::System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Shim for type System.Web.Optimization.BundleDefinition</summary>
    [DebuggerDisplay("Shim of BundleDefinition")]
    [ShimClass(typeof(global::System.Web.Optimization.BundleDefinition))]
    [DebuggerNonUserCode]
    public class ShimBundleDefinition : ShimBase<global::System.Web.Optimization.BundleDefinition>
    {
        /// <summary>Initializes a shim object.</summary>
        public ShimBundleDefinition()
        {
        }

        /// <summary>Initializes a shim object to delegate to a provided instance.</summary>
        /// <param name="instance">Object instance.</param>
        public ShimBundleDefinition(global::System.Web.Optimization.BundleDefinition instance) : base(instance)
        {
        }

        /// <summary>Sets the static behavior of the type to the Current Behavior .</summary>
        public static void BehaveAsCurrent()
        {
            // Current-proxy behavior makes members with no delegate attached run the real
            // BundleDefinition code, so a test only needs to replace the members it cares about.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior of the type to the Not Implemented Behavior .</summary>
        public static void BehaveAsNotImplemented()
        {
            // Not-implemented behavior makes any member with no delegate attached throw, which
            // shows a test every call it forgot to replace.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets a behavior, which determines actions of shims for all instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is attached to the BundleDefinition type as a whole, so it applies
                // to every instance, including objects the code under test creates.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.BundleDefinition), value);
            }
        }

        /// <summary>
        /// Sets a delegate for the constructor
        /// for every instance of shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleDefinition> Constructor
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A null target instance registers the delegate for all instances, and the empty
                // type array picks the parameterless constructor, so the overloads that take
                // arguments are not replaced.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleDefinition), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a delegate for the property setter
        /// for this particular instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CdnFallbackExpressionSetString
        {
            [ShimMethod("set_CdnFallbackExpression", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify turns the one-argument delegate into one that also takes the target
                // object, and base.Instance limits it to this shim's object, so other bundle
                // definitions keep their own behavior.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleDefinition, string>(value), typeof(global::System.Web.Optimization.BundleDefinition), base.Instance, "set_CdnFallbackExpression", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets a delegate for the property getter
        /// for this particular instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CdnFallbackExpressionGet
        {
            [ShimMethod("get_CdnFallbackExpression", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The getter is matched by name, return type and an empty parameter list, so the
                // return type given here must stay string or the delegate will not bind to the
                // property.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleDefinition, string>(value), typeof(global::System.Web.Optimization.BundleDefinition), base.Instance, "get_CdnFallbackExpression", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a delegate for the property setter
        /// for this particular instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CdnPathSetString
        {
            [ShimMethod("set_CdnPath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replacing the setter does not replace the getter, so a test that changes how the
                // path is stored must also shim CdnPathGet if reads should see the new value.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleDefinition, string>(value), typeof(global::System.Web.Optimization.BundleDefinition), base.Instance, "set_CdnPath", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets a delegate for the property getter
        /// for this particular instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CdnPathGet
        {
            [ShimMethod("get_CdnPath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Per-instance registration works only when this shim was built around an
                // instance, since base.Instance is the object the delegate is tied to.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleDefinition, string>(value), typeof(global::System.Web.Optimization.BundleDefinition), base.Instance, "get_CdnPath", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a delegate for the property setter
        /// for this particular instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IList<string>> IncludesSetIListOfString
        {
            // The Includes setter is not public, so the shim attribute and the registration both
            // use the non-public binding; using the public form would not find this setter.
            [ShimMethod("set_Includes", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // SetShimNonPublicInstance is the counterpart for non-public members; the
                // parameter type must be IList of string exactly for the setter to be found.
                ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleDefinition, global::System.Collections.Generic.IList<string>>(value), typeof(global::System.Web.Optimization.BundleDefinition), base.Instance, "set_Includes", typeof(void), typeof(global::System.Collections.Generic.IList<string>));
            }
        }

        /// <summary>
        /// Sets a delegate for the property getter
        /// for this particular instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<string>> IncludesGet
        {
            [ShimMethod("get_Includes", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Unlike its setter, the Includes getter is public, so this pair uses different
                // registration calls even though both refer to the same property.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleDefinition, global::System.Collections.Generic.IList<string>>(value), typeof(global::System.Web.Optimization.BundleDefinition), base.Instance, "get_Includes", typeof(global::System.Collections.Generic.IList<string>), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a delegate for the property setter
        /// for this particular instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> PathSetString
        {
            [ShimMethod("set_Path", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate receives the value the caller assigned, and no check is made here
                // on its content; an empty or null path reaches the delegate unchanged.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleDefinition, string>(value), typeof(global::System.Web.Optimization.BundleDefinition), base.Instance, "set_Path", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets a delegate for the property getter
        /// for this particular instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> PathGet
        {
            [ShimMethod("get_Path", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Registering again for the same instance and member replaces the delegate set
                // earlier for that pair.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleDefinition, string>(value), typeof(global::System.Web.Optimization.BundleDefinition), base.Instance, "get_Path", typeof(string), new Type[0]);
            }
        }

        /// <summary>Strongly typed shims for all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets a delegate for the property setter
            /// for every instance of shimmed type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleDefinition, string> CdnFallbackExpressionSetString
            {
                // Delegates in this class take the target object as their first argument because
                // they are shared by every instance, so no Uncurrify step is needed.
                [ShimMethod("set_CdnFallbackExpression", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null target instance registers the delegate for all instances; a
                    // per-instance delegate set on the same member may take priority for that one
                    // object.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleDefinition), null, "set_CdnFallbackExpression", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets a delegate for the property getter
            /// for every instance of shimmed type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleDefinition, string> CdnFallbackExpressionGet
            {
                [ShimMethod("get_CdnFallbackExpression", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleDefinition), null, "get_CdnFallbackExpression", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a delegate for the property setter
            /// for every instance of shimmed type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleDefinition, string> CdnPathSetString
            {
                [ShimMethod("set_CdnPath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleDefinition), null, "set_CdnPath", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets a delegate for the property getter
            /// for every instance of shimmed type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleDefinition, string> CdnPathGet
            {
                [ShimMethod("get_CdnPath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleDefinition), null, "get_CdnPath", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a delegate for the property setter
            /// for every instance of shimmed type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleDefinition, global::System.Collections.Generic.IList<string>> IncludesSetIListOfString
            {
                // This uses the non-public binding for the same reason as the per-instance
                // Includes setter: the real setter is not public.
                [ShimMethod("set_Includes", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate gets the instance and the new list, so a test can record which
                    // definition had its included files replaced.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleDefinition), null, "set_Includes", typeof(void), typeof(global::System.Collections.Generic.IList<string>));
                }
            }

            /// <summary>
            /// Sets a delegate for the property getter
            /// for every instance of shimmed type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleDefinition, global::System.Collections.Generic.IList<string>> IncludesGet
            {
                [ShimMethod("get_Includes", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleDefinition), null, "get_Includes", typeof(global::System.Collections.Generic.IList<string>), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a delegate for the property setter
            /// for every instance of shimmed type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleDefinition, string> PathSetString
            {
                [ShimMethod("set_Path", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleDefinition), null, "set_Path", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets a delegate for the property getter
            /// for every instance of shimmed type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleDefinition, string> PathGet
            {
                [ShimMethod("get_Path", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleDefinition), null, "get_Path", typeof(string), new Type[0]);
                }
            }
        }
    }
}
