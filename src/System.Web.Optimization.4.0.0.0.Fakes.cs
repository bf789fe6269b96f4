/*
 * Provides test doubles for IBundleResolver, IBundleTransform, IItemTransform, JsMinify and
 * OptimizationSettings, built on the Fakes stub framework. Every stubbed method follows the same
 * sequence. It first reports the call to an observer if one is present. It then runs the public
 * delegate field a test assigned, and otherwise hands the call to the instance behavior, which
 * decides the result. The JsMinify stub adds a step between the delegate and the behavior: it runs
 * the real base Process when CallBase is true. The interface stubs get their observer and behavior
 * through StubBase, while the two class stubs keep their own fields for them.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics;
using System.Web.Optimization;

namespace System.Web.Optimization.Fakes
{
    /// <summary>Stub type of System.Web.Optimization.IBundleResolver</summary>
    [DebuggerDisplay("Stub of IBundleResolver")]
    [DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::System.Web.Optimization.IBundleResolver))]
    public class StubIBundleResolver : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::System.Web.Optimization.IBundleResolver>, global::System.Web.Optimization.IBundleResolver
    {
        /// <summary>Sets the stub of IBundleResolver.GetBundleContents(String virtualPath)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IEnumerable<string>> GetBundleContentsString;
        /// <summary>Sets the stub of IBundleResolver.GetBundleUrl(String virtualPath)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> GetBundleUrlString;
        /// <summary>Sets the stub of IBundleResolver.IsBundleVirtualPath(String virtualPath)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> IsBundleVirtualPathString;
        /// <summary>Initializes a new instance</summary>
        public StubIBundleResolver() {}
        /// <summary>Sets the stub of IBundleResolver.GetBundleContents(String virtualPath)</summary>
        IEnumerable<string> global::System.Web.Optimization.IBundleResolver.GetBundleContents(string virtualPath) {
            // Reads the observer through the IStubObservable view of this stub; when it is null no
            // call is recorded and the method goes straight to the delegate check.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // The delegate is bound through an IBundleResolver cast because GetBundleContents
                // is implemented explicitly and cannot be named on this directly; the observer is
                // handed the called method itself alongside its argument.
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IEnumerable<string>>(((global::System.Web.Optimization.IBundleResolver)this).GetBundleContents);
                // Entry is reported before the delegate or behavior runs, so the call is recorded
                // even if the configured logic then throws.
                observer.Enter(typeof(global::System.Web.Optimization.IBundleResolver), callback, virtualPath);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, IEnumerable<string>> func;
            // Copying the field into a local means the delegate that passes the null check is the
            // one invoked, even if a test reassigns the field meanwhile.
            func = this.GetBundleContentsString;
            // A test configures this by assigning the field, e.g. GetBundleContentsString = p =>
            // new[] { p + ".js" }; a call with "~/b" then returns a one-item sequence holding
            // "~/b.js" and the behavior below is skipped.
            if (func != null) return func(virtualPath);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            // Reached only when no delegate is set; the behavior read through IStub decides what
            // an unconfigured call does.
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The stub type, the IEnumerable<string> return type and the full member name are
            // passed so the behavior knows which stub and which member produced the unconfigured
            // call.
            return behavior.Result<global::System.Web.Optimization.Fakes.StubIBundleResolver, System.Collections.Generic.IEnumerable<string>>(this, "System.Web.Optimization.IBundleResolver.GetBundleContents");
        }
        /// <summary>Sets the stub of IBundleResolver.GetBundleUrl(String virtualPath)</summary>
        string global::System.Web.Optimization.IBundleResolver.GetBundleUrl(string virtualPath) {
            // Same sequence as GetBundleContents: observer, then GetBundleUrlString, then instance
            // behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Cast needed for the same reason as in GetBundleContents, since GetBundleUrl is
                // also an explicit implementation.
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string>(((global::System.Web.Optimization.IBundleResolver)this).GetBundleUrl);
                observer.Enter(typeof(global::System.Web.Optimization.IBundleResolver), callback, virtualPath);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> func;
            func = this.GetBundleUrlString;
            // Example: with GetBundleUrlString = p => "/bundles" + p.Substring(1), a call with
            // "~/site" returns "/bundles" + "/site", which is "/bundles/site".
            if (func != null) return func(virtualPath);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Without a delegate, the returned string comes entirely from the behavior; the stub
            // supplies no value of its own.
            return behavior.Result<global::System.Web.Optimization.Fakes.StubIBundleResolver, string>(this, "System.Web.Optimization.IBundleResolver.GetBundleUrl");
        }
        /// <summary>Sets the stub of IBundleResolver.IsBundleVirtualPath(String virtualPath)</summary>
        bool global::System.Web.Optimization.IBundleResolver.IsBundleVirtualPath(string virtualPath) {
            // Same observer, delegate and behavior sequence as the other resolver members.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool>(((global::System.Web.Optimization.IBundleResolver)this).IsBundleVirtualPath);
                observer.Enter(typeof(global::System.Web.Optimization.IBundleResolver), callback, virtualPath);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool> func;
            func = this.IsBundleVirtualPathString;
            // Example: with IsBundleVirtualPathString = p => p.StartsWith("~/bundles/"),
            // "~/bundles/app" gives true and "~/Scripts/a.js" gives false.
            if (func != null) return func(virtualPath);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // The stub assumes no default such as false; whatever bool the behavior produces is
            // returned.
            return behavior.Result<global::System.Web.Optimization.Fakes.StubIBundleResolver, bool>(this, "System.Web.Optimization.IBundleResolver.IsBundleVirtualPath");
        }
    }
    /// <summary>Stub type of System.Web.Optimization.IBundleTransform</summary>
    [DebuggerDisplay("Stub of IBundleTransform")]
    [DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::System.Web.Optimization.IBundleTransform))]
    public class StubIBundleTransform : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::System.Web.Optimization.IBundleTransform>, global::System.Web.Optimization.IBundleTransform
    {
        /// <summary>Sets the stub of IBundleTransform.Process(BundleContext context, BundleResponse response)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> ProcessBundleContextBundleResponse;
        /// <summary>Initializes a new instance</summary>
        public StubIBundleTransform() {}
        /// <summary>Sets the stub of IBundleTransform.Process(BundleContext context, BundleResponse response)</summary>
        void global::System.Web.Optimization.IBundleTransform.Process(global::System.Web.Optimization.BundleContext context, global::System.Web.Optimization.BundleResponse response) {
            // Process follows the same observer, delegate and behavior sequence, adapted to a
            // method that returns nothing.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse>(((global::System.Web.Optimization.IBundleTransform)this).Process);
                // Both arguments are forwarded in declaration order, context then response, after
                // the callback.
                observer.Enter(typeof(global::System.Web.Optimization.IBundleTransform), callback, context, response);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> action;
            action = this.ProcessBundleContextBundleResponse;
            // Since there is no value to return, the explicit return after the delegate runs is
            // what keeps the behavior from also being consulted.
            if (action != null) {
                action(context, response);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // VoidResult takes only the stub type and member name, because Process has no result
            // type to supply.
            behavior.VoidResult<global::System.Web.Optimization.Fakes.StubIBundleTransform>(this, "System.Web.Optimization.IBundleTransform.Process");
        }
    }
    /// <summary>Stub type of System.Web.Optimization.IItemTransform</summary>
    [DebuggerDisplay("Stub of IItemTransform")]
    [DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::System.Web.Optimization.IItemTransform))]
    public class StubIItemTransform : global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBase<global::System.Web.Optimization.IItemTransform>, global::System.Web.Optimization.IItemTransform
    {
        /// <summary>Sets the stub of IItemTransform.Process(String includedVirtualPath, String input)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> ProcessStringString;
        /// <summary>Initializes a new instance</summary>
        public StubIItemTransform() {}
        /// <summary>Sets the stub of IItemTransform.Process(String includedVirtualPath, String input)</summary>
        string global::System.Web.Optimization.IItemTransform.Process(string includedVirtualPath, string input) {
            // Same sequence as the other stubs, with two arguments.
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string>(((global::System.Web.Optimization.IItemTransform)this).Process);
                // Arguments reach the observer in order: includedVirtualPath, then input.
                observer.Enter(typeof(global::System.Web.Optimization.IItemTransform), callback, includedVirtualPath, input);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string, string> func;
            func = this.ProcessStringString;
            if (func != null) return func(includedVirtualPath, input);
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Unconfigured calls get their string result from the behavior, keyed by the full
            // IItemTransform.Process name.
            return behavior.Result<global::System.Web.Optimization.Fakes.StubIItemTransform, string>(this, "System.Web.Optimization.IItemTransform.Process");
        }
    }
    /// <summary>Stub type of System.Web.Optimization.JsMinify</summary>
    [DebuggerDisplay("Stub of JsMinify")]
    [DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::System.Web.Optimization.JsMinify))]
    public class StubJsMinify : global::System.Web.Optimization.JsMinify, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::System.Web.Optimization.JsMinify>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>Sets the stub of JsMinify.Process(BundleContext context, BundleResponse response)</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> ProcessBundleContextBundleResponse;

        /// <summary>
        /// Read by Process. When it is true and no delegate is set, the real JsMinify.Process runs
        /// instead of the behavior. It starts false.
        /// </summary>
        private bool ___callBase;

        /// <summary>
        /// Null until set; the InstanceBehavior getter then passes null to
        /// StubBehaviors.GetValueOrCurrent, which chooses the behavior to use.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        /// <summary>
        /// Null until set; the InstanceObserver getter then lets StubObservers.GetValueOrCurrent
        /// choose the observer.
        /// </summary>
        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubJsMinify() {
            // The setup hook sets nothing, so CallBase starts false and the behavior and observer
            // fields start null.
            this.InitializeStub();
        }
        /// <summary>Specifies whether the base class should be called instead of a delegate</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>Initializes the instance</summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the instance behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A behavior set on this instance takes precedence; a null field is passed on so
                // GetValueOrCurrent supplies one in its place.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // Same rule as InstanceBehavior: an observer set on this instance takes precedence
                // over whatever GetValueOrCurrent would supply.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
        /// <summary>Sets the stub of JsMinify.Process(BundleContext context, BundleResponse response)</summary>
        public override void Process(global::System.Web.Optimization.BundleContext context, global::System.Web.Optimization.BundleResponse response) {
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver observer = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable)this).InstanceObserver;
            if (observer != null) {
                // Bound with this.Process, so the delegate dispatches virtually to this override,
                // the very method being observed.
                var callback = new global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse>(this.Process);
                // typeof(JsMinify), not the stub type, is reported as the declaring type.
                observer.Enter(typeof(global::System.Web.Optimization.JsMinify), callback, context, response);
            }
            global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> action;
            action = this.ProcessBundleContextBundleResponse;
            // The delegate has top priority; when it is set, CallBase is ignored even if true.
            if (action != null) {
                action(context, response);
                return;
            }
            // Example: with no delegate and CallBase true, Process(context, response) runs
            // JsMinify's own processing on the response; with CallBase false the behavior below
            // handles the call instead.
            if (this.___callBase) {
                base.Process(context, response);
                return;
            }
            global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior behavior;
            behavior = ((global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub)this).InstanceBehavior;
            // Unlike the interface stubs, the member name passed here is just "Process", without
            // the type prefix.
            behavior.VoidResult<global::System.Web.Optimization.Fakes.StubJsMinify>(this, "Process");
        }
    }
    /// <summary>Stub type of System.Web.Optimization.OptimizationSettings</summary>
    [DebuggerDisplay("Stub of OptimizationSettings")]
    [DebuggerNonUserCode()]
    [global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubClass(typeof(global::System.Web.Optimization.OptimizationSettings))]
    public class StubOptimizationSettings : global::System.Web.Optimization.OptimizationSettings, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStub<global::System.Web.Optimization.OptimizationSettings>, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObservable, global::Microsoft.QualityTools.Testing.Fakes.Stubs.IPartialStub
    {
        /// <summary>
        /// This class overrides no members, so calls on it go to OptimizationSettings itself. These
        /// fields hold the values exposed through CallBase, InstanceBehavior and InstanceObserver.
        /// </summary>
        private bool ___callBase;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior ___instanceBehavior;

        private global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver ___instanceObserver;
        /// <summary>Initializes a new instance</summary>
        public StubOptimizationSettings() {
            // The setup hook sets nothing, so CallBase starts false and the behavior and observer
            // start null.
            this.InitializeStub();
        }
        /// <summary>Specifies whether the base class should be called instead of a delegate</summary>
        public bool CallBase {
            get {
                return this.___callBase;
            }
            set {
                this.___callBase = value;
            }
        }

        /// <summary>Initializes the instance</summary>
        private void InitializeStub() {
        }
        /// <summary>Gets or sets the instance behavior</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubBehavior InstanceBehavior {
            get {
                // A null field is passed to GetValueOrCurrent, which chooses the behavior; a set
                // one takes precedence.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubBehaviors.GetValueOrCurrent(this.___instanceBehavior);
            }
            set {
                this.___instanceBehavior = value;
            }
        }
        /// <summary>Gets or sets the instance observer</summary>
        public global::Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver InstanceObserver {
            get {
                // A null field is passed to GetValueOrCurrent, which chooses the observer; a set
                // one takes precedence.
                return global::Microsoft.QualityTools.Testing.Fakes.Stubs.StubObservers.GetValueOrCurrent(this.___instanceObserver);
            }
            set {
                this.___instanceObserver = value;
            }
        }
    }
}
