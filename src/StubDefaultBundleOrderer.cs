/*
 * Provides a test double of DefaultBundleOrderer whose OrderFiles can be replaced per instance. A
 * call first reports itself, the context and the file sequence to the instance observer, if there
 * is one. It then returns the result of the OrderFilesBundleContextIEnumerableOfBundleFile
 * delegate when that is set. Otherwise it returns the base ordering when CallBase is true. If
 * neither applies, the instance behavior supplies the result. The returned sequence comes from
 * that single source, so the stub never merges or reorders results itself.
 */
namespace System.Web.Optimization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Optimization;
    
    
    /// <summary>Stub type of System.Web.Optimization.DefaultBundleOrderer</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of DefaultBundleOrderer")]
    [StubClass(typeof(DefaultBundleOrderer))]
    public class StubDefaultBundleOrderer : DefaultBundleOrderer, IStub<DefaultBundleOrderer>, IStubObservable, IPartialStub, IStub {
        /// <summary>
        /// Consulted only when the OrderFiles delegate is null; then true means the base ordering
        /// is returned.
        /// </summary>
        private bool ___callBase;
        
        private IStubBehavior ___instanceBehavior;
        
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Replacement for OrderFiles; whatever sequence it returns, including null or the input
        /// unchanged, goes back to the caller as is.
        /// </summary>
        public FakesDelegates.Func<BundleContext, IEnumerable<BundleFile>, IEnumerable<BundleFile>> OrderFilesBundleContextIEnumerableOfBundleFile;
        
        public StubDefaultBundleOrderer() {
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
        
        public override System.Collections.Generic.IEnumerable<BundleFile> OrderFiles(BundleContext context, IEnumerable<BundleFile> files) {
            IStubObserver observer = ((IStubObservable)(this)).InstanceObserver;
            if ((observer != null)) {
                FakesDelegates.Func<BundleContext, IEnumerable<BundleFile>, IEnumerable<BundleFile>> d = new FakesDelegates.Func<BundleContext, IEnumerable<BundleFile>, IEnumerable<BundleFile>>(this.OrderFiles);
                // The observer receives the call together with the context and files before any
                // result is produced.
                observer.Enter(typeof(DefaultBundleOrderer), d, context, files);
            }
            FakesDelegates.Func<BundleContext, IEnumerable<BundleFile>, IEnumerable<BundleFile>> func = this.OrderFilesBundleContextIEnumerableOfBundleFile;
            if ((func != null)) {
                // For example, a delegate that returns the files in reverse order makes OrderFiles
                // return that reversed sequence, and CallBase is not checked at all.
                return func(context, files);
            }
            if (this.___callBase) {
                // The base ordering gets the caller's context and files unchanged.
                return base.OrderFiles(context, files);
            }
            IStubBehavior bhv = ((IStub)(this)).InstanceBehavior;
            // Reached only with no delegate and CallBase false; the behavior supplies the result
            // for the method named "OrderFiles" and is not given the arguments.
            return bhv.Result<StubDefaultBundleOrderer, System.Collections.Generic.IEnumerable<BundleFile>>(this, "OrderFiles");
        }
    }
}
