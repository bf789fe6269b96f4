/*
 * Subclasses StyleBundle so a test can take over each overridable Bundle member on one instance.
 * Every override first reports the call to an observer when one is in effect, then dispatches in a
 * fixed order: the matching public delegate field if it is set, otherwise the base StyleBundle
 * code when CallBase is true, otherwise the instance behavior's Result or VoidResult. Each of the
 * four overridden properties first runs its AttachBackingFieldTo method. That method can replace
 * both accessor delegates with a pair sharing one stored value, so a value set later is read back
 * by the getter. The delegate fields, the CallBase flag and the behavior and observer fields make
 * up all per-instance state; the last two fall back to the current ambient values when left null.
 */
namespace System.Web.Optimization.Fakes
{
    /// <summary>Stub type of System.Web.Optimization.StyleBundle</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Stub of StyleBundle")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClassAttribute(typeof(global::System.Web.Optimization.StyleBundle))]
    public class StubStyleBundle : global::System.Web.Optimization.StyleBundle, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::System.Web.Optimization.StyleBundle>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub
    {
        /// <summary>Sets the stub of Bundle.ApplyTransforms(BundleContext context, String bundleContent, IEnumerable`1 bundleFiles)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, string, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>, global::System.Web.Optimization.BundleResponse> ApplyTransformsBundleContextStringIEnumerableOfBundleFile;
        /// <summary>Sets the stub of Bundle.get_Builder()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.IBundleBuilder> BuilderGet;
        /// <summary>Sets the stub of Bundle.set_Builder(IBundleBuilder value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.IBundleBuilder> BuilderSetIBundleBuilder;
        /// <summary>Sets the stub of Bundle.CacheLookup(BundleContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> CacheLookupBundleContext;
        /// <summary>Sets the stub of Bundle.get_CdnFallbackExpression()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CdnFallbackExpressionGet;
        /// <summary>Sets the stub of Bundle.set_CdnFallbackExpression(String value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CdnFallbackExpressionSetString;
        /// <summary>Sets the stub of Bundle.get_EnableFileExtensionReplacements()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableFileExtensionReplacementsGet;
        /// <summary>Sets the stub of Bundle.set_EnableFileExtensionReplacements(Boolean value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableFileExtensionReplacementsSetBoolean;
        /// <summary>Sets the stub of Bundle.EnumerateFiles(BundleContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>> EnumerateFilesBundleContext;
        /// <summary>Sets the stub of Bundle.GenerateBundleResponse(BundleContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> GenerateBundleResponseBundleContext;
        /// <summary>Sets the stub of Bundle.GetCacheKey(BundleContext context)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, string> GetCacheKeyBundleContext;
        /// <summary>Sets the stub of Bundle.IncludeDirectory(String directoryVirtualPath, String searchPattern)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::System.Web.Optimization.Bundle> IncludeDirectoryStringString;
        /// <summary>Sets the stub of Bundle.IncludeDirectory(String directoryVirtualPath, String searchPattern, Boolean searchSubdirectories)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, global::System.Web.Optimization.Bundle> IncludeDirectoryStringStringBoolean;
        /// <summary>Sets the stub of Bundle.Include(String[] virtualPaths)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], global::System.Web.Optimization.Bundle> IncludeStringArray;
        /// <summary>Sets the stub of Bundle.Include(String virtualPath, IItemTransform[] transforms)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.Optimization.IItemTransform[], global::System.Web.Optimization.Bundle> IncludeStringIItemTransformArray;
        /// <summary>Sets the stub of Bundle.get_Orderer()</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.IBundleOrderer> OrdererGet;
        /// <summary>Sets the stub of Bundle.set_Orderer(IBundleOrderer value)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.IBundleOrderer> OrdererSetIBundleOrderer;
        /// <summary>Sets the stub of Bundle.UpdateCache(BundleContext context, BundleResponse response)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> UpdateCacheBundleContextBundleResponse;
        /// <summary>
        /// Starts false. When true, any member whose delegate field is null runs the base code
        /// instead of asking the behavior. Each AttachBackingFieldTo method also declines to
        /// install a stored value while it is true.
        /// </summary>
        private bool ___callBase;
        /// <summary>
        /// Null until InstanceBehavior is assigned. Dispatch code reads it only through the
        /// InstanceBehavior property, which resolves null to the current behavior.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;
        /// <summary>
        /// Same pattern as the behavior field: null means the current ambient observer is used, as
        /// resolved by the InstanceObserver property.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubStyleBundle(string virtualPath)
            : base(virtualPath)
        {
            // The base constructor receives virtualPath unchanged. InitializeStub has an empty
            // body, so every delegate field starts null and CallBase starts false.
            this.InitializeStub();
        }
        /// <summary>Initializes a new instance</summary>
        public StubStyleBundle(string virtualPath, string cdnPath)
            : base(virtualPath, cdnPath)
        {
            // Same as the one-argument constructor, except that cdnPath is also handed to the base
            // constructor.
            this.InitializeStub();
        }
        /// <summary>
        /// With no delegate set and CallBase false, the result comes entirely from the instance
        /// behavior. A test that needs real transformation output must either set CallBase or
        /// supply ApplyTransformsBundleContextStringIEnumerableOfBundleFile.
        /// </summary>
        public override global::System.Web.Optimization.BundleResponse ApplyTransforms(global::System.Web.Optimization.BundleContext context, string bundleContent, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile> bundleFiles)
        {
            // The observer is read through the interface property, so an unset field picks up the
            // ambient observer. Recording happens before dispatch, so the call is recorded even if
            // the delegate or base code then throws.
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, string, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>, global::System.Web.Optimization.BundleResponse> call;
            if (instanceObserver != null)
            {
                // A method needs no StubRuntime binding: the delegate is bound to this override
                // directly, and the arguments follow it as the recorded call's arguments.
                call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, string, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>, global::System.Web.Optimization.BundleResponse>(this.ApplyTransforms);
                instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), call, context, bundleContent, bundleFiles);
            }
            // Same fixed dispatch order as the properties: test delegate, then the real bundle
            // when CallBase is set, then the instance behavior.
            var ApplyTransformsBundleContextStringIEnumerableOfBundleFile = this.ApplyTransformsBundleContextStringIEnumerableOfBundleFile;
            if (ApplyTransformsBundleContextStringIEnumerableOfBundleFile != null)
                return ApplyTransformsBundleContextStringIEnumerableOfBundleFile(context, bundleContent, bundleFiles);
            // CallBase is consulted only when the delegate field is null. A delegate set on this
            // member therefore wins, even on a stub with CallBase true.
            if (this.___callBase)
                return base.ApplyTransforms(context, bundleContent, bundleFiles);
            // Reached only when there is no delegate and CallBase is false. What comes back is
            // decided by the behavior in effect, not by this class.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior gets the method name without its parameters, so both Include
            // overloads, and both IncludeDirectory overloads, report the same name.
            return instanceBehavior.Result<StubStyleBundle, global::System.Web.Optimization.BundleResponse>(this, @"ApplyTransforms");
        }
        /// <summary>Attaches the backing field to the Builder instance.</summary>
        public void AttachBackingFieldToBuilder()
        {
            // Resolved through the property, so a null field falls back to the current behavior
            // before TryGetValue is asked for a stored Builder value.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.Optimization.IBundleBuilder BuilderValue;
            // All four tests must pass. Neither accessor delegate may be set, so a test's own
            // delegates are never overwritten. CallBase must be false, so base state stays in
            // charge. The behavior must report a value. The && chain stops early, so TryGetValue
            // is not asked once an earlier test fails. After a holder is installed both fields are
            // non-null, so later calls skip this block; it runs again only if a test clears both
            // delegates.
            if (this.BuilderGet == null && this.BuilderSetIBundleBuilder == null && !this.___callBase && instanceBehavior.TryGetValue(this, out BuilderValue))
            {
                // One holder backs both delegates, so getter and setter share one slot. Example:
                // the behavior yields builder A, and the first get installs the holder and returns
                // A. Setting B writes the holder, and the next get returns B rather than asking
                // the behavior again.
                var StubValueHolder_BuilderValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.Optimization.IBundleBuilder>(BuilderValue);
                this.BuilderGet = StubValueHolder_BuilderValue.GetGetter();
                this.BuilderSetIBundleBuilder = StubValueHolder_BuilderValue.GetSetter();
            }
        }
        /// <summary>Attaches the backing field to the CdnFallbackExpression instance.</summary>
        public void AttachBackingFieldToCdnFallbackExpression()
        {
            // Same attachment rule as for Builder, applied to the CdnFallbackExpression string.
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            string CdnFallbackExpressionValue;
            // Only the Boolean result of TryGetValue is tested. A null string it supplies
            // therefore still leads to a holder being installed.
            if (this.CdnFallbackExpressionGet == null && this.CdnFallbackExpressionSetString == null && !this.___callBase && instanceBehavior.TryGetValue(this, out CdnFallbackExpressionValue))
            {
                var StubValueHolder_CdnFallbackExpressionValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(CdnFallbackExpressionValue);
                this.CdnFallbackExpressionGet = StubValueHolder_CdnFallbackExpressionValue.GetGetter();
                this.CdnFallbackExpressionSetString = StubValueHolder_CdnFallbackExpressionValue.GetSetter();
            }
        }
        /// <summary>Attaches the backing field to the EnableFileExtensionReplacements instance.</summary>
        public void AttachBackingFieldToEnableFileExtensionReplacements()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            bool EnableFileExtensionReplacementsValue;
            // For bool, a successful TryGetValue that yields false still installs the holder.
            // Later gets are then answered through the holder's getter, not by the behavior.
            if (this.EnableFileExtensionReplacementsGet == null && this.EnableFileExtensionReplacementsSetBoolean == null && !this.___callBase && instanceBehavior.TryGetValue(this, out EnableFileExtensionReplacementsValue))
            {
                var StubValueHolder_EnableFileExtensionReplacementsValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(EnableFileExtensionReplacementsValue);
                this.EnableFileExtensionReplacementsGet = StubValueHolder_EnableFileExtensionReplacementsValue.GetGetter();
                this.EnableFileExtensionReplacementsSetBoolean = StubValueHolder_EnableFileExtensionReplacementsValue.GetSetter();
            }
        }
        /// <summary>Attaches the backing field to the Orderer instance.</summary>
        public void AttachBackingFieldToOrderer()
        {
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            global::System.Web.Optimization.IBundleOrderer OrdererValue;
            // Same attachment rule again, for the Orderer property, with the holder typed to
            // IBundleOrderer.
            if (this.OrdererGet == null && this.OrdererSetIBundleOrderer == null && !this.___callBase && instanceBehavior.TryGetValue(this, out OrdererValue))
            {
                var StubValueHolder_OrdererValue = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.Optimization.IBundleOrderer>(OrdererValue);
                this.OrdererGet = StubValueHolder_OrdererValue.GetGetter();
                this.OrdererSetIBundleOrderer = StubValueHolder_OrdererValue.GetSetter();
            }
        }
        /// <summary>
        /// Every access, get or set, may first install the shared value holder. The dispatch below
        /// can then find delegates that a test never assigned.
        /// </summary>
        public override global::System.Web.Optimization.IBundleBuilder Builder
        {
            get
            {
                // Attachment must come before the delegate field is read for dispatch. Otherwise
                // the first get would go to the behavior even though a stored value was available.
                this.AttachBackingFieldToBuilder();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.IBundleBuilder> call;
                if (instanceObserver != null)
                {
                    // An accessor cannot be turned into a delegate by method-group syntax the way
                    // a method can, so the runtime binds one by name. The true flag selects the
                    // getter of Builder declared on Bundle.
                    call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.IBundleBuilder>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.IBundleBuilder>), this, typeof(global::System.Web.Optimization.Bundle), @"Builder", true, typeof(global::System.Web.Optimization.IBundleBuilder));
                    instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), call);
                }
                var BuilderGet = this.BuilderGet;
                if (BuilderGet != null)
                    return BuilderGet();
                if (this.___callBase)
                    return base.Builder;
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The behavior receives the accessor name get_Builder, so a get and a set are told
                // apart by name.
                return instanceBehavior.Result<StubStyleBundle, global::System.Web.Optimization.IBundleBuilder>(this, @"get_Builder");
            }
            set
            {
                // Attaching on set as well means a set made before any get still lands in the
                // shared holder, and a following get returns that value.
                this.AttachBackingFieldToBuilder();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.IBundleBuilder> observerCall;
                if (instanceObserver != null)
                {
                    // Same binding as the getter but with false, which selects the setter. The new
                    // value is recorded as the call's only argument.
                    observerCall = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.IBundleBuilder>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.IBundleBuilder>), this, typeof(global::System.Web.Optimization.Bundle), @"Builder", false, typeof(global::System.Web.Optimization.IBundleBuilder));
                    instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), observerCall, value);
                }
                var BuilderSetIBundleBuilder = this.BuilderSetIBundleBuilder;
                // A setter delegate ends the set here. When a holder is installed, this is where
                // the value is stored, and neither the base code nor the behavior sees it.
                if (BuilderSetIBundleBuilder != null)
                {
                    BuilderSetIBundleBuilder(value);
                    return;
                }
                if (this.___callBase)
                {
                    // This is the only path on which the setter writes to the base property.
                    base.Builder = value;
                    return ;
                }
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no delegate and CallBase false, the value is not forwarded anywhere; the
                // behavior only learns that set_Builder was called.
                instanceBehavior.VoidResult<StubStyleBundle>(this, @"set_Builder");
            }
        }
        /// <summary>
        /// Follows the same observe-then-dispatch order as ApplyTransforms, with a single context
        /// argument.
        /// </summary>
        public override global::System.Web.Optimization.BundleResponse CacheLookup(global::System.Web.Optimization.BundleContext context)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> call;
            if (instanceObserver != null)
            {
                // The recorded delegate points at this override, not at base.CacheLookup. Invoking
                // it later therefore re-runs the full dispatch, observation included.
                call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse>(this.CacheLookup);
                instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), call, context);
            }
            var CacheLookupBundleContext = this.CacheLookupBundleContext;
            if (CacheLookupBundleContext != null)
                return CacheLookupBundleContext(context);
            if (this.___callBase)
                return base.CacheLookup(context);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior sees only the name CacheLookup, not the context argument, so it cannot
            // vary its answer by context; a delegate is needed for that.
            return instanceBehavior.Result<StubStyleBundle, global::System.Web.Optimization.BundleResponse>(this, @"CacheLookup");
        }
        /// <summary>Gets or sets a value indicating if the base method has to be called</summary>
        public bool CallBase
        {
            get
            {
                // Returns the same flag that every override tests after its delegate field.
                return this.___callBase;
            }
            set
            {
                // Takes effect from the next call onward. It also gates attachment: once a holder
                // is installed, setting CallBase to true does not remove it, because the delegate
                // field is checked before the flag.
                this.___callBase = value;
            }
        }
        /// <summary>
        /// Uses the same attach, observe and dispatch sequence as Builder, with string as the value
        /// type.
        /// </summary>
        public override string CdnFallbackExpression
        {
            get
            {
                this.AttachBackingFieldToCdnFallbackExpression();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> call;
                if (instanceObserver != null)
                {
                    // Bound by name with the getter flag, as for Builder.
                    call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.Optimization.Bundle), @"CdnFallbackExpression", true, typeof(string));
                    instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), call);
                }
                var CdnFallbackExpressionGet = this.CdnFallbackExpressionGet;
                if (CdnFallbackExpressionGet != null)
                    return CdnFallbackExpressionGet();
                if (this.___callBase)
                    return base.CdnFallbackExpression;
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Example: with no delegate, CallBase false and TryGetValue failing during
                // attachment, the get ends here with the name get_CdnFallbackExpression.
                return instanceBehavior.Result<StubStyleBundle, string>(this, @"get_CdnFallbackExpression");
            }
            set
            {
                // A set also attaches first, so a holder can be installed by a set before any get.
                this.AttachBackingFieldToCdnFallbackExpression();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> observerCall;
                if (instanceObserver != null)
                {
                    observerCall = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.Optimization.Bundle), @"CdnFallbackExpression", false, typeof(string));
                    instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), observerCall, value);
                }
                var CdnFallbackExpressionSetString = this.CdnFallbackExpressionSetString;
                if (CdnFallbackExpressionSetString != null)
                {
                    CdnFallbackExpressionSetString(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.CdnFallbackExpression = value;
                    return ;
                }
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // Reached only when attachment left no setter delegate and CallBase is false; the
                // string value is not forwarded.
                instanceBehavior.VoidResult<StubStyleBundle>(this, @"set_CdnFallbackExpression");
            }
        }
        /// <summary>
        /// Same sequence as the other properties. When neither a delegate nor the base code
        /// answers, the behavior's Result must supply the bool.
        /// </summary>
        public override bool EnableFileExtensionReplacements
        {
            get
            {
                this.AttachBackingFieldToEnableFileExtensionReplacements();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> call;
                if (instanceObserver != null)
                {
                    // Bound by name with the getter flag and the bool property type.
                    call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.Optimization.Bundle), @"EnableFileExtensionReplacements", true, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), call);
                }
                var EnableFileExtensionReplacementsGet = this.EnableFileExtensionReplacementsGet;
                if (EnableFileExtensionReplacementsGet != null)
                    return EnableFileExtensionReplacementsGet();
                if (this.___callBase)
                    return base.EnableFileExtensionReplacements;
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                return instanceBehavior.Result<StubStyleBundle, bool>(this, @"get_EnableFileExtensionReplacements");
            }
            set
            {
                // Attachment runs before the set, as in the other property setters.
                this.AttachBackingFieldToEnableFileExtensionReplacements();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> observerCall;
                if (instanceObserver != null)
                {
                    observerCall = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.Optimization.Bundle), @"EnableFileExtensionReplacements", false, typeof(bool));
                    instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), observerCall, value);
                }
                var EnableFileExtensionReplacementsSetBoolean = this.EnableFileExtensionReplacementsSetBoolean;
                if (EnableFileExtensionReplacementsSetBoolean != null)
                {
                    EnableFileExtensionReplacementsSetBoolean(value);
                    return;
                }
                if (this.___callBase)
                {
                    // With CallBase true and no setter delegate, the flag value goes to the base
                    // property.
                    base.EnableFileExtensionReplacements = value;
                    return ;
                }
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The setter name is passed, so a behavior can tell this call apart from
                // get_EnableFileExtensionReplacements.
                instanceBehavior.VoidResult<StubStyleBundle>(this, @"set_EnableFileExtensionReplacements");
            }
        }
        /// <summary>
        /// The returned sequence comes straight from whichever source answers. It is not copied or
        /// enumerated here.
        /// </summary>
        public override global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile> EnumerateFiles(global::System.Web.Optimization.BundleContext context)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>> call;
            if (instanceObserver != null)
            {
                // A self-bound delegate, as in CacheLookup, so replaying it goes through this
                // override again.
                call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>>(this.EnumerateFiles);
                instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), call, context);
            }
            var EnumerateFilesBundleContext = this.EnumerateFilesBundleContext;
            if (EnumerateFilesBundleContext != null)
                return EnumerateFilesBundleContext(context);
            if (this.___callBase)
                return base.EnumerateFiles(context);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is asked only by the name EnumerateFiles; the context argument is not
            // passed to it.
            return instanceBehavior.Result<StubStyleBundle, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>>(this, @"EnumerateFiles");
        }
        /// <summary>
        /// Same three-way dispatch. With CallBase true, any virtual calls the base code makes land
        /// on this class's overrides and follow their own dispatch.
        /// </summary>
        public override global::System.Web.Optimization.BundleResponse GenerateBundleResponse(global::System.Web.Optimization.BundleContext context)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> call;
            if (instanceObserver != null)
            {
                call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse>(this.GenerateBundleResponse);
                instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), call, context);
            }
            // The delegate is read into a local before the null test, as in every member here.
            var GenerateBundleResponseBundleContext = this.GenerateBundleResponseBundleContext;
            if (GenerateBundleResponseBundleContext != null)
                return GenerateBundleResponseBundleContext(context);
            if (this.___callBase)
                return base.GenerateBundleResponse(context);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior supplies the response only when there is no delegate and CallBase is
            // false.
            return instanceBehavior.Result<StubStyleBundle, global::System.Web.Optimization.BundleResponse>(this, @"GenerateBundleResponse");
        }
        /// <summary>
        /// The context is passed unchanged to the delegate and to the base code. The behavior gets
        /// only the name, so a cache key it returns cannot depend on the context.
        /// </summary>
        public override string GetCacheKey(global::System.Web.Optimization.BundleContext context)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, string> call;
            if (instanceObserver != null)
            {
                // A self-bound delegate again; the context is recorded as the call's only
                // argument.
                call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, string>(this.GetCacheKey);
                instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), call, context);
            }
            var GetCacheKeyBundleContext = this.GetCacheKeyBundleContext;
            if (GetCacheKeyBundleContext != null)
                return GetCacheKeyBundleContext(context);
            if (this.___callBase)
                return base.GetCacheKey(context);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached last, after both the delegate and the CallBase check.
            return instanceBehavior.Result<StubStyleBundle, string>(this, @"GetCacheKey");
        }
        /// <summary>
        /// This is the overload that takes paths only; its delegate field is IncludeStringArray.
        /// </summary>
        public override global::System.Web.Optimization.Bundle Include(params string[] virtualPaths)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], global::System.Web.Optimization.Bundle> call;
            if (instanceObserver != null)
            {
                // The delegate type, string array to Bundle, picks this overload out of the
                // Include method group. The recorded call therefore refers to it and not to the
                // transform overload.
                call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], global::System.Web.Optimization.Bundle>(this.Include);
                // The params array goes to the observer wrapped in an object array, so it is
                // recorded as the one argument it is rather than spread into one per path.
                instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), call, new object[] { virtualPaths });
            }
            var IncludeStringArray = this.IncludeStringArray;
            // The whole paths array goes to the delegate as one argument.
            if (IncludeStringArray != null)
                return IncludeStringArray(virtualPaths);
            if (this.___callBase)
                return base.Include(virtualPaths);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Answered by name only, so neither the number of paths nor their values reach the
            // behavior.
            return instanceBehavior.Result<StubStyleBundle, global::System.Web.Optimization.Bundle>(this, @"Include");
        }
        /// <summary>
        /// This overload takes one path plus transforms; its delegate field is
        /// IncludeStringIItemTransformArray.
        /// </summary>
        public override global::System.Web.Optimization.Bundle Include(string virtualPath, params global::System.Web.Optimization.IItemTransform[] transforms)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.Optimization.IItemTransform[], global::System.Web.Optimization.Bundle> call;
            if (instanceObserver != null)
            {
                // Here the delegate type, a string and an IItemTransform array, selects the second
                // overload.
                call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.Optimization.IItemTransform[], global::System.Web.Optimization.Bundle>(this.Include);
                // The transforms array sits beside virtualPath in the argument list, so it is
                // recorded as the second argument without extra wrapping.
                instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), call, virtualPath, transforms);
            }
            var IncludeStringIItemTransformArray = this.IncludeStringIItemTransformArray;
            if (IncludeStringIItemTransformArray != null)
                return IncludeStringIItemTransformArray(virtualPath, transforms);
            // The path and the transforms array reach the base code unchanged.
            if (this.___callBase)
                return base.Include(virtualPath, transforms);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // To answer this overload differently from the paths-only one, a test must set
            // IncludeStringIItemTransformArray, because the behavior cannot see which overload was
            // called.
            return instanceBehavior.Result<StubStyleBundle, global::System.Web.Optimization.Bundle>(this, @"Include");
        }
        public override global::System.Web.Optimization.Bundle IncludeDirectory(string directoryVirtualPath, string searchPattern)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::System.Web.Optimization.Bundle> call;
            if (instanceObserver != null)
            {
                // A delegate type with two strings chooses the two-parameter IncludeDirectory
                // overload.
                call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, global::System.Web.Optimization.Bundle>(this.IncludeDirectory);
                instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), call, directoryVirtualPath, searchPattern);
            }
            var IncludeDirectoryStringString = this.IncludeDirectoryStringString;
            if (IncludeDirectoryStringString != null)
                return IncludeDirectoryStringString(directoryVirtualPath, searchPattern);
            // The base code receives only the two arguments; this override adds no value for
            // searching subdirectories.
            if (this.___callBase)
                return base.IncludeDirectory(directoryVirtualPath, searchPattern);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Reached only when there is no IncludeDirectoryStringString delegate and CallBase is
            // false.
            return instanceBehavior.Result<StubStyleBundle, global::System.Web.Optimization.Bundle>(this, @"IncludeDirectory");
        }
        public override global::System.Web.Optimization.Bundle IncludeDirectory(string directoryVirtualPath, string searchPattern, bool searchSubdirectories)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, global::System.Web.Optimization.Bundle> call;
            if (instanceObserver != null)
            {
                // A delegate type with two strings and a bool selects the three-parameter
                // overload.
                call = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, global::System.Web.Optimization.Bundle>(this.IncludeDirectory);
                // The search flag is recorded as the third argument alongside the directory and
                // the pattern.
                instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), call, directoryVirtualPath, searchPattern, searchSubdirectories);
            }
            var IncludeDirectoryStringStringBoolean = this.IncludeDirectoryStringStringBoolean;
            if (IncludeDirectoryStringStringBoolean != null)
                return IncludeDirectoryStringStringBoolean(directoryVirtualPath, searchPattern, searchSubdirectories);
            // All three arguments reach the base code unchanged.
            if (this.___callBase)
                return base.IncludeDirectory(directoryVirtualPath, searchPattern, searchSubdirectories);
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The behavior is not told the value of searchSubdirectories.
            return instanceBehavior.Result<StubStyleBundle, global::System.Web.Optimization.Bundle>(this, @"IncludeDirectory");
        }
        /// <summary>
        /// Empty body. Both constructors call it after the base constructor, so per-instance setup
        /// placed here would run on either path.
        /// </summary>
        private void InitializeStub()
        {
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior
        {
            // Returns the assigned behavior, or the current one when none was assigned.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior); }
            // Assigning null restores the fallback to the current behavior.
            set { this.___instanceBehavior = value; }
        }
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver
        {
            // Null means use the current ambient observer; when that is also null, the overridden
            // members skip observation entirely.
            get { return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver); }
            // Assigning null returns this stub to the ambient observer.
            set { this.___instanceObserver = value; }
        }
        /// <summary>
        /// Same attach, observe and dispatch sequence as Builder, typed to IBundleOrderer.
        /// </summary>
        public override global::System.Web.Optimization.IBundleOrderer Orderer
        {
            get
            {
                // The first get can install a holder from the behavior's stored value before
                // dispatch reads OrdererGet.
                this.AttachBackingFieldToOrderer();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.IBundleOrderer> call;
                if (instanceObserver != null)
                {
                    // Bound by name with the getter flag and the IBundleOrderer type.
                    call = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.IBundleOrderer>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.IBundleOrderer>), this, typeof(global::System.Web.Optimization.Bundle), @"Orderer", true, typeof(global::System.Web.Optimization.IBundleOrderer));
                    instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), call);
                }
                var OrdererGet = this.OrdererGet;
                if (OrdererGet != null)
                    return OrdererGet();
                if (this.___callBase)
                    return base.Orderer;
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // The name get_Orderer distinguishes this call from the setter for the behavior.
                return instanceBehavior.Result<StubStyleBundle, global::System.Web.Optimization.IBundleOrderer>(this, @"get_Orderer");
            }
            set
            {
                // Attaching on set lets a value set before any get be read back later through the
                // holder.
                this.AttachBackingFieldToOrderer();
                var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
                global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.IBundleOrderer> observerCall;
                if (instanceObserver != null)
                {
                    observerCall = (global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.IBundleOrderer>)global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.IBundleOrderer>), this, typeof(global::System.Web.Optimization.Bundle), @"Orderer", false, typeof(global::System.Web.Optimization.IBundleOrderer));
                    instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), observerCall, value);
                }
                var OrdererSetIBundleOrderer = this.OrdererSetIBundleOrderer;
                if (OrdererSetIBundleOrderer != null)
                {
                    OrdererSetIBundleOrderer(value);
                    return;
                }
                if (this.___callBase)
                {
                    base.Orderer = value;
                    return ;
                }
                var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
                // With no setter delegate and CallBase false, the orderer passed in is not stored
                // anywhere.
                instanceBehavior.VoidResult<StubStyleBundle>(this, @"set_Orderer");
            }
        }
        public override void UpdateCache(global::System.Web.Optimization.BundleContext context, global::System.Web.Optimization.BundleResponse response)
        {
            var instanceObserver = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> observerCall;
            if (instanceObserver != null)
            {
                // An Action delegate is used because UpdateCache returns nothing; both arguments
                // are recorded.
                observerCall = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse>(this.UpdateCache);
                instanceObserver.Enter(typeof(global::System.Web.Optimization.Bundle), observerCall, context, response);
            }
            var UpdateCacheBundleContextBundleResponse = this.UpdateCacheBundleContextBundleResponse;
            // A delegate handles the call and returns at once, so neither the base cache nor the
            // behavior is touched.
            if (UpdateCacheBundleContextBundleResponse != null)
            {
                UpdateCacheBundleContextBundleResponse(context, response);
                return;
            }
            if (this.___callBase)
            {
                // Only on this path is the response handed to the base caching code.
                base.UpdateCache(context, response);
                return ;
            }
            var instanceBehavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // UpdateCache has no result, so the behavior is asked through VoidResult.
            instanceBehavior.VoidResult<StubStyleBundle>(this, @"UpdateCache");
        }
    }
}
