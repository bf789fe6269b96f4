/*
 * Subclasses Bundle so a test can replace each overridable bundle member with its own code, while
 * callers still see an ordinary Bundle. Every override follows one order: report the call to the
 * instance observer if there is one, then run the matching public delegate field if a test
 * assigned it, else run the Bundle implementation when CallBase is true, else ask the instance
 * behavior for a result. Property overrides first try to attach a getter and setter that share one
 * stored value taken from the behavior. Apart from the delegate fields, members share only the
 * call-base, behavior and observer fields.
 */
namespace System.Web.Optimization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Security.Principal;
    using System.Web.Optimization;
    
    
    /// <summary>
    /// Stub type of System.Web.Optimization.Bundle
    /// </summary>
    [DebuggerDisplay("Stub of Bundle")]
    [DebuggerNonUserCode]
    [StubClass(typeof(global::System.Web.Optimization.Bundle))]
    public class StubBundle : global::System.Web.Optimization.Bundle, IStub<global::System.Web.Optimization.Bundle>, IStubObservable, IPartialStub, IStub
    {
        
        /// <summary>
        /// When true, any member whose delegate field is null runs the Bundle implementation
        /// instead of consulting the behavior. It also stops the AttachBackingFieldTo methods from
        /// installing value holders. It starts false, so by default unassigned members go to the
        /// behavior.
        /// </summary>
        private bool ___callBase;
        
        /// <summary>
        /// Per-instance behavior set through InstanceBehavior. It may stay null; the getter then
        /// resolves a behavior through StubBehaviors, so code reading the property does not read
        /// this field directly.
        /// </summary>
        private IStubBehavior ___instanceBehavior;
        
        /// <summary>
        /// Per-instance observer set through InstanceObserver. Overrides read the property and skip
        /// all reporting when it yields null.
        /// </summary>
        private IStubObserver ___instanceObserver;
        
        /// <summary>
        /// Initializes a new instance of type StubBundle
        /// </summary>
        public StubBundle()
        {
            // Each constructor passes its arguments to the matching Bundle constructor and then
            // calls InitializeStub, whose body is empty. Keep the call in every constructor so
            // that setup added later runs however the stub is built.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of type StubBundle
        /// </summary>
        public StubBundle(string virtualPath) : 
                base(virtualPath)
        {
            // The Bundle constructor runs before this call. Any virtual member it reaches is
            // dispatched through the overrides below while every delegate field is still null.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of type StubBundle
        /// </summary>
        public StubBundle(string virtualPath, global::System.Web.Optimization.IBundleTransform[] transforms) : 
                base(virtualPath, transforms)
        {
            // The transforms array is passed to the Bundle constructor unchanged. The stub keeps
            // no reference to it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of type StubBundle
        /// </summary>
        public StubBundle(string virtualPath, string cdnPath) : 
                base(virtualPath, cdnPath)
        {
            // The CDN path goes only to the Bundle constructor. The CdnFallbackExpression override
            // below is separate and does not read it.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initializes a new instance of type StubBundle
        /// </summary>
        public StubBundle(string virtualPath, string cdnPath, global::System.Web.Optimization.IBundleTransform[] transforms) : 
                base(virtualPath, cdnPath, transforms)
        {
            // Same order as the other constructors: Bundle construction first, then the empty stub
            // initialization.
            this.InitializeStub();
        }
        
        /// <summary>
        /// Initialize stub object
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Behavior used when a member has no delegate and CallBase is false. Overrides read it
        /// through the IStub interface, and the AttachBackingFieldTo methods use it to seed
        /// property values.
        /// </summary>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // A null field is resolved through StubBehaviors.GetValueOrCurrent, so assigning
                // null restores that default rather than leaving the overrides with nothing to
                // call.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior=value;
            }
        }
        
        /// <summary>
        /// Observer told about each member call before the call is dispatched. Overrides read it
        /// through the IStubObservable interface.
        /// </summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolved through StubObservers.GetValueOrCurrent, so a null field does not
                // always mean no observer. Overrides still guard against a null result.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver=value;
            }
        }
        
        /// <summary>
        /// Plain accessor over ___callBase. Setting it after a property's value holder is attached
        /// has no effect on that property, because a non-null delegate is checked before CallBase.
        /// </summary>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                ___callBase=value;
            }
        }
        
        /// <summary>
        /// Assign this to replace ApplyTransforms. The delegate receives the same three arguments
        /// and its return value is returned unchanged. Leave it null to fall through to CallBase or
        /// the behavior.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.Optimization.BundleContext, string, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>, global::System.Web.Optimization.BundleResponse> ApplyTransformsBundleContextStringIEnumerableOfBundleFile;
        
        /// <summary>Sets the stub of Bundle.ApplyTransforms(BundleContext context, String bundleContent, IEnumerable&lt;BundleFile&gt; bundleFiles)</summary>
        public override global::System.Web.Optimization.BundleResponse ApplyTransforms(global::System.Web.Optimization.BundleContext context, string bundleContent, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile> bundleFiles)
        {
            // Read once per call through the interface, so a null field still goes through the
            // GetValueOrCurrent lookup of the property.
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Web.Optimization.BundleContext, string, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>, global::System.Web.Optimization.BundleResponse> call;
                // The method group is bound to this override, which gives the observer a delegate
                // naming the exact member entered, together with its arguments.
                call = this.ApplyTransforms;
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), call, context, bundleContent, bundleFiles);
            }
            // The field is copied to a local before the null test, so a test that clears the field
            // at the same moment cannot make the invoke run on null.
            FakesDelegates.Func<global::System.Web.Optimization.BundleContext, string, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>, global::System.Web.Optimization.BundleResponse> func = this.ApplyTransformsBundleContextStringIEnumerableOfBundleFile;
            if ((func != null))
            {
                return func(context, bundleContent, bundleFiles);
            }
            else
            {
                // Reached only when no delegate is set. Example: with CallBase true and no
                // delegate, ApplyTransforms returns whatever Bundle.ApplyTransforms produces for
                // the same context, content and files.
                if (this.___callBase)
                {
                    return base.ApplyTransforms(context, bundleContent, bundleFiles);
                }
                else
                {
                    // Last resort. The behavior receives the stub and the member name, and decides
                    // the returned BundleResponse or whether to throw.
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubBundle, global::System.Web.Optimization.BundleResponse>(this, "ApplyTransforms");
                }
            }
        }
        
        /// <summary>
        /// Replaces CacheLookup when set. Dispatch matches ApplyTransforms: observer, then this
        /// delegate, then Bundle.CacheLookup if CallBase, then the behavior under the name
        /// "CacheLookup".
        /// </summary>
        public FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> CacheLookupBundleContext;
        
        /// <summary>Sets the stub of Bundle.CacheLookup(BundleContext context)</summary>
        public override global::System.Web.Optimization.BundleResponse CacheLookup(global::System.Web.Optimization.BundleContext context)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> call;
                call = this.CacheLookup;
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), call, context);
            }
            FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> func = this.CacheLookupBundleContext;
            if ((func != null))
            {
                return func(context);
            }
            else
            {
                if (this.___callBase)
                {
                    // Only in this branch does the Bundle cache lookup actually run. Any lookup a
                    // test expects to hit a real cache therefore needs CallBase true and this
                    // delegate left null.
                    return base.CacheLookup(context);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubBundle, global::System.Web.Optimization.BundleResponse>(this, "CacheLookup");
                }
            }
        }
        
        /// <summary>
        /// Getter for CdnFallbackExpression. Either a test assigns it, or
        /// AttachBackingFieldToCdnFallbackExpression fills it from a value holder.
        /// </summary>
        public FakesDelegates.Func<string> CdnFallbackExpressionGet;
        
        /// <summary>
        /// Setter counterpart. When attached from a value holder, values it receives are returned
        /// by the getter from the same holder.
        /// </summary>
        public FakesDelegates.Action<string> CdnFallbackExpressionSetString;
        
        /// <summary>Attaches delegates to emulate Bundle.CdnFallbackExpression as a property with a backing field.</summary>
        public void AttachBackingFieldToCdnFallbackExpression()
        {
            // Read before the condition, yet used only if every earlier part of the && chain
            // holds, since && stops evaluating at the first false.
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            string value;
            // Attaches only once, and only when nothing else is in charge. Example: both delegates
            // null, CallBase false, and TryGetValue yields "x": the holder starts with "x", a get
            // returns "x", and after a set of "y" the next get returns "y". If a test assigned
            // either delegate or set CallBase true, nothing is attached and the behavior is not
            // asked.
            if (((((CdnFallbackExpressionGet == null) 
                        && (CdnFallbackExpressionSetString == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                // One holder backs both delegates. After this, both fields are non-null, so later
                // calls to this method fail the first test and keep the stored value.
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<string>(value);
                this.CdnFallbackExpressionGet = valueHolder.GetGetter();
                this.CdnFallbackExpressionSetString = valueHolder.GetSetter();
            }
        }
        
        public override string CdnFallbackExpression
        {
            get
            {
                // Attachment runs before dispatch on every get, so the first access is what turns
                // a behavior-supplied value into stored state.
                this.AttachBackingFieldToCdnFallbackExpression();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<string> call;
                    // BindProperty builds a delegate for the getter of CdnFallbackExpression on
                    // this instance. The true argument selects the getter, and the observer
                    // records that delegate as the member entered.
                    call = ((FakesDelegates.Func<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(Bundle), "CdnFallbackExpression", true, typeof(string))));
                    observer.Enter(typeof(global::System.Web.Optimization.Bundle), call);
                }
                FakesDelegates.Func<string> getter = this.CdnFallbackExpressionGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Reached only with CallBase true. In that case attachment was skipped, so
                        // the getter delegate is null unless a test assigned one.
                        return base.CdnFallbackExpression;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        // The accessor name "get_CdnFallbackExpression" lets the behavior tell
                        // this getter from the setter below.
                        return behavior.Result<StubBundle, string>(this, "get_CdnFallbackExpression");
                    }
                }
            }
            set
            {
                // The setter attaches too, so a set before any get still creates the holder and
                // stores the value instead of passing it to the behavior.
                this.AttachBackingFieldToCdnFallbackExpression();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<string> call;
                    // False here selects the setter, and the observer also receives the new value.
                    call = ((FakesDelegates.Action<string>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(Bundle), "CdnFallbackExpression", false, typeof(string))));
                    observer.Enter(typeof(global::System.Web.Optimization.Bundle), call, value);
                }
                FakesDelegates.Action<string> setter = this.CdnFallbackExpressionSetString;
                if ((setter != null))
                {
                    // With a holder attached, this stores the value, and the next get returns it.
                    setter(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.CdnFallbackExpression = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        // No value is produced. The behavior may accept the call or throw, and the
                        // assigned value is not stored anywhere by the stub.
                        behavior.VoidResult<StubBundle>(this, "set_CdnFallbackExpression");
                    }
                }
            }
        }
        
        /// <summary>
        /// Getter for EnableFileExtensionReplacements, filled by a test or by
        /// AttachBackingFieldToEnableFileExtensionReplacements.
        /// </summary>
        public FakesDelegates.Func<bool> EnableFileExtensionReplacementsGet;
        
        /// <summary>
        /// Setter counterpart. It shares the holder with the getter when attached.
        /// </summary>
        public FakesDelegates.Action<bool> EnableFileExtensionReplacementsSetBoolean;
        
        /// <summary>Attaches delegates to emulate Bundle.EnableFileExtensionReplacements as a property with a backing field.</summary>
        public void AttachBackingFieldToEnableFileExtensionReplacements()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            bool value;
            // Same gate as for CdnFallbackExpression. Example: CallBase false, no delegates, and
            // TryGetValue yields true: the holder starts at true and later sets of false are
            // visible to gets. If TryGetValue fails, nothing is attached and each get asks the
            // behavior instead.
            if (((((EnableFileExtensionReplacementsGet == null) 
                        && (EnableFileExtensionReplacementsSetBoolean == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<bool>(value);
                this.EnableFileExtensionReplacementsGet = valueHolder.GetGetter();
                this.EnableFileExtensionReplacementsSetBoolean = valueHolder.GetSetter();
            }
        }
        
        public override bool EnableFileExtensionReplacements
        {
            get
            {
                // Attachment precedes observer reporting, so the value holder exists before the
                // first getter result is chosen.
                this.AttachBackingFieldToEnableFileExtensionReplacements();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<bool> call;
                    call = ((FakesDelegates.Func<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(Bundle), "EnableFileExtensionReplacements", true, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.Optimization.Bundle), call);
                }
                FakesDelegates.Func<bool> getter = this.EnableFileExtensionReplacementsGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Reached with CallBase true and no getter delegate. The value then comes
                        // from the Bundle implementation, not from a holder.
                        return base.EnableFileExtensionReplacements;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        // Used only when TryGetValue did not supply a value and no getter was
                        // assigned. The behavior then returns the bool result for
                        // "get_EnableFileExtensionReplacements".
                        return behavior.Result<StubBundle, bool>(this, "get_EnableFileExtensionReplacements");
                    }
                }
            }
            set
            {
                // Attaching here too means the order of the first get or set does not change
                // whether a holder is created.
                this.AttachBackingFieldToEnableFileExtensionReplacements();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<bool> call;
                    call = ((FakesDelegates.Action<bool>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(Bundle), "EnableFileExtensionReplacements", false, typeof(bool))));
                    observer.Enter(typeof(global::System.Web.Optimization.Bundle), call, value);
                }
                FakesDelegates.Action<bool> setter = this.EnableFileExtensionReplacementsSetBoolean;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.EnableFileExtensionReplacements = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        // Without a holder, a setter delegate or CallBase, the assigned bool is
                        // handed to no one. The behavior is only told that the setter was called.
                        behavior.VoidResult<StubBundle>(this, "set_EnableFileExtensionReplacements");
                    }
                }
            }
        }
        
        /// <summary>
        /// Replaces EnumerateFiles when set. The returned sequence goes back to the caller as is,
        /// including null if the delegate returns null.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>> EnumerateFilesBundleContext;
        
        /// <summary>Sets the stub of Bundle.EnumerateFiles(BundleContext context)</summary>
        public override global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile> EnumerateFiles(global::System.Web.Optimization.BundleContext context)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>> call;
                call = this.EnumerateFiles;
                // The observer sees the context argument before the delegate, base or behavior
                // runs.
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), call, context);
            }
            FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>> func = this.EnumerateFilesBundleContext;
            if ((func != null))
            {
                return func(context);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.EnumerateFiles(context);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // Behavior fallback under the name "EnumerateFiles". It chooses the returned
                    // file sequence.
                    return behavior.Result<StubBundle, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>>(this, "EnumerateFiles");
                }
            }
        }
        
        /// <summary>
        /// Replaces GenerateBundleResponse when set. Follows the same observer, delegate, CallBase,
        /// behavior order.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> GenerateBundleResponseBundleContext;
        
        /// <summary>Sets the stub of Bundle.GenerateBundleResponse(BundleContext context)</summary>
        public override global::System.Web.Optimization.BundleResponse GenerateBundleResponse(global::System.Web.Optimization.BundleContext context)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> call;
                call = this.GenerateBundleResponse;
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), call, context);
            }
            FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> func = this.GenerateBundleResponseBundleContext;
            if ((func != null))
            {
                return func(context);
            }
            else
            {
                if (this.___callBase)
                {
                    // With CallBase true, Bundle.GenerateBundleResponse runs. Any of its virtual
                    // calls, such as EnumerateFiles or ApplyTransforms, still dispatch through
                    // this stub's overrides and their delegates.
                    return base.GenerateBundleResponse(context);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubBundle, global::System.Web.Optimization.BundleResponse>(this, "GenerateBundleResponse");
                }
            }
        }
        
        /// <summary>
        /// Replaces GetCacheKey when set. The returned string is returned as is.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.Optimization.BundleContext, string> GetCacheKeyBundleContext;
        
        /// <summary>Sets the stub of Bundle.GetCacheKey(BundleContext context)</summary>
        public override string GetCacheKey(global::System.Web.Optimization.BundleContext context)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<global::System.Web.Optimization.BundleContext, string> call;
                call = this.GetCacheKey;
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), call, context);
            }
            FakesDelegates.Func<global::System.Web.Optimization.BundleContext, string> func = this.GetCacheKeyBundleContext;
            if ((func != null))
            {
                return func(context);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.GetCacheKey(context);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // The behavior supplies the key for the name "GetCacheKey" when neither a
                    // delegate nor CallBase applies.
                    return behavior.Result<StubBundle, string>(this, "GetCacheKey");
                }
            }
        }
        
        /// <summary>
        /// Replaces the two-argument IncludeDirectory only. The three-argument overload has its own
        /// field below, and setting one does not affect the other.
        /// </summary>
        public FakesDelegates.Func<string, string, global::System.Web.Optimization.Bundle> IncludeDirectoryStringString;
        
        /// <summary>Sets the stub of Bundle.IncludeDirectory(String directoryVirtualPath, String searchPattern)</summary>
        public override global::System.Web.Optimization.Bundle IncludeDirectory(string directoryVirtualPath, string searchPattern)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, string, global::System.Web.Optimization.Bundle> call;
                // The delegate type has two string parameters, so the method group resolves to
                // this two-argument overload and not the overload with the bool.
                call = this.IncludeDirectory;
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), call, directoryVirtualPath, searchPattern);
            }
            FakesDelegates.Func<string, string, global::System.Web.Optimization.Bundle> func = this.IncludeDirectoryStringString;
            if ((func != null))
            {
                return func(directoryVirtualPath, searchPattern);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.IncludeDirectory(directoryVirtualPath, searchPattern);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // Both IncludeDirectory overloads report the same name, "IncludeDirectory", to
                    // the behavior. The behavior therefore cannot tell them apart by name alone.
                    return behavior.Result<StubBundle, global::System.Web.Optimization.Bundle>(this, "IncludeDirectory");
                }
            }
        }
        
        /// <summary>
        /// Replaces the three-argument IncludeDirectory. The searchSubdirectories flag is passed to
        /// the delegate unchanged.
        /// </summary>
        public FakesDelegates.Func<string, string, bool, global::System.Web.Optimization.Bundle> IncludeDirectoryStringStringBoolean;
        
        /// <summary>Sets the stub of Bundle.IncludeDirectory(String directoryVirtualPath, String searchPattern, Boolean searchSubdirectories)</summary>
        public override global::System.Web.Optimization.Bundle IncludeDirectory(string directoryVirtualPath, string searchPattern, bool searchSubdirectories)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, string, bool, global::System.Web.Optimization.Bundle> call;
                // The three-parameter delegate type selects this overload from the
                // IncludeDirectory method group.
                call = this.IncludeDirectory;
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), call, directoryVirtualPath, searchPattern, searchSubdirectories);
            }
            FakesDelegates.Func<string, string, bool, global::System.Web.Optimization.Bundle> func = this.IncludeDirectoryStringStringBoolean;
            if ((func != null))
            {
                return func(directoryVirtualPath, searchPattern, searchSubdirectories);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.IncludeDirectory(directoryVirtualPath, searchPattern, searchSubdirectories);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubBundle, global::System.Web.Optimization.Bundle>(this, "IncludeDirectory");
                }
            }
        }
        
        /// <summary>
        /// Replaces the params string[] Include. The delegate receives the array itself, which is
        /// empty when the caller passes no paths.
        /// </summary>
        public FakesDelegates.Func<string[], global::System.Web.Optimization.Bundle> IncludeStringArray;
        
        /// <summary>Sets the stub of Bundle.Include(String[] virtualPaths)</summary>
        public override global::System.Web.Optimization.Bundle Include(params string[] virtualPaths)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string[], global::System.Web.Optimization.Bundle> call;
                call = this.Include;
                // Wrapping keeps the path array as one observed argument. A bare string[] converts
                // to object[] by array covariance and would be spread into separate arguments.
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), call, new object[] {
                            virtualPaths});
            }
            FakesDelegates.Func<string[], global::System.Web.Optimization.Bundle> func = this.IncludeStringArray;
            if ((func != null))
            {
                return func(virtualPaths);
            }
            else
            {
                if (this.___callBase)
                {
                    // The same array instance is passed on to Bundle.Include. Its return value,
                    // usually the bundle itself for chaining, comes back unchanged.
                    return base.Include(virtualPaths);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // Both Include overloads report "Include" to the behavior. A behavior result
                    // that should allow chaining has to supply a Bundle itself.
                    return behavior.Result<StubBundle, global::System.Web.Optimization.Bundle>(this, "Include");
                }
            }
        }
        
        /// <summary>
        /// Replaces the single-path Include with item transforms. It is separate from the string
        /// array field, so each overload must be set on its own.
        /// </summary>
        public FakesDelegates.Func<string, global::System.Web.Optimization.IItemTransform[], global::System.Web.Optimization.Bundle> IncludeStringIItemTransformArray;
        
        /// <summary>Sets the stub of Bundle.Include(String virtualPath, IItemTransform[] transforms)</summary>
        public override global::System.Web.Optimization.Bundle Include(string virtualPath, params global::System.Web.Optimization.IItemTransform[] transforms)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Func<string, global::System.Web.Optimization.IItemTransform[], global::System.Web.Optimization.Bundle> call;
                call = this.Include;
                // The path comes first, so the transforms array is not the only argument and is
                // passed to the observer as one value.
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), call, virtualPath, transforms);
            }
            FakesDelegates.Func<string, global::System.Web.Optimization.IItemTransform[], global::System.Web.Optimization.Bundle> func = this.IncludeStringIItemTransformArray;
            if ((func != null))
            {
                return func(virtualPath, transforms);
            }
            else
            {
                if (this.___callBase)
                {
                    return base.Include(virtualPath, transforms);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    return behavior.Result<StubBundle, global::System.Web.Optimization.Bundle>(this, "Include");
                }
            }
        }
        
        /// <summary>
        /// Getter for Builder. It is filled by a test or by AttachBackingFieldToBuilder from a
        /// behavior-supplied IBundleBuilder.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.Optimization.IBundleBuilder> BuilderGet;
        
        public FakesDelegates.Action<global::System.Web.Optimization.IBundleBuilder> BuilderSetIBundleBuilder;
        
        /// <summary>Attaches delegates to emulate Bundle.Builder as a property with a backing field.</summary>
        public void AttachBackingFieldToBuilder()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.Optimization.IBundleBuilder value;
            // Same gate as the other properties. The holder is created only when both Builder
            // delegates are null, CallBase is false and TryGetValue yields a builder, which may
            // itself be null.
            if (((((BuilderGet == null) 
                        && (BuilderSetIBundleBuilder == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.Optimization.IBundleBuilder> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.Optimization.IBundleBuilder>(value);
                this.BuilderGet = valueHolder.GetGetter();
                this.BuilderSetIBundleBuilder = valueHolder.GetSetter();
            }
        }
        
        public override global::System.Web.Optimization.IBundleBuilder Builder
        {
            get
            {
                this.AttachBackingFieldToBuilder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.Web.Optimization.IBundleBuilder> call;
                    // The true flag binds the Builder getter for the observer. The setter below
                    // passes false.
                    call = ((FakesDelegates.Func<global::System.Web.Optimization.IBundleBuilder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.IBundleBuilder>), this, typeof(Bundle), "Builder", true, typeof(global::System.Web.Optimization.IBundleBuilder))));
                    observer.Enter(typeof(global::System.Web.Optimization.Bundle), call);
                }
                FakesDelegates.Func<global::System.Web.Optimization.IBundleBuilder> getter = this.BuilderGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // With CallBase true and no getter assigned, the Bundle implementation
                        // supplies the builder.
                        return base.Builder;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        return behavior.Result<StubBundle, global::System.Web.Optimization.IBundleBuilder>(this, "get_Builder");
                    }
                }
            }
            set
            {
                this.AttachBackingFieldToBuilder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::System.Web.Optimization.IBundleBuilder> call;
                    call = ((FakesDelegates.Action<global::System.Web.Optimization.IBundleBuilder>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.IBundleBuilder>), this, typeof(Bundle), "Builder", false, typeof(global::System.Web.Optimization.IBundleBuilder))));
                    observer.Enter(typeof(global::System.Web.Optimization.Bundle), call, value);
                }
                FakesDelegates.Action<global::System.Web.Optimization.IBundleBuilder> setter = this.BuilderSetIBundleBuilder;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        base.Builder = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        // Without a holder, setter delegate or CallBase, the new builder is not
                        // kept. A later get then goes to the behavior again.
                        behavior.VoidResult<StubBundle>(this, "set_Builder");
                    }
                }
            }
        }
        
        /// <summary>
        /// Getter for Orderer. It is filled by a test or by AttachBackingFieldToOrderer.
        /// </summary>
        public FakesDelegates.Func<global::System.Web.Optimization.IBundleOrderer> OrdererGet;
        
        public FakesDelegates.Action<global::System.Web.Optimization.IBundleOrderer> OrdererSetIBundleOrderer;
        
        /// <summary>Attaches delegates to emulate Bundle.Orderer as a property with a backing field.</summary>
        public void AttachBackingFieldToOrderer()
        {
            IStubBehavior behavior = ((IStub)this).InstanceBehavior;
            global::System.Web.Optimization.IBundleOrderer value;
            // Example: a test sets OrdererGet only. The first test fails, so no holder is attached
            // and the unset OrdererSetIBundleOrderer stays null. Sets then go to CallBase or the
            // behavior, not to OrdererGet.
            if (((((OrdererGet == null) 
                        && (OrdererSetIBundleOrderer == null)) 
                        && (this.___callBase == false)) 
                        && behavior.TryGetValue(this, out value)))
            {
                global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.Optimization.IBundleOrderer> valueHolder = new global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubValueHolder<global::System.Web.Optimization.IBundleOrderer>(value);
                this.OrdererGet = valueHolder.GetGetter();
                this.OrdererSetIBundleOrderer = valueHolder.GetSetter();
            }
        }
        
        public override global::System.Web.Optimization.IBundleOrderer Orderer
        {
            get
            {
                this.AttachBackingFieldToOrderer();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Func<global::System.Web.Optimization.IBundleOrderer> call;
                    call = ((FakesDelegates.Func<global::System.Web.Optimization.IBundleOrderer>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.IBundleOrderer>), this, typeof(Bundle), "Orderer", true, typeof(global::System.Web.Optimization.IBundleOrderer))));
                    observer.Enter(typeof(global::System.Web.Optimization.Bundle), call);
                }
                FakesDelegates.Func<global::System.Web.Optimization.IBundleOrderer> getter = this.OrdererGet;
                if ((getter != null))
                {
                    return getter();
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Reached only with CallBase true and no getter, so the Bundle orderer is
                        // returned.
                        return base.Orderer;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        return behavior.Result<StubBundle, global::System.Web.Optimization.IBundleOrderer>(this, "get_Orderer");
                    }
                }
            }
            set
            {
                this.AttachBackingFieldToOrderer();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                if ((observer != null))
                {
                    FakesDelegates.Action<global::System.Web.Optimization.IBundleOrderer> call;
                    call = ((FakesDelegates.Action<global::System.Web.Optimization.IBundleOrderer>)(global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubRuntime.BindProperty(typeof(global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.IBundleOrderer>), this, typeof(Bundle), "Orderer", false, typeof(global::System.Web.Optimization.IBundleOrderer))));
                    observer.Enter(typeof(global::System.Web.Optimization.Bundle), call, value);
                }
                FakesDelegates.Action<global::System.Web.Optimization.IBundleOrderer> setter = this.OrdererSetIBundleOrderer;
                if ((setter != null))
                {
                    setter(value);
                }
                else
                {
                    if (this.___callBase)
                    {
                        // Only in this branch does an assigned orderer reach Bundle. A test
                        // relying on the real orderer must set CallBase before the first get or
                        // set, or a value holder may take over.
                        base.Orderer = value;
                    }
                    else
                    {
                        IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                        behavior.VoidResult<StubBundle>(this, "set_Orderer");
                    }
                }
            }
        }
        
        /// <summary>
        /// Replaces UpdateCache when set. It returns nothing, so a test that needs to see updates
        /// has to record context and response inside the delegate.
        /// </summary>
        public FakesDelegates.Action<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> UpdateCacheBundleContextBundleResponse;
        
        /// <summary>Sets the stub of Bundle.UpdateCache(BundleContext context, BundleResponse response)</summary>
        public override void UpdateCache(global::System.Web.Optimization.BundleContext context, global::System.Web.Optimization.BundleResponse response)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            if ((observer != null))
            {
                FakesDelegates.Action<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> call;
                call = this.UpdateCache;
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), call, context, response);
            }
            // Copied to a local before the null test, as in the other members.
            FakesDelegates.Action<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> action = this.UpdateCacheBundleContextBundleResponse;
            if ((action != null))
            {
                action(context, response);
            }
            else
            {
                if (this.___callBase)
                {
                    base.UpdateCache(context, response);
                }
                else
                {
                    IStubBehavior behavior = ((IStub)this).InstanceBehavior;
                    // Fallback for "UpdateCache". The behavior may accept or throw, and the
                    // response is not stored by the stub.
                    behavior.VoidResult<StubBundle>(this, "UpdateCache");
                }
            }
        }
    }
}
