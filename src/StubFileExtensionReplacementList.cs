namespace System.Web.Optimization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Web;
    using System.Web.Optimization;
    
    
    /// <summary>Stub type of System.Web.Optimization.FileExtensionReplacementList</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of FileExtensionReplacementList")]
    [StubClass(typeof(FileExtensionReplacementList))]
    public class StubFileExtensionReplacementList : FileExtensionReplacementList, IStub<FileExtensionReplacementList>, IStubObservable, IPartialStub, IStub
    {
        /// <summary> Gets or sets a value that controls whether members without a delegate call the methods of the base type. </summary>
        public bool CallBase
        {
            get { return ___callBase; }
            set { ___callBase = value; }
        }
        
        /// <summary> Gets or sets a value that controls the behavior. </summary>
        public IStubBehavior InstanceBehavior
        { 
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            set { ___instanceBehavior = value; }
        }
        
        /// <summary> Gets or sets a value that controls the observer. </summary>
        public IStubObserver InstanceObserver
        { 
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary> Initializes a new instance of the <see cref="StubFileExtensionReplacementList"/> class. </summary>
        public StubFileExtensionReplacementList()
            : 
                base()
        {
            // Runs after the base constructor, so any virtual call made during base construction
            // sees no delegate yet.
            this.InitializeStub();
        }
        
        /// <summary> Holds the value of <see cref="CallBase"/>. </summary>
        private bool ___callBase;
        
        /// <summary> Gets or sets a value that controls the stub behavior of <see cref="FileExtensionReplacementList"/> instances. </summary>
        /// <remarks>If <c>null</c>, the behavior is obtained from <see cref="StubBehaviors.Current"/>.</remarks>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary> Gets or sets a value that controls the stub observer of <see cref="FileExtensionReplacementList"/> instances. </summary>
        /// <remarks>If <c>null</c>, the observer is obtained from <see cref="StubObservers.Current"/>.</remarks>
        private IStubObserver ___instanceObserver;
        
        [SuppressMessage("Microsoft.MaintainabilityRules", "CA1500:VariableNamesShouldNotMatchFieldNames")]
        [SuppressMessage("Microsoft.Usage", "CA1807:AvoidUnnecessaryStringCreation")]
        private void InitializeStub()
        {
        }
        
        /// <summary>Stubs the behavior for method <see cref="FileExtensionReplacementList.ReplaceFileExtensions"/></summary>
        public FakesDelegates.Func<BundleContext, IEnumerable<BundleFile>, IEnumerable<BundleFile>> ReplaceFileExtensionsBundleContextIEnumerableOfBundleFile;
        
        /// <summary>Sets the stub of <see cref="FileExtensionReplacementList.ReplaceFileExtensions"/></summary>
        /// <param name="context">Bundle context</param>
        /// <param name="files">List of bundle files</param>
        public override IEnumerable<BundleFile> ReplaceFileExtensions(BundleContext context, IEnumerable<BundleFile> files)
        {
            // The observer is read through the interface so a null per-instance observer still
            // resolves to the global one.
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null) {
                // The callback points back at this override, so an observer that replays it goes
                // through the same delegate, base and behavior steps again.
                var callback = new FakesDelegates.Func<BundleContext, IEnumerable<BundleFile>, IEnumerable<BundleFile>>(this.ReplaceFileExtensions);
                observer.Enter(typeof(FileExtensionReplacementList), callback, context, files);
            }
            
            // The delegate gets the same context and files passed in; with CallBase on and no
            // delegate, the base list does the replacement.
            var callBehavior = this.ReplaceFileExtensionsBundleContextIEnumerableOfBundleFile;
            if (callBehavior != null)
                return callBehavior(context, files);
            
            if (this.___callBase)
                return base.ReplaceFileExtensions(context, files);
            
            var behavior = ((IStub)this).InstanceBehavior;
            // With no delegate and CallBase off, the returned sequence comes from the behavior
            // alone and the input files are ignored.
            return behavior.Result<StubFileExtensionReplacementList, IEnumerable<BundleFile>>(this, "ReplaceFileExtensions");
        }
    }
}
