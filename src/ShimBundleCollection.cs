using System;
using System.Collections.Generic;
using Microsoft.QualityTools.Testing.Fakes;

namespace System.Web.Optimization.Fakes {
    using System.Web.Optimization;
    
    
    /// <summary>Shim for <see cref="System.Web.Optimization.BundleCollection"/> that allows the substitution of methods using delegates.</summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of BundleCollection")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::System.Web.Optimization.BundleCollection))]
    public class ShimBundleCollection : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<BundleCollection> {
        
        /// <summary>Initializes a new instance of the <see cref="ShimBundleCollection"/> class that can delegate calls for a single instance.</summary>
        public ShimBundleCollection() {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimBundleCollection"/> class that delegates to a specified instance.</summary>
        /// <param name="instance">The instance for which to delegate calls.</param>
        public ShimBundleCollection(global::System.Web.Optimization.BundleCollection instance) : 
                base(instance) {
        }
        
        /// <summary>Sets the behavior of the shim type to call the original implementation for not shimmed members.</summary>
        public static void BehaveAsCurrent() {
            // Any member of BundleCollection that has no delegate set then runs its real
            // implementation instead of throwing.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of the shim type to throw for not shimmed members.</summary>
        public static void BehaveAsNotImplemented() {
            // Calls to members with no delegate set then throw. This exposes any dependency that a
            // test did not stub.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior of not implemented members on the shim class.</summary>
        /// <value>The shim behavior.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior {
            set {
                // The setter attaches the behaviour to the BundleCollection type, not to this
                // shim's instance. It therefore affects every collection, and the property has no
                // getter to read it back.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.BundleCollection), value);
            }
        }
        
        /// <summary>Binds all the fakes on the instance to this shim instance.</summary>
        /// <param name="target">The instance on which to bind shadow objects.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimBundleCollection Bind(global::System.Collections.IEnumerable target) {
            // A null target is rejected before reaching the runtime, so the error names the
            // argument instead of failing deeper inside the bind.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // This binds the shim's members for the non-generic IEnumerable that BundleCollection
            // implements. The fluent return lets a test chain further setup.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<BundleCollection, ShimBundleCollection, System.Collections.IEnumerable>(this, target);
            return this;
        }
        
        /// <summary>Binds all the fakes on the instance to this shim instance.</summary>
        /// <param name="target">The instance on which to bind shadow objects.</param>
        /// <returns>The instance of the shim.</returns>
        public ShimBundleCollection Bind(global::System.Collections.Generic.IEnumerable<Bundle> target) {
            // This check mirrors the non-generic overload: null is never passed on.
            if (target == null) {
                throw new System.ArgumentNullException("target");
            }
            // This is the generic counterpart. It has its own overload because BundleCollection
            // implements both IEnumerable and IEnumerable<Bundle>, and each is bound separately.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.Bind<BundleCollection, ShimBundleCollection, System.Collections.Generic.IEnumerable<Bundle>>(this, target);
            return this;
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.Add(Bundle)"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.Add(Bundle)"/> is called.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.Bundle> AddBundle {
            // The attribute names the real method this property stands in for. It must match the
            // string passed to SetShimPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set {
                // Uncurrify turns the test's delegate, which takes no receiver, into one that
                // takes the BundleCollection first. Passing this.Instance limits the detour to
                // that one object. The type array picks the Add(Bundle) overload.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, global::System.Web.Optimization.Bundle>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "Add", typeof(void), new System.Type[] {
                            typeof(System.Web.Optimization.Bundle)});
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.AddDefaultFileExtensionReplacements(FileExtensionReplacementList)"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.AddDefaultFileExtensionReplacements(FileExtensionReplacementList)"/> is called.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.FileExtensionReplacementList> AddDefaultFileExtensionReplacementsFileExtensionReplacementList {
            // The target method is static, so the value is registered directly. There is no
            // receiver to strip and no instance to scope it to.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddDefaultFileExtensionReplacements", 24)]
            set {
                // A static detour has no per-object form, so setting it affects every caller for
                // as long as the shim is active.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::System.Web.Optimization.BundleCollection), "AddDefaultFileExtensionReplacements", typeof(void), new System.Type[] {
                            typeof(System.Web.Optimization.FileExtensionReplacementList)});
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.AddDefaultFileOrderings(System.Collections.Generic.IList{BundleFileSetOrdering})"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.AddDefaultFileOrderings(System.Collections.Generic.IList{BundleFileSetOrdering})"/> is called.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Collections.Generic.IList<System.Web.Optimization.BundleFileSetOrdering>> AddDefaultFileOrderingsIListOfBundleFileSetOrdering {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddDefaultFileOrderings", 24)]
            set {
                // The parameter type must be the closed generic IList<BundleFileSetOrdering> for
                // the lookup to find the method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::System.Web.Optimization.BundleCollection), "AddDefaultFileOrderings", typeof(void), new System.Type[] {
                            typeof(System.Collections.Generic.IList<System.Web.Optimization.BundleFileSetOrdering>)});
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.AddDefaultIgnorePatterns(IgnoreList)"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.AddDefaultIgnorePatterns(IgnoreList)"/> is called.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.IgnoreList> AddDefaultIgnorePatternsIgnoreList {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("AddDefaultIgnorePatterns", 24)]
            set {
                // As with the other static members, this replaces AddDefaultIgnorePatterns for all
                // callers, not for one collection.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(global::System.Web.Optimization.BundleCollection), "AddDefaultIgnorePatterns", typeof(void), new System.Type[] {
                            typeof(System.Web.Optimization.IgnoreList)});
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.Clear()"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.Clear()"/> is called.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set {
                // An empty type array selects the parameterless Clear.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "Clear", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.BundleCollection()"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.BundleCollection()"/> is called.</value>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleCollection> Constructor {
            // The delegate receives the object being built as its argument. Because the instance
            // argument is null, the detour applies to every construction, not to one object.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set {
                // Unlike the other instance members, no Uncurrify is applied, because the delegate
                // already takes the BundleCollection as its only parameter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, ".ctor", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.Context"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.Context"/> is get.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.HttpContextBase> ContextGet {
            // Context is reached through the non-public registration call. The name and flags here
            // must stay in line with SetShimNonPublicInstance below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Context", 36)]
            set {
                // The getter is addressed by its accessor name, get_Context, not by the property
                // name.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, global::System.Web.HttpContextBase>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "get_Context", typeof(global::System.Web.HttpContextBase), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.Context"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.Context"/> is set.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.HttpContextBase> ContextSetHttpContextBase {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Context", 36)]
            set {
                // The setter is a separate detour from the getter. Replacing one leaves the other
                // running the real code or the chosen behaviour.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, global::System.Web.HttpContextBase>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "set_Context", typeof(void), new System.Type[] {
                            typeof(System.Web.HttpContextBase)});
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.Count"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.Count"/> is get.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
            set {
                // The return type passed here must be int to match the accessor's signature, or
                // the member is not found.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, int>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "get_Count", typeof(int), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.DirectoryFilter"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.DirectoryFilter"/> is get.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.IgnoreList> DirectoryFilterGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DirectoryFilter", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, global::System.Web.Optimization.IgnoreList>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "get_DirectoryFilter", typeof(global::System.Web.Optimization.IgnoreList), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.DynamicBundles"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.DynamicBundles"/> is get.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, global::System.Web.Optimization.DynamicFolderBundle>> DynamicBundlesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DynamicBundles", 36)]
            set {
                // DynamicBundles is registered as a non-public member. A test can hand back its
                // own dictionary, so code under test sees whatever entries that dictionary holds.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, global::System.Collections.Generic.Dictionary<string, global::System.Web.Optimization.DynamicFolderBundle>>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "get_DynamicBundles", typeof(global::System.Collections.Generic.Dictionary<string, global::System.Web.Optimization.DynamicFolderBundle>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.FileExtensionReplacementList"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.FileExtensionReplacementList"/> is get.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.FileExtensionReplacementList> FileExtensionReplacementListGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileExtensionReplacementList", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, global::System.Web.Optimization.FileExtensionReplacementList>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "get_FileExtensionReplacementList", typeof(global::System.Web.Optimization.FileExtensionReplacementList), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.FileExtensionReplacementList"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.FileExtensionReplacementList"/> is set.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.FileExtensionReplacementList> FileExtensionReplacementListSetFileExtensionReplacementList {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileExtensionReplacementList", 20)]
            set {
                // The setter's return type is void and its one parameter is
                // FileExtensionReplacementList. Both must match for the lookup to succeed.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, global::System.Web.Optimization.FileExtensionReplacementList>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "set_FileExtensionReplacementList", typeof(void), new System.Type[] {
                            typeof(System.Web.Optimization.FileExtensionReplacementList)});
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.FileSetOrderList"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.FileSetOrderList"/> is get.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<System.Web.Optimization.BundleFileSetOrdering>> FileSetOrderListGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileSetOrderList", 20)]
            set {
                // The return type must be the closed generic IList<BundleFileSetOrdering>,
                // matching the real property.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, global::System.Collections.Generic.IList<System.Web.Optimization.BundleFileSetOrdering>>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "get_FileSetOrderList", typeof(global::System.Collections.Generic.IList<System.Web.Optimization.BundleFileSetOrdering>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.GetBundleFor(System.String)"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.GetBundleFor(System.String)"/> is called.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, global::System.Web.Optimization.Bundle> GetBundleForString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBundleFor", 20)]
            set {
                // Whatever the delegate returns, including null, becomes the result of
                // GetBundleFor for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, string, global::System.Web.Optimization.Bundle>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "GetBundleFor", typeof(global::System.Web.Optimization.Bundle), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.GetEnumerator()"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.GetEnumerator()"/> is called.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<System.Web.Optimization.Bundle>> GetEnumerator {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 36)]
            set {
                // This replaces only the method registered under the plain name GetEnumerator. The
                // two explicit interface enumerators below are separate targets and must be set on
                // their own.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, global::System.Collections.Generic.IEnumerator<System.Web.Optimization.Bundle>>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<System.Web.Optimization.Bundle>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.GetRegisteredBundles()"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.GetRegisteredBundles()"/> is called.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Web.Optimization.Bundle>> GetRegisteredBundles {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRegisteredBundles", 20)]
            set {
                // The delegate must return a ReadOnlyCollection<Bundle>, because the return type
                // given here has to match the real method.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Web.Optimization.Bundle>>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "GetRegisteredBundles", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Web.Optimization.Bundle>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.IgnoreList"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.IgnoreList"/> is get.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.IgnoreList> IgnoreListGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IgnoreList", 20)]
            set {
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, global::System.Web.Optimization.IgnoreList>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "get_IgnoreList", typeof(global::System.Web.Optimization.IgnoreList), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.Remove(Bundle)"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.Remove(Bundle)"/> is called.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.Bundle, bool> RemoveBundle {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
            set {
                // The bool the delegate returns is what callers of Remove receive for this object.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, global::System.Web.Optimization.Bundle, bool>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "Remove", typeof(bool), new System.Type[] {
                            typeof(System.Web.Optimization.Bundle)});
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.ResetAll()"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.ResetAll()"/> is called.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action ResetAll {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAll", 20)]
            set {
                // An empty type array selects the parameterless ResetAll.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "ResetAll", typeof(void), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.ResolveBundleUrl(System.String)"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.ResolveBundleUrl(System.String)"/> is called.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ResolveBundleUrlString {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveBundleUrl", 20)]
            set {
                // ResolveBundleUrl has two overloads under the same name. Only the single string
                // in the type array picks this one.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, string, string>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "ResolveBundleUrl", typeof(string), new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.ResolveBundleUrl(System.String, System.Boolean)"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.ResolveBundleUrl(System.String, System.Boolean)"/> is called.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, bool, string> ResolveBundleUrlStringBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveBundleUrl", 20)]
            set {
                // The type array of string and bool selects the two-argument overload. Setting one
                // overload does not replace the other.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, string, bool, string>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "ResolveBundleUrl", typeof(string), new System.Type[] {
                            typeof(string),
                            typeof(bool)});
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.StaticBundles"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.StaticBundles"/> is get.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.Dictionary<string, global::System.Web.Optimization.Bundle>> StaticBundlesGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StaticBundles", 36)]
            set {
                // StaticBundles is reached through the non-public registration, like
                // DynamicBundles.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, global::System.Collections.Generic.Dictionary<string, global::System.Web.Optimization.Bundle>>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "get_StaticBundles", typeof(global::System.Collections.Generic.Dictionary<string, global::System.Web.Optimization.Bundle>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.System.Collections.Generic.IEnumerable&lt;System.Web.Optimization.Bundle&gt;.GetEnumerator()"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.System.Collections.Generic.IEnumerable&lt;System.Web.Optimization.Bundle&gt;.GetEnumerator()"/> is called.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IEnumerator<System.Web.Optimization.Bundle>> SystemCollectionsGenericIEnumerableSystemWebOptimizationBundleGetEnumerator {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.IEnumerable<System.Web.Optimization.Bundle>.GetEnumerator", 36)]
            set {
                // The method name is the fully qualified explicit-interface name. A shorter name
                // would not match the member.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, global::System.Collections.Generic.IEnumerator<System.Web.Optimization.Bundle>>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "System.Collections.Generic.IEnumerable<System.Web.Optimization.Bundle>.GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<System.Web.Optimization.Bundle>), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.System.Collections.IEnumerable.GetEnumerator()"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.System.Collections.IEnumerable.GetEnumerator()"/> is called.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
            set {
                // This is the non-generic explicit implementation, kept apart from the generic one
                // above. Both must be set if code might enumerate through either interface.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, global::System.Collections.IEnumerator>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.UseCdn"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.UseCdn"/> is get.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> UseCdnGet {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseCdn", 20)]
            set {
                // The return type passed here must be bool to match the property getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, bool>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "get_UseCdn", typeof(bool), new System.Type[0]);
            }
        }
        
        /// <summary>Sets the value of <see cref="BundleCollection.UseCdn"/> to use a specified delegate.</summary>
        /// <value>A delegate that implements the behavior when <see cref="BundleCollection.UseCdn"/> is set.</value>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<bool> UseCdnSetBoolean {
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseCdn", 20)]
            set {
                // The setter detour takes the assigned bool and returns void. It is independent of
                // the UseCdn getter.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleCollection, bool>(value), typeof(global::System.Web.Optimization.BundleCollection), this.Instance, "set_UseCdn", typeof(void), new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Provides ability to access the static data on all instances for the shim of <see cref="BundleCollection" />.</summary>
        /// <seealso cref="BundleCollection" />
        public static class AllInstances {
            /// <summary>Sets the value of <see cref="BundleCollection.Add(Bundle)"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.Add(Bundle)"/> is called.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleCollection, global::System.Web.Optimization.Bundle> AddBundle {
                // The null instance argument makes this delegate apply to every BundleCollection,
                // not to a single object.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set {
                    // The delegate already takes the collection as its first parameter, so it is
                    // passed as is, without Uncurrify.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "Add", typeof(void), new System.Type[] {
                                typeof(System.Web.Optimization.Bundle)});
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.Clear()"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.Clear()"/> is called.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleCollection> Clear {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set {
                    // This applies to all instances, and the receiving collection is handed to the
                    // delegate so the test can tell objects apart.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "Clear", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.Context"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.Context"/> is get.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection, global::System.Web.HttpContextBase> ContextGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Context", 36)]
                set {
                    // Like the per-instance form, this uses the non-public registration, but with
                    // a null instance so that it covers every collection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "get_Context", typeof(global::System.Web.HttpContextBase), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.Context"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.Context"/> is set.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleCollection, global::System.Web.HttpContextBase> ContextSetHttpContextBase {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Context", 36)]
                set {
                    // The getter and setter of Context are separate detours for all instances as
                    // well.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "set_Context", typeof(void), new System.Type[] {
                                typeof(System.Web.HttpContextBase)});
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.Count"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.Count"/> is get.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection, int> CountGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 20)]
                set {
                    // The delegate's return value becomes Count for every collection unless a
                    // per-instance shim is also set.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "get_Count", typeof(int), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.DirectoryFilter"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.DirectoryFilter"/> is get.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection, global::System.Web.Optimization.IgnoreList> DirectoryFilterGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DirectoryFilter", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "get_DirectoryFilter", typeof(global::System.Web.Optimization.IgnoreList), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.DynamicBundles"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.DynamicBundles"/> is get.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection, global::System.Collections.Generic.Dictionary<string, global::System.Web.Optimization.DynamicFolderBundle>> DynamicBundlesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DynamicBundles", 36)]
                set {
                    // This applies to all instances through the non-public registration, like the
                    // per-instance DynamicBundlesGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "get_DynamicBundles", typeof(global::System.Collections.Generic.Dictionary<string, global::System.Web.Optimization.DynamicFolderBundle>), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.FileExtensionReplacementList"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.FileExtensionReplacementList"/> is get.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection, global::System.Web.Optimization.FileExtensionReplacementList> FileExtensionReplacementListGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileExtensionReplacementList", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "get_FileExtensionReplacementList", typeof(global::System.Web.Optimization.FileExtensionReplacementList), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.FileExtensionReplacementList"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.FileExtensionReplacementList"/> is set.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleCollection, global::System.Web.Optimization.FileExtensionReplacementList> FileExtensionReplacementListSetFileExtensionReplacementList {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_FileExtensionReplacementList", 20)]
                set {
                    // The setter's void return and its single parameter type must match the real
                    // accessor.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "set_FileExtensionReplacementList", typeof(void), new System.Type[] {
                                typeof(System.Web.Optimization.FileExtensionReplacementList)});
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.FileSetOrderList"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.FileSetOrderList"/> is get.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection, global::System.Collections.Generic.IList<System.Web.Optimization.BundleFileSetOrdering>> FileSetOrderListGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_FileSetOrderList", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "get_FileSetOrderList", typeof(global::System.Collections.Generic.IList<System.Web.Optimization.BundleFileSetOrdering>), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.GetBundleFor(System.String)"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.GetBundleFor(System.String)"/> is called.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection, string, global::System.Web.Optimization.Bundle> GetBundleForString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetBundleFor", 20)]
                set {
                    // The string parameter in the type array identifies the GetBundleFor overload.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "GetBundleFor", typeof(global::System.Web.Optimization.Bundle), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.GetEnumerator()"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.GetEnumerator()"/> is called.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection, global::System.Collections.Generic.IEnumerator<System.Web.Optimization.Bundle>> GetEnumerator {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetEnumerator", 36)]
                set {
                    // This covers only the method named GetEnumerator. The explicit interface
                    // enumerators are registered separately below.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<System.Web.Optimization.Bundle>), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.GetRegisteredBundles()"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.GetRegisteredBundles()"/> is called.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection, global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Web.Optimization.Bundle>> GetRegisteredBundles {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("GetRegisteredBundles", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "GetRegisteredBundles", typeof(global::System.Collections.ObjectModel.ReadOnlyCollection<global::System.Web.Optimization.Bundle>), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.IgnoreList"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.IgnoreList"/> is get.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection, global::System.Web.Optimization.IgnoreList> IgnoreListGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_IgnoreList", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "get_IgnoreList", typeof(global::System.Web.Optimization.IgnoreList), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.Remove(Bundle)"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.Remove(Bundle)"/> is called.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection, global::System.Web.Optimization.Bundle, bool> RemoveBundle {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Remove", 20)]
                set {
                    // The bool returned is what Remove reports for every collection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "Remove", typeof(bool), new System.Type[] {
                                typeof(System.Web.Optimization.Bundle)});
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.ResetAll()"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.ResetAll()"/> is called.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleCollection> ResetAll {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResetAll", 20)]
                set {
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "ResetAll", typeof(void), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.ResolveBundleUrl(System.String)"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.ResolveBundleUrl(System.String)"/> is called.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection, string, string> ResolveBundleUrlString {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveBundleUrl", 20)]
                set {
                    // This picks the one-string overload of ResolveBundleUrl for all instances.
                    // The two-argument overload stays unaffected.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "ResolveBundleUrl", typeof(string), new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.ResolveBundleUrl(System.String, System.Boolean)"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.ResolveBundleUrl(System.String, System.Boolean)"/> is called.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection, string, bool, string> ResolveBundleUrlStringBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ResolveBundleUrl", 20)]
                set {
                    // The string and bool types select the second overload. It must be set on its
                    // own.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "ResolveBundleUrl", typeof(string), new System.Type[] {
                                typeof(string),
                                typeof(bool)});
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.StaticBundles"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.StaticBundles"/> is get.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection, global::System.Collections.Generic.Dictionary<string, global::System.Web.Optimization.Bundle>> StaticBundlesGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_StaticBundles", 36)]
                set {
                    // This applies to all instances through the non-public registration, like the
                    // per-instance StaticBundlesGet.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "get_StaticBundles", typeof(global::System.Collections.Generic.Dictionary<string, global::System.Web.Optimization.Bundle>), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.System.Collections.Generic.IEnumerable&lt;System.Web.Optimization.Bundle&gt;.GetEnumerator()"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.System.Collections.Generic.IEnumerable&lt;System.Web.Optimization.Bundle&gt;.GetEnumerator()"/> is called.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection, global::System.Collections.Generic.IEnumerator<System.Web.Optimization.Bundle>> SystemCollectionsGenericIEnumerableSystemWebOptimizationBundleGetEnumerator {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.Generic.IEnumerable<System.Web.Optimization.Bundle>.GetEnumerator", 36)]
                set {
                    // The explicit generic interface method is matched only by its fully qualified
                    // name.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "System.Collections.Generic.IEnumerable<System.Web.Optimization.Bundle>.GetEnumerator", typeof(global::System.Collections.Generic.IEnumerator<System.Web.Optimization.Bundle>), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.System.Collections.IEnumerable.GetEnumerator()"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.System.Collections.IEnumerable.GetEnumerator()"/> is called.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection, global::System.Collections.IEnumerator> SystemCollectionsIEnumerableGetEnumerator {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("System.Collections.IEnumerable.GetEnumerator", 36)]
                set {
                    // This is the non-generic explicit interface enumerator, set independently of
                    // the generic one.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "System.Collections.IEnumerable.GetEnumerator", typeof(global::System.Collections.IEnumerator), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.UseCdn"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.UseCdn"/> is get.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleCollection, bool> UseCdnGet {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_UseCdn", 20)]
                set {
                    // This replaces the UseCdn getter for every collection.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "get_UseCdn", typeof(bool), new System.Type[0]);
                }
            }
            
            /// <summary>Sets the value of <see cref="BundleCollection.UseCdn"/> to use a specified delegate.</summary>
            /// <value>A delegate that implements the behavior when <see cref="BundleCollection.UseCdn"/> is set.</value>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleCollection, bool> UseCdnSetBoolean {
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_UseCdn", 20)]
                set {
                    // This replaces the UseCdn setter for every collection, separately from the
                    // getter.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleCollection), null, "set_UseCdn", typeof(void), new System.Type[] {
                                typeof(bool)});
                }
            }
        }
    }
}
