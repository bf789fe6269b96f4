/*
 * Provides a test double of BundleFile that overrides no members, so it behaves exactly like a
 * BundleFile built from the same arguments. Its two constructors mirror the base ones: one takes a
 * virtual path and file, and the other also takes a list of item transforms. The CallBase flag,
 * behavior and observer are kept per instance. Nothing in this type consults them.
 */
namespace System.Web.Optimization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Hosting;
    using System.Web.Optimization;
    
    
    /// <summary>Stub type of System.Web.Optimization.BundleFile</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of BundleFile")]
    [StubClass(typeof(BundleFile))]
    public class StubBundleFile : BundleFile, IStub<BundleFile>, IStubObservable, IPartialStub, IStub {
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Forwards the included virtual path and VirtualFile unchanged to BundleFile, which
        /// handles any null or empty value.
        /// </summary>
        public StubBundleFile(string includedVirtualPath, VirtualFile file) : 
                base(includedVirtualPath, file) {
            this.InitializeStub();
        }
        
        /// <summary>
        /// Same as the two-argument form, but the transform list is also handed to BundleFile; the
        /// stub does not copy or inspect it.
        /// </summary>
        public StubBundleFile(string includedVirtualPath, VirtualFile file, IList<IItemTransform> transforms) : 
                base(includedVirtualPath, file, transforms) {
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
                // Falls back to the framework's current behavior while no behavior has been
                // assigned to this instance.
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
