/*
 * A test double for IBundleOrderer, the type held by the bundle's Orderer property. OrderFiles is
 * implemented explicitly, so it is reachable only through the interface. Each call is reported to
 * the observer when one is set, then handled by the public delegate if assigned, otherwise by the
 * instance behavior. Without a base type there is no CallBase fallback.
 */
namespace System.Web.Optimization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Web;
    using System.Web.Optimization;
    
    
    /// <summary>Stub type of System.Web.Optimization.IBundleOrderer</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IBundleOrderer")]
    [StubClass(typeof(IBundleOrderer))]
    public class StubIBundleOrderer : StubBase<IBundleOrderer>, IBundleOrderer
    {
        /// <summary>Stubs the behavior for explicit implementation of method <see cref="IBundleOrderer.OrderFiles"/></summary>
        public FakesDelegates.Func<BundleContext, IEnumerable<BundleFile>, IEnumerable<BundleFile>> OrderFilesBundleContextIEnumerableOfBundleFile;
        
        IEnumerable<BundleFile> IBundleOrderer.OrderFiles(BundleContext context, IEnumerable<BundleFile> files)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null) {
                var callback = new FakesDelegates.Func<BundleContext, IEnumerable<BundleFile>, IEnumerable<BundleFile>>(((IBundleOrderer)this).OrderFiles);
                observer.Enter(typeof(IBundleOrderer), callback, context, files);
            }
            
            var callBehavior = this.OrderFilesBundleContextIEnumerableOfBundleFile;
            if (callBehavior != null)
                return callBehavior(context, files);
            
            var behavior = ((IStub)this).InstanceBehavior;
            // Keyed by the interface-qualified name, which keeps it distinct from any same-named
            // class member.
            return behavior.Result<StubIBundleOrderer, IEnumerable<BundleFile>>(this, "System.Web.Optimization.IBundleOrderer.OrderFiles");
        }
    }
}
