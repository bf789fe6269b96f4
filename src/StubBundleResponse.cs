/*
 * Provides a test double of BundleResponse that overrides no members, so its content and file list
 * behave as in the base class. One constructor takes no arguments and relies on the base defaults.
 * The other passes the content string and file sequence straight to the base constructor. The
 * CallBase flag, behavior and observer are kept per instance. Nothing in this type reads them.
 */
namespace System.Web.Optimization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Web.Optimization;
    
    
    /// <summary>Stub type of System.Web.Optimization.BundleResponse</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of BundleResponse")]
    [StubClass(typeof(BundleResponse))]
    public class StubBundleResponse : BundleResponse, IStub<BundleResponse>, IStubObservable, IPartialStub, IStub {
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Relies entirely on the parameterless base constructor for the initial content and files.
        /// </summary>
        public StubBundleResponse() {
            this.InitializeStub();
        }
        
        /// <summary>
        /// The content and files are forwarded unchanged; the stub does not enumerate or copy the
        /// sequence itself.
        /// </summary>
        public StubBundleResponse(string content, IEnumerable<BundleFile> files) : 
                base(content, files) {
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
                // Assigning null makes this fall back again to the framework's current behavior.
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
