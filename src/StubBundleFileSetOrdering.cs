/*
 * Provides a test double of BundleFileSetOrdering that overrides no members, so every call is
 * handled by the base class. The single constructor forwards the ordering name to the base
 * constructor unchanged. The CallBase flag, behavior and observer are stored per instance and
 * exposed through properties. Nothing here reads them to change a result.
 */
namespace System.Web.Optimization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Optimization;
    
    
    /// <summary>Stub type of System.Web.Optimization.BundleFileSetOrdering</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of BundleFileSetOrdering")]
    [StubClass(typeof(BundleFileSetOrdering))]
    public class StubBundleFileSetOrdering : BundleFileSetOrdering, IStub<BundleFileSetOrdering>, IStubObservable, IPartialStub, IStub {
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// The name is passed as given; any rule on null or empty names is the base constructor's.
        /// </summary>
        public StubBundleFileSetOrdering(string name) : 
                base(name) {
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
        
        /// <summary>
        /// Empty, so creating the stub does nothing beyond the base construction.
        /// </summary>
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
                // Returns this instance's observer, or the framework's current observer when the
                // field is null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
