/*
 * Provides a test double of BundleCollection whose GetEnumerator can be replaced per instance.
 * Each call first reports itself to the instance observer, if there is one. It then runs the
 * GetEnumerator01 delegate when that is set, otherwise the base enumeration when CallBase is true,
 * and otherwise asks the instance behavior for the enumerator. The three private fields hold this
 * per-instance state, and each object keeps its own copy.
 */
namespace System.Web.Optimization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Optimization;
    
    
    /// <summary>Stub type of System.Web.Optimization.BundleCollection</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of BundleCollection")]
    [StubClass(typeof(BundleCollection))]
    public class StubBundleCollection : BundleCollection, IStub<BundleCollection>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Checked only after the delegate, so it matters only while GetEnumerator01 is null.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Replacement body for GetEnumerator. It wins over CallBase, so if this is set and
        /// CallBase is true, the delegate still runs.
        /// </summary>
        public FakesDelegates.Func<System.Collections.Generic.IEnumerator<Bundle>> GetEnumerator01;
        
        public StubBundleCollection() {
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
        
        protected override IEnumerator<Bundle> GetEnumerator() {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                // The observer gets a delegate bound to this method before any outcome is chosen,
                // so the call is recorded even when the behavior later decides the result.
                FakesDelegates.Func<System.Collections.Generic.IEnumerator<Bundle>> d = new FakesDelegates.Func<System.Collections.Generic.IEnumerator<Bundle>>(this.GetEnumerator);
                observer.Enter(typeof(BundleCollection), d);
            }
            FakesDelegates.Func<System.Collections.Generic.IEnumerator<Bundle>> func = this.GetEnumerator01;
            if ((func != null)) {
                return func();
            }
            if (this.___callBase) {
                return base.GetEnumerator();
            }
            // Reached only with no delegate and CallBase false; the behavior produces the
            // enumerator for the method named "GetEnumerator".
            IStubBehavior bhv = ((IStub)(this)).InstanceBehavior;
            return bhv.Result<StubBundleCollection, System.Collections.Generic.IEnumerator<Bundle>>(this, "GetEnumerator");
        }
        
        private void InitializeStub() {
        }
        
        public Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // Returns the stored behavior, or the framework's current default while the field
                // is unset, so assigning null restores the default.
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
