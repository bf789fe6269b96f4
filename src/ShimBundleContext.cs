/*
 * Lets Microsoft Fakes tests replace members of BundleContext with delegates while shims are
 * active. Each write-only property hands its delegate to ShimRuntime along with the target type,
 * the member name, the return type and the parameter types, which together pick the exact member
 * to detour. Instance properties first pass the delegate through Uncurrify and bind it to the
 * wrapped object, so only that object is affected. The static constructor properties and the
 * nested AllInstances class register with no object and so cover every BundleContext. The Behavior
 * setters decide what happens when a BundleContext member with no delegate is called.
 */
namespace System.Web.Optimization.Fakes {
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Hosting;
    
    
    /// <summary>
    /// Assigning one of these properties is the whole interface: there are no getters, so a
    /// registered delegate cannot be read back through the shim. Members tied to one object live
    /// directly here, while members that cover every object are static or sit in AllInstances.
    /// </summary>
    [DebuggerDisplay("Shim of BundleContext")]
    [ShimClass(typeof(BundleContext))]
    [DebuggerNonUserCode]
    public class ShimBundleContext : ShimBase<BundleContext> {
        
        /// <summary>
        /// The delegate takes no arguments because the wrapped context is implied. Its return value
        /// becomes what BundleCollection yields for that object, and the empty Type array marks the
        /// parameterless getter.
        /// </summary>
        public FakesDelegates.Func<BundleCollection> BundleCollectionGet {
            [ShimMethod("get_BundleCollection", 20)]
            set {
                // Uncurrify turns this parameterless delegate into one that also takes the
                // BundleContext, and base.Instance limits the detour to the wrapped object. Other
                // contexts keep their normal getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BundleContext, BundleCollection>(value), typeof(BundleContext), base.Instance, "get_BundleCollection", typeof(BundleCollection), new Type[0]);
            }
        }
        
        /// <summary>
        /// Registered through the non-public form of the runtime call, unlike the BundleCollection
        /// getter, so the two halves of the property are resolved separately. The single-entry Type
        /// array pins the setter's one BundleCollection argument.
        /// </summary>
        public FakesDelegates.Action<BundleCollection> BundleCollectionSetBundleCollection {
            [ShimMethod("set_BundleCollection", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BundleContext, BundleCollection>(value), typeof(BundleContext), base.Instance, "set_BundleCollection", typeof(void), new Type[] {
                        typeof(BundleCollection)});
            }
        }
        
