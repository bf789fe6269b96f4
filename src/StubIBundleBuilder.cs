/*
 * A test double for IBundleBuilder, the type held by the bundle's Builder property. Its one method
 * is implemented explicitly, so it is reachable only through the interface. A call is reported to
 * the observer when one is set, then handled by the public delegate if assigned, otherwise by the
 * instance behavior. There is no CallBase step because an interface has no base body.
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
    
    
    /// <summary>Stub type of System.Web.Optimization.IBundleBuilder</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of IBundleBuilder")]
    [StubClass(typeof(IBundleBuilder))]
    public class StubIBundleBuilder : StubBase<IBundleBuilder>, IBundleBuilder
    {
        /// <summary>Stubs the behavior for explicit implementation of method <see cref="IBundleBuilder.BuildBundleContent"/></summary>
        public FakesDelegates.Func<Bundle, BundleContext, IEnumerable<BundleFile>, string> BuildBundleContentBundleBundleContextIEnumerableOfBundleFile;
        
        string IBundleBuilder.BuildBundleContent(Bundle bundle, BundleContext context, IEnumerable<BundleFile> files)
        {
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null) {
                var callback = new FakesDelegates.Func<Bundle, BundleContext, IEnumerable<BundleFile>, string>(((IBundleBuilder)this).BuildBundleContent);
                observer.Enter(typeof(IBundleBuilder), callback, bundle, context, files);
            }
            
            var callBehavior = this.BuildBundleContentBundleBundleContextIEnumerableOfBundleFile;
            if (callBehavior != null)
                return callBehavior(bundle, context, files);
            
            var behavior = ((IStub)this).InstanceBehavior;
            // The behavior is keyed by the interface-qualified method name, not the bare name the
            // class stubs use.
            return behavior.Result<StubIBundleBuilder, string>(this, "System.Web.Optimization.IBundleBuilder.BuildBundleContent");
        }
    }
}
