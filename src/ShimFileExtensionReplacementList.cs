/*
 * Lets tests redirect FileExtensionReplacementList members to delegates through the Microsoft
 * Fakes shim runtime. Each setter-only property passes ShimRuntime the delegate, the target type,
 * a method name, and its return and parameter types. The two Add overloads share a name and are
 * told apart only by those types. Instance members are registered against the wrapped Instance
 * after Uncurrify adds the list parameter. The constructor, the private static FindReplacementFile
 * and the AllInstances members register without an object, so they cover every list. The internal
 * Count getter and FindReplacementFile use the non-public registration calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace System.Web.Optimization.Fakes
{
    /// <summary>Shim type for <see cref = "T:System.Web.Optimization.FileExtensionReplacementList" />.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Shim of FileExtensionReplacementList")]
    [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimClassAttribute(typeof(global::System.Web.Optimization.FileExtensionReplacementList))]
    public class ShimFileExtensionReplacementList
        : global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBase<global::System.Web.Optimization.FileExtensionReplacementList>
    {
        /// <summary>Initializes a new instance of the <see cref = "T:System.Web.Optimization.Fakes.ShimFileExtensionReplacementList" /> class.</summary>
        public ShimFileExtensionReplacementList()
        { }

        /// <summary>Initializes a new instance of the <see cref = "T:System.Web.Optimization.Fakes.ShimFileExtensionReplacementList" /> class.</summary>
        /// <param name = "instance">The instance of the type to shim.</param>
        public ShimFileExtensionReplacementList(global::System.Web.Optimization.FileExtensionReplacementList instance)
            : base(instance)
        { }

        /// <summary>Shims Add(String) in <see cref = "T:System.Web.Optimization.FileExtensionReplacementList"/>.<c>Shim of method FileExtensionReplacementList.Add(string extension) [public instance]</c></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> AddString
        {
            // First of two Add shims. Both use the name Add, so only the parameter list passed to
            // the runtime selects this one-argument overload.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The type list void, string matches Add(extension) only; calls to Add(extension,
                // mode) are not routed here. Uncurrify fits the Action<string> to the list-first
                // shape, and Instance limits the shim to the wrapped list.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.FileExtensionReplacementList, string>(value), typeof(global::System.Web.Optimization.FileExtensionReplacementList), Instance, "Add", typeof(void), typeof(string));
            }
        }

        /// <summary>Shims Add(String, OptimizationMode) in <see cref = "T:System.Web.Optimization.FileExtensionReplacementList"/>.<c>Shim of method FileExtensionReplacementList.Add(string extension, OptimizationMode mode) [public instance]</c></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string, global::System.Web.Optimization.OptimizationMode> AddStringOptimizationMode
        {
            // Second Add overload, set apart from the first by the extra OptimizationMode
            // parameter.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
            set
            {
                // The type list is void, string, OptimizationMode. The delegate receives both the
                // extension and the mode, and once adapted by Uncurrify it is bound to the wrapped
                // list only.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.FileExtensionReplacementList, string, global::System.Web.Optimization.OptimizationMode>(value), typeof(global::System.Web.Optimization.FileExtensionReplacementList), Instance, "Add", typeof(void), typeof(string), typeof(global::System.Web.Optimization.OptimizationMode));
            }
        }

        /// <summary>Assigns a behavior for shim.</summary>
        /// <value>Shim behavior which must be inherited from <see cref = "Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior" />.</value>
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            // Set-only: the behavior is passed to the runtime and is not kept on this class.
            [global::System.Diagnostics.DebuggerStepThroughAttribute()]
            set
            {
                // Attached to the FileExtensionReplacementList type as a whole, so it reaches
                // every list, not only the wrapped Instance.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.FileExtensionReplacementList), value);
            }
        }

        /// <summary>Sets the shim behavior to the current proxy.</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public static void BehaveAsCurrent()
        {
            // Uses ShimBehaviors.CurrentProxy with the same type-wide AttachToType call as the
            // Behavior setter.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.FileExtensionReplacementList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy);
        }

        /// <summary>Sets the shim behavior to throw a <see cref = "NotImplementedException" />.</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute()]
        [global::System.Diagnostics.DebuggerHiddenAttribute()]
        public static void BehaveAsNotImplemented()
        {
            // The same type-wide call, with ShimBehaviors.NotImplemented as the behavior.
            global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.FileExtensionReplacementList), global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented);
        }

        /// <summary>Shims Clear() in <see cref = "T:System.Web.Optimization.FileExtensionReplacementList"/>.<c>Shim of method FileExtensionReplacementList.Clear() [public instance]</c></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action Clear
        {
            // Clear takes no arguments and returns nothing, so its shim is a bare Action.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
            set
            {
                // Uncurrify with a single type argument adapts the parameterless Action to one
                // that takes the list. The type list is just typeof(void) because Clear has no
                // parameters.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.FileExtensionReplacementList>(value), typeof(global::System.Web.Optimization.FileExtensionReplacementList), Instance, "Clear", typeof(void));
            }
        }

        /// <summary>Shims FileExtensionReplacementList.FileExtensionReplacementList() in <see cref = "T:System.Web.Optimization.FileExtensionReplacementList"/>.<c>Shim of constructor FileExtensionReplacementList.FileExtensionReplacementList()</c></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.FileExtensionReplacementList> Constructor
        {
            // The list constructor has no parameters, so this shim's delegate takes only the
            // object being constructed.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute(".ctor", 20)]
            set
            {
                // With a null instance, every new FileExtensionReplacementList() runs the
                // delegate; the type list typeof(void) alone matches the parameterless
                // constructor.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.FileExtensionReplacementList), null, ".ctor", typeof(void));
            }
        }

        /// <summary>Shims get_Count() in <see cref = "T:System.Web.Optimization.FileExtensionReplacementList"/>.<c>Shim of property FileExtensionReplacementList.Count [internal get fakeable]</c></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<int> CountGet
        {
            // Count's getter is internal, so unlike the other instance shims in this class it is
            // registered through the non-public path below.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 36)]
            set
            {
                // SetShimNonPublicInstance takes the same arguments as the public call: the
                // Uncurrify-adapted delegate, the type, Instance, get_Count and the int return
                // type.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.FileExtensionReplacementList, int>(value), typeof(global::System.Web.Optimization.FileExtensionReplacementList), Instance, "get_Count", typeof(int));
            }
        }

        /// <summary>Shims FindReplacementFile(BundleContext, BundleFile, String) in <see cref = "T:System.Web.Optimization.FileExtensionReplacementList"/>.<c>Shim of method FileExtensionReplacementList.FindReplacementFile(BundleContext context, BundleFile sourceFile, string newFilePath) [private static]</c></summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Web.Optimization.BundleFile, string, global::System.Web.Optimization.BundleFile> FindReplacementFileBundleContextBundleFileString
        {
            // FindReplacementFile is private and static, so this shim is a static property. Its
            // delegate takes the context, the source file and the new path, with no list argument,
            // and returns the replacement BundleFile.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("FindReplacementFile", 40)]
            set
            {
                // The return type BundleFile comes first, followed by BundleContext, BundleFile
                // and string in call order. No instance is passed because the method is static, so
                // the delegate serves every caller.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicStatic(value, typeof(global::System.Web.Optimization.FileExtensionReplacementList), "FindReplacementFile", typeof(global::System.Web.Optimization.BundleFile), typeof(global::System.Web.Optimization.BundleContext), typeof(global::System.Web.Optimization.BundleFile), typeof(string));
            }
        }

        /// <summary>Shims ReplaceFileExtensions(BundleContext, IEnumerable&lt;BundleFile&gt;) in <see cref = "T:System.Web.Optimization.FileExtensionReplacementList"/>.<c>Shim of method FileExtensionReplacementList.ReplaceFileExtensions(BundleContext context, IEnumerable&lt;BundleFile&gt; files) [public instance]</c></summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleContext, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>> ReplaceFileExtensionsBundleContextIEnumerableOfBundleFile
        {
            // ReplaceFileExtensions maps a context and an input sequence of files to an output
            // sequence; this shim's delegate supplies that output for the wrapped list.
            [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReplaceFileExtensions", 20)]
            set
            {
                // The type list is the IEnumerable<BundleFile> return type, then BundleContext and
                // the input IEnumerable<BundleFile>. The return type and the second parameter
                // share a type, so only their position in this list tells them apart.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.FileExtensionReplacementList, global::System.Web.Optimization.BundleContext, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>>(value), typeof(global::System.Web.Optimization.FileExtensionReplacementList), Instance, "ReplaceFileExtensions", typeof(global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>), typeof(global::System.Web.Optimization.BundleContext), typeof(global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>));
            }
        }

        /// <summary>Exposes the static methods for all instances of <see cref = "T:System.Web.Optimization.FileExtensionReplacementList" />.</summary>
        public static class AllInstances
        {
            /// <summary>Shims Add(String) for all instances of <see cref = "T:System.Web.Optimization.FileExtensionReplacementList"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.FileExtensionReplacementList, string> AddString
            {
                // Type-wide Add(string) shim; the delegate receives the list and the extension.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // Same name and void, string type list as the per-object AddString, but with a
                    // null instance so it covers every list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.FileExtensionReplacementList), null, "Add", typeof(void), typeof(string));
                }
            }

            /// <summary>Shims Add(String, OptimizationMode) for all instances of <see cref = "T:System.Web.Optimization.FileExtensionReplacementList"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.FileExtensionReplacementList, string, global::System.Web.Optimization.OptimizationMode> AddStringOptimizationMode
            {
                // Type-wide Add(string, OptimizationMode) shim; the delegate receives the list,
                // the extension and the mode.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Add", 20)]
                set
                {
                    // The extra OptimizationMode type keeps this registration separate from the
                    // one-argument Add above.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.FileExtensionReplacementList), null, "Add", typeof(void), typeof(string), typeof(global::System.Web.Optimization.OptimizationMode));
                }
            }

            /// <summary>Shims Clear() for all instances of <see cref = "T:System.Web.Optimization.FileExtensionReplacementList"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.FileExtensionReplacementList> Clear
            {
                // Type-wide Clear shim; the delegate receives the list being cleared.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("Clear", 20)]
                set
                {
                    // A null instance with a bare typeof(void) signature registers Clear for every
                    // list.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.FileExtensionReplacementList), null, "Clear", typeof(void));
                }
            }

            /// <summary>Shims get_Count() for all instances of <see cref = "T:System.Web.Optimization.FileExtensionReplacementList"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.FileExtensionReplacementList, int> CountGet
            {
                // Type-wide Count getter; the delegate can return a different count for each list
                // passed to it.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("get_Count", 36)]
                set
                {
                    // Like the per-object CountGet, this goes through the non-public registration
                    // because get_Count is internal; null widens it to all lists.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimNonPublicInstance(value, typeof(global::System.Web.Optimization.FileExtensionReplacementList), null, "get_Count", typeof(int));
                }
            }

            /// <summary>Shims ReplaceFileExtensions(BundleContext, IEnumerable&lt;BundleFile&gt;) for all instances of <see cref = "T:System.Web.Optimization.FileExtensionReplacementList"/>.</summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.FileExtensionReplacementList, global::System.Web.Optimization.BundleContext, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>, global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>> ReplaceFileExtensionsBundleContextIEnumerableOfBundleFile
            {
                // Type-wide ReplaceFileExtensions shim; the delegate takes the list, the context
                // and the input files.
                [global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimMethodAttribute("ReplaceFileExtensions", 20)]
                set
                {
                    // A null instance with the same IEnumerable return type and two-parameter list
                    // as the per-object registration, so every list's ReplaceFileExtensions runs
                    // the delegate.
                    global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.FileExtensionReplacementList), null, "ReplaceFileExtensions", typeof(global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>), typeof(global::System.Web.Optimization.BundleContext), typeof(global::System.Collections.Generic.IEnumerable<global::System.Web.Optimization.BundleFile>));
                }
            }
        }
    }
}