        /// <summary>
        /// Whatever string the delegate returns, null included, is handed back to callers reading
        /// BundleVirtualPath on this object.
        /// </summary>
        public FakesDelegates.Func<string> BundleVirtualPathGet {
            [ShimMethod("get_BundleVirtualPath", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BundleContext, string>(value), typeof(BundleContext), base.Instance, "get_BundleVirtualPath", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the non-public setter for this object only: the value passed in reaches the
        /// delegate, not the object's state, because the real setter body does not run.
        /// </summary>
        public FakesDelegates.Action<string> BundleVirtualPathSetString {
            [ShimMethod("set_BundleVirtualPath", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BundleContext, string>(value), typeof(BundleContext), base.Instance, "set_BundleVirtualPath", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// The delegate supplies the whole set object, so callers that add directories to the
        /// returned HashSet change whichever set the delegate handed out.
        /// </summary>
        public FakesDelegates.Func<HashSet<string>> CacheDependencyDirectoriesGet {
            [ShimMethod("get_CacheDependencyDirectories", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BundleContext, HashSet<string>>(value), typeof(BundleContext), base.Instance, "get_CacheDependencyDirectories", typeof(HashSet<string>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Static because a constructor has no object yet: default(BundleContext) is passed as the
        /// instance, and the delegate receives the object under construction as its only argument.
        /// The real constructor body does not run, so any state it would set up stays at its
        /// default unless the delegate sets it.
        /// </summary>
        public static FakesDelegates.Action<BundleContext> Constructor {
            [ShimMethod(".ctor", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(value, typeof(BundleContext), default(BundleContext), ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// The three-entry Type array selects this overload over the parameterless one above, and
        /// its order must match the delegate's trailing arguments. For example, new
        /// BundleContext(http, bundles, "~/b") reaches the delegate as (newObject, http, bundles,
        /// "~/b").
        /// </summary>
        public static FakesDelegates.Action<BundleContext, HttpContextBase, BundleCollection, String> ConstructorHttpContextBaseBundleCollectionString {
            [ShimMethod(".ctor", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(value, typeof(BundleContext), default(BundleContext), ".ctor", typeof(void), new Type[] {
                        typeof(HttpContextBase),
                        typeof(BundleCollection),
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Lets a test force the instrumentation flag for this object. For example, a delegate
        /// returning true makes EnableInstrumentation read true whatever was assigned earlier.
        /// </summary>
        public FakesDelegates.Func<bool> EnableInstrumentationGet {
            [ShimMethod("get_EnableInstrumentation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BundleContext, bool>(value), typeof(BundleContext), base.Instance, "get_EnableInstrumentation", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Captures writes to EnableInstrumentation for this object. The assigned bool is passed to
        /// the delegate, and the real setter does not run.
        /// </summary>
        public FakesDelegates.Action<bool> EnableInstrumentationSetBoolean {
            [ShimMethod("set_EnableInstrumentation", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BundleContext, bool>(value), typeof(BundleContext), base.Instance, "set_EnableInstrumentation", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Same pattern as the instrumentation getter, applied to EnableOptimizations on the
        /// wrapped object.
        /// </summary>
        public FakesDelegates.Func<bool> EnableOptimizationsGet {
            [ShimMethod("get_EnableOptimizations", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BundleContext, bool>(value), typeof(BundleContext), base.Instance, "get_EnableOptimizations", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Getter and setter shims are independent. Shimming only this setter leaves reads going to
        /// the real getter, which then does not see the values written here.
        /// </summary>
        public FakesDelegates.Action<bool> EnableOptimizationsSetBoolean {
            [ShimMethod("set_EnableOptimizations", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BundleContext, bool>(value), typeof(BundleContext), base.Instance, "set_EnableOptimizations", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// The delegate runs on every read of HttpContext, so one that builds a new HttpContextBase
        /// each time gives callers a different object per read.
        /// </summary>
        public FakesDelegates.Func<HttpContextBase> HttpContextGet {
            [ShimMethod("get_HttpContext", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BundleContext, HttpContextBase>(value), typeof(BundleContext), base.Instance, "get_HttpContext", typeof(HttpContextBase), new Type[0]);
            }
        }
        
        /// <summary>
        /// A non-public setter, registered with the non-public runtime call like the
        /// BundleCollection setter.
        /// </summary>
        public FakesDelegates.Action<HttpContextBase> HttpContextSetHttpContextBase {
            [ShimMethod("set_HttpContext", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BundleContext, HttpContextBase>(value), typeof(BundleContext), base.Instance, "set_HttpContext", typeof(void), new Type[] {
                        typeof(HttpContextBase)});
            }
        }
        
        /// <summary>
        /// Fixes what UseServerCache reports for this object, independent of any value written
        /// through the setter below.
        /// </summary>
        public FakesDelegates.Func<bool> UseServerCacheGet {
            [ShimMethod("get_UseServerCache", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BundleContext, bool>(value), typeof(BundleContext), base.Instance, "get_UseServerCache", typeof(bool), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<bool> UseServerCacheSetBoolean {
            [ShimMethod("set_UseServerCache", 20)]
            set {
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<BundleContext, bool>(value), typeof(BundleContext), base.Instance, "set_UseServerCache", typeof(void), new Type[] {
                        typeof(bool)});
            }
        }
        
        /// <summary>
        /// Both halves of VirtualPathProvider go through the non-public runtime call, unlike
        /// HttpContext, where only the setter does.
        /// </summary>
        public FakesDelegates.Func<VirtualPathProvider> VirtualPathProviderGet {
            [ShimMethod("get_VirtualPathProvider", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BundleContext, VirtualPathProvider>(value), typeof(BundleContext), base.Instance, "get_VirtualPathProvider", typeof(VirtualPathProvider), new Type[0]);
            }
        }
        
        public FakesDelegates.Action<VirtualPathProvider> VirtualPathProviderSetVirtualPathProvider {
            [ShimMethod("set_VirtualPathProvider", 36)]
            set {
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<BundleContext, VirtualPathProvider>(value), typeof(BundleContext), base.Instance, "set_VirtualPathProvider", typeof(void), new Type[] {
                        typeof(VirtualPathProvider)});
            }
        }
        
        /// <summary>
        /// Relies on ShimBase's default constructor. The per-instance properties then bind to
        /// whatever object ShimBase exposes as Instance.
        /// </summary>
        public ShimBundleContext() {
        }
        
        /// <summary>
        /// Wraps an existing context, so per-instance detours affect that object, and other
        /// BundleContext objects keep running their real members.
        /// </summary>
        public ShimBundleContext(BundleContext instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// BundleContext members with no registered delegate fall through to their real
        /// implementation.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// BundleContext members with no registered delegate throw instead of running, which flags
        /// calls a test did not set up.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and type-wide: the behavior attaches to the BundleContext type rather than to
        /// a wrapped instance, so it governs every object of the type.
        /// </summary>
        public static IShimBehavior Behavior {
            set {
                ShimBehaviors.AttachToType(typeof(BundleContext), value);
            }
        }
        
        /// <summary>
        /// Delegates here take the BundleContext as their first argument and are registered
        /// directly, without Uncurrify, with default(BundleContext) as the instance. One delegate
        /// therefore answers for every object and can tell objects apart through that argument.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// For example, ctx =&gt; sharedCollection makes every context report the same
            /// BundleCollection.
            /// </summary>
            public static FakesDelegates.Func<BundleContext, BundleCollection> BundleCollectionGet {
                [ShimMethod("get_BundleCollection", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BundleContext), default(BundleContext), "get_BundleCollection", typeof(BundleCollection), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<BundleContext, BundleCollection> BundleCollectionSetBundleCollection {
                [ShimMethod("set_BundleCollection", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BundleContext), default(BundleContext), "set_BundleCollection", typeof(void), new Type[] {
                            typeof(BundleCollection)});
                }
            }
            
            public static FakesDelegates.Func<BundleContext, string> BundleVirtualPathGet {
                [ShimMethod("get_BundleVirtualPath", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BundleContext), default(BundleContext), "get_BundleVirtualPath", typeof(string), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<BundleContext, string> BundleVirtualPathSetString {
                [ShimMethod("set_BundleVirtualPath", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BundleContext), default(BundleContext), "set_BundleVirtualPath", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// The delegate receives the context, so it can return a different HashSet per object,
            /// for example from a dictionary keyed by ctx.
            /// </summary>
            public static FakesDelegates.Func<BundleContext, HashSet<string>> CacheDependencyDirectoriesGet {
                [ShimMethod("get_CacheDependencyDirectories", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BundleContext), default(BundleContext), "get_CacheDependencyDirectories", typeof(HashSet<string>), new Type[0]);
                }
            }
            
            public static FakesDelegates.Func<BundleContext, bool> EnableInstrumentationGet {
                [ShimMethod("get_EnableInstrumentation", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BundleContext), default(BundleContext), "get_EnableInstrumentation", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<BundleContext, bool> EnableInstrumentationSetBoolean {
                [ShimMethod("set_EnableInstrumentation", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BundleContext), default(BundleContext), "set_EnableInstrumentation", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            public static FakesDelegates.Func<BundleContext, bool> EnableOptimizationsGet {
                [ShimMethod("get_EnableOptimizations", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BundleContext), default(BundleContext), "get_EnableOptimizations", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<BundleContext, bool> EnableOptimizationsSetBoolean {
                [ShimMethod("set_EnableOptimizations", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BundleContext), default(BundleContext), "set_EnableOptimizations", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Registered with the public runtime call, matching the per-instance HttpContext
            /// getter, but applied to all objects at once.
            /// </summary>
            public static FakesDelegates.Func<BundleContext, HttpContextBase> HttpContextGet {
                [ShimMethod("get_HttpContext", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BundleContext), default(BundleContext), "get_HttpContext", typeof(HttpContextBase), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<BundleContext, HttpContextBase> HttpContextSetHttpContextBase {
                [ShimMethod("set_HttpContext", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BundleContext), default(BundleContext), "set_HttpContext", typeof(void), new Type[] {
                            typeof(HttpContextBase)});
                }
            }
            
            public static FakesDelegates.Func<BundleContext, bool> UseServerCacheGet {
                [ShimMethod("get_UseServerCache", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BundleContext), default(BundleContext), "get_UseServerCache", typeof(bool), new Type[0]);
                }
            }
            
            public static FakesDelegates.Action<BundleContext, bool> UseServerCacheSetBoolean {
                [ShimMethod("set_UseServerCache", 20)]
                set {
                    ShimRuntime.SetShimPublicInstance(value, typeof(BundleContext), default(BundleContext), "set_UseServerCache", typeof(void), new Type[] {
                            typeof(bool)});
                }
            }
            
            /// <summary>
            /// Uses the same non-public registration as the per-instance VirtualPathProvider
            /// getter, but covers all objects.
            /// </summary>
            public static FakesDelegates.Func<BundleContext, VirtualPathProvider> VirtualPathProviderGet {
                [ShimMethod("get_VirtualPathProvider", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BundleContext), default(BundleContext), "get_VirtualPathProvider", typeof(VirtualPathProvider), new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets both the context being written to and the provider being assigned,
            /// and the real setter does not run for any object.
            /// </summary>
            public static FakesDelegates.Action<BundleContext, VirtualPathProvider> VirtualPathProviderSetVirtualPathProvider {
                [ShimMethod("set_VirtualPathProvider", 36)]
                set {
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(BundleContext), default(BundleContext), "set_VirtualPathProvider", typeof(void), new Type[] {
                            typeof(VirtualPathProvider)});
                }
            }
        }
    }
}
