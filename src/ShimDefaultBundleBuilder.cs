/*
 * Exposes DefaultBundleBuilder to Microsoft Fakes so tests can replace its public
 * BuildBundleContent method, its constructors, and a set of non-public static helpers dealing with
 * paths, preambles, boundary identifiers and file headers. Every setter passes ShimRuntime the
 * member's name, return type and parameter types, so each type array must mirror that member's
 * signature. BuildBundleContent can be detoured for one wrapped builder or, through AllInstances,
 * for every builder, while the static helpers are detoured type-wide. Bind routes IBundleBuilder
 * calls of a wrapped builder to another implementation, and Behavior decides what members without
 * a detour do.
 */
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Web.Optimization;
using System.Web.Hosting;

namespace System.Web.Optimization.Fakes
{
    [DebuggerDisplay("Shim of DefaultBundleBuilder")]
    [ShimClassAttribute(typeof(DefaultBundleBuilder))]
    [DebuggerNonUserCode]
    public class ShimDefaultBundleBuilder : ShimBase<DefaultBundleBuilder>
    {
        
        public ShimDefaultBundleBuilder()
        {
        }
        
        /// <summary>
        /// Wrapping a real builder lets the instance setter below detour BuildBundleContent for
        /// this object alone, leaving other builders untouched.
        /// </summary>
        public ShimDefaultBundleBuilder(DefaultBundleBuilder instance)
        : 
                base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = (ShimBehaviors.CurrentProxy);
        }
        
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of DefaultBundleBuilder called without a detour throws, so
            // tests see at once which members the code under test reaches.
            Behavior = (ShimBehaviors.NotImplemented);
        }
        
        public static IShimBehavior Behavior
        {
            set
            {
                ShimBehaviors.AttachToType(typeof(DefaultBundleBuilder), value);
            }
        }

        /// <summary>
        /// Binds the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException">target</exception>
        public ShimDefaultBundleBuilder Bind(IBundleBuilder target)
        {
            // A null target is refused before ShimRuntime.Bind runs, so nothing is bound.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DefaultBundleBuilder, ShimDefaultBundleBuilder, IBundleBuilder>(this, target);
            return this;
        }
        
        public FakesDelegates.Func<Bundle, BundleContext, IEnumerable<BundleFile>, string> BuildBundleContentBundleBundleContextIEnumerableOfBundleFile
        {
            [ShimMethodAttribute("BuildBundleContent", 20)]
            set
            {
                // Three parameter types follow the receiver. Uncurrify turns the Func of Bundle,
                // BundleContext and file sequence into one that also takes the
                // DefaultBundleBuilder first, and base.Instance keeps the detour on the wrapped
                // builder only.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DefaultBundleBuilder, Bundle, BundleContext, IEnumerable<BundleFile>, string>(), typeof(DefaultBundleBuilder), base.Instance, "BuildBundleContent", typeof(string), new Type[3] 
                    {
                        typeof(Bundle), 
                        typeof(BundleContext), 
                        typeof(IEnumerable<BundleFile>)});
            }
        }

        public static FakesDelegates.Action<DefaultBundleBuilder> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                // An empty type array selects the parameterless constructor, and with a null
                // instance every new builder runs the delegate, which receives the object being
                // built.
                ShimRuntime.SetShimPublicInstance(value, typeof(DefaultBundleBuilder), null, ".ctor", typeof(void), new Type[0]);
            }
        }

        public static FakesDelegates.Func<string, string, string> ConvertToAppRelativePathStringString
        {
            [ShimMethodAttribute("ConvertToAppRelativePath", 40)]
            set
            {
                // Non-public static helpers are reached by name through SetShimNonPublicStatic.
                // This one takes two strings and returns a string, and its detour applies to every
                // caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DefaultBundleBuilder), "ConvertToAppRelativePath", typeof(string), new Type[2] 
                    {
                        typeof(string), 
                        typeof(string)});
            }
        }

        public static FakesDelegates.Func<string, string> GenerateBundlePreambleString
        {
            [ShimMethodAttribute("GenerateBundlePreamble", 40)]
            set
            {
                // Single-string overload returning a string; replacing it changes what every
                // caller of GenerateBundlePreamble gets back for any input.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DefaultBundleBuilder), "GenerateBundlePreamble", typeof(string), new Type[1] 
                    {
                        typeof(string)});
            }
        }

        public static FakesDelegates.Func<VirtualPathProvider, string> GetApplicationPathVirtualPathProvider
        {
            [ShimMethodAttribute("GetApplicationPath", 40)]
            set
            {
                // The parameter type is VirtualPathProvider from System.Web.Hosting, which is why
                // that namespace is imported; the delegate receives the provider and must return a
                // string.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DefaultBundleBuilder), "GetApplicationPath", typeof(string), new Type[1] 
                    {
                        typeof(VirtualPathProvider)});
            }
        }

        public static FakesDelegates.Func<Bundle, string> GetBoundaryIdentifierBundle
        {
            [ShimMethodAttribute("GetBoundaryIdentifier", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DefaultBundleBuilder), "GetBoundaryIdentifier", typeof(string), new Type[1] 
                    {
                        typeof(Bundle)});
            }
        }

        public static FakesDelegates.Func<BundleContext, VirtualFile, string, string> GetFileHeaderBundleContextVirtualFileString
        {
            [ShimMethodAttribute("GetFileHeader", 40)]
            set
            {
                // The three parameter types, BundleContext, VirtualFile and string, must appear
                // here in the helper's declared order for the detour to attach to it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DefaultBundleBuilder), "GetFileHeader", typeof(string), new Type[3] 
                    {
                        typeof(BundleContext), 
                        typeof(VirtualFile), 
                        typeof(string)});
            }
        }

        public static FakesDelegates.Func<string, Dictionary<string, string>> GetInstrumentedBundlePreambleString
        {
            [ShimMethodAttribute("GetInstrumentedBundlePreamble", 40)]
            set
            {
                // The return type is Dictionary<string, string> rather than string, so the
                // delegate must build and return a dictionary for the string it receives.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DefaultBundleBuilder), "GetInstrumentedBundlePreamble", typeof(Dictionary<string, string>), new Type[1] 
                    {
                        typeof(string)});
            }
        }

        public static FakesDelegates.Func<string, string> GetInstrumentedFileHeaderFormatString
        {
            [ShimMethodAttribute("GetInstrumentedFileHeaderFormat", 40)]
            set
            {
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DefaultBundleBuilder), "GetInstrumentedFileHeaderFormat", typeof(string), new Type[1] 
                    {
                        typeof(string)});
            }
        }

        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Replaces the body of DefaultBundleBuilder's static constructor with the
                // delegate, using the non-public static path.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DefaultBundleBuilder), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Define behaviors for all instances methods and properties
        /// </summary>
        public static class AllInstances
        {

            public static FakesDelegates.Func<DefaultBundleBuilder, Bundle, BundleContext, IEnumerable<BundleFile>, string> BuildBundleContentBundleBundleContextIEnumerableOfBundleFile
            {
                [ShimMethodAttribute("BuildBundleContent", 20)]
                set
                {
                    // The AllInstances form takes the builder as its first argument directly and
                    // passes a null instance, so every DefaultBundleBuilder uses it.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DefaultBundleBuilder), null, "BuildBundleContent", typeof(string), new Type[3] 
                        {
                            typeof(Bundle), 
                            typeof(BundleContext), 
                            typeof(IEnumerable<BundleFile>)});
                }
            }
        }
    }
}
