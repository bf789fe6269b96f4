/*
 * Lets tests detour JsMinify members to delegates through the Fakes shim runtime. Instance setters
 * register for the wrapped object only. Static setters and those in AllInstances register with a
 * null instance and cover every JsMinify. Bind ties an IBundleTransform target to this shim, and
 * Behavior sets what members without a delegate do.
 */
namespace System.Web.Optimization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections;
    using System.Collections.Generic;

    [ShimClass(typeof(JsMinify))]
    [System.Diagnostics.DebuggerDisplay("Shim of JsMinify")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class ShimJsMinify : ShimBase<JsMinify>
    {
        public ShimJsMinify()
        {
        }

        /// <summary>
        /// Wraps an existing JsMinify so that the instance setter for Process applies to that
        /// object alone.
        /// </summary>
        public ShimJsMinify(JsMinify instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Members without a delegate then run the real JsMinify code.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Members without a delegate then throw instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = ShimBehaviors.NotImplemented;
        }

        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(JsMinify), value);
            }
        }

        /// <summary>Binds the members of IBundleTransform to this shim</summary>
        public ShimJsMinify Bind(System.Web.Optimization.IBundleTransform target)
        {
            // A null target is rejected before anything is handed to the runtime.
            if (target == null)
            {
                throw new ArgumentNullException("target");
            }

            // The type arguments name the shimmed type, the shim type and the interface whose
            // members are bound to target. Returning this lets calls be chained.
            ShimRuntime.Bind<JsMinify, ShimJsMinify, IBundleTransform>(this, target);
            return this;
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.Optimization.JsMinify> Constructor
        {
            [ShimMethod(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(JsMinify), null, ".ctor", typeof(void));
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.Optimization.BundleResponse, System.Collections.Generic.IEnumerable<object>> GenerateErrorResponseBundleResponseIEnumerableOfObject
        {
            [ShimMethod("GenerateErrorResponse", 40)]
            set
            {
                // GenerateErrorResponse is non-public and static, so the delegate is registered as
                // given, with no instance and no Uncurrify.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(JsMinify), "GenerateErrorResponse", typeof(void), typeof(BundleResponse), typeof(System.Collections.Generic.IEnumerable<object>));
            }
        }

        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.Optimization.BundleContext, System.Web.Optimization.BundleResponse> ProcessBundleContextBundleResponse
        {
            [ShimMethod("Process", 20)]
            set
            {
                // Uncurrify adds the JsMinify as first argument, and this.Instance restricts the
                // detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<JsMinify, BundleContext, BundleResponse>(), typeof(JsMinify), this.Instance, "Process", typeof(void), typeof(BundleContext), typeof(BundleResponse));
            }
        }

        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            [ShimMethod(".cctor", 40)]
            set
            {
                // ".cctor" is the type initializer; it is registered as a non-public static method
                // that takes no arguments.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(JsMinify), ".cctor", typeof(void));
            }
        }

        /// <summary>
        /// Only Process has an every-instance variant here; its delegate takes the JsMinify as
        /// first argument.
        /// </summary>
        public static class AllInstances
        {
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.Optimization.JsMinify, System.Web.Optimization.BundleContext, System.Web.Optimization.BundleResponse> ProcessBundleContextBundleResponse
            {
                [ShimMethod("Process", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(System.Web.Optimization.JsMinify), null, "Process", typeof(void), typeof(BundleContext), typeof(BundleResponse));
                }
            }
        }
    }
}
