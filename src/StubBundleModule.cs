/*
 * Provides a test double of BundleModule whose Init and Dispose can be replaced per instance. Both
 * methods use the same order. First the call is reported to the instance observer, if there is
 * one. Next the matching delegate field runs if it is set. If not, the base method runs when
 * CallBase is true. Otherwise the instance behavior handles the call. Because the two methods read
 * separate delegates but share one CallBase flag, a test can replace Init while letting Dispose
 * fall through to the base.
 */
namespace System.Web.Optimization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Optimization;
    
    
    /// <summary>Stub type of System.Web.Optimization.BundleModule</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of BundleModule")]
    [StubClass(typeof(BundleModule))]
    public class StubBundleModule : BundleModule, IStub<BundleModule>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Shared by both Init and Dispose; it takes effect only for a method whose own delegate is
        /// null.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Replacement for Dispose; when set, the base Dispose is not called even if CallBase is
        /// true.
        /// </summary>
        public FakesDelegates.Action Dispose01;
        
        /// <summary>
        /// Replacement for Init that receives the same HttpApplication the caller passed in.
        /// </summary>
        public FakesDelegates.Action<HttpApplication> InitHttpApplication;
        
        public StubBundleModule() {
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }
        
        protected override void Dispose() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer is told about the call before the delegate, base or behavior runs,
                // so it sees every Dispose call.
                FakesDelegates.Action d = new FakesDelegates.Action(this.Dispose);
                observer.Enter(typeof(BundleModule), d);
            }
            FakesDelegates.Action action = this.Dispose01;
            if ((action != null)) {
                action();
                // Returning here skips both the base method and the behavior, so exactly one
                // outcome runs per call.
                return;
            }
            if (this.___callBase) {
                base.Dispose();
                return;
            }
            IStubBehavior bhv = ((IStub)(this)).InstanceBehavior;
            // Reached only with no delegate and CallBase false; the behavior gets the method name
            // "Dispose" and has no return value to supply.
            bhv.VoidResult<StubBundleModule>(this, "Dispose");
        }
        
        protected override void Init(HttpApplication application) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<HttpApplication> d = new FakesDelegates.Action<HttpApplication>(this.Init);
                // Unlike Dispose, the observer also receives the application argument along with
                // the call.
                observer.Enter(typeof(BundleModule), d, application);
            }
            FakesDelegates.Action<HttpApplication> action = this.InitHttpApplication;
            if ((action != null)) {
                action(application);
                return;
            }
            if (this.___callBase) {
                // The base Init runs with the same application, so a partial stub keeps the
                // module's real setup.
                base.Init(application);
                return;
            }
            IStubBehavior bhv = ((IStub)(this)).InstanceBehavior;
            // The behavior is identified only by the name "Init"; the application argument is not
            // passed to it.
            bhv.VoidResult<StubBundleModule>(this, "Init");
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
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
