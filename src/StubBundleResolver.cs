/*
 * Provides a test double of BundleResolver that overrides no members, so every resolution call is
 * answered by the base class. Its three constructors mirror the base ones. One takes no arguments,
 * one takes a bundle collection, and one takes a bundle collection plus an HTTP context. The
 * CallBase flag, behavior and observer are stored per instance. No member here reads them.
 */
namespace System.Web.Optimization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Optimization;
    
    
    /// <summary>Stub type of System.Web.Optimization.BundleResolver</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of BundleResolver")]
    [StubClass(typeof(BundleResolver))]
    public class StubBundleResolver : BundleResolver, IStub<BundleResolver>, IStubObservable, IPartialStub, IStub {
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Uses the parameterless base constructor, so the base class chooses which bundles and
        /// context apply.
        /// </summary>
        public StubBundleResolver() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// The given collection is handed to BundleResolver unchanged; the stub keeps no reference
        /// of its own.
        /// </summary>
        public StubBundleResolver(BundleCollection bundles) : 
                base(bundles) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Both the collection and the context go to the base constructor as given, so null
        /// handling is the base class's.
        /// </summary>
        public StubBundleResolver(BundleCollection bundles, HttpContextBase context) : 
                base(bundles, context) {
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
                // Returns this instance's behavior if assigned, otherwise the framework's current
                // one.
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
