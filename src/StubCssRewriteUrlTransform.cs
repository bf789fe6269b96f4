/*
 * Provides a test double of CssRewriteUrlTransform that overrides no members, so any URL rewriting
 * it does comes from the base class. It is built with no arguments. The CallBase flag, behavior
 * and observer are stored per instance and exposed through properties. Nothing in this type reads
 * them to change how the transform works.
 */
namespace System.Web.Optimization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Optimization;
    
    
    /// <summary>Stub type of System.Web.Optimization.CssRewriteUrlTransform</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of CssRewriteUrlTransform")]
    [StubClass(typeof(CssRewriteUrlTransform))]
    public class StubCssRewriteUrlTransform : CssRewriteUrlTransform, IStub<CssRewriteUrlTransform>, IStubObservable, IPartialStub, IStub {
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Builds through the parameterless base constructor, then runs the empty InitializeStub.
        /// </summary>
        public StubCssRewriteUrlTransform() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Has no effect here, since no overridden member checks it.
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
                // Returns the assigned observer, or the framework's current one while the field is
                // null.
                return StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
