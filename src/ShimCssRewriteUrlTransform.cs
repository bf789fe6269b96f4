/*
 * Gives tests control over CssRewriteUrlTransform by detouring its constructor, its public Process
 * method and two non-public static helpers that take and return strings. Instance detours set
 * through a wrapping shim apply only to that object. Static properties and those in AllInstances
 * register with a null instance, so they apply to every call. Each setter names the member and
 * lists its return and parameter types, so the delegate's signature must match that member. Bind
 * forwards IItemTransform calls of the wrapped object, and Behavior covers members with no detour.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Optimization;

namespace System.Web.Optimization.Fakes
{
    [ShimClassAttribute(typeof(CssRewriteUrlTransform))]
    [DebuggerDisplay("Shim of CssRewriteUrlTransform")]
    [DebuggerNonUserCode]
    public class ShimCssRewriteUrlTransform : ShimBase<CssRewriteUrlTransform>
    {
        
        public ShimCssRewriteUrlTransform()
        {
        }
        
        public ShimCssRewriteUrlTransform(CssRewriteUrlTransform instance)
        : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            // Members of CssRewriteUrlTransform with no detour keep running their real code.
            Behavior = (ShimBehaviors.CurrentProxy);
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = (ShimBehaviors.NotImplemented);
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(CssRewriteUrlTransform), value);
            }
        }

        /// <summary>
        /// Binds the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException">target</exception>
        public ShimCssRewriteUrlTransform Bind(IItemTransform target)
        {
            // Validation comes before ShimRuntime.Bind, so a null target throws without changing
            // any existing routing.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<CssRewriteUrlTransform, ShimCssRewriteUrlTransform, IItemTransform>(this, target);
            return this;
        }

        public static FakesDelegates.Action<CssRewriteUrlTransform> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(CssRewriteUrlTransform), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Func<string, string, string> ConvertUrlsToAbsoluteStringString
        {
            [ShimMethodAttribute("ConvertUrlsToAbsolute", 40)]
            set
            {
                // SetShimNonPublicStatic reaches a static helper that is not public, and the two
                // string types in the array pick its overload. The detour replaces the helper for
                // every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CssRewriteUrlTransform), "ConvertUrlsToAbsolute", typeof(string), new Type[2] 
                    {
                        typeof(string), 
                        typeof(string)});
            }
        }
        
        public FakesDelegates.Func<string, string, string> ProcessStringString
        {
            [ShimMethodAttribute("Process", 20)]
            set
            {
                // Only calls on the wrapped object reach this delegate, and Uncurrify adds the
                // receiver as the first argument so the runtime can call it like the instance
                // method.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<CssRewriteUrlTransform, string, string, string>(), typeof(CssRewriteUrlTransform), base.Instance, "Process", typeof(string), new Type[2] 
                    {
                        typeof(string), 
                        typeof(string)});
            }
        }

        public static FakesDelegates.Func<string, string, string> RebaseUrlToAbsoluteStringString
        {
            [ShimMethodAttribute("RebaseUrlToAbsolute", 40)]
            set
            {
                // Same form as the ConvertUrlsToAbsolute setter: a static, non-public string
                // helper with two string arguments, detoured for every caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(CssRewriteUrlTransform), "RebaseUrlToAbsolute", typeof(string), new Type[2] 
                    {
                        typeof(string), 
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Define behaviors for all instances methods and properties
        /// </summary>
        public static class AllInstances
        {

            public static FakesDelegates.Func<CssRewriteUrlTransform, string, string, string> ProcessStringString
            {
                [ShimMethodAttribute("Process", 20)]
                set
                {
                    // Here the delegate already takes the receiver first, so no Uncurrify is
                    // needed, and the null instance makes it apply to every
                    // CssRewriteUrlTransform.
                    ShimRuntime.SetShimPublicInstance(value, typeof(CssRewriteUrlTransform), null, "Process", typeof(string), new Type[2] 
                        {
                            typeof(string), 
                            typeof(string)});
                }
            }
        }
    }
}
