/*
 * Provides a test double of DefaultBundleBuilder that overrides no members, so building bundle
 * content always runs the base implementation. It has only a parameterless constructor. The
 * CallBase flag, behavior and observer are kept per instance, but no member of this type reads
 * them.
 */
namespace System.Web.Optimization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Optimization;
    
    
    /// <summary>Stub type of System.Web.Optimization.DefaultBundleBuilder</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of DefaultBundleBuilder")]
    [StubClass(typeof(DefaultBundleBuilder))]
    public class StubDefaultBundleBuilder : DefaultBundleBuilder, IStub<DefaultBundleBuilder>, IStubObservable, IPartialStub, IStub {
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Relies on the parameterless base constructor; the empty InitializeStub adds nothing.
        /// </summary>
        public StubDefaultBundleBuilder() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Stored only; with no overridden member, setting it changes nothing.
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
                // Falls back to the framework's current behavior while this instance has none of
                // its own.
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
