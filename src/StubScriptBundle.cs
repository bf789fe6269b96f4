/*
 * Stands in for ScriptBundle in tests, so that each overridable property and method can be
 * replaced, observed or passed through to the real bundle. Every member resolves a call the same
 * way: it first tells the observer, if any, then runs the test-assigned delegate field, then runs
 * the base ScriptBundle when CallBase is true, and otherwise asks the instance behavior for a
 * result. The properties add one step ahead of that chain, which is to attach a value holder when
 * neither accessor delegate is set. The three private fields hold the CallBase flag, the behavior
 * and the observer, and every member reads them.
 */
namespace System.Web.Optimization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    /// <summary>Stub type of System.Web.Optimization.ScriptBundle</summary>
    [DebuggerDisplay("Stub of ScriptBundle")]
    [StubClass(typeof(ScriptBundle))]
    [DebuggerNonUserCode()]
    public class StubScriptBundle : ScriptBundle, IStub<ScriptBundle>, IStubObservable, IPartialStub, IStub
    {
        #region Fields
        /// <summary>
        /// Read directly by every member and by the Attach methods. While false, calls that have no
        /// delegate go to the behavior instead of the base ScriptBundle.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until assigned. The InstanceBehavior getter then substitutes the shared current
        /// behavior, so callers should read the property, not this field.
        /// </summary>
        private IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until assigned. InstanceObserver resolves it the same way InstanceBehavior resolves
        /// the behavior, and a null result means no member reports its calls.
        /// </summary>
        private IStubObserver ___instanceObserver;
        #endregion
        #region Constructors
        /// <summary>Initializes a new instance of the <see cref="StubScriptBundle" /> class.</summary>
        /// <param name="virtualPath">The virtual path.</param>
        public StubScriptBundle(string virtualPath) : 
                base(virtualPath)
        {
            // Both constructors pass their arguments to ScriptBundle and then run this shared
            // hook, so the stub starts with CallBase false, no behavior or observer of its own,
            // and every delegate field null.
            this.InitializeStub();
        }
        
        /// <summary>Initializes a new instance of the <see cref="StubScriptBundle" /> class.</summary>
        /// <param name="virtualPath">The virtual path.</param>
        /// <param name="cdnPath">The CDN path.</param>
        public StubScriptBundle(string virtualPath, string cdnPath) : 
                base(virtualPath, cdnPath)
        {
            this.InitializeStub();
        }
        #endregion
        #region Methods
        /// <summary>
        /// Has no body, so construction adds nothing beyond what the base constructor does.
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Lazily gives Builder real storage. The getter and setter of a StubValueHolder become the
        /// two Builder delegates, so a later set is returned by a later get.
        /// </summary>
        public void AttachBackingFieldToBuilder()
        {
            // Read through the IStub interface so that a null field still yields the shared
            // current behavior.
            IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
            IBundleBuilder value;
            // The holder is attached only when the test has set neither Builder delegate, CallBase
            // is off, and the behavior offers a starting value. If only one delegate is set,
            // nothing is attached and the other accessor falls through to the behavior.
            if (BuilderGet == null && BuilderSetIBundleBuilder == null && !this.___callBase && fallbackBehavior.TryGetValue(this, out value))
            {
                // The holder starts at the value the behavior supplied. After these two
                // assignments both delegates are non-null, so this branch never runs again for
                // this instance.
                var holder = new StubValueHolder<IBundleBuilder>(value);
                BuilderGet = holder.GetGetter();
                BuilderSetIBundleBuilder = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same pattern as the Builder attach, for the string property. Once attached, the holder's
        /// delegates win over CallBase, because the accessors check delegates first. Setting
        /// CallBase to true afterwards therefore does not reach the base property unless both
        /// delegates are cleared.
        /// </summary>
        public void AttachBackingFieldToCdnFallbackExpression()
        {
            IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
            string value;
            if (CdnFallbackExpressionGet == null && CdnFallbackExpressionSetString == null && !this.___callBase && fallbackBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<string>(value);
                CdnFallbackExpressionGet = holder.GetGetter();
                CdnFallbackExpressionSetString = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Example: the behavior offers false, and the test sets the property to true. The setter
        /// attaches a holder starting at false, and the holder's setter stores true. A following
        /// get returns true from the holder rather than asking the behavior again.
        /// </summary>
        public void AttachBackingFieldToEnableFileExtensionReplacements()
        {
            IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
            bool value;
            if (EnableFileExtensionReplacementsGet == null && EnableFileExtensionReplacementsSetBoolean == null && !this.___callBase && fallbackBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<bool>(value);
                EnableFileExtensionReplacementsGet = holder.GetGetter();
                EnableFileExtensionReplacementsSetBoolean = holder.GetSetter();
            }
        }
        
        /// <summary>
        /// Same pattern, for the bundle orderer. It runs at the start of both Orderer accessors, so
        /// whichever accessor is called first triggers the attach.
        /// </summary>
        public void AttachBackingFieldToOrderer()
        {
            IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
            IBundleOrderer value;
            if (OrdererGet == null && OrdererSetIBundleOrderer == null && !this.___callBase && fallbackBehavior.TryGetValue(this, out value))
            {
                var holder = new StubValueHolder<IBundleOrderer>(value);
                OrdererGet = holder.GetGetter();
                OrdererSetIBundleOrderer = holder.GetSetter();
            }
        }
        #endregion
        #region StubBehavior
        /// <summary>Gets or sets the instance behavior.</summary>
        /// <returns>The instance behavior.</returns>
        public IStubBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the process-wide current behavior when none
                // has been assigned.
                return StubBehaviors.GetValueOrCurrent(___instanceBehavior);
            }
            set
            {
                ___instanceBehavior = value;
            }
        }

        /// <summary>Gets or sets a value indicating whether the base implementation is called.</summary>
        /// <returns>true  if the base implementation should be called; otherwise, false.</returns>
        public bool CallBase
        {
            get
            {
                return ___callBase;
            }
            set
            {
                // Takes effect on the next call of any member. It does not remove a value holder
                // that an Attach method has already installed.
                ___callBase = value;
            }
        }
        #endregion
        #region Stub Observer

        /// <summary>Gets or sets the observer that is notified when a stubbed property is accessed or a stubbed method is called.</summary>
        public IStubObserver InstanceObserver
        {
            get
            {
                // Resolves a null field to the shared current observer. A null result skips every
                // notification step below.
                return StubObservers.GetValueOrCurrent(___instanceObserver);
            }
            set
            {
                ___instanceObserver = value;
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Getter and setter both follow the chain: attach storage, notify the observer, then use
        /// the delegate, the base, or the behavior.
        /// </summary>
        public override IBundleBuilder Builder
        {
            get
            {
                // Runs before the delegate is read, so on first access a freshly attached holder
                // is the delegate that answers.
                this.AttachBackingFieldToBuilder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Delegate d;
                if (observer != null)
                {
                    // Properties have no method group to bind, so StubRuntime builds the delegate.
                    // The true argument selects the getter, matching the Func type.
                    d = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IBundleBuilder>), this, typeof(global::System.Web.Optimization.Bundle), "Builder", true, typeof(IBundleBuilder));
                    observer.Enter(typeof(global::System.Web.Optimization.Bundle), d);
                }
                // Copied to a local so the null check and the call use the same delegate even if
                // the field changes in between.
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IBundleBuilder> d1 = this.BuilderGet;
                if ((object)d1 != null)
                {
                    return d1();
                }
                // Reached only when no getter delegate is set, which also means no holder was
                // attached.
                if (___callBase)
                {
                    return base.Builder;
                }
                IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
                // The behavior is keyed by the accessor's method name, so getter and setter are
                // told apart.
                return fallbackBehavior.Result<StubScriptBundle, IBundleBuilder>(this, "get_Builder");
            }
            set
            {
                this.AttachBackingFieldToBuilder();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Delegate d;
                if (observer != null)
                {
                    // False selects the setter side, matching the Action type passed with it.
                    d = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IBundleBuilder>), this, typeof(global::System.Web.Optimization.Bundle), "Builder", false, typeof(IBundleBuilder));
                    // The observer sees the assigned value before any delegate or base setter
                    // runs.
                    observer.Enter(typeof(global::System.Web.Optimization.Bundle), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IBundleBuilder> d1 = this.BuilderSetIBundleBuilder;
                if ((object)d1 != null)
                {
                    d1(value);
                    return;
                }
                if (___callBase)
                {
                    base.Builder = value;
                    return;
                }
                IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
                // With no delegate and CallBase off, the assigned value is handed to nothing. Only
                // the behavior is told that the setter was called.
                fallbackBehavior.VoidResult<StubScriptBundle>(this, "set_Builder");
            }
        }

        /// <summary>
        /// Same resolution as Builder. A string has no default beyond null, so what a getter
        /// returns without a delegate or CallBase depends entirely on the behavior.
        /// </summary>
        public override string CdnFallbackExpression
        {
            get
            {
                this.AttachBackingFieldToCdnFallbackExpression();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Delegate d;
                if (observer != null)
                {
                    d = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string>), this, typeof(global::System.Web.Optimization.Bundle), "CdnFallbackExpression", true, typeof(string));
                    observer.Enter(typeof(global::System.Web.Optimization.Bundle), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> d1 = this.CdnFallbackExpressionGet;
                if ((object)d1 != null)
                {
                    return d1();
                }
                if (___callBase)
                {
                    return base.CdnFallbackExpression;
                }
                IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
                // Keyed as get_CdnFallbackExpression, separate from the setter's
                // set_CdnFallbackExpression.
                return fallbackBehavior.Result<StubScriptBundle, string>(this, "get_CdnFallbackExpression");
            }
            set
            {
                this.AttachBackingFieldToCdnFallbackExpression();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Delegate d;
                if (observer != null)
                {
                    d = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string>), this, typeof(global::System.Web.Optimization.Bundle), "CdnFallbackExpression", false, typeof(string));
                    observer.Enter(typeof(global::System.Web.Optimization.Bundle), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> d1 = this.CdnFallbackExpressionSetString;
                if ((object)d1 != null)
                {
                    d1(value);
                    return;
                }
                if (___callBase)
                {
                    base.CdnFallbackExpression = value;
                    return;
                }
                IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
                fallbackBehavior.VoidResult<StubScriptBundle>(this, "set_CdnFallbackExpression");
            }
        }

        /// <summary>
        /// Same resolution as Builder. For a bool, the behavior's Result must still produce a bool
        /// value, since nothing here supplies one.
        /// </summary>
        public override bool EnableFileExtensionReplacements
        {
            get
            {
                this.AttachBackingFieldToEnableFileExtensionReplacements();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Delegate d;
                if (observer != null)
                {
                    d = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool>), this, typeof(global::System.Web.Optimization.Bundle), "EnableFileExtensionReplacements", true, typeof(bool));
                    observer.Enter(typeof(global::System.Web.Optimization.Bundle), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> d1 = this.EnableFileExtensionReplacementsGet;
                if ((object)d1 != null)
                {
                    return d1();
                }
                if (___callBase)
                {
                    return base.EnableFileExtensionReplacements;
                }
                IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
                // Reached only when no holder was attached, for example because the behavior
                // offered no starting value.
                return fallbackBehavior.Result<StubScriptBundle, bool>(this, "get_EnableFileExtensionReplacements");
            }
            set
            {
                this.AttachBackingFieldToEnableFileExtensionReplacements();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Delegate d;
                if (observer != null)
                {
                    d = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool>), this, typeof(global::System.Web.Optimization.Bundle), "EnableFileExtensionReplacements", false, typeof(bool));
                    observer.Enter(typeof(global::System.Web.Optimization.Bundle), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> d1 = this.EnableFileExtensionReplacementsSetBoolean;
                if ((object)d1 != null)
                {
                    d1(value);
                    return;
                }
                if (___callBase)
                {
                    base.EnableFileExtensionReplacements = value;
                    return;
                }
                IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
                fallbackBehavior.VoidResult<StubScriptBundle>(this, "set_EnableFileExtensionReplacements");
            }
        }

        /// <summary>
        /// Same resolution as Builder, over the bundle's orderer.
        /// </summary>
        public override IBundleOrderer Orderer
        {
            get
            {
                this.AttachBackingFieldToOrderer();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Delegate d;
                if (observer != null)
                {
                    d = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IBundleOrderer>), this, typeof(global::System.Web.Optimization.Bundle), "Orderer", true, typeof(IBundleOrderer));
                    observer.Enter(typeof(global::System.Web.Optimization.Bundle), d);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IBundleOrderer> d1 = this.OrdererGet;
                if ((object)d1 != null)
                {
                    return d1();
                }
                if (___callBase)
                {
                    return base.Orderer;
                }
                IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
                return fallbackBehavior.Result<StubScriptBundle, IBundleOrderer>(this, "get_Orderer");
            }
            set
            {
                this.AttachBackingFieldToOrderer();
                IStubObserver observer = ((IStubObservable)this).InstanceObserver;
                Delegate d;
                if (observer != null)
                {
                    d = StubRuntime.BindProperty(typeof(Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IBundleOrderer>), this, typeof(global::System.Web.Optimization.Bundle), "Orderer", false, typeof(IBundleOrderer));
                    observer.Enter(typeof(global::System.Web.Optimization.Bundle), d, value);
                }
                Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IBundleOrderer> d1 = this.OrdererSetIBundleOrderer;
                if ((object)d1 != null)
                {
                    d1(value);
                    return;
                }
                if (___callBase)
                {
                    base.Orderer = value;
                    return;
                }
                IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
                // Ends the setter without storing the value anywhere, unless the behavior itself
                // records it.
                fallbackBehavior.VoidResult<StubScriptBundle>(this, "set_Orderer");
            }
        }
        #endregion
        #region BuilderBehavior
        /// <summary>
        /// Assigning this replaces the Builder getter. Assigning it before first access also stops
        /// a holder from being attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IBundleBuilder> BuilderGet;

        /// <summary>
        /// Assigning this replaces the Builder setter. If it is set alone, the getter still falls
        /// through to the base or the behavior.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IBundleBuilder> BuilderSetIBundleBuilder;
        #endregion

        #region CdnFallbackExpressionBehavior
        /// <summary>
        /// Replaces the CdnFallbackExpression getter. The Attach method overwrites it only while
        /// both CdnFallbackExpression delegates are null.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> CdnFallbackExpressionGet;

        /// <summary>
        /// Replaces the CdnFallbackExpression setter. It receives the same value the observer was
        /// given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> CdnFallbackExpressionSetString;
        #endregion

        #region EnableFileExtensionReplacementsBehavior
        /// <summary>
        /// Replaces the EnableFileExtensionReplacements getter, or holds the holder's getter once
        /// one is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> EnableFileExtensionReplacementsGet;

        /// <summary>
        /// Replaces the EnableFileExtensionReplacements setter, or holds the holder's setter once
        /// one is attached.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> EnableFileExtensionReplacementsSetBoolean;
        #endregion

        #region OrdererBehavior
        /// <summary>
        /// Replaces the Orderer getter. Non-null here also blocks lazy storage for Orderer.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<IBundleOrderer> OrdererGet;

        /// <summary>
        /// Replaces the Orderer setter. Clearing both Orderer delegates lets the next access attach
        /// a fresh holder if the behavior offers a value.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<IBundleOrderer> OrdererSetIBundleOrderer;
        #endregion

        #region ApplyTransforms(BundleContext, string, IEnumerable`1) Behavior
        /// <summary>
        /// Assigning this replaces ApplyTransforms. The observer is still told about each call
        /// before the delegate runs.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BundleContext, string, System.Collections.Generic.IEnumerable<BundleFile>, BundleResponse> ApplyTransformsBundleContextStringIEnumerableOfBundleFile;

        public override BundleResponse ApplyTransforms(BundleContext context, string bundleContent, System.Collections.Generic.IEnumerable<BundleFile> bundleFiles)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Delegate d;
            // A method has a method group to bind, so the observer gets a delegate bound to this
            // override instead of one built by StubRuntime.
            if (observer != null)
            {
                d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BundleContext, string, System.Collections.Generic.IEnumerable<BundleFile>, BundleResponse>(this.ApplyTransforms);
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), d, context, bundleContent, bundleFiles);
            }
            // Same resolution order as the properties: the test's delegate, then the real
            // ScriptBundle when CallBase is set, then the shared behavior.
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BundleContext, string, System.Collections.Generic.IEnumerable<BundleFile>, BundleResponse> d1 = this.ApplyTransformsBundleContextStringIEnumerableOfBundleFile;
            if ((object)d1 != null)
            {
                return d1(context, bundleContent, bundleFiles);
            }
            if (___callBase)
            {
                return base.ApplyTransforms(context, bundleContent, bundleFiles);
            }
            IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
            // The behavior is given the method name only, so the two Include overloads, like
            // the two IncludeDirectory overloads, reach it under one name.
            return fallbackBehavior.Result<StubScriptBundle, BundleResponse>(this, "ApplyTransforms");
        }
        #endregion

        #region CacheLookup(BundleContext) Behavior
        /// <summary>
        /// Assigning this replaces CacheLookup. The delegate receives the same context the observer
        /// was given.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BundleContext, BundleResponse> CacheLookupBundleContext;

        /// <summary>
        /// Follows the same observer, delegate, base and behavior order as ApplyTransforms. Methods
        /// have no value holder step.
        /// </summary>
        public override BundleResponse CacheLookup(BundleContext context)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Delegate d;
            if (observer != null)
            {
                // Binding the method group to this Func type picks this one-argument override.
                d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BundleContext, BundleResponse>(this.CacheLookup);
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), d, context);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BundleContext, BundleResponse> d1 = this.CacheLookupBundleContext;
            if ((object)d1 != null)
            {
                // The delegate's result is returned as is, and neither the base nor the behavior
                // is consulted.
                return d1(context);
            }
            if (___callBase)
            {
                return base.CacheLookup(context);
            }
            IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
            // Keyed by the bare name CacheLookup.
            return fallbackBehavior.Result<StubScriptBundle, BundleResponse>(this, "CacheLookup");
        }
        #endregion

        #region EnumerateFiles(BundleContext) Behavior
        /// <summary>
        /// Assigning this replaces EnumerateFiles. Whatever sequence it returns goes straight back
        /// to the caller.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BundleContext, System.Collections.Generic.IEnumerable<BundleFile>> EnumerateFilesBundleContext;

        /// <summary>
        /// Follows the same four-step resolution as the other overridden methods.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<BundleFile> EnumerateFiles(BundleContext context)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Delegate d;
            if (observer != null)
            {
                d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BundleContext, System.Collections.Generic.IEnumerable<BundleFile>>(this.EnumerateFiles);
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), d, context);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BundleContext, System.Collections.Generic.IEnumerable<BundleFile>> d1 = this.EnumerateFilesBundleContext;
            if ((object)d1 != null)
            {
                return d1(context);
            }
            if (___callBase)
            {
                return base.EnumerateFiles(context);
            }
            IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
            // When a test relies on the behavior, this call's result type is an IEnumerable of
            // BundleFile.
            return fallbackBehavior.Result<StubScriptBundle, System.Collections.Generic.IEnumerable<BundleFile>>(this, "EnumerateFiles");
        }
        #endregion

        #region GenerateBundleResponse(BundleContext) Behavior
        /// <summary>
        /// Assigning this replaces GenerateBundleResponse for the given context.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BundleContext, BundleResponse> GenerateBundleResponseBundleContext;

        /// <summary>
        /// Same resolution order. With CallBase on and no delegate, the real ScriptBundle produces
        /// the response.
        /// </summary>
        public override BundleResponse GenerateBundleResponse(BundleContext context)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Delegate d;
            if (observer != null)
            {
                d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BundleContext, BundleResponse>(this.GenerateBundleResponse);
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), d, context);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BundleContext, BundleResponse> d1 = this.GenerateBundleResponseBundleContext;
            if ((object)d1 != null)
            {
                return d1(context);
            }
            if (___callBase)
            {
                return base.GenerateBundleResponse(context);
            }
            IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
            // Keyed as GenerateBundleResponse, the same way the other one-context methods use
            // their bare names.
            return fallbackBehavior.Result<StubScriptBundle, BundleResponse>(this, "GenerateBundleResponse");
        }
        #endregion

        #region GetCacheKey(BundleContext) Behavior
        /// <summary>
        /// Assigning this replaces GetCacheKey. It receives the context and must return the key
        /// string.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BundleContext, string> GetCacheKeyBundleContext;

        /// <summary>
        /// Same resolution order as the other overridden methods.
        /// </summary>
        public override string GetCacheKey(BundleContext context)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Delegate d;
            if (observer != null)
            {
                d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BundleContext, string>(this.GetCacheKey);
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), d, context);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<BundleContext, string> d1 = this.GetCacheKeyBundleContext;
            if ((object)d1 != null)
            {
                return d1(context);
            }
            if (___callBase)
            {
                return base.GetCacheKey(context);
            }
            IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
            // A string result, so the behavior decides which key, if any, is returned when nothing
            // else answers.
            return fallbackBehavior.Result<StubScriptBundle, string>(this, "GetCacheKey");
        }
        #endregion

        #region IncludeDirectory(string, string) Behavior
        /// <summary>
        /// Replaces only the two-argument IncludeDirectory. The three-argument overload has its own
        /// field.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, Bundle> IncludeDirectoryStringString;

        /// <summary>
        /// The observer, delegate and base steps are specific to this overload. Only the behavior
        /// step shares its key with the three-argument overload.
        /// </summary>
        public override Bundle IncludeDirectory(string directoryVirtualPath, string searchPattern)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Delegate d;
            if (observer != null)
            {
                // The Func type with two strings selects this overload of the method group.
                d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, Bundle>(this.IncludeDirectory);
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), d, directoryVirtualPath, searchPattern);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, Bundle> d1 = this.IncludeDirectoryStringString;
            if ((object)d1 != null)
            {
                return d1(directoryVirtualPath, searchPattern);
            }
            if (___callBase)
            {
                return base.IncludeDirectory(directoryVirtualPath, searchPattern);
            }
            IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
            return fallbackBehavior.Result<StubScriptBundle, Bundle>(this, "IncludeDirectory");
        }
        #endregion

        #region IncludeDirectory(string, string, bool) Behavior
        /// <summary>
        /// Replaces only the overload that takes searchSubdirectories.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, Bundle> IncludeDirectoryStringStringBoolean;

        /// <summary>
        /// Same resolution order. Setting only the two-argument delegate leaves this overload on
        /// the base or the behavior.
        /// </summary>
        public override Bundle IncludeDirectory(string directoryVirtualPath, string searchPattern, bool searchSubdirectories)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Delegate d;
            if (observer != null)
            {
                // The extra bool parameter in the Func type selects this overload of the method
                // group.
                d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, Bundle>(this.IncludeDirectory);
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), d, directoryVirtualPath, searchPattern, searchSubdirectories);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, bool, Bundle> d1 = this.IncludeDirectoryStringStringBoolean;
            if ((object)d1 != null)
            {
                return d1(directoryVirtualPath, searchPattern, searchSubdirectories);
            }
            if (___callBase)
            {
                return base.IncludeDirectory(directoryVirtualPath, searchPattern, searchSubdirectories);
            }
            IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
            return fallbackBehavior.Result<StubScriptBundle, Bundle>(this, "IncludeDirectory");
        }
        #endregion

        #region Include(params string[]) Behavior
        /// <summary>
        /// Assigning this replaces Include(params string[]). It receives the paths as one array.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], Bundle> IncludeStringArray;

        /// <summary>
        /// Same resolution order as the other overridden methods.
        /// </summary>
        public override Bundle Include(params string[] virtualPaths)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Delegate d;
            if (observer != null)
            {
                // The Func type taking string[] selects this params overload, not the one with
                // transforms.
                d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], Bundle>(this.Include);
                // The params array is wrapped in an object array so the observer receives it as
                // one argument rather than one argument per path.
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), d, new object[] { virtualPaths });
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], Bundle> d1 = this.IncludeStringArray;
            if ((object)d1 != null)
            {
                return d1(virtualPaths);
            }
            if (___callBase)
            {
                return base.Include(virtualPaths);
            }
            IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
            return fallbackBehavior.Result<StubScriptBundle, Bundle>(this, "Include");
        }
        #endregion

        #region Include(string, params IItemTransform[]) Behavior
        /// <summary>
        /// Replaces only Include(string, params IItemTransform[]). It receives the transforms array
        /// unchanged.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IItemTransform[], Bundle> IncludeStringIItemTransformArray;

        /// <summary>
        /// Same resolution order. The behavior step shares the Include key with the other overload.
        /// </summary>
        public override Bundle Include(string virtualPath, params IItemTransform[] transforms)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Delegate d;
            if (observer != null)
            {
                d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IItemTransform[], Bundle>(this.Include);
                // Two arguments are passed here, so the transforms array stays a single element of
                // the observer's argument list and needs no extra wrapping.
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), d, virtualPath, transforms);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IItemTransform[], Bundle> d1 = this.IncludeStringIItemTransformArray;
            if ((object)d1 != null)
            {
                return d1(virtualPath, transforms);
            }
            if (___callBase)
            {
                return base.Include(virtualPath, transforms);
            }
            IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
            return fallbackBehavior.Result<StubScriptBundle, Bundle>(this, "Include");
        }
        #endregion

        #region UpdateCache(BundleContext, BundleResponse) Behavior
        /// <summary>
        /// Assigning this replaces UpdateCache. It gets both the context and the response to store.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BundleContext, BundleResponse> UpdateCacheBundleContextBundleResponse;

        /// <summary>
        /// The void counterpart of the other methods: every branch returns nothing, and the
        /// fallback step only reports the call.
        /// </summary>
        public override void UpdateCache(BundleContext context, BundleResponse response)
        {
            IStubObserver observer = ((IStubObservable)this).InstanceObserver;
            Delegate d;
            if (observer != null)
            {
                d = new Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BundleContext, BundleResponse>(this.UpdateCache);
                observer.Enter(typeof(global::System.Web.Optimization.Bundle), d, context, response);
            }
            Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<BundleContext, BundleResponse> d1 = this.UpdateCacheBundleContextBundleResponse;
            if ((object)d1 != null)
            {
                d1(context, response);
                return;
            }
            if (___callBase)
            {
                base.UpdateCache(context, response);
                return;
            }
            IStubBehavior fallbackBehavior = ((IStub)this).InstanceBehavior;
            // No response is stored here. The behavior is only told that UpdateCache was called.
            fallbackBehavior.VoidResult<StubScriptBundle>(this, "UpdateCache");
        }
        #endregion
    }
}
