namespace System.Web.Optimization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Collections.Generic;
    using System.Reflection;
    using System.Security.Cryptography;
    using System.Web;
    using System.Web.Optimization;
    
    
    /// <summary>
    /// Fake for <see cref="T:System.Web.Optimization.BundleResponse" />.
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of BundleResponse")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [ShimClassAttribute(typeof(global::System.Web.Optimization.BundleResponse))]
    public class ShimBundleResponse : ShimBase<BundleResponse>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBundleResponse"/> class.
        /// </summary>
        public ShimBundleResponse()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBundleResponse"/> class.
        /// </summary>
        /// <param name="instance">The instance.</param>
        public ShimBundleResponse(BundleResponse instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the static implementation of the <see cref="P:System.Web.Optimization.BundleResponse.AllowOnlyFipsAlgorithms" /> property.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<bool> AllowOnlyFipsAlgorithmsGet
        {
            // Getter is non-public and static, so the flags must name both, or the member lookup
            // will not match this accessor.
            [ShimMethodAttribute("get_AllowOnlyFipsAlgorithms", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // An empty Type array selects the parameterless accessor, and the return type must
                // be bool to match its signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BundleResponse), "get_AllowOnlyFipsAlgorithms", typeof(bool), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the behavior of the static methods and constructors of type <see cref="BundleResponse"/> when not directly faked.
        /// This behavior is also applied for all other code that use the <see cref="BundleResponse"/> type.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Write-only. Assigning attaches the behaviour to the whole BundleResponse type, so it
            // also affects instances created by other code under test.
            set
            {
                // The behaviour applies only to members that have no explicit shim delegate
                // assigned.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(BundleResponse), value);
            }
        }
        
        /// <summary>
        /// Sets the underlying implementations of all the methods and constructors of type <see cref="BundleResponse"/> to the original (which execute the current .NET implementations).
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // After this call, unshimmed members run the real BundleResponse code.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the underlying implementations of all the methods and constructors of type <see cref="BundleResponse"/> to not be implemented (which throw a <see cref="NotImplementedException"/>).
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any unshimmed member throws NotImplementedException, which shows
            // which calls a test did not expect.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="P:System.Web.Optimization.BundleResponse.Cacheability" /> method in a fake instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpCacheability> CacheabilityGet
        {
            // Each instance-level setter targets only the object held in Instance. The
            // AllInstances counterparts below target every object.
            [ShimMethodAttribute("get_Cacheability", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify wraps the receiver-less delegate as a Func taking BundleResponse,
                // because the runtime always passes the receiver first. The receiver is ignored
                // and the shim is bound to Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<System.Web.Optimization.BundleResponse, System.Web.HttpCacheability>(), typeof(BundleResponse), Instance, "get_Cacheability", typeof(System.Web.HttpCacheability), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:System.Web.Optimization.BundleResponse.set_Cacheability" /> method in a fake instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.HttpCacheability> CacheabilitySetHttpCacheability
        {
            // The parameter type list must match the setter exactly. A different HttpCacheability
            // overload signature would not resolve.
            [ShimMethodAttribute("set_Cacheability", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is void and there is one HttpCacheability parameter, matching
                // set_Cacheability.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<System.Web.Optimization.BundleResponse, System.Web.HttpCacheability>(), typeof(BundleResponse), Instance, "set_Cacheability", typeof(void), new Type[] {
                        typeof(System.Web.HttpCacheability)});
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the <see cref="M:System.Web.Optimization.BundleResponse.ComputeHash(System.String)" /> method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string> ComputeHashString
        {
            // ComputeHash is private static, so this uses SetShimNonPublicStatic with no receiver.
            [ShimMethodAttribute("ComputeHash", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BundleResponse), "ComputeHash", typeof(string), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:System.Web.Optimization.BundleResponse.#ctor" /> constructor in a new fake instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.Optimization.BundleResponse> Constructor
        {
            // Constructor shims are static because no instance exists yet. The null receiver means
            // every constructed BundleResponse runs the delegate in place of the parameterless
            // constructor.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty Type array selects the parameterless constructor, not the two-argument
                // overload below.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BundleResponse), null, ".ctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:System.Web.Optimization.BundleResponse.#ctor(System.String,System.Collections.Generic.IEnumerable{System.Web.Optimization.BundleFile})" /> constructor in a new fake instance.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.Optimization.BundleResponse, string, System.Collections.Generic.IEnumerable<BundleFile>> ConstructorStringIEnumerableOfBundleFile
        {
            // Both constructor properties share the ".ctor" name, and only the Type array below
            // tells the overloads apart.
            [ShimMethodAttribute(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Order matters: string first, then the IEnumerable of BundleFile, exactly as
                // declared on the constructor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BundleResponse), null, ".ctor", typeof(void), new Type[] {
                        typeof(string),
                        typeof(global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="P:System.Web.Optimization.BundleResponse.Content" /> method in a fake instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentGet
        {
            // The delegate returns the content for this one instance, and other instances keep
            // their behaviour.
            [ShimMethodAttribute("get_Content", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type is string, and the empty parameter list identifies the getter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<System.Web.Optimization.BundleResponse, string>(), typeof(BundleResponse), Instance, "get_Content", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:System.Web.Optimization.BundleResponse.set_Content" /> method in a fake instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentSetString
        {
            // The setter delegate receives only the new value. The receiver is supplied through
            // Uncurrify.
            [ShimMethodAttribute("set_Content", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One string parameter and a void return identify set_Content.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<System.Web.Optimization.BundleResponse, string>(), typeof(BundleResponse), Instance, "set_Content", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="P:System.Web.Optimization.BundleResponse.ContentType" /> method in a fake instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ContentTypeGet
        {
            // The ContentType getter is public, so SetShimPublicInstance is used.
            [ShimMethodAttribute("get_ContentType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The receiver comes from Instance, so this shim covers only the wrapped object.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<System.Web.Optimization.BundleResponse, string>(), typeof(BundleResponse), Instance, "get_ContentType", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:System.Web.Optimization.BundleResponse.set_ContentType" /> method in a fake instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> ContentTypeSetString
        {
            // The ContentType setter is shimmed separately from its getter, and shimming one
            // leaves the other unchanged.
            [ShimMethodAttribute("set_ContentType", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // One string parameter and a void return identify set_ContentType.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<System.Web.Optimization.BundleResponse, string>(), typeof(BundleResponse), Instance, "set_ContentType", typeof(void), new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the static implementation of the <see cref="M:System.Web.Optimization.BundleResponse.CreateHashAlgorithm" /> method.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<SHA256> CreateHashAlgorithm
        {
            // CreateHashAlgorithm is non-public static, and the delegate must return an SHA256
            // instance to satisfy the declared return type.
            [ShimMethodAttribute("CreateHashAlgorithm", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The return type is given as SHA256 so that lookup matches this factory's
                // signature.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BundleResponse), "CreateHashAlgorithm", typeof(global::System.Security.Cryptography.SHA256), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="P:System.Web.Optimization.BundleResponse.CreationDate" /> method in a fake instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<DateTimeOffset> CreationDateGet
        {
            // The getter is public here, while the matching setter below is non-public.
            [ShimMethodAttribute("get_CreationDate", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // DateTimeOffset is a value type. The Uncurrify type argument must name it exactly
                // for the wrapped delegate to match.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<System.Web.Optimization.BundleResponse, System.DateTimeOffset>(), typeof(BundleResponse), Instance, "get_CreationDate", typeof(global::System.DateTimeOffset), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:System.Web.Optimization.BundleResponse.set_CreationDate" /> method in a fake instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<DateTimeOffset> CreationDateSetDateTimeOffset
        {
            // set_CreationDate is non-public even though its getter is public, so the flags say
            // NonPublic and the call below uses the NonPublic variant.
            [ShimMethodAttribute("set_CreationDate", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Mixing up the Public and NonPublic variants would fail to find this accessor.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<System.Web.Optimization.BundleResponse, System.DateTimeOffset>(), typeof(BundleResponse), Instance, "set_CreationDate", typeof(void), new Type[] {
                        typeof(global::System.DateTimeOffset)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="P:System.Web.Optimization.BundleResponse.Files" /> method in a fake instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Collections.Generic.IEnumerable<BundleFile>> FilesGet
        {
            // The return type is the generic IEnumerable of BundleFile, spelled out in full so
            // that lookup matches the closed generic type.
            [ShimMethodAttribute("get_Files", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // An empty parameter list identifies the getter of Files.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<System.Web.Optimization.BundleResponse, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>>(), typeof(BundleResponse), Instance, "get_Files", typeof(global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:System.Web.Optimization.BundleResponse.set_Files" /> method in a fake instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Collections.Generic.IEnumerable<BundleFile>> FilesSetIEnumerableOfBundleFile
        {
            // set_Files takes the same closed generic IEnumerable of BundleFile as its only
            // parameter.
            [ShimMethodAttribute("set_Files", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // A void return with that one parameter identifies set_Files.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value.Uncurrify<System.Web.Optimization.BundleResponse, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>>(), typeof(BundleResponse), Instance, "set_Files", typeof(void), new Type[] {
                        typeof(global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>)});
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:System.Web.Optimization.BundleResponse.GetContentHashCode" /> method in a fake instance.
        /// </summary>
        public Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> GetContentHashCode
        {
            // GetContentHashCode is a non-public instance method, so it is shimmed per instance
            // through the NonPublic variant.
            [ShimMethodAttribute("GetContentHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate returns the hash string for this instance only.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<System.Web.Optimization.BundleResponse, string>(), typeof(BundleResponse), Instance, "GetContentHashCode", typeof(string), new Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the implementation of the <see cref="M:System.Web.Optimization.BundleResponse.#cctor" /> type initializer.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // Replaces the type initializer. A test that sets this must do so before
            // BundleResponse is first touched, or the real initializer will already have run.
            [ShimMethodAttribute(".cctor", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The type initializer takes no receiver and no parameters.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(BundleResponse), ".cctor", typeof(void), new Type[0]);
            }
        }
        
        /// <summary>
        /// Exposes the current <see cref="T:System.Web.Optimization.Fakes.ShimBundleResponse"/> type for the subsequently created instances to all created instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the implementation of the <see cref="P:System.Web.Optimization.BundleResponse.Cacheability" /> method for all instances of <see cref="T:System.Web.Optimization.BundleResponse"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.Optimization.BundleResponse, System.Web.HttpCacheability> CacheabilityGet
            {
                // Every setter in this class passes a null receiver, so the shim applies to all
                // BundleResponse instances. The delegate takes the instance as its first argument.
                [ShimMethodAttribute("get_Cacheability", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // No Uncurrify is needed here, because the delegate already takes the
                    // BundleResponse receiver explicitly.
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BundleResponse), null, "get_Cacheability", typeof(System.Web.HttpCacheability), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="M:System.Web.Optimization.BundleResponse.set_Cacheability" /> method for all instances of <see cref="T:System.Web.Optimization.BundleResponse"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.Optimization.BundleResponse, System.Web.HttpCacheability> CacheabilitySetHttpCacheability
            {
                // The first delegate argument is the instance being called, and the second is the
                // new HttpCacheability value.
                [ShimMethodAttribute("set_Cacheability", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BundleResponse), null, "set_Cacheability", typeof(void), new Type[] {
                            typeof(global::System.Web.HttpCacheability)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="P:System.Web.Optimization.BundleResponse.Content" /> method for all instances of <see cref="T:System.Web.Optimization.BundleResponse"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.Optimization.BundleResponse, string> ContentGet
            {
                // Applies to every instance. A per-instance shim set on a ShimBundleResponse
                // targets only its own object.
                [ShimMethodAttribute("get_Content", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BundleResponse), null, "get_Content", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="M:System.Web.Optimization.BundleResponse.set_Content" /> method for all instances of <see cref="T:System.Web.Optimization.BundleResponse"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.Optimization.BundleResponse, string> ContentSetString
            {
                // The delegate receives the instance and the new content string.
                [ShimMethodAttribute("set_Content", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BundleResponse), null, "set_Content", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="P:System.Web.Optimization.BundleResponse.ContentType" /> method for all instances of <see cref="T:System.Web.Optimization.BundleResponse"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.Optimization.BundleResponse, string> ContentTypeGet
            {
                // Shared across all BundleResponse objects while the shim is active.
                [ShimMethodAttribute("get_ContentType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BundleResponse), null, "get_ContentType", typeof(string), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="M:System.Web.Optimization.BundleResponse.set_ContentType" /> method for all instances of <see cref="T:System.Web.Optimization.BundleResponse"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.Optimization.BundleResponse, string> ContentTypeSetString
            {
                // The delegate receives the instance and the new content type.
                [ShimMethodAttribute("set_ContentType", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BundleResponse), null, "set_ContentType", typeof(void), new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="P:System.Web.Optimization.BundleResponse.CreationDate" /> method for all instances of <see cref="T:System.Web.Optimization.BundleResponse"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.Optimization.BundleResponse, global::System.DateTimeOffset> CreationDateGet
            {
                // The getter is public, so the Public flags and variant are used.
                [ShimMethodAttribute("get_CreationDate", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BundleResponse), null, "get_CreationDate", typeof(global::System.DateTimeOffset), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="M:System.Web.Optimization.BundleResponse.set_CreationDate" /> method for all instances of <see cref="T:System.Web.Optimization.BundleResponse"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.Optimization.BundleResponse, global::System.DateTimeOffset> CreationDateSetDateTimeOffset
            {
                // The setter is non-public, unlike the getter, so the NonPublic flags and variant
                // are used.
                [ShimMethodAttribute("set_CreationDate", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(BundleResponse), null, "set_CreationDate", typeof(void), new Type[] {
                            typeof(global::System.DateTimeOffset)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="P:System.Web.Optimization.BundleResponse.Files" /> method for all instances of <see cref="T:System.Web.Optimization.BundleResponse"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.Optimization.BundleResponse, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>> FilesGet
            {
                // Returns the file sequence for whichever instance is called.
                [ShimMethodAttribute("get_Files", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BundleResponse), null, "get_Files", typeof(global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>), new Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="M:System.Web.Optimization.BundleResponse.set_Files" /> method for all instances of <see cref="T:System.Web.Optimization.BundleResponse"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.Optimization.BundleResponse, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>> FilesSetIEnumerableOfBundleFile
            {
                // The delegate receives the instance and the new file sequence.
                [ShimMethodAttribute("set_Files", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(BundleResponse), null, "set_Files", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>)});
                }
            }
            
            /// <summary>
            /// Sets the implementation of the <see cref="M:System.Web.Optimization.BundleResponse.GetContentHashCode" /> method for all instances of <see cref="T:System.Web.Optimization.BundleResponse"/>.
            /// </summary>
            public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.Optimization.BundleResponse, string> GetContentHashCode
            {
                // Non-public instance method, shimmed for all instances through the NonPublic
                // variant.
                [ShimMethodAttribute("GetContentHashCode", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(BundleResponse), null, "GetContentHashCode", typeof(string), new Type[0]);
                }
            }
        }
    }
}
