/*
 * Provides a test double of CssMinify whose Process method can be replaced per instance. A call to
 * Process first reports itself and both arguments to the instance observer, if there is one. It
 * then runs the ProcessBundleContextBundleResponse delegate when that is set. Otherwise the base
 * minification runs when CallBase is true. If neither applies, the call is passed to the instance
 * behavior. Because Process returns nothing, any replacement must act on the response object it is
 * given.
 */
namespace System.Web.Optimization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Optimization;
    
    
    /// <summary>Stub type of System.Web.Optimization.CssMinify</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of CssMinify")]
    [StubClass(typeof(CssMinify))]
    public class StubCssMinify : CssMinify, IStub<CssMinify>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Lets a test keep the real CSS processing while still observing calls; it applies only
        /// when no delegate is set.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Replacement for Process that receives the caller's context and response, so it can
        /// change the response directly.
        /// </summary>
        public FakesDelegates.Action<BundleContext, BundleResponse> ProcessBundleContextBundleResponse;
        
        public StubCssMinify() {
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
        
        public override void Process(BundleContext context, BundleResponse response) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Action<BundleContext, BundleResponse> d = new FakesDelegates.Action<BundleContext, BundleResponse>(this.Process);
                // The observer sees the call with both arguments before any outcome runs.
                observer.Enter(typeof(CssMinify), d, context, response);
            }
            FakesDelegates.Action<BundleContext, BundleResponse> action = this.ProcessBundleContextBundleResponse;
            if ((action != null)) {
                action(context, response);
                return;
            }
            if (this.___callBase) {
                // The base implementation works on the same response instance the caller supplied.
                base.Process(context, response);
                return;
            }
            IStubBehavior bhv = ((IStub)(this)).InstanceBehavior;
            // Reached only with no delegate and CallBase false; the behavior is told the method
            // name "Process" but not the arguments.
            bhv.VoidResult<StubCssMinify>(this, "Process");
        }
    }
}
