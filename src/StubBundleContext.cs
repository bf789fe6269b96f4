/*
 * Provides a test double of BundleContext that carries the stub settings but overrides no members,
 * so every call on it reaches BundleContext itself. The constructor passes its HTTP context,
 * bundle collection and virtual path unchanged to the base constructor. CallBase, InstanceBehavior
 * and InstanceObserver only store per-instance settings, because no intercepted method exists here
 * to read them.
 */
namespace System.Web.Optimization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Hosting;
    using System.Web.Optimization;
    
    
    /// <summary>Stub type of System.Web.Optimization.BundleContext</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of BundleContext")]
    [StubClass(typeof(BundleContext))]
    public class StubBundleContext : BundleContext, IStub<BundleContext>, IStubObservable, IPartialStub, IStub {
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// All three arguments go straight to BundleContext, so its own argument handling applies
        /// before the empty InitializeStub runs.
        /// </summary>
        public StubBundleContext(HttpContextBase context, BundleCollection collection, string bundleVirtualPath) : 
                base(context, collection, bundleVirtualPath) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Stored but never read in this type, since nothing here falls back to the base
        /// implementation.
        /// </summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                return StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Yields the assigned observer, or the framework's current one when none was
                // assigned.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
