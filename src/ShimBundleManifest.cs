/*
 * Lets a test redirect members of BundleManifest to delegates. These cover static members that map
 * a Stream to an XmlDocument, an XmlElement to a BundleDefinition, and nothing, a Stream or a
 * VirtualPathProvider to a BundleManifest, plus the non-public constructor and the instance
 * members Register, ScriptBundles and StyleBundles. Static members go to SetShimPublicStatic or
 * SetShimNonPublicStatic with no target object. Instance members go to the instance calls with
 * either this.Instance from ShimBase or null from AllInstances. Each call names the member and
 * gives its return and parameter types, which is how members sharing one name are told apart.
 * Behavior attaches a shim behavior to the BundleManifest type as a whole.
 */
namespace System.Web.Optimization.Fakes
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Reflection;
    using System.Web.Hosting;
    using System.Xml;
    using System.Xml.Schema;
    using Microsoft.QualityTools.Testing.Fakes;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    
    
    /// <summary>
    /// Shim type for <see cref="T:System.Web.Optimization.BundleManifest" />
    /// </summary>
    [ShimClass(typeof(global::System.Web.Optimization.BundleManifest))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Shim of BundleManifest")]
    public class ShimBundleManifest : ShimBase<global::System.Web.Optimization.BundleManifest>
    {
        
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBundleManifest" />class.
        /// </summary>
        public ShimBundleManifest()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ShimBundleManifest" />class.
        /// </summary>
        public ShimBundleManifest(global::System.Web.Optimization.BundleManifest instance) : 
                base(instance)
        {
        }
        #endregion

        #region Static Methods
        /// <summary>
        /// Sets static behavior to <see cref="ShimBehaviors.CurrentProxy" />.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the behavior is attached to the BundleManifest
            // type, not to the Instance of this shim.
            Behavior = ShimBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets static behavior to <see cref="ShimBehaviors.NotImplemented" />.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Same route as BehaveAsCurrent, attaching ShimBehaviors.NotImplemented instead.
            Behavior = ShimBehaviors.NotImplemented;
        }
        #endregion

        #region Static Properties
        /// <summary>
        /// Sets the stub behavior.
        /// </summary>
        public static IShimBehavior Behavior
        {
            // Write-only, like every shim property in this class.
            set
            {
                // Keyed on typeof(BundleManifest). AllInstances has no Behavior member of its own,
                // so this one setter covers the type.
                ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.BundleManifest), value);
            }
        }
        #endregion

        #region SetBundleManifestPathGet
        /// <summary>
        /// Sets the stub of BundleManifest.BundleManifestPath()
        /// </summary>
        public static FakesDelegates.Func<string> BundleManifestPathGet
        {
            // BundleManifestPath is a static property, so the flags carry Static, and the call
            // below is SetShimPublicStatic, which takes no target object argument.
            [ShimMethod("get_BundleManifestPath", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // The delegate is a Func<string> with no instance parameter, matching a static
                // getter. string and Type.EmptyTypes give its return and parameter types.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::System.Web.Optimization.BundleManifest), "get_BundleManifestPath", typeof(string), Type.EmptyTypes);
            }
        }
        #endregion

        #region SetConstructor
        /// <summary>
        /// Sets the stub of BundleManifest.BundleManifest()
        /// </summary>
        public static FakesDelegates.Action<global::System.Web.Optimization.BundleManifest> Constructor
        {
            // The parameterless constructor is an instance member and NonPublic, so Instance is
            // paired with NonPublic here.
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Action<BundleManifest> receives the object being constructed. The property is
                // static and the target is null, so the redirect does not depend on any wrapped
                // Instance.
                ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleManifest), null, ".ctor", typeof(void), Type.EmptyTypes);
            }
        }
        #endregion

        #region SetGetXmlDocumentStream
        /// <summary>
        /// Sets the stub of BundleManifest.GetXmlDocument(Stream stream)
        /// </summary>
        public static FakesDelegates.Func<global::System.IO.Stream, global::System.Xml.XmlDocument> GetXmlDocumentStream
        {
            // GetXmlDocument is static and NonPublic, so SetShimNonPublicStatic is used; the
            // delegate maps a Stream to an XmlDocument with no instance argument.
            [ShimMethod("GetXmlDocument", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // The Type array lists the one Stream parameter, and XmlDocument is the return
                // type passed along with it.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::System.Web.Optimization.BundleManifest), "GetXmlDocument", typeof(global::System.Xml.XmlDocument), new Type[] {
                            typeof(global::System.IO.Stream)});
            }
        }
        #endregion

        #region SetReadBundleManifest
        /// <summary>
        /// Sets the stub of BundleManifest.ReadBundleManifest()
        /// </summary>
        public static FakesDelegates.Func<global::System.Web.Optimization.BundleManifest> ReadBundleManifest
        {
            // First of three ReadBundleManifest overloads shimmed here; this one is public, takes
            // no arguments, and is matched by Type.EmptyTypes.
            [ShimMethod("ReadBundleManifest", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // Setting this delegate names only the parameterless overload. The Stream and
                // VirtualPathProvider overloads below pass the same name with different parameter
                // lists, so each is set separately.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::System.Web.Optimization.BundleManifest), "ReadBundleManifest", typeof(global::System.Web.Optimization.BundleManifest), Type.EmptyTypes);
            }
        }
        #endregion

        #region SetReadBundleManifestStream
        /// <summary>
        /// Sets the stub of BundleManifest.ReadBundleManifest(Stream stream)
        /// </summary>
        public static FakesDelegates.Func<global::System.IO.Stream, global::System.Web.Optimization.BundleManifest> ReadBundleManifestStream
        {
            // Same name and Public flags as the parameterless overload; only the Stream parameter
            // in the call below differs.
            [ShimMethod("ReadBundleManifest", BindingFlags.Static | BindingFlags.Public)]
            set
            {
                // For example, the two setters for ReadBundleManifest pass the same name and the
                // same BundleManifest return type, but parameter lists of zero types and of
                // typeof(Stream). That difference is how the runtime is told which overload each
                // delegate replaces.
                ShimRuntime.SetShimPublicStatic(value, typeof(global::System.Web.Optimization.BundleManifest), "ReadBundleManifest", typeof(global::System.Web.Optimization.BundleManifest), new Type[] {
                            typeof(global::System.IO.Stream)});
            }
        }
        #endregion

        #region SetReadBundleManifestVirtualPathProvider
        /// <summary>
        /// Sets the stub of BundleManifest.ReadBundleManifest(VirtualPathProvider virtualPathProvider)
        /// </summary>
        public static FakesDelegates.Func<global::System.Web.Hosting.VirtualPathProvider, global::System.Web.Optimization.BundleManifest> ReadBundleManifestVirtualPathProvider
        {
            // Unlike the other two overloads, this one is NonPublic, so it uses NonPublic flags
            // and SetShimNonPublicStatic.
            [ShimMethod("ReadBundleManifest", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // VirtualPathProvider, from System.Web.Hosting, is the one parameter type that
                // selects this overload.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::System.Web.Optimization.BundleManifest), "ReadBundleManifest", typeof(global::System.Web.Optimization.BundleManifest), new Type[] {
                            typeof(global::System.Web.Hosting.VirtualPathProvider)});
            }
        }
        #endregion

        #region SetReadBundleXmlElement
        /// <summary>
        /// Sets the stub of BundleManifest.ReadBundle(XmlElement bundleElement)
        /// </summary>
        public static FakesDelegates.Func<global::System.Xml.XmlElement, global::System.Web.Optimization.BundleDefinition> ReadBundleXmlElement
        {
            // ReadBundle is static and NonPublic; the delegate maps one XmlElement to a
            // BundleDefinition.
            [ShimMethod("ReadBundle", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // BundleDefinition is passed as the return type and XmlElement as the only
                // parameter type, matching the property's Func<XmlElement, BundleDefinition>.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::System.Web.Optimization.BundleManifest), "ReadBundle", typeof(global::System.Web.Optimization.BundleDefinition), new Type[] {
                            typeof(global::System.Xml.XmlElement)});
            }
        }
        #endregion

        #region SetRegisterBundleCollection
        /// <summary>
        /// Sets the stub of BundleManifest.Register(BundleCollection bundles)
        /// </summary>
        public FakesDelegates.Action<global::System.Web.Optimization.BundleCollection> RegisterBundleCollection
        {
            // Register is a NonPublic instance method, so this per-object shim pairs Instance with
            // NonPublic flags.
            [ShimMethod("Register", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The delegate takes only the BundleCollection. Uncurrify adds the leading
                // BundleManifest parameter that AllInstances.RegisterBundleCollection takes
                // directly, and this.Instance limits the redirect to the wrapped manifest.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::System.Web.Optimization.BundleManifest, global::System.Web.Optimization.BundleCollection>(), typeof(global::System.Web.Optimization.BundleManifest), this.Instance, "Register", typeof(void), new Type[] {
                            typeof(global::System.Web.Optimization.BundleCollection)});
            }
        }
        #endregion

        #region SetScriptBundlesGet
        /// <summary>
        /// Sets the stub of BundleManifest.ScriptBundles()
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>> ScriptBundlesGet
        {
            // get_ScriptBundles is Public while set_ScriptBundles below is NonPublic, so the two
            // accessors use different flags and different ShimRuntime calls.
            [ShimMethod("get_ScriptBundles", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Uncurrify reshapes the Func<IList<BundleDefinition>> to take the manifest first.
                // The return type passed is IList<BundleDefinition>, with no parameters.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::System.Web.Optimization.BundleManifest, global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>>(), typeof(global::System.Web.Optimization.BundleManifest), this.Instance, "get_ScriptBundles", typeof(global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>), Type.EmptyTypes);
            }
        }
        #endregion

        #region SetScriptBundlesSetIListOfBundleDefinition
        /// <summary>
        /// Sets the stub of BundleManifest.ScriptBundles(IList`1 value)
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>> ScriptBundlesSetIListOfBundleDefinition
        {
            // NonPublic setter of ScriptBundles, shimmed per object like Register.
            [ShimMethod("set_ScriptBundles", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // The single parameter type is IList<BundleDefinition> and the return type is
                // void.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::System.Web.Optimization.BundleManifest, global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>>(), typeof(global::System.Web.Optimization.BundleManifest), this.Instance, "set_ScriptBundles", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>)});
            }
        }
        #endregion

        #region SetStyleBundlesGet
        /// <summary>
        /// Sets the stub of BundleManifest.StyleBundles()
        /// </summary>
        public FakesDelegates.Func<global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>> StyleBundlesGet
        {
            // Same shape as ScriptBundlesGet, for the StyleBundles getter.
            [ShimMethod("get_StyleBundles", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Only the member name differs from the ScriptBundles getter call. Both return
                // IList<BundleDefinition> and take no parameters, so the name alone keeps the two
                // apart.
                ShimRuntime.SetShimPublicInstance(value.Uncurrify<global::System.Web.Optimization.BundleManifest, global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>>(), typeof(global::System.Web.Optimization.BundleManifest), this.Instance, "get_StyleBundles", typeof(global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>), Type.EmptyTypes);
            }
        }
        #endregion

        #region SetStyleBundlesSetIListOfBundleDefinition
        /// <summary>
        /// Sets the stub of BundleManifest.StyleBundles(IList`1 value)
        /// </summary>
        public FakesDelegates.Action<global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>> StyleBundlesSetIListOfBundleDefinition
        {
            // NonPublic, matching set_ScriptBundles.
            [ShimMethod("set_StyleBundles", BindingFlags.Instance | BindingFlags.NonPublic)]
            set
            {
                // Mirrors the ScriptBundles setter call, with set_StyleBundles as the name.
                ShimRuntime.SetShimNonPublicInstance(value.Uncurrify<global::System.Web.Optimization.BundleManifest, global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>>(), typeof(global::System.Web.Optimization.BundleManifest), this.Instance, "set_StyleBundles", typeof(void), new Type[] {
                            typeof(global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>)});
            }
        }
        #endregion

        #region Set_GetXmlDocumentb__0ObjectValidationEventArgs
        /// <summary>
        /// Sets the stub of BundleManifest.&lt;GetXmlDocument&gt;b__0(Object ns, ValidationEventArgs a)
        /// </summary>
        public static FakesDelegates.Action<object, global::System.Xml.Schema.ValidationEventArgs> _GetXmlDocumentb__0ObjectValidationEventArgs
        {
            // The angle-bracket name is used exactly as written here and in the call below. The
            // member is static and NonPublic and takes an object and a ValidationEventArgs, the
            // shape of a ValidationEventHandler callback.
            [ShimMethod("<GetXmlDocument>b__0", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Two parameter types, object and then ValidationEventArgs, with a void return;
                // the array lists them in the member's parameter order.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::System.Web.Optimization.BundleManifest), "<GetXmlDocument>b__0", typeof(void), new Type[] {
                            typeof(object),
                            typeof(global::System.Xml.Schema.ValidationEventArgs)});
            }
        }
        #endregion

        #region Set_ReadBundleb__3XmlElement
        /// <summary>
        /// Sets the stub of BundleManifest.&lt;ReadBundle&gt;b__3(XmlElement path)
        /// </summary>
        public static FakesDelegates.Func<global::System.Xml.XmlElement, string> _ReadBundleb__3XmlElement
        {
            // Also static and NonPublic with an angle-bracket name; it maps an XmlElement to a
            // string.
            [ShimMethod("<ReadBundle>b__3", BindingFlags.Static | BindingFlags.NonPublic)]
            set
            {
                // Return type string and a single XmlElement parameter identify this member.
                ShimRuntime.SetShimNonPublicStatic(value, typeof(global::System.Web.Optimization.BundleManifest), "<ReadBundle>b__3", typeof(string), new Type[] {
                            typeof(global::System.Xml.XmlElement)});
            }
        }
        #endregion
        
        /// <summary>
        /// Attaches delegates to emulate <see cref="T:System.Web.Optimization.BundleManifest" /> for all instances.
        /// </summary>
        public static class AllInstances
        {
            #region SetRegisterBundleCollection
            /// <summary>
            /// Sets the stub of BundleManifest.Register(BundleCollection bundles)
            /// </summary>
            public static FakesDelegates.Action<global::System.Web.Optimization.BundleManifest, global::System.Web.Optimization.BundleCollection> RegisterBundleCollection
            {
                [ShimMethod("Register", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The null target and a delegate that already receives the BundleManifest
                    // first mean no Uncurrify is needed, unlike RegisterBundleCollection on the
                    // shim instance.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleManifest), null, "Register", typeof(void), new Type[] {
                                typeof(global::System.Web.Optimization.BundleCollection)});
                }
            }
            #endregion

            #region SetScriptBundlesGet
            /// <summary>
            /// Sets the stub of BundleManifest.ScriptBundles()
            /// </summary>
            public static FakesDelegates.Func<global::System.Web.Optimization.BundleManifest, global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>> ScriptBundlesGet
            {
                [ShimMethod("get_ScriptBundles", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Same member and types as the per-object ScriptBundlesGet, but the delegate
                    // is passed unchanged and the target is null.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleManifest), null, "get_ScriptBundles", typeof(global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>), Type.EmptyTypes);
                }
            }
            #endregion

            #region SetScriptBundlesSetIListOfBundleDefinition
            /// <summary>
            /// Sets the stub of BundleManifest.ScriptBundles(IList`1 value)
            /// </summary>
            public static FakesDelegates.Action<global::System.Web.Optimization.BundleManifest, global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>> ScriptBundlesSetIListOfBundleDefinition
            {
                [ShimMethod("set_ScriptBundles", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // The delegate receives the manifest and the new list; the NonPublic call
                    // matches the setter's visibility.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleManifest), null, "set_ScriptBundles", typeof(void), new Type[] {
                                typeof(global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>)});
                }
            }
            #endregion

            #region SetStyleBundlesGet
            /// <summary>
            /// Sets the stub of BundleManifest.StyleBundles()
            /// </summary>
            public static FakesDelegates.Func<global::System.Web.Optimization.BundleManifest, global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>> StyleBundlesGet
            {
                [ShimMethod("get_StyleBundles", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // Null target; the delegate receives the manifest whose StyleBundles are read.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleManifest), null, "get_StyleBundles", typeof(global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>), Type.EmptyTypes);
                }
            }
            #endregion

            #region SetStyleBundlesSetIListOfBundleDefinition
            /// <summary>
            /// Sets the stub of BundleManifest.StyleBundles(IList`1 value)
            /// </summary>
            public static FakesDelegates.Action<global::System.Web.Optimization.BundleManifest, global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>> StyleBundlesSetIListOfBundleDefinition
            {
                [ShimMethod("set_StyleBundles", BindingFlags.Instance | BindingFlags.NonPublic)]
                set
                {
                    // Like the other AllInstances setters, this one passes null as the target and
                    // the two-argument delegate unchanged.
                    ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.BundleManifest), null, "set_StyleBundles", typeof(void), new Type[] {
                                typeof(global::System.Collections.Generic.IList<global::System.Web.Optimization.BundleDefinition>)});
                }
            }
            #endregion
        }
    }
}
