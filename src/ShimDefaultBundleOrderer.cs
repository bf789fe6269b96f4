/*
 * Lets tests detour DefaultBundleOrderer: its public OrderFiles method, its constructors, and two
 * non-public static helpers, one building a map from string keys to sets of bundle files and one
 * adding ordering files. Each setter registers a delegate with ShimRuntime under the member's
 * name, return type and parameter types. OrderFiles can be replaced for a single wrapped orderer
 * or, through AllInstances, for every orderer, while the static members are replaced type-wide.
 * Bind forwards IBundleOrderer calls of a wrapped orderer to another object, and Behavior governs
 * members left without a detour.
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
    [DebuggerDisplay("Shim of DefaultBundleOrderer")]
    [ShimClassAttribute(typeof(DefaultBundleOrderer))]
    [DebuggerNonUserCode]
    public class ShimDefaultBundleOrderer : ShimBase<DefaultBundleOrderer>
    {
        
        public ShimDefaultBundleOrderer()
        {
        }
        
        public ShimDefaultBundleOrderer(DefaultBundleOrderer instance)
        : 
                base(instance)
        {
        }

        public static FakesDelegates.Action<BundleFileSetOrdering, IEnumerable<BundleFile>, Dictionary<string, HashSet<BundleFile>>, HashSet<VirtualFile>, List<BundleFile>> AddOrderingFilesBundleFileSetOrderingIEnumerableOfBundleFileDictionaryOfStringHashSetOfBundleFileHashSetOfVirtualFileListOfBundleFile
        {
            [ShimMethodAttribute("AddOrderingFiles", 40)]
            set
            {
                // Five parameter types, in order, identify the void helper AddOrderingFiles. The
                // delegate gets the ordering, the files, the map keyed by string, a set of virtual
                // files and the output list, and it returns nothing to the caller.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DefaultBundleOrderer), "AddOrderingFiles", typeof(void), new Type[5] 
                    {
                        typeof(BundleFileSetOrdering), 
                        typeof(IEnumerable<BundleFile>), 
                        typeof(Dictionary<string, HashSet<BundleFile>>), 
                        typeof(HashSet<VirtualFile>), 
                        typeof(List<BundleFile>)});
            }
        }
        
        public static void BehaveAsCurrent()
        {
            // Members of DefaultBundleOrderer without a detour keep their real behavior.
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
                ShimBehaviors.AttachToType(typeof(DefaultBundleOrderer), value);
            }
        }

        /// <summary>
        /// Binds the specified target.
        /// </summary>
        /// <param name="target">The target.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException">target</exception>
        public ShimDefaultBundleOrderer Bind(IBundleOrderer target)
        {
            // A null target throws ArgumentNullException before any binding, and on success the
            // same shim comes back so setters can be chained after Bind.
            if ((target == null))
            {
                throw new ArgumentNullException("target");
            }
            ShimRuntime.Bind<DefaultBundleOrderer, ShimDefaultBundleOrderer, IBundleOrderer>(this, target);
            return this;
        }

        public static FakesDelegates.Func<IEnumerable<BundleFile>, Dictionary<string, HashSet<BundleFile>>> BuildFileMapIEnumerableOfBundleFile
        {
            [ShimMethodAttribute("BuildFileMap", 40)]
            set
            {
                // The return type passed here is the dictionary type, so the delegate for
                // BuildFileMap must return a Dictionary<string, HashSet<BundleFile>> for the file
                // sequence it gets.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DefaultBundleOrderer), "BuildFileMap", typeof(Dictionary<string, HashSet<BundleFile>>), new Type[1] 
                    {
                        typeof(IEnumerable<BundleFile>)});
            }
        }
        
        public static FakesDelegates.Action<DefaultBundleOrderer> Constructor
        {
            [ShimMethodAttribute(".ctor", 20)]
            set
            {
                ShimRuntime.SetShimPublicInstance(value, typeof(DefaultBundleOrderer), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        public FakesDelegates.Func<BundleContext, IEnumerable<BundleFile>, IEnumerable<BundleFile>> OrderFilesBundleContextIEnumerableOfBundleFile
        {
            [ShimMethodAttribute("OrderFiles", 20)]
            set
            {
                // Uncurrify prepends the DefaultBundleOrderer receiver to the BundleContext and
                // file-sequence arguments, and base.Instance ties the detour to the wrapped
                // orderer. The sequence the delegate returns is what OrderFiles yields for that
                // object.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<DefaultBundleOrderer, BundleContext, IEnumerable<BundleFile>, IEnumerable<BundleFile>>(), typeof(DefaultBundleOrderer), base.Instance, "OrderFiles", typeof(IEnumerable<BundleFile>), new Type[2] 
                    {
                        typeof(BundleContext), 
                        typeof(IEnumerable<BundleFile>)});
            }
        }

        public static FakesDelegates.Action StaticConstructor
        {
            [ShimMethodAttribute(".cctor", 40)]
            set
            {
                // Replaces the static constructor of DefaultBundleOrderer with the delegate, using
                // the non-public static path.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(DefaultBundleOrderer), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Define behaviors for all instances methods and properties
        /// </summary>
        public static class AllInstances
        {

            public static FakesDelegates.Func<DefaultBundleOrderer, BundleContext, IEnumerable<BundleFile>, IEnumerable<BundleFile>> OrderFilesBundleContextIEnumerableOfBundleFile
            {
                [ShimMethodAttribute("OrderFiles", 20)]
                set
                {
                    // A null instance plus a delegate that takes the orderer first make this
                    // OrderFiles detour apply to every DefaultBundleOrderer.
                    ShimRuntime.SetShimPublicInstance(value, typeof(DefaultBundleOrderer), null, "OrderFiles", typeof(IEnumerable<BundleFile>), new Type[2] 
                        {
                            typeof(BundleContext), 
                            typeof(IEnumerable<BundleFile>)});
                }
            }
        }
    }
}
