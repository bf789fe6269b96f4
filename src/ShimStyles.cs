/*
 * Lets tests replace the static members of System.Web.Optimization.Styles with their own
 * delegates, using the Microsoft Fakes shim runtime. Each write-only property hands its delegate
 * to ShimRuntime, together with the target member's name and signature, so that calls to that
 * Styles member run the delegate instead. The Behavior setter and its two helpers choose what
 * happens to Styles members that have no delegate assigned. The class holds no state of its own,
 * because every setting is stored by the Fakes runtime and keyed on the Styles type.
 */
namespace System.Web.Optimization.Fakes
{
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Optimization;
    
    
    /// <summary>
    /// Shim class for System.Web.Optimization.Styles
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [System.Diagnostics.DebuggerDisplayAttribute("Shim of Styles")]
    [Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(System.Web.Optimization.Styles))]
    public sealed class ShimStyles : ShimBase
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ShimStyles"/> class
        /// </summary>
        private ShimStyles ()
            : base(typeof(System.Web.Optimization.Styles))
        {
        }
        
        /// <summary>
        /// Sets the current behavior in all methods of the shimmed types to the original version.
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            // Goes through the Behavior setter, so the fall-through choice is attached to the
            // Styles type alone rather than to every shimmed type.
            Behavior = ShimBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the default behavior in all methods of the shimmed types to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            // Once this is set, any Styles member without an assigned delegate fails when called,
            // instead of running its real code.
            Behavior = ShimBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior in all methods of the shimmed types.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // The property has only a setter, so a test cannot read back which behavior is in
            // force; it can only set a new one.
            set
            {
                // AttachToType keys the behavior on the Styles type, so a later assignment
                // replaces an earlier one.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(System.Web.Optimization.Styles), value);
            }
        }

        /// <summary>
        ///  Sets the stub implementation of Context.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<System.Web.HttpContextBase> ContextGet
        {
            // The attribute names the accessor and its binding flags, and these must match the
            // runtime call below. Context is non-public, so both use NonPublic and
            // SetShimNonPublicStatic.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Context", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // After the method name, the runtime call lists the return type and then each
                // parameter type. Here it is HttpContextBase with no parameters, matching the Func
                // delegate.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(System.Web.Optimization.Styles), "get_Context", typeof(System.Web.HttpContextBase));
            }
        }
        
        /// <summary>
        ///  Sets the stub implementation of Context.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<System.Web.HttpContextBase> ContextSetHttpContextBase
        {
            // The setter accessor of the same non-public Context property is shimmed separately
            // from the getter, so each needs its own delegate.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_Context", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A property setter returns nothing, so the signature list is void followed by the
                // single HttpContextBase value parameter.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(System.Web.Optimization.Styles), "set_Context", typeof(void), typeof(System.Web.HttpContextBase));
            }
        }
        
        /// <summary>
        ///  Sets the stub implementation of DefaultTagFormat.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> DefaultTagFormatGet
        {
            // DefaultTagFormat is public, so this pair uses the Public flag and
            // SetShimPublicStatic rather than the non-public variants.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_DefaultTagFormat", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // The getter has no parameters and returns a string, so the signature list holds
                // string alone.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(System.Web.Optimization.Styles), "get_DefaultTagFormat", typeof(string));
            }
        }
        
        /// <summary>
        ///  Sets the stub implementation of DefaultTagFormat.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> DefaultTagFormatSetString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("set_DefaultTagFormat", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // The list void, string picks out set_DefaultTagFormat(string).
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(System.Web.Optimization.Styles), "set_DefaultTagFormat", typeof(void), typeof(string));
            }
        }
        
        /// <summary>
        ///  Sets the stub implementation of RenderFormat.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, string[], System.Web.IHtmlString> RenderFormatStringStringArray
        {
            // The name RenderFormat alone is not enough for the runtime to find the method; the
            // type list on the next line also selects it.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("RenderFormat", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // The list IHtmlString, string, string[] means the delegate receives the format
                // string first and the path array second, in the same order as Func<string,
                // string[], IHtmlString>.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(System.Web.Optimization.Styles), "RenderFormat", typeof(System.Web.IHtmlString), typeof(string), typeof(string[]));
            }
        }
        
        /// <summary>
        ///  Sets the stub implementation of Render.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string[], System.Web.IHtmlString> RenderStringArray
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Render", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // Render is matched as taking one string[] parameter, so the delegate receives all
                // paths as a single array argument.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(System.Web.Optimization.Styles), "Render", typeof(System.Web.IHtmlString), typeof(string[]));
            }
        }
        
        /// <summary>
        ///  Sets the stub implementation of .cctor.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action StaticConstructor
        {
            // ".cctor" is the runtime name for the type's static constructor, which is non-public
            // by definition.
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".cctor", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)]
            set
            {
                // A static constructor takes no arguments and returns nothing, so the list is just
                // void and the delegate is a plain Action.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(System.Web.Optimization.Styles), ".cctor", typeof(void));
            }
        }
        
        /// <summary>
        ///  Sets the stub implementation of Url.
        /// </summary>
        public static Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string, System.Web.IHtmlString> UrlString
        {
            [Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Url", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public)]
            set
            {
                // Url is matched as a public static method that takes one string and returns
                // IHtmlString.
                Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicStatic(value, typeof(System.Web.Optimization.Styles), "Url", typeof(System.Web.IHtmlString), typeof(string));
            }
        }
    }
}
