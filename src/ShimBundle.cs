/*
 * Redirects calls made to System.Web.Optimization.Bundle members during tests to delegates the
 * test supplies, through the Microsoft Fakes shim runtime. Each write-only property takes a
 * delegate and passes it to one ShimRuntime registration call. That call names the Bundle member
 * by its metadata name, return type and parameter types, so overloads resolve apart. Instance
 * properties on ShimBundle adapt the delegate with Uncurrify and pass base.Instance, so they
 * detour one wrapped object. The nested AllInstances class and the static constructor properties
 * pass null and take the Bundle receiver as their first delegate parameter, so they reach every
 * object. The static Behavior setter and its two helpers attach a behavior to the Bundle type as a
 * whole.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using Microsoft.QualityTools.Testing.Fakes;
using Microsoft.QualityTools.Testing.Fakes.Shims;
using System.Web;

namespace System.Web.Optimization.Fakes
{
    using static Microsoft.QualityTools.Testing.Fakes.FakesDelegates;

    /// <summary>Shim class for System.Web.Optimization.Bundle</summary>
    [Diagnostics.DebuggerNonUserCode]
    [Diagnostics.DebuggerDisplay("Shim of Bundle")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClass(typeof (global::System.Web.Optimization.Bundle))]
    public class ShimBundle : Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::System.Web.Optimization.Bundle>
    {
        
        /// <summary>Initializes a new instance of the <see cref="ShimBundle" /> class.</summary>
        public ShimBundle()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="ShimBundle" /> class, using the supplied instance as its target object.</summary>
        /// <param name="instance">An instance of <see cref="Bundle" />.</param>
        public ShimBundle(global::System.Web.Optimization.Bundle instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the shim of Bundle.ApplyTransforms(BundleContext context, String bundleContent, IEnumerable`1 files)</summary>
        public Func<global::System.Web.Optimization.BundleContext, System.String, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>, global::System.Web.Optimization.BundleResponse> ApplyTransformsBundleContextStringIEnumerableOfBundleFile
        {
            // The name in ShimMethod matches the member string passed to ShimRuntime below. Across
            // this class, 20 appears only beside SetShimPublicInstance, 36 only beside
            // SetShimNonPublicInstance and 40 only beside SetShimNonPublicStatic, so keep each
            // pair matched when editing an entry.
            [ShimMethod("ApplyTransforms", 20)]
            set
            {
                // Uncurrify's type arguments start with Bundle, which turns the three-argument
                // Func into one that also takes the receiver, the shape the AllInstances version
                // registers directly. Passing base.Instance then limits the detour to the wrapped
                // object. The Type array lists BundleContext, String and the closed IEnumerable of
                // BundleFile in declaration order, and the return type is given too, so the
                // runtime can pick out this one method by signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext, System.String, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>, global::System.Web.Optimization.BundleResponse>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "ApplyTransforms", typeof (global::System.Web.Optimization.BundleResponse), new Type[] {
                            typeof (global::System.Web.Optimization.BundleContext),
                            typeof (System.String),
                            typeof (global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>)});
            }
        }
        
        /// <summary>Assigns the 'Current' behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsCurrent()
        {
            // BehaveAsCurrent goes through the Behavior setter rather than calling AttachToType
            // itself, so the type-wide attachment happens in one place.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Assigns the 'NotImplemented' behavior to all methods of the shimmed type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this goes through the Behavior setter, so it affects the
            // Bundle type as a whole rather than the object a ShimBundle wraps.
            Behavior = Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behavior.</summary>
        /// <value>The value shim behaviors.</value>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has no getter, so an attached behavior cannot be read back through this
            // class.
            set
            {
                // The behavior is bound to typeof(Bundle) with no instance argument, unlike the
                // per-instance properties below, which all pass base.Instance.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.Bundle), value);
            }
        }
        
        /// <summary>Sets the stub of Bundle.get_Builder()</summary>
        public Func<global::System.Web.Optimization.IBundleBuilder> BuilderGet
        {
            // get_Builder is the metadata name of the Builder property getter. A getter has no
            // parameters, which is why the Type array below is empty.
            [ShimMethod("get_Builder", 20)]
            set
            {
                // The Func takes no arguments, so Uncurrify adds only the Bundle receiver slot.
                // The supplied Func never sees that receiver, because it has no parameter for it.
                // The return type IBundleBuilder completes the signature the runtime matches.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.IBundleBuilder>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "get_Builder", typeof (global::System.Web.Optimization.IBundleBuilder), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of Bundle.set_Builder(IBundleBuilder value)</summary>
        public Action<global::System.Web.Optimization.IBundleBuilder> BuilderSetIBundleBuilder
        {
            // set_Builder is registered apart from get_Builder, so shimming one accessor does not
            // register anything for the other.
            [ShimMethod("set_Builder", 20)]
            set
            {
                // An Action returns nothing, so typeof(void) is passed as the return type, and the
                // single IBundleBuilder parameter forms the signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.IBundleBuilder>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "set_Builder", typeof (void), new Type[] {
                            typeof (global::System.Web.Optimization.IBundleBuilder)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.get_CacheKeys()</summary>
        public Func<global::System.Collections.Generic.IList<System.String>> CacheKeysGet
        {
            // Unlike most accessors here, get_CacheKeys pairs with 36 and the non-public
            // registration call below. The public call would not describe it.
            [ShimMethod("get_CacheKeys", 36)]
            set
            {
                // SetShimNonPublicInstance keeps the same argument layout as the public form:
                // adapted delegate, owning type, target instance, member name, return type and
                // parameter types.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, global::System.Collections.Generic.IList<System.String>>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "get_CacheKeys", typeof (global::System.Collections.Generic.IList<System.String>), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of Bundle.CacheLookup(BundleContext context)</summary>
        public Func<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> CacheLookupBundleContext
        {
            // CacheLookup takes one BundleContext and returns a BundleResponse, matching this
            // property's delegate type.
            [ShimMethod("CacheLookup", 20)]
            set
            {
                // Only one CacheLookup signature appears in this class, so a Type array holding
                // just BundleContext is enough to select it.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "CacheLookup", typeof (global::System.Web.Optimization.BundleResponse), new Type[] {
                            typeof (global::System.Web.Optimization.BundleContext)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.get_CdnFallbackExpression()</summary>
        public Func<System.String> CdnFallbackExpressionGet
        {
            // The getter and setter of CdnFallbackExpression are separate entries. A test that
            // both reads and writes the property on the wrapped object has to assign both.
            [ShimMethod("get_CdnFallbackExpression", 20)]
            set
            {
                // Example: with s wrapping bundle b, setting s.CdnFallbackExpressionGet = () =>
                // "fallback" registers a delegate for b alone. Reading b.CdnFallbackExpression
                // then returns "fallback" while the detour is in place.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, System.String>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "get_CdnFallbackExpression", typeof (System.String), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of Bundle.set_CdnFallbackExpression(String value)</summary>
        public Action<System.String> CdnFallbackExpressionSetString
        {
            // set_CdnFallbackExpression receives the assigned string as its only argument, hence
            // Action<String>.
            [ShimMethod("set_CdnFallbackExpression", 20)]
            set
            {
                // typeof(void) plus one String parameter describes the setter's signature for
                // lookup.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, System.String>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "set_CdnFallbackExpression", typeof (void), new Type[] {
                            typeof (System.String)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.get_CdnPath()</summary>
        public Func<System.String> CdnPathGet
        {
            // The CdnPath getter uses 20 and the public registration, like most accessors here.
            [ShimMethod("get_CdnPath", 20)]
            set
            {
                // The empty Type array marks a parameterless getter. A different count or order of
                // types would not describe get_CdnPath.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, System.String>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "get_CdnPath", typeof (System.String), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of Bundle.set_CdnPath(String value)</summary>
        public Action<System.String> CdnPathSetString
        {
            // set_CdnPath is registered as public. set_Path further down uses the non-public pair
            // instead.
            [ShimMethod("set_CdnPath", 20)]
            set
            {
                // The Action receives only the new CdnPath value. Uncurrify supplies the receiver
                // slot, and base.Instance restricts the detour to the wrapped bundle.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, System.String>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "set_CdnPath", typeof (void), new Type[] {
                            typeof (System.String)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.get_ConcatenationToken()</summary>
        public Func<System.String> ConcatenationTokenGet
        {
            // ConcatenationToken follows the same getter pattern: metadata name
            // get_ConcatenationToken, no parameters and a String result.
            [ShimMethod("get_ConcatenationToken", 20)]
            set
            {
                // The supplied Func<String> gives the value returned to callers that read
                // ConcatenationToken on the wrapped bundle.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, System.String>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "get_ConcatenationToken", typeof (System.String), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of Bundle.set_ConcatenationToken(String value)</summary>
        public Action<System.String> ConcatenationTokenSetString
        {
            // The setter entry mirrors the getter but is a distinct registration with its own
            // member name.
            [ShimMethod("set_ConcatenationToken", 20)]
            set
            {
                // A test can record writes here. For example, ConcatenationTokenSetString = v =>
                // seen = v stores each token assigned to the wrapped bundle.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, System.String>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "set_ConcatenationToken", typeof (void), new Type[] {
                            typeof (System.String)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.Bundle()</summary>
        public static Action<global::System.Web.Optimization.Bundle> Constructor
        {
            // The parameterless constructor pairs with 36 and the non-public call. The four
            // constructors below pair with 20 and the public call.
            [ShimMethod(".ctor", 36)]
            set
            {
                // Constructor shims are static and pass null for the instance, since no object
                // exists before construction. The Action instead receives the Bundle being built
                // as its first argument, so no Uncurrify step is needed.
                ShimRuntime.SetShimNonPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, ".ctor", typeof (void), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of Bundle.Bundle(String path)</summary>
        public static Action<global::System.Web.Optimization.Bundle, System.String> ConstructorString
        {
            // ".ctor" is the metadata name every constructor shares, so only the Type array tells
            // the five constructor entries apart.
            [ShimMethod(".ctor", 20)]
            set
            {
                // A single String parameter selects the path-only constructor. The Action gets the
                // new Bundle, then the path.
                ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, ".ctor", typeof (void), new Type[] {
                            typeof (System.String)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.Bundle(String path, params IBundleTransform[] transforms)</summary>
        public static Action<global::System.Web.Optimization.Bundle, System.String, global::System.Web.Optimization.IBundleTransform[]> ConstructorStringIBundleTransformArray
        {
            // This overload has a params array, which in its signature is an ordinary
            // IBundleTransform array parameter.
            [ShimMethod(".ctor", 20)]
            set
            {
                // MakeArrayType builds the IBundleTransform[] type, so the signature is String
                // then IBundleTransform[]. Listing only String would describe the path-only
                // constructor instead.
                ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, ".ctor", typeof (void), new Type[] {
                            typeof (System.String),
                            typeof (global::System.Web.Optimization.IBundleTransform).MakeArrayType()});
            }
        }
        
        /// <summary>Sets the stub of Bundle.Bundle(String virtualPath, String cdnPath)</summary>
        public static Action<global::System.Web.Optimization.Bundle, System.String, System.String> ConstructorStringString
        {
            // Two String parameters set this constructor apart from the path-only one and from the
            // String-plus-array one.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Action receives the new Bundle, then virtualPath, then cdnPath, in the order
                // of the Type array.
                ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, ".ctor", typeof (void), new Type[] {
                            typeof (System.String),
                            typeof (System.String)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.Bundle(String virtualPath, String cdnPath, params IBundleTransform[] transforms)</summary>
        public static Action<global::System.Web.Optimization.Bundle, System.String, System.String, global::System.Web.Optimization.IBundleTransform[]> ConstructorStringStringIBundleTransformArray
        {
            // This is the longest constructor signature: two strings followed by the params
            // transform array.
            [ShimMethod(".ctor", 20)]
            set
            {
                // The Type array must list String, String and IBundleTransform[] in that order to
                // match this constructor and no other.
                ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, ".ctor", typeof (void), new Type[] {
                            typeof (System.String),
                            typeof (System.String),
                            typeof (global::System.Web.Optimization.IBundleTransform).MakeArrayType()});
            }
        }
        
        /// <summary>Sets the stub of Bundle.get_EnableFileExtensionReplacements()</summary>
        public Func<System.Boolean> EnableFileExtensionReplacementsGet
        {
            // This Boolean getter follows the same pattern as the String getters, with
            // System.Boolean as the return type.
            [ShimMethod("get_EnableFileExtensionReplacements", 20)]
            set
            {
                // Uncurrify's type arguments, Bundle and Boolean, give the adapted delegate the
                // shape Func<Bundle, Boolean>.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, System.Boolean>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "get_EnableFileExtensionReplacements", typeof (System.Boolean), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of Bundle.set_EnableFileExtensionReplacements(Boolean value)</summary>
        public Action<System.Boolean> EnableFileExtensionReplacementsSetBoolean
        {
            // This is paired with the getter above. Each accessor needs its own assignment.
            [ShimMethod("set_EnableFileExtensionReplacements", 20)]
            set
            {
                // The Action<Boolean> receives the value assigned to
                // EnableFileExtensionReplacements on the wrapped bundle.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, System.Boolean>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "set_EnableFileExtensionReplacements", typeof (void), new Type[] {
                            typeof (System.Boolean)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.EnumerateFiles(BundleContext context)</summary>
        public Func<global::System.Web.Optimization.BundleContext, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>> EnumerateFilesBundleContext
        {
            // EnumerateFiles returns a sequence of BundleFile for a context. Shimming it lets a
            // test choose the file list the wrapped bundle reports.
            [ShimMethod("EnumerateFiles", 20)]
            set
            {
                // The return type is the closed generic IEnumerable of BundleFile. An open or
                // differently closed type would not describe this method.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "EnumerateFiles", typeof (global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>), new Type[] {
                            typeof (global::System.Web.Optimization.BundleContext)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.GenerateBundleResponse(BundleContext context)</summary>
        public Func<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> GenerateBundleResponseBundleContext
        {
            // GenerateBundleResponse has the same delegate shape as CacheLookup and
            // GetBundleResponse, so the member name string is what separates the three.
            [ShimMethod("GenerateBundleResponse", 20)]
            set
            {
                // Example: GenerateBundleResponseBundleContext = ctx => fixedResponse makes the
                // wrapped bundle hand back fixedResponse for any context passed in.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "GenerateBundleResponse", typeof (global::System.Web.Optimization.BundleResponse), new Type[] {
                            typeof (global::System.Web.Optimization.BundleContext)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.GetBundleResponse(BundleContext context)</summary>
        public Func<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> GetBundleResponseBundleContext
        {
            // GetBundleResponse is non-public here (36), though its delegate shape equals the
            // public GenerateBundleResponse entry above.
            [ShimMethod("GetBundleResponse", 36)]
            set
            {
                // The non-public registration takes the same arguments as the public one. Only the
                // call name and the attribute number change between them.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "GetBundleResponse", typeof (global::System.Web.Optimization.BundleResponse), new Type[] {
                            typeof (global::System.Web.Optimization.BundleContext)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.GetBundleUrl(BundleContext context, Boolean forceReferesh)</summary>
        public Func<global::System.Web.Optimization.BundleContext, System.Boolean, System.String> GetBundleUrlBundleContextBoolean
        {
            // GetBundleUrl is non-public. It is the only entry here that takes a BundleContext
            // plus a Boolean and returns a String.
            [ShimMethod("GetBundleUrl", 36)]
            set
            {
                // The Type array lists BundleContext then Boolean, the order of the parameters
                // context and forceReferesh, which is also the order in which the Func receives
                // them.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext, System.Boolean, System.String>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "GetBundleUrl", typeof (System.String), new Type[] {
                            typeof (global::System.Web.Optimization.BundleContext),
                            typeof (System.Boolean)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.GetCacheKey(BundleContext context)</summary>
        public Func<global::System.Web.Optimization.BundleContext, System.String> GetCacheKeyBundleContext
        {
            // GetCacheKey takes a BundleContext and returns a String key. It is registered as
            // public, unlike get_CacheKeys.
            [ShimMethod("GetCacheKey", 20)]
            set
            {
                // Example: GetCacheKeyBundleContext = ctx => "k" makes the wrapped bundle report
                // "k" as its key for any context.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext, System.String>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "GetCacheKey", typeof (System.String), new Type[] {
                            typeof (global::System.Web.Optimization.BundleContext)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.GetInstrumentationMode(HttpContextBase context)</summary>
        public static Func<System.Web.HttpContextBase, System.Boolean> GetInstrumentationModeHttpContextBase
        {
            // 40 appears only on the two static non-public methods, GetInstrumentationMode and
            // SetHeaders.
            [ShimMethod("GetInstrumentationMode", 40)]
            set
            {
                // A static method has no receiver, so there is no Uncurrify step and no instance
                // argument. The Func takes the HttpContextBase directly, and the registration is
                // not tied to any one Bundle object.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (global::System.Web.Optimization.Bundle), "GetInstrumentationMode", typeof (System.Boolean), new Type[] {
                            typeof (System.Web.HttpContextBase)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.IncludeDirectory(String directoryVirtualPath, String searchPattern)</summary>
        public Func<System.String, System.String, global::System.Web.Optimization.Bundle> IncludeDirectoryStringString
        {
            // Two IncludeDirectory overloads are shimmed in this class. This one has two String
            // parameters.
            [ShimMethod("IncludeDirectory", 20)]
            set
            {
                // The String, String Type array selects the two-argument overload. The
                // three-argument one is registered separately below.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, System.String, System.String, global::System.Web.Optimization.Bundle>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "IncludeDirectory", typeof (global::System.Web.Optimization.Bundle), new Type[] {
                            typeof (System.String),
                            typeof (System.String)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.IncludeDirectory(String directoryVirtualPath, String searchPattern, Boolean searchSubdirectories)</summary>
        public Func<System.String, System.String, System.Boolean, global::System.Web.Optimization.Bundle> IncludeDirectoryStringStringBoolean
        {
            // The Boolean searchSubdirectories parameter is what separates this overload from the
            // one above.
            [ShimMethod("IncludeDirectory", 20)]
            set
            {
                // Shimming only one IncludeDirectory overload registers nothing for the other,
                // since each Type array names exactly one signature.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, System.String, System.String, System.Boolean, global::System.Web.Optimization.Bundle>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "IncludeDirectory", typeof (global::System.Web.Optimization.Bundle), new Type[] {
                            typeof (System.String),
                            typeof (System.String),
                            typeof (System.Boolean)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.Include(params String[] virtualPaths)</summary>
        public Func<System.String[], global::System.Web.Optimization.Bundle> IncludeStringArray
        {
            // Include with a params String array is one of two Include overloads here.
            [ShimMethod("Include", 20)]
            set
            {
                // typeof(String).MakeArrayType() describes String[]. A call such as
                // Include("a.js", "b.js") therefore reaches the delegate as one array of two
                // strings.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, System.String[], global::System.Web.Optimization.Bundle>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "Include", typeof (global::System.Web.Optimization.Bundle), new Type[] {
                            typeof (System.String).MakeArrayType()});
            }
        }
        
        /// <summary>Sets the stub of Bundle.Include(String virtualPath, params IItemTransform[] transforms)</summary>
        public Func<System.String, global::System.Web.Optimization.IItemTransform[], global::System.Web.Optimization.Bundle> IncludeStringIItemTransformArray
        {
            // This Include overload takes one path followed by an IItemTransform array.
            [ShimMethod("Include", 20)]
            set
            {
                // The Type array of String and IItemTransform[] separates this overload from
                // Include(String[]), which has a single array parameter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, System.String, global::System.Web.Optimization.IItemTransform[], global::System.Web.Optimization.Bundle>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "Include", typeof (global::System.Web.Optimization.Bundle), new Type[] {
                            typeof (System.String),
                            typeof (global::System.Web.Optimization.IItemTransform).MakeArrayType()});
            }
        }
        
        /// <summary>Sets the stub of Bundle.InvalidateCacheEntries()</summary>
        public Action InvalidateCacheEntries
        {
            // InvalidateCacheEntries is non-public and takes and returns nothing, so the property
            // type is a bare Action.
            [ShimMethod("InvalidateCacheEntries", 36)]
            set
            {
                // Uncurrify with Bundle as its only type argument turns the Action into
                // Action<Bundle>. typeof(void) and an empty Type array complete the signature.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "InvalidateCacheEntries", typeof (void), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of Bundle.get_Orderer()</summary>
        public Func<global::System.Web.Optimization.IBundleOrderer> OrdererGet
        {
            // When shimmed, get_Orderer returns whatever IBundleOrderer the supplied Func produces
            // for the wrapped bundle.
            [ShimMethod("get_Orderer", 20)]
            set
            {
                // The supplied Func takes no arguments and decides which orderer callers see.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.IBundleOrderer>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "get_Orderer", typeof (global::System.Web.Optimization.IBundleOrderer), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of Bundle.set_Orderer(IBundleOrderer value)</summary>
        public Action<global::System.Web.Optimization.IBundleOrderer> OrdererSetIBundleOrderer
        {
            // set_Orderer is registered as public, like get_Orderer.
            [ShimMethod("set_Orderer", 20)]
            set
            {
                // The Action receives the IBundleOrderer assigned by the caller.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.IBundleOrderer>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "set_Orderer", typeof (void), new Type[] {
                            typeof (global::System.Web.Optimization.IBundleOrderer)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.get_Path()</summary>
        public Func<System.String> PathGet
        {
            // get_Path uses 20 and the public call, while set_Path below uses 36 and the
            // non-public call.
            [ShimMethod("get_Path", 20)]
            set
            {
                // Example: PathGet = () => "p" makes the wrapped bundle report "p" as its Path
                // while the detour is in place.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, System.String>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "get_Path", typeof (System.String), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of Bundle.set_Path(String value)</summary>
        public Action<System.String> PathSetString
        {
            // Here the accessor pair splits: the setter pairs with 36, so it goes through the
            // non-public registration.
            [ShimMethod("set_Path", 36)]
            set
            {
                // The arguments are the same as in the public form, with one String parameter and
                // a void return.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, System.String>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "set_Path", typeof (void), new Type[] {
                            typeof (System.String)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.ProcessRequest(BundleContext context)</summary>
        public Action<global::System.Web.Optimization.BundleContext> ProcessRequestBundleContext
        {
            // ProcessRequest is non-public and returns nothing. The Action receives the
            // BundleContext.
            [ShimMethod("ProcessRequest", 36)]
            set
            {
                // While registered, calls to ProcessRequest on the wrapped bundle run the supplied
                // Action.
                ShimRuntime.SetShimNonPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "ProcessRequest", typeof (void), new Type[] {
                            typeof (global::System.Web.Optimization.BundleContext)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.SetHeaders(BundleResponse response, BundleContext context, Boolean fileExtensionReplacements)</summary>
        public static Action<global::System.Web.Optimization.BundleResponse, global::System.Web.Optimization.BundleContext, System.Boolean> SetHeadersBundleResponseBundleContextBoolean
        {
            // SetHeaders is the second static non-public method paired with 40.
            [ShimMethod("SetHeaders", 40)]
            set
            {
                // As with GetInstrumentationMode, there is no receiver and no Uncurrify. The
                // Action gets BundleResponse, BundleContext and Boolean in the Type array's order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof (global::System.Web.Optimization.Bundle), "SetHeaders", typeof (void), new Type[] {
                            typeof (global::System.Web.Optimization.BundleResponse),
                            typeof (global::System.Web.Optimization.BundleContext),
                            typeof (System.Boolean)});
            }
        }
        
        /// <summary>Sets the stub of Bundle.get_Transforms()</summary>
        public Func<global::System.Collections.Generic.IList<global::System.Web.Optimization.IBundleTransform>> TransformsGet
        {
            // get_Transforms has no setter entry in this class, so only reads of Transforms can be
            // shimmed here.
            [ShimMethod("get_Transforms", 20)]
            set
            {
                // The return type is IList closed over IBundleTransform, and the Type array is
                // empty for a getter.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, global::System.Collections.Generic.IList<global::System.Web.Optimization.IBundleTransform>>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "get_Transforms", typeof (global::System.Collections.Generic.IList<global::System.Web.Optimization.IBundleTransform>), new Type[0]);
            }
        }
        
        /// <summary>Sets the stub of Bundle.UpdateCache(BundleContext context, BundleResponse response)</summary>
        public Action<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> UpdateCacheBundleContextBundleResponse
        {
            // UpdateCache takes a context and a response and returns nothing.
            [ShimMethod("UpdateCache", 20)]
            set
            {
                // The Type array lists BundleContext before BundleResponse, which is also the
                // order in which the Action receives them.
                ShimRuntime.SetShimPublicInstance(FakesExtensions.Uncurrify<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse>(value), typeof (global::System.Web.Optimization.Bundle), base.Instance, "UpdateCache", typeof (void), new Type[] {
                            typeof (global::System.Web.Optimization.BundleContext),
                            typeof (global::System.Web.Optimization.BundleResponse)});
            }
        }
        
        /// <summary>Defines shims for all instances of Bundle.</summary>
        public static class AllInstances
        {
            
            /// <summary>Sets the stub of Bundle.ApplyTransforms(BundleContext context, String bundleContent, IEnumerable`1 files)</summary>
            public static Func<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext, System.String, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>, global::System.Web.Optimization.BundleResponse> ApplyTransformsBundleContextStringIEnumerableOfBundleFile
            {
                // From here on, each entry mirrors a ShimBundle instance property with the same
                // name and attribute. The constructor shims and the two static methods have no
                // counterpart here.
                [ShimMethod("ApplyTransforms", 20)]
                set
                {
                    // The delegate already takes the Bundle as its first parameter, so it is
                    // passed as is, with null as the instance. The Func can read that receiver to
                    // give a different answer per object.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "ApplyTransforms", typeof (global::System.Web.Optimization.BundleResponse), new Type[] {
                                typeof (global::System.Web.Optimization.BundleContext),
                                typeof (System.String),
                                typeof (global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>)});
                }
            }
            
            /// <summary>Sets the stub of Bundle.get_Builder()</summary>
            public static Func<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.IBundleBuilder> BuilderGet
            {
                // This is the receiver-aware form of get_Builder. The Func gets the bundle being
                // read.
                [ShimMethod("get_Builder", 20)]
                set
                {
                    // Example: BuilderGet = b => builders[b] could return a different builder for
                    // each bundle. The empty Type array matches the getter.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "get_Builder", typeof (global::System.Web.Optimization.IBundleBuilder), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of Bundle.set_Builder(IBundleBuilder value)</summary>
            public static Action<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.IBundleBuilder> BuilderSetIBundleBuilder
            {
                // set_Builder across all objects: the Action gets the bundle and the assigned
                // builder.
                [ShimMethod("set_Builder", 20)]
                set
                {
                    // The signature arguments match the per-instance registration. Only the
                    // delegate shape and the null instance differ.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "set_Builder", typeof (void), new Type[] {
                                typeof (global::System.Web.Optimization.IBundleBuilder)});
                }
            }
            
            /// <summary>Sets the stub of Bundle.get_CacheKeys()</summary>
            public static Func<global::System.Web.Optimization.Bundle, global::System.Collections.Generic.IList<System.String>> CacheKeysGet
            {
                // This is non-public, as in the per-instance entry, so 36 and the non-public call
                // are kept together.
                [ShimMethod("get_CacheKeys", 36)]
                set
                {
                    // Null in the instance position widens the detour from one wrapped object to
                    // all Bundle objects.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "get_CacheKeys", typeof (global::System.Collections.Generic.IList<System.String>), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of Bundle.CacheLookup(BundleContext context)</summary>
            public static Func<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> CacheLookupBundleContext
            {
                // CacheLookup across all objects, with the receiver passed first.
                [ShimMethod("CacheLookup", 20)]
                set
                {
                    // The Func receives the bundle and the BundleContext and returns the
                    // BundleResponse.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "CacheLookup", typeof (global::System.Web.Optimization.BundleResponse), new Type[] {
                                typeof (global::System.Web.Optimization.BundleContext)});
                }
            }
            
            /// <summary>Sets the stub of Bundle.get_CdnFallbackExpression()</summary>
            public static Func<global::System.Web.Optimization.Bundle, System.String> CdnFallbackExpressionGet
            {
                // The CdnFallbackExpression getter across all objects.
                [ShimMethod("get_CdnFallbackExpression", 20)]
                set
                {
                    // Each bundle reaches the delegate as its argument, so a single Func can
                    // return different expressions per bundle.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "get_CdnFallbackExpression", typeof (System.String), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of Bundle.set_CdnFallbackExpression(String value)</summary>
            public static Action<global::System.Web.Optimization.Bundle, System.String> CdnFallbackExpressionSetString
            {
                // The CdnFallbackExpression setter across all objects.
                [ShimMethod("set_CdnFallbackExpression", 20)]
                set
                {
                    // The Action receives the bundle being written and the new string.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "set_CdnFallbackExpression", typeof (void), new Type[] {
                                typeof (System.String)});
                }
            }
            
            /// <summary>Sets the stub of Bundle.get_CdnPath()</summary>
            public static Func<global::System.Web.Optimization.Bundle, System.String> CdnPathGet
            {
                // get_CdnPath across all objects.
                [ShimMethod("get_CdnPath", 20)]
                set
                {
                    // This public getter uses 20 and SetShimPublicInstance with an empty Type
                    // array.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "get_CdnPath", typeof (System.String), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of Bundle.set_CdnPath(String value)</summary>
            public static Action<global::System.Web.Optimization.Bundle, System.String> CdnPathSetString
            {
                // set_CdnPath across all objects.
                [ShimMethod("set_CdnPath", 20)]
                set
                {
                    // The Action gets the bundle and the new CDN path.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "set_CdnPath", typeof (void), new Type[] {
                                typeof (System.String)});
                }
            }
            
            /// <summary>Sets the stub of Bundle.get_ConcatenationToken()</summary>
            public static Func<global::System.Web.Optimization.Bundle, System.String> ConcatenationTokenGet
            {
                // get_ConcatenationToken across all objects.
                [ShimMethod("get_ConcatenationToken", 20)]
                set
                {
                    // The Func takes the bundle and returns the String token.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "get_ConcatenationToken", typeof (System.String), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of Bundle.set_ConcatenationToken(String value)</summary>
            public static Action<global::System.Web.Optimization.Bundle, System.String> ConcatenationTokenSetString
            {
                // set_ConcatenationToken across all objects.
                [ShimMethod("set_ConcatenationToken", 20)]
                set
                {
                    // typeof(void) with one String parameter, as for the other string setters.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "set_ConcatenationToken", typeof (void), new Type[] {
                                typeof (System.String)});
                }
            }
            
            /// <summary>Sets the stub of Bundle.get_EnableFileExtensionReplacements()</summary>
            public static Func<global::System.Web.Optimization.Bundle, System.Boolean> EnableFileExtensionReplacementsGet
            {
                // The EnableFileExtensionReplacements getter across all objects.
                [ShimMethod("get_EnableFileExtensionReplacements", 20)]
                set
                {
                    // The Func maps each bundle to the flag it should report.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "get_EnableFileExtensionReplacements", typeof (System.Boolean), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of Bundle.set_EnableFileExtensionReplacements(Boolean value)</summary>
            public static Action<global::System.Web.Optimization.Bundle, System.Boolean> EnableFileExtensionReplacementsSetBoolean
            {
                // The EnableFileExtensionReplacements setter across all objects.
                [ShimMethod("set_EnableFileExtensionReplacements", 20)]
                set
                {
                    // The delegate is an Action of bundle and Boolean, yet the Type array lists
                    // only Boolean, because the receiver is not a declared parameter of the
                    // method.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "set_EnableFileExtensionReplacements", typeof (void), new Type[] {
                                typeof (System.Boolean)});
                }
            }
            
            /// <summary>Sets the stub of Bundle.EnumerateFiles(BundleContext context)</summary>
            public static Func<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>> EnumerateFilesBundleContext
            {
                // EnumerateFiles across all objects.
                [ShimMethod("EnumerateFiles", 20)]
                set
                {
                    // The Func receives the bundle and the context and returns the BundleFile
                    // sequence.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "EnumerateFiles", typeof (global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>), new Type[] {
                                typeof (global::System.Web.Optimization.BundleContext)});
                }
            }
            
            /// <summary>Sets the stub of Bundle.GenerateBundleResponse(BundleContext context)</summary>
            public static Func<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> GenerateBundleResponseBundleContext
            {
                // GenerateBundleResponse across all objects.
                [ShimMethod("GenerateBundleResponse", 20)]
                set
                {
                    // The signature description is the same as in the per-instance entry, with a
                    // null instance argument.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "GenerateBundleResponse", typeof (global::System.Web.Optimization.BundleResponse), new Type[] {
                                typeof (global::System.Web.Optimization.BundleContext)});
                }
            }
            
            /// <summary>Sets the stub of Bundle.GetBundleResponse(BundleContext context)</summary>
            public static Func<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> GetBundleResponseBundleContext
            {
                // GetBundleResponse across all objects, still non-public and paired with 36.
                [ShimMethod("GetBundleResponse", 36)]
                set
                {
                    // The non-public call with a null instance reaches all bundles.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "GetBundleResponse", typeof (global::System.Web.Optimization.BundleResponse), new Type[] {
                                typeof (global::System.Web.Optimization.BundleContext)});
                }
            }
            
            /// <summary>Sets the stub of Bundle.GetBundleUrl(BundleContext context, Boolean forceReferesh)</summary>
            public static Func<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext, System.Boolean, System.String> GetBundleUrlBundleContextBoolean
            {
                // GetBundleUrl across all objects, non-public.
                [ShimMethod("GetBundleUrl", 36)]
                set
                {
                    // The Func takes the bundle, the context and the Boolean, then returns the URL
                    // string.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "GetBundleUrl", typeof (System.String), new Type[] {
                                typeof (global::System.Web.Optimization.BundleContext),
                                typeof (System.Boolean)});
                }
            }
            
            /// <summary>Sets the stub of Bundle.GetCacheKey(BundleContext context)</summary>
            public static Func<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext, System.String> GetCacheKeyBundleContext
            {
                // GetCacheKey across all objects.
                [ShimMethod("GetCacheKey", 20)]
                set
                {
                    // Because the bundle is passed in, a single Func can build a distinct key per
                    // bundle, for example (b, ctx) => keys[b].
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "GetCacheKey", typeof (System.String), new Type[] {
                                typeof (global::System.Web.Optimization.BundleContext)});
                }
            }
            
            /// <summary>Sets the stub of Bundle.IncludeDirectory(String directoryVirtualPath, String searchPattern)</summary>
            public static Func<global::System.Web.Optimization.Bundle, System.String, System.String, global::System.Web.Optimization.Bundle> IncludeDirectoryStringString
            {
                // The two-string IncludeDirectory across all objects.
                [ShimMethod("IncludeDirectory", 20)]
                set
                {
                    // The Type array String, String selects this overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "IncludeDirectory", typeof (global::System.Web.Optimization.Bundle), new Type[] {
                                typeof (System.String),
                                typeof (System.String)});
                }
            }
            
            /// <summary>Sets the stub of Bundle.IncludeDirectory(String directoryVirtualPath, String searchPattern, Boolean searchSubdirectories)</summary>
            public static Func<global::System.Web.Optimization.Bundle, System.String, System.String, System.Boolean, global::System.Web.Optimization.Bundle> IncludeDirectoryStringStringBoolean
            {
                // The three-argument IncludeDirectory across all objects.
                [ShimMethod("IncludeDirectory", 20)]
                set
                {
                    // The trailing Boolean in the Type array is what distinguishes this overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "IncludeDirectory", typeof (global::System.Web.Optimization.Bundle), new Type[] {
                                typeof (System.String),
                                typeof (System.String),
                                typeof (System.Boolean)});
                }
            }
            
            /// <summary>Sets the stub of Bundle.Include(params String[] virtualPaths)</summary>
            public static Func<global::System.Web.Optimization.Bundle, System.String[], global::System.Web.Optimization.Bundle> IncludeStringArray
            {
                // Include(String[]) across all objects.
                [ShimMethod("Include", 20)]
                set
                {
                    // MakeArrayType yields String[]. The Func receives the bundle and the whole
                    // array.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "Include", typeof (global::System.Web.Optimization.Bundle), new Type[] {
                                typeof (System.String).MakeArrayType()});
                }
            }
            
            /// <summary>Sets the stub of Bundle.Include(String virtualPath, params IItemTransform[] transforms)</summary>
            public static Func<global::System.Web.Optimization.Bundle, System.String, global::System.Web.Optimization.IItemTransform[], global::System.Web.Optimization.Bundle> IncludeStringIItemTransformArray
            {
                // Include(String, IItemTransform[]) across all objects.
                [ShimMethod("Include", 20)]
                set
                {
                    // String then IItemTransform[], in that order, to match only this overload.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "Include", typeof (global::System.Web.Optimization.Bundle), new Type[] {
                                typeof (System.String),
                                typeof (global::System.Web.Optimization.IItemTransform).MakeArrayType()});
                }
            }
            
            /// <summary>Sets the stub of Bundle.InvalidateCacheEntries()</summary>
            public static Action<global::System.Web.Optimization.Bundle> InvalidateCacheEntries
            {
                // InvalidateCacheEntries across all objects, non-public.
                [ShimMethod("InvalidateCacheEntries", 36)]
                set
                {
                    // The delegate is Action<Bundle>: the receiver is its only argument, and the
                    // Type array is empty.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "InvalidateCacheEntries", typeof (void), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of Bundle.get_Orderer()</summary>
            public static Func<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.IBundleOrderer> OrdererGet
            {
                // get_Orderer across all objects.
                [ShimMethod("get_Orderer", 20)]
                set
                {
                    // The Func maps each bundle to an IBundleOrderer.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "get_Orderer", typeof (global::System.Web.Optimization.IBundleOrderer), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of Bundle.set_Orderer(IBundleOrderer value)</summary>
            public static Action<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.IBundleOrderer> OrdererSetIBundleOrderer
            {
                // set_Orderer across all objects.
                [ShimMethod("set_Orderer", 20)]
                set
                {
                    // The Action receives the bundle and the assigned orderer.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "set_Orderer", typeof (void), new Type[] {
                                typeof (global::System.Web.Optimization.IBundleOrderer)});
                }
            }
            
            /// <summary>Sets the stub of Bundle.get_Path()</summary>
            public static Func<global::System.Web.Optimization.Bundle, System.String> PathGet
            {
                // get_Path across all objects, public and paired with 20.
                [ShimMethod("get_Path", 20)]
                set
                {
                    // The Type array is empty and the return type is String.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "get_Path", typeof (System.String), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of Bundle.set_Path(String value)</summary>
            public static Action<global::System.Web.Optimization.Bundle, System.String> PathSetString
            {
                // set_Path across all objects, non-public as in the per-instance entry.
                [ShimMethod("set_Path", 36)]
                set
                {
                    // The non-public call with a null instance covers every bundle's Path setter.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "set_Path", typeof (void), new Type[] {
                                typeof (System.String)});
                }
            }
            
            /// <summary>Sets the stub of Bundle.ProcessRequest(BundleContext context)</summary>
            public static Action<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext> ProcessRequestBundleContext
            {
                // ProcessRequest across all objects, non-public.
                [ShimMethod("ProcessRequest", 36)]
                set
                {
                    // The Action receives the bundle and the BundleContext.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "ProcessRequest", typeof (void), new Type[] {
                                typeof (global::System.Web.Optimization.BundleContext)});
                }
            }
            
            /// <summary>Sets the stub of Bundle.get_Transforms()</summary>
            public static Func<global::System.Web.Optimization.Bundle, global::System.Collections.Generic.IList<global::System.Web.Optimization.IBundleTransform>> TransformsGet
            {
                // get_Transforms across all objects. No setter entry exists here either.
                [ShimMethod("get_Transforms", 20)]
                set
                {
                    // The return type is IList closed over IBundleTransform.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "get_Transforms", typeof (global::System.Collections.Generic.IList<global::System.Web.Optimization.IBundleTransform>), new Type[0]);
                }
            }
            
            /// <summary>Sets the stub of Bundle.UpdateCache(BundleContext context, BundleResponse response)</summary>
            public static Action<global::System.Web.Optimization.Bundle, global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleResponse> UpdateCacheBundleContextBundleResponse
            {
                // UpdateCache across all objects.
                [ShimMethod("UpdateCache", 20)]
                set
                {
                    // The Action takes the bundle, the context and the response, while the Type
                    // array lists only the two declared parameters.
                    ShimRuntime.SetShimPublicInstance(value, typeof (global::System.Web.Optimization.Bundle), null, "UpdateCache", typeof (void), new Type[] {
                                typeof (global::System.Web.Optimization.BundleContext),
                                typeof (global::System.Web.Optimization.BundleResponse)});
                }
            }
        }
    }
}
