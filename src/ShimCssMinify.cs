/*
 * Lets tests replace the behavior of CssMinify with Microsoft Fakes shims, either for one wrapped
 * object or for every object. Each write-only property hands a delegate to ShimRuntime along with
 * the target member's name, return type and parameter types, and together these pick the exact
 * member to detour. Instance-level properties pass the wrapped object. Static properties and those
 * in AllInstances pass null, so their detour covers all objects. Behavior decides what members
 * without a detour do, and Bind sends the wrapped object's interface calls to another
 * implementation.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Optimization;

namespace System.Web.Optimization.Fakes
{
    [ShimClassAttribute(typeof(CssMinify))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Shim of CssMinify")]
    public class ShimCssMinify : ShimBase<CssMinify>
    {
        
        public ShimCssMinify()
        {
        }
        
        /// <summary>
        /// Wraps an existing object, so the instance-level setters and Bind below affect only that
        /// object, which base.Instance then returns.
        /// </summary>
        public ShimCssMinify(CssMinify instance)
        : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Members of CssMinify that have no detour then run their real code.
            Behavior = (ShimBehaviors.CurrentProxy);
        }
        
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour then throw instead of running their real code, which
            // exposes calls a test did not plan for.
            Behavior = (ShimBehaviors.NotImplemented);
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CssMinify), value);
            }
        }

        /// <summary>
        /// Binds the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException">target</exception>
        public ShimCssMinify Bind(IBundleTransform target)
        {
            // The null check runs before ShimRuntime.Bind, so nothing is bound when it throws, and
            // returning this lets further setters be chained.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CssMinify, ShimCssMinify, IBundleTransform>(this, target);
            return this;
        }

        public static FakesDelegates.Action<CssMinify> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // A null instance and an empty type array detour the parameterless constructor for
                // every object, and the delegate receives the object under construction.
                ShimRuntime.SetShimPublicInstance(value, typeof(CssMinify), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public FakesDelegates.Action<BundleContext, BundleResponse> ProcessBundleContextBundleResponse
        {
            [ShimMethodAttribute("Process", 20)]
            set
            {
                // Uncurrify turns the receiver-less delegate into one that takes the CssMinify as
                // its first argument, and base.Instance limits the detour to the wrapped object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CssMinify, BundleContext, BundleResponse>(), typeof(CssMinify), base.Instance, "Process", typeof(void), new Type[2] 
                    {
                        typeof(BundleContext), 
                        typeof(BundleResponse)});
            }
        }

        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CssMinify), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Define behaviors for all instances methods and properties
        /// </summary>
        public static class AllInstances
        {

            public static FakesDelegates.Action<CssMinify, BundleContext, BundleResponse> ProcessBundleContextBundleResponse
            {
                [ShimMethodAttribute("Process", 20)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(CssMinify), null, "Process", typeof(void), new Type[2] 
                        {
                            typeof(BundleContext), 
                            typeof(BundleResponse)});
                }
            }
        }
    }
}
