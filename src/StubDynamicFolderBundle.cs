/*
 * A test double of DynamicFolderBundle that overrides the bundle's properties and methods so a
 * test can choose, member by member, what each call does. Every override first reports the call to
 * the instance observer when one is set. It then runs the member's public delegate field if that
 * is assigned, else the base implementation when CallBase is true, else asks the instance behavior
 * for a result. The four property overrides also try, on each access, to bind one shared value
 * holder from the behavior to their getter and setter delegates, so a value that is set is read
 * back by later gets. CallBase, the behavior and the observer are per-instance state shared by all
 * members, and changes to them or to any delegate take effect on the next call.
 */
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
    
    
    /// <summary>Stub type of System.Web.Optimization.DynamicFolderBundle</summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub of DynamicFolderBundle")]
    [StubClass(typeof(DynamicFolderBundle))]
    public class StubDynamicFolderBundle : DynamicFolderBundle, IStub<DynamicFolderBundle>, IStubObservable, IPartialStub, IStub
    {
        /// <summary> Gets or sets a value that controls whether members without a delegate call the methods of the base type. </summary>
        public bool CallBase
        {
            // Read on every call, but only after the member's delegate check, so a delegate
            // assigned for a member still wins over CallBase; CallBase only chooses between the
            // base body and the behavior.
            get { return ___callBase; }
            // Setting this to true also stops the Attach methods from binding new value holders,
            // but delegates bound by an earlier access stay in place and keep answering.
            set { ___callBase = value; }
        }
        
        /// <summary> Gets or sets a value that controls the behavior. </summary>
        public IStubBehavior InstanceBehavior
        { 
            // Evaluated anew at each fallback, so a behavior assigned here, or a current one when
            // none is assigned, applies to later calls without rebuilding the stub.
            get { return StubBehaviors.GetValueOrCurrent(___instanceBehavior); }
            // Assigning null returns this instance to the fallback noted on the backing field.
            set { ___instanceBehavior = value; }
        }
        
        /// <summary> Gets or sets a value that controls the observer. </summary>
        public IStubObserver InstanceObserver
        { 
            // Every member tests this result for null before calling Enter, so with no observer
            // the notification step is simply skipped.
            get { return StubObservers.GetValueOrCurrent(___instanceObserver); }
            set { ___instanceObserver = value; }
        }
        
        /// <summary> Initializes a new instance of the <see cref="StubDynamicFolderBundle"/> class. </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [SuppressMessage("Microsoft.MaintainabilityRules", "CA1500:VariableNamesShouldNotMatchFieldNames")]
        public StubDynamicFolderBundle(string pathSuffix, string searchPattern)
            : 
                base(pathSuffix, searchPattern)
        {
            // InitializeStub runs only after the base constructor has finished; if that
            // constructor reaches one of these overrides, the call sees CallBase false and no
            // delegates and so falls through to the instance behavior.
            this.InitializeStub();
        }
        
        /// <summary> Initializes a new instance of the <see cref="StubDynamicFolderBundle"/> class. </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [SuppressMessage("Microsoft.MaintainabilityRules", "CA1500:VariableNamesShouldNotMatchFieldNames")]
        public StubDynamicFolderBundle(string pathSuffix, string searchPattern, bool searchSubdirectories)
            : 
                base(pathSuffix, searchPattern, searchSubdirectories)
        {
            // The arguments go straight to the matching base constructor; the stub adds no checks
            // of its own before or after it.
            this.InitializeStub();
        }
        
        /// <summary> Initializes a new instance of the <see cref="StubDynamicFolderBundle"/> class. </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [SuppressMessage("Microsoft.MaintainabilityRules", "CA1500:VariableNamesShouldNotMatchFieldNames")]
        public StubDynamicFolderBundle(string pathSuffix, string searchPattern, IBundleTransform[] transforms)
            : 
                base(pathSuffix, searchPattern, transforms)
        {
            // The transforms array is handed to the base constructor as given; the stub keeps no
            // reference to it.
            this.InitializeStub();
        }
        
        /// <summary> Initializes a new instance of the <see cref="StubDynamicFolderBundle"/> class. </summary>
        [SuppressMessage("Microsoft.Usage", "CA2214:DoNotCallOverridableMethodsInConstructors")]
        [SuppressMessage("Microsoft.MaintainabilityRules", "CA1500:VariableNamesShouldNotMatchFieldNames")]
        public StubDynamicFolderBundle(string pathSuffix, string searchPattern, bool searchSubdirectories, IBundleTransform[] transforms)
            : 
                base(pathSuffix, searchPattern, searchSubdirectories, transforms)
        {
            // Same sequence as the other constructors: base construction first, then the empty
            // initializer.
            this.InitializeStub();
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Bundle.Builder"/></summary>
        public void AttachBackingFieldToBuilder()
        {
            // The behavior is read on every access, even when the guard below stops before
            // TryGetValue is reached.
            var behavior = ((IStub)this).InstanceBehavior;
            IBundleBuilder value;
            
            // Binding happens only when neither the getter nor the setter delegate is set and
            // CallBase is off; assigning just one of them blocks the pair, so the other accessor
            // then falls to base or behavior. The first successful bind makes both delegates
            // non-null, so later calls skip it.
            if (BuilderGet == null && BuilderSetIBundleBuilder == null && !___callBase && behavior.TryGetValue<IBundleBuilder>(this, out value))
            {
                // One holder backs both delegates, so a value written through the setter is what
                // the getter returns next; for example, the behavior supplies builder A, a test
                // sets B, and the following get returns B.
                var vh = new StubValueHolder<IBundleBuilder>(value);
                BuilderGet = vh.GetGetter();
                BuilderSetIBundleBuilder = vh.GetSetter();
            }
        }
        
        /// <summary>Stubs the behavior for backing field getter method of property <see cref="Bundle.Builder"/></summary>
        public FakesDelegates.Func<IBundleBuilder> BuilderGet;
        
        /// <summary>Sets an action for backing field setter method of property <see cref="Bundle.Builder"/></summary>
        public FakesDelegates.Action<IBundleBuilder> BuilderSetIBundleBuilder;
        
        /// <summary>Gets or sets the test stub for property <see cref="Bundle.Builder"/>.</summary>
        public override IBundleBuilder Builder
        {
            // The holder is bound before the observer and delegate steps, so even the very first
            // get can be answered by the holder.
            get
            {
                this.AttachBackingFieldToBuilder();
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null) {
                    // True here and false in the setter choose the getter or setter form of the
                    // property, matching the Func or Action type of the callback.
                    var callback = (FakesDelegates.Func<IBundleBuilder>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IBundleBuilder>), this, typeof(Bundle), "Builder", true, typeof(IBundleBuilder)));
                    // The observer is told before any delegate, base or behavior runs, so the
                    // access is recorded even if what follows throws.
                    observer.Enter(typeof(Bundle), callback);
                }
                
                // The field is copied to a local so the same delegate is both tested and invoked,
                // even if the field is reassigned meanwhile.
                var callBehavior = this.BuilderGet;
                if (callBehavior != null)
                    return callBehavior();
                
                // Reached only with no getter delegate; base.Builder then gives what the real
                // bundle holds.
                if (this.___callBase)
                    return base.Builder;
                
                var behavior = ((IStub)this).InstanceBehavior;
                // Properties are keyed by accessor name, here get_Builder, whereas the methods
                // below pass a bare method name.
                return behavior.Result<StubDynamicFolderBundle, IBundleBuilder>(this, "get_Builder");
            }
            set
            {
                // Binding also on the set path means a set that comes before any get already
                // writes into the holder when the behavior supplies a value.
                this.AttachBackingFieldToBuilder();
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null) {
                    var callback = (FakesDelegates.Action<IBundleBuilder>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<IBundleBuilder>), this, typeof(Bundle), "Builder", false, typeof(IBundleBuilder)));
                    // The assigned value follows the callback, so the observer records what the
                    // test tried to set.
                    observer.Enter(typeof(Bundle), callback, value);
                }
                
                var callBehavior = this.BuilderSetIBundleBuilder;
                if (callBehavior != null) {
                    // After the delegate runs, the return keeps the base setter and the behavior
                    // from also seeing this set.
                    callBehavior(value);
                    return;
                }
                
                if (this.___callBase) {
                    // With CallBase on, the value is stored on the real bundle, and a later get
                    // also reads base.Builder unless a getter delegate was set in between.
                    base.Builder = value;
                    return;
                }
                
                var behavior = ((IStub)this).InstanceBehavior;
                // Only the accessor name reaches the behavior; the assigned value is not passed to
                // it, so the behavior alone decides what an unhandled set does.
                behavior.VoidResult<StubDynamicFolderBundle>(this, "set_Builder");
            }
        }
        
        /// <summary> Holds the value of <see cref="CallBase"/>. </summary>
        private bool ___callBase;
        
        /// <summary> Gets or sets a value that controls the stub behavior of <see cref="DynamicFolderBundle"/> instances. </summary>
        /// <remarks>If <c>null</c>, the behavior is obtained from <see cref="StubBehaviors.Current"/>.</remarks>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary> Gets or sets a value that controls the stub observer of <see cref="DynamicFolderBundle"/> instances. </summary>
        /// <remarks>If <c>null</c>, the observer is obtained from <see cref="StubObservers.Current"/>.</remarks>
        private IStubObserver ___instanceObserver;
        
        /// <summary>Attaches delegates to emulate <see cref="Bundle.CdnFallbackExpression"/></summary>
        public void AttachBackingFieldToCdnFallbackExpression()
        {
            // Same binding rule as for Builder: no delegate on either side, CallBase off, and a
            // string available from the behavior.
            var behavior = ((IStub)this).InstanceBehavior;
            string value;
            
            // The out value is used only when TryGetValue reports success; a failed try binds
            // nothing and the value is discarded.
            if (CdnFallbackExpressionGet == null && CdnFallbackExpressionSetString == null && !___callBase && behavior.TryGetValue<string>(this, out value))
            {
                // A null string supplied by the behavior is stored like any other value, and the
                // getter then returns null.
                var vh = new StubValueHolder<string>(value);
                CdnFallbackExpressionGet = vh.GetGetter();
                CdnFallbackExpressionSetString = vh.GetSetter();
            }
        }
        
        /// <summary>Stubs the behavior for backing field getter method of property <see cref="Bundle.CdnFallbackExpression"/></summary>
        public FakesDelegates.Func<string> CdnFallbackExpressionGet;
        
        /// <summary>Sets an action for backing field setter method of property <see cref="Bundle.CdnFallbackExpression"/></summary>
        public FakesDelegates.Action<string> CdnFallbackExpressionSetString;
        
        /// <summary>Gets or sets the test stub for property <see cref="Bundle.CdnFallbackExpression"/>.</summary>
        public override string CdnFallbackExpression
        {
            get
            {
                // Binding is attempted on every access, but once both delegates are non-null the
                // guard makes this a no-op.
                this.AttachBackingFieldToCdnFallbackExpression();
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null) {
                    var callback = (FakesDelegates.Func<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<string>), this, typeof(Bundle), "CdnFallbackExpression", true, typeof(string)));
                    observer.Enter(typeof(Bundle), callback);
                }
                
                // A getter delegate set by the test bypasses both the base property and the
                // behavior, even when CallBase is true.
                var callBehavior = this.CdnFallbackExpressionGet;
                if (callBehavior != null)
                    return callBehavior();
                
                if (this.___callBase)
                    return base.CdnFallbackExpression;
                
                var behavior = ((IStub)this).InstanceBehavior;
                // Keyed as get_CdnFallbackExpression, so a behavior can tell this getter apart
                // from the setter below.
                return behavior.Result<StubDynamicFolderBundle, string>(this, "get_CdnFallbackExpression");
            }
            set
            {
                // A set that comes first can itself trigger the binding, so the holder starts from
                // the behavior's value and is then overwritten by this one.
                this.AttachBackingFieldToCdnFallbackExpression();
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null) {
                    var callback = (FakesDelegates.Action<string>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<string>), this, typeof(Bundle), "CdnFallbackExpression", false, typeof(string)));
                    observer.Enter(typeof(Bundle), callback, value);
                }
                
                // Only a setter delegate set by the test, or one bound from the holder, takes the
                // value here.
                var callBehavior = this.CdnFallbackExpressionSetString;
                if (callBehavior != null) {
                    callBehavior(value);
                    return;
                }
                
                if (this.___callBase) {
                    base.CdnFallbackExpression = value;
                    return;
                }
                
                var behavior = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase off, the string is not kept anywhere by this stub
                // unless the behavior keeps it.
                behavior.VoidResult<StubDynamicFolderBundle>(this, "set_CdnFallbackExpression");
            }
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Bundle.EnableFileExtensionReplacements"/></summary>
        public void AttachBackingFieldToEnableFileExtensionReplacements()
        {
            // Same guard as the other properties, typed for bool.
            var behavior = ((IStub)this).InstanceBehavior;
            bool value;
            
            // A failed TryGetValue binds nothing, so whatever it leaves in value is never stored
            // or returned.
            if (EnableFileExtensionReplacementsGet == null && EnableFileExtensionReplacementsSetBoolean == null && !___callBase && behavior.TryGetValue<bool>(this, out value))
            {
                // Once bound, reads and writes of this flag go to the holder rather than the real
                // bundle, for the rest of the stub's life.
                var vh = new StubValueHolder<bool>(value);
                EnableFileExtensionReplacementsGet = vh.GetGetter();
                EnableFileExtensionReplacementsSetBoolean = vh.GetSetter();
            }
        }
        
        /// <summary>Stubs the behavior for backing field getter method of property <see cref="Bundle.EnableFileExtensionReplacements"/></summary>
        public FakesDelegates.Func<bool> EnableFileExtensionReplacementsGet;
        
        /// <summary>Sets an action for backing field setter method of property <see cref="Bundle.EnableFileExtensionReplacements"/></summary>
        public FakesDelegates.Action<bool> EnableFileExtensionReplacementsSetBoolean;
        
        /// <summary>Gets or sets the test stub for property <see cref="Bundle.EnableFileExtensionReplacements"/>.</summary>
        public override bool EnableFileExtensionReplacements
        {
            get
            {
                this.AttachBackingFieldToEnableFileExtensionReplacements();
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null) {
                    // The boolean type is passed along with the name so the bound getter matches
                    // this property's signature.
                    var callback = (FakesDelegates.Func<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<bool>), this, typeof(Bundle), "EnableFileExtensionReplacements", true, typeof(bool)));
                    observer.Enter(typeof(Bundle), callback);
                }
                
                // A delegate returning a fixed true or false lets a test pin this flag regardless
                // of CallBase.
                var callBehavior = this.EnableFileExtensionReplacementsGet;
                if (callBehavior != null)
                    return callBehavior();
                
                if (this.___callBase)
                    return base.EnableFileExtensionReplacements;
                
                var behavior = ((IStub)this).InstanceBehavior;
                return behavior.Result<StubDynamicFolderBundle, bool>(this, "get_EnableFileExtensionReplacements");
            }
            set
            {
                // Binding is attempted before the observer sees the set, as in the getter.
                this.AttachBackingFieldToEnableFileExtensionReplacements();
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null) {
                    var callback = (FakesDelegates.Action<bool>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<bool>), this, typeof(Bundle), "EnableFileExtensionReplacements", false, typeof(bool)));
                    observer.Enter(typeof(Bundle), callback, value);
                }
                
                var callBehavior = this.EnableFileExtensionReplacementsSetBoolean;
                if (callBehavior != null) {
                    // Once a setter delegate has run, the base flag stays unchanged even if
                    // CallBase is true.
                    callBehavior(value);
                    return;
                }
                
                if (this.___callBase) {
                    base.EnableFileExtensionReplacements = value;
                    return;
                }
                
                var behavior = ((IStub)this).InstanceBehavior;
                // The new flag value is not forwarded; the behavior receives only the stub and the
                // accessor name.
                behavior.VoidResult<StubDynamicFolderBundle>(this, "set_EnableFileExtensionReplacements");
            }
        }
        
        /// <summary>
        /// Empty, so construction adds nothing beyond the base constructor; each constructor still
        /// calls it last.
        /// </summary>
        [SuppressMessage("Microsoft.MaintainabilityRules", "CA1500:VariableNamesShouldNotMatchFieldNames")]
        [SuppressMessage("Microsoft.Usage", "CA1807:AvoidUnnecessaryStringCreation")]
        private void InitializeStub()
        {
        }
        
        /// <summary>Attaches delegates to emulate <see cref="Bundle.Orderer"/></summary>
        public void AttachBackingFieldToOrderer()
        {
            // Same per-property binding as the others, for the orderer.
            var behavior = ((IStub)this).InstanceBehavior;
            IBundleOrderer value;
            
            // Setting OrdererGet alone, for example, prevents binding, so sets then go to base or
            // behavior while gets use the test's delegate.
            if (OrdererGet == null && OrdererSetIBundleOrderer == null && !___callBase && behavior.TryGetValue<IBundleOrderer>(this, out value))
            {
                // The holder keeps the orderer reference the behavior supplied, so the same object
                // comes back from each get until a set replaces it.
                var vh = new StubValueHolder<IBundleOrderer>(value);
                OrdererGet = vh.GetGetter();
                OrdererSetIBundleOrderer = vh.GetSetter();
            }
        }
        
        /// <summary>Stubs the behavior for backing field getter method of property <see cref="Bundle.Orderer"/></summary>
        public FakesDelegates.Func<IBundleOrderer> OrdererGet;
        
        /// <summary>Sets an action for backing field setter method of property <see cref="Bundle.Orderer"/></summary>
        public FakesDelegates.Action<IBundleOrderer> OrdererSetIBundleOrderer;
        
        /// <summary>Gets or sets the test stub for property <see cref="Bundle.Orderer"/>.</summary>
        public override IBundleOrderer Orderer
        {
            get
            {
                // The value holder, when bound, makes this property act like a plain field for the
                // test.
                this.AttachBackingFieldToOrderer();
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null) {
                    var callback = (FakesDelegates.Func<IBundleOrderer>)(StubRuntime.BindProperty(typeof(FakesDelegates.Func<IBundleOrderer>), this, typeof(Bundle), "Orderer", true, typeof(IBundleOrderer)));
                    observer.Enter(typeof(Bundle), callback);
                }
                
                // A getter delegate lets a test return a StubIBundleOrderer or any other orderer
                // it likes.
                var callBehavior = this.OrdererGet;
                if (callBehavior != null)
                    return callBehavior();
                
                if (this.___callBase)
                    return base.Orderer;
                
                var behavior = ((IStub)this).InstanceBehavior;
                // Keyed as get_Orderer; the generic arguments tell the behavior the stub type and
                // the IBundleOrderer result type.
                return behavior.Result<StubDynamicFolderBundle, IBundleOrderer>(this, "get_Orderer");
            }
            set
            {
                // Binding on set as well as get, so the first access of either kind can bind the
                // holder.
                this.AttachBackingFieldToOrderer();
                var observer = ((IStubObservable)this).InstanceObserver;
                
                if (observer != null) {
                    var callback = (FakesDelegates.Action<IBundleOrderer>)(StubRuntime.BindProperty(typeof(FakesDelegates.Action<IBundleOrderer>), this, typeof(Bundle), "Orderer", false, typeof(IBundleOrderer)));
                    observer.Enter(typeof(Bundle), callback, value);
                }
                
                var callBehavior = this.OrdererSetIBundleOrderer;
                if (callBehavior != null) {
                    // The delegate alone handles the assignment; the return skips the base setter
                    // and the behavior.
                    callBehavior(value);
                    return;
                }
                
                if (this.___callBase) {
                    // Reached only with CallBase on and no setter delegate, so the real bundle
                    // stores the orderer.
                    base.Orderer = value;
                    return;
                }
                
                var behavior = ((IStub)this).InstanceBehavior;
                behavior.VoidResult<StubDynamicFolderBundle>(this, "set_Orderer");
            }
        }
        
        /// <summary>Stubs the behavior for method <see cref="Bundle.ApplyTransforms"/></summary>
        public FakesDelegates.Func<BundleContext, string, IEnumerable<BundleFile>, BundleResponse> ApplyTransformsBundleContextStringIEnumerableOfBundleFile;
        
        /// <summary>Runs the test stub for method <see cref="Bundle.ApplyTransforms"/>.</summary>
        public override BundleResponse ApplyTransforms(BundleContext context, string bundleContent, IEnumerable<BundleFile> bundleFiles)
        {
            // Methods do no value-holder binding; only the properties above have Attach methods.
            var observer = ((IStubObservable)this).InstanceObserver;
            
            // Unlike a property, a method can be bound directly, so the observer gets a delegate
            // to this override followed by the call's arguments.
            if (observer != null) {
                // The callback points at this override, since the method is virtual, so an
                // observer that invokes it re-enters this same dispatch and not the base method.
                var callback = new FakesDelegates.Func<BundleContext, string, IEnumerable<BundleFile>, BundleResponse>(this.ApplyTransforms);
                // The arguments follow the declaring type in declaration order, so the observer
                // sees exactly what the caller passed.
                observer.Enter(typeof(Bundle), callback, context, bundleContent, bundleFiles);
            }
            
            // Same precedence as the properties: the test delegate, then the base method when
            // CallBase is set, then the instance behavior.
            var callBehavior = this.ApplyTransformsBundleContextStringIEnumerableOfBundleFile;
            // A delegate gets the three arguments unchanged and its result, null included, is
            // returned as is.
            if (callBehavior != null)
                return callBehavior(context, bundleContent, bundleFiles);
            
            // The base method builds the real response from the same three arguments.
            if (this.___callBase)
                return base.ApplyTransforms(context, bundleContent, bundleFiles);
            
            var behavior = ((IStub)this).InstanceBehavior;
            // The behavior is given the bare method name, so overloads such as the two Include
            // methods reach it under the same name.
            return behavior.Result<StubDynamicFolderBundle, BundleResponse>(this, "ApplyTransforms");
        }
        
        /// <summary>Stubs the behavior for method <see cref="Bundle.CacheLookup"/></summary>
        public FakesDelegates.Func<BundleContext, BundleResponse> CacheLookupBundleContext;
        
        /// <summary>Runs the test stub for method <see cref="Bundle.CacheLookup"/>.</summary>
        public override BundleResponse CacheLookup(BundleContext context)
        {
            // Every method override starts the same way: observer notification first, whatever
            // handles the call afterwards.
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null) {
                // Bound to this override like the other method callbacks, so invoking it repeats
                // the full dispatch, delegate included.
                var callback = new FakesDelegates.Func<BundleContext, BundleResponse>(this.CacheLookup);
                observer.Enter(typeof(Bundle), callback, context);
            }
            
            // A delegate here lets a test simulate a cache hit by returning a response, or a miss
            // with whatever it returns for one.
            var callBehavior = this.CacheLookupBundleContext;
            if (callBehavior != null)
                return callBehavior(context);
            
            // The base lookup is used only without a delegate and with CallBase on.
            if (this.___callBase)
                return base.CacheLookup(context);
            
            var behavior = ((IStub)this).InstanceBehavior;
            // Falls to the behavior under the bare name CacheLookup.
            return behavior.Result<StubDynamicFolderBundle, BundleResponse>(this, "CacheLookup");
        }
        
        /// <summary>Stubs the behavior for method <see cref="Bundle.EnumerateFiles"/></summary>
        public FakesDelegates.Func<BundleContext, IEnumerable<BundleFile>> EnumerateFilesBundleContext;
        
        /// <summary>Runs the test stub for method <see cref="Bundle.EnumerateFiles"/>.</summary>
        public override IEnumerable<BundleFile> EnumerateFiles(BundleContext context)
        {
            // The observer is read once per call and used only for the notification.
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null) {
                var callback = new FakesDelegates.Func<BundleContext, IEnumerable<BundleFile>>(this.EnumerateFiles);
                observer.Enter(typeof(Bundle), callback, context);
            }
            
            // A delegate lets a test supply its own file list without reading any folder.
            var callBehavior = this.EnumerateFilesBundleContext;
            if (callBehavior != null)
                return callBehavior(context);
            
            // With CallBase on, file enumeration is left to the real bundle.
            if (this.___callBase)
                return base.EnumerateFiles(context);
            
            var behavior = ((IStub)this).InstanceBehavior;
            // The result type passed to the behavior is IEnumerable<BundleFile>, matching the
            // override's return type.
            return behavior.Result<StubDynamicFolderBundle, IEnumerable<BundleFile>>(this, "EnumerateFiles");
        }
        
        /// <summary>Stubs the behavior for method <see cref="Bundle.GenerateBundleResponse"/></summary>
        public FakesDelegates.Func<BundleContext, BundleResponse> GenerateBundleResponseBundleContext;
        
        /// <summary>Runs the test stub for method <see cref="Bundle.GenerateBundleResponse"/>.</summary>
        public override BundleResponse GenerateBundleResponse(BundleContext context)
        {
            // Same order as the other methods: notify, then delegate, then base, then behavior.
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null) {
                var callback = new FakesDelegates.Func<BundleContext, BundleResponse>(this.GenerateBundleResponse);
                observer.Enter(typeof(Bundle), callback, context);
            }
            
            // A delegate replaces the whole response generation, so no other override of this stub
            // is called for it unless the delegate calls it.
            var callBehavior = this.GenerateBundleResponseBundleContext;
            if (callBehavior != null)
                return callBehavior(context);
            
            // The base body runs on this instance, so any of this stub's overrides it reaches
            // dispatch through the same precedence rules.
            if (this.___callBase)
                return base.GenerateBundleResponse(context);
            
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubDynamicFolderBundle, BundleResponse>(this, "GenerateBundleResponse");
        }
        
        /// <summary>Stubs the behavior for method <see cref="Bundle.GetCacheKey"/></summary>
        public FakesDelegates.Func<BundleContext, string> GetCacheKeyBundleContext;
        
        /// <summary>Runs the test stub for method <see cref="Bundle.GetCacheKey"/>.</summary>
        public override string GetCacheKey(BundleContext context)
        {
            // The context is the only argument, so the observer receives a single item after the
            // type.
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null) {
                var callback = new FakesDelegates.Func<BundleContext, string>(this.GetCacheKey);
                observer.Enter(typeof(Bundle), callback, context);
            }
            
            // A delegate can return a fixed key so cache-related tests can be predictable.
            var callBehavior = this.GetCacheKeyBundleContext;
            if (callBehavior != null)
                return callBehavior(context);
            
            // Without a delegate and with CallBase on, the real bundle computes the key.
            if (this.___callBase)
                return base.GetCacheKey(context);
            
            var behavior = ((IStub)this).InstanceBehavior;
            // The behavior is asked for a string under the name GetCacheKey.
            return behavior.Result<StubDynamicFolderBundle, string>(this, "GetCacheKey");
        }
        
        /// <summary>Stubs the behavior for method <see cref="Bundle.Include"/></summary>
        public FakesDelegates.Func<string[], Bundle> IncludeStringArray;
        
        /// <summary>Runs the test stub for method <see cref="Bundle.Include(string[])"/>.</summary>
        public override Bundle Include(params string[] virtualPaths)
        {
            // Each Include overload has its own delegate field, so setting one leaves calls to the
            // other untouched.
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null) {
                var callback = new FakesDelegates.Func<string[], Bundle>(this.Include);
                // The params array is wrapped so the observer records it as one argument, not one
                // argument per path.
                observer.Enter(typeof(Bundle), callback, new object[] { virtualPaths });
            }
            
            // The delegate receives the same array the caller passed, which may be empty.
            var callBehavior = this.IncludeStringArray;
            if (callBehavior != null)
                return callBehavior(virtualPaths);
            
            // The base call is made with the same array, so the real bundle sees exactly those
            // paths.
            if (this.___callBase)
                return base.Include(virtualPaths);
            
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubDynamicFolderBundle, Bundle>(this, "Include");
        }
        
        /// <summary>Stubs the behavior for method <see cref="Bundle.Include"/></summary>
        public FakesDelegates.Func<string, IItemTransform[], Bundle> IncludeStringIItemTransformArray;
        
        /// <summary>Runs the test stub for method <see cref="Bundle.Include(string, IItemTransform[])"/>.</summary>
        public override Bundle Include(string virtualPath, params IItemTransform[] transforms)
        {
            // Second Include overload, with its own delegate and the same name for the behavior.
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null) {
                var callback = new FakesDelegates.Func<string, IItemTransform[], Bundle>(this.Include);
                // With virtualPath in front, transforms already travels as one argument, so no
                // wrapping like the other Include needs.
                observer.Enter(typeof(Bundle), callback, virtualPath, transforms);
            }
            
            // Setting IncludeStringArray has no effect here; only IncludeStringIItemTransformArray
            // handles this overload.
            var callBehavior = this.IncludeStringIItemTransformArray;
            if (callBehavior != null)
                return callBehavior(virtualPath, transforms);
            
            // A transforms array passed to the base call is the caller's own array.
            if (this.___callBase)
                return base.Include(virtualPath, transforms);
            
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubDynamicFolderBundle, Bundle>(this, "Include");
        }
        
        /// <summary>Stubs the behavior for method <see cref="Bundle.IncludeDirectory"/></summary>
        public FakesDelegates.Func<string, string, Bundle> IncludeDirectoryStringString;
        
        /// <summary>Runs the test stub for method <see cref="Bundle.IncludeDirectory(string, string)"/>.</summary>
        public override Bundle IncludeDirectory(string directoryVirtualPath, string searchPattern)
        {
            // First of two IncludeDirectory overloads, each with its own delegate field.
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null) {
                var callback = new FakesDelegates.Func<string, string, Bundle>(this.IncludeDirectory);
                observer.Enter(typeof(Bundle), callback, directoryVirtualPath, searchPattern);
            }
            
            // Setting this delegate does not affect calls that also pass searchSubdirectories;
            // those use IncludeDirectoryStringStringBoolean.
            var callBehavior = this.IncludeDirectoryStringString;
            if (callBehavior != null)
                return callBehavior(directoryVirtualPath, searchPattern);
            
            // The base overload is called with the same two arguments, with no default filled in
            // by the stub.
            if (this.___callBase)
                return base.IncludeDirectory(directoryVirtualPath, searchPattern);
            
            var behavior = ((IStub)this).InstanceBehavior;
            return behavior.Result<StubDynamicFolderBundle, Bundle>(this, "IncludeDirectory");
        }
        
        /// <summary>Stubs the behavior for method <see cref="Bundle.IncludeDirectory"/></summary>
        public FakesDelegates.Func<string, string, bool, Bundle> IncludeDirectoryStringStringBoolean;
        
        /// <summary>Runs the test stub for method <see cref="Bundle.IncludeDirectory(string, string, bool)"/>.</summary>
        public override Bundle IncludeDirectory(string directoryVirtualPath, string searchPattern, bool searchSubdirectories)
        {
            // The three-argument overload follows the same dispatch with its own delegate.
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null) {
                var callback = new FakesDelegates.Func<string, string, bool, Bundle>(this.IncludeDirectory);
                // The boolean is boxed as the third argument, so the observer sees whether
                // subdirectories were requested.
                observer.Enter(typeof(Bundle), callback, directoryVirtualPath, searchPattern, searchSubdirectories);
            }
            
            var callBehavior = this.IncludeDirectoryStringStringBoolean;
            if (callBehavior != null)
                return callBehavior(directoryVirtualPath, searchPattern, searchSubdirectories);
            
            // Passes searchSubdirectories on unchanged to the real bundle.
            if (this.___callBase)
                return base.IncludeDirectory(directoryVirtualPath, searchPattern, searchSubdirectories);
            
            var behavior = ((IStub)this).InstanceBehavior;
            // Reports the same name as the two-argument overload, so the behavior cannot tell them
            // apart by name.
            return behavior.Result<StubDynamicFolderBundle, Bundle>(this, "IncludeDirectory");
        }
        
        /// <summary>Stubs the behavior for method <see cref="Bundle.UpdateCache"/></summary>
        public FakesDelegates.Action<BundleContext, BundleResponse> UpdateCacheBundleContextBundleResponse;
        
        /// <summary>Runs the test stub for method <see cref="Bundle.UpdateCache"/>.</summary>
        public override void UpdateCache(BundleContext context, BundleResponse response)
        {
            // UpdateCache returns nothing, so each branch ends with an explicit return instead of
            // a value.
            var observer = ((IStubObservable)this).InstanceObserver;
            
            if (observer != null) {
                var callback = new FakesDelegates.Action<BundleContext, BundleResponse>(this.UpdateCache);
                observer.Enter(typeof(Bundle), callback, context, response);
            }
            
            // A delegate here lets a test capture the response being cached.
            var callBehavior = this.UpdateCacheBundleContextBundleResponse;
            if (callBehavior != null) {
                callBehavior(context, response);
                return;
            }
            
            if (this.___callBase) {
                // With CallBase on, the real bundle updates its cache and the return skips the
                // behavior.
                base.UpdateCache(context, response);
                return;
            }
            
            var behavior = ((IStub)this).InstanceBehavior;
            // VoidResult is used because there is no result to produce; the behavior only sees the
            // name UpdateCache.
            behavior.VoidResult<StubDynamicFolderBundle>(this, "UpdateCache");
        }
    }
}
