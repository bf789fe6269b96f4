namespace System.Web.Optimization.Fakes
{
    using global::System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Reflection;
    using Microsoft.QualityTools.Testing.Fakes.Shims;
    using Microsoft.QualityTools.Testing.Fakes.Stubs;


    /// <summary>Shim for type System.Web.Optimization.BundleFile</summary>
    [DebuggerDisplay("Shim of BundleFile")]
    [ShimClass(typeof(global::System.Web.Optimization.BundleFile))]
    [DebuggerNonUserCode]
    public class ShimBundleFile : ShimBase<global::System.Web.Optimization.BundleFile>
    {
        /// <summary>Initializes a shim object.</summary>
        public ShimBundleFile()
        {
        }

        /// <summary>Initializes a shim object to delegate to a provided instance.</summary>
        /// <param name="instance">Object instance.</param>
        public ShimBundleFile(global::System.Web.Optimization.BundleFile instance) : base(instance)
        {
        }

        /// <summary>Sets the static behavior of the type to the Current Behavior .</summary>
        public static void BehaveAsCurrent()
        {
            // As with BundleDefinition, members with no delegate fall through to the real
            // BundleFile code under this behavior.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.CurrentProxy;
        }

        /// <summary>Sets the static behavior of the type to the Not Implemented Behavior .</summary>
        public static void BehaveAsNotImplemented()
        {
            // Members with no delegate throw under this behavior, so the real file and transform
            // logic is never reached by accident.
            Behavior = global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.NotImplemented;
        }

        /// <summary>Sets a behavior, which determines actions of shims for all instances.</summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.Shims.IShimBehavior Behavior
        {
            set
            {
                // The behavior is stored per type, so setting it here does not change
                // BundleDefinition shims and setting that one does not change this.
                global::Microsoft.QualityTools.Testing.Fakes.Shims.ShimBehaviors.AttachToType(typeof(global::System.Web.Optimization.BundleFile), value);
            }
        }

        /// <summary>
        /// Sets a delegate for the constructor
        /// for every instance of shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleFile, string, global::System.Web.Hosting.VirtualFile> ConstructorStringVirtualFile
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Both constructors share the name ".ctor"; only the list of parameter types tells
                // them apart, so the two-argument form here does not cover the three-argument
                // overload.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleFile), null, ".ctor", typeof(void), typeof(string), typeof(global::System.Web.Hosting.VirtualFile));
            }
        }

        /// <summary>
        /// Sets a delegate for the constructor
        /// for every instance of shimmed type.
        /// </summary>
        public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleFile, string, global::System.Web.Hosting.VirtualFile, global::System.Collections.Generic.IList<global::System.Web.Optimization.IItemTransform>> ConstructorStringVirtualFileIListOfIItemTransform
        {
            [ShimMethod(".ctor", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // This registers the overload that also takes an item transform list; a test that
                // needs every construction replaced must set both constructor delegates.
                ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleFile), null, ".ctor", typeof(void), typeof(string), typeof(global::System.Web.Hosting.VirtualFile), typeof(global::System.Collections.Generic.IList<global::System.Web.Optimization.IItemTransform>));
            }
        }

        /// <summary>
        /// Sets a delegate for the method
        /// for this particular instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> ApplyTransforms
        {
            [ShimMethod("ApplyTransforms", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // ApplyTransforms is shimmed as a method with no parameters that returns string,
                // so the delegate supplies the transformed content and the real transforms do not
                // run.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleFile, string>(value), typeof(global::System.Web.Optimization.BundleFile), base.Instance, "ApplyTransforms", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a delegate for the property getter
        /// for this particular instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<string> IncludedVirtualPathGet
        {
            [ShimMethod("get_IncludedVirtualPath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The delegate is tied to this shim's own object through base.Instance, so other
                // bundle files still report their real included path.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleFile, string>(value), typeof(global::System.Web.Optimization.BundleFile), base.Instance, "get_IncludedVirtualPath", typeof(string), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a delegate for the property setter
        /// for this particular instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<string> IncludedVirtualPathSetString
        {
            [ShimMethod("set_IncludedVirtualPath", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleFile, string>(value), typeof(global::System.Web.Optimization.BundleFile), base.Instance, "set_IncludedVirtualPath", typeof(void), typeof(string));
            }
        }

        /// <summary>
        /// Sets a delegate for the property getter
        /// for this particular instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Collections.Generic.IList<global::System.Web.Optimization.IItemTransform>> TransformsGet
        {
            [ShimMethod("get_Transforms", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // The return type passed in must match the real property exactly, IList of
                // IItemTransform, or the getter will not be found.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleFile, global::System.Collections.Generic.IList<global::System.Web.Optimization.IItemTransform>>(value), typeof(global::System.Web.Optimization.BundleFile), base.Instance, "get_Transforms", typeof(global::System.Collections.Generic.IList<global::System.Web.Optimization.IItemTransform>), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a delegate for the property getter
        /// for this particular instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Hosting.VirtualFile> VirtualFileGet
        {
            [ShimMethod("get_VirtualFile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // VirtualFile is the System.Web hosting type, so a test delegate can return any
                // VirtualFile object it builds.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleFile, global::System.Web.Hosting.VirtualFile>(value), typeof(global::System.Web.Optimization.BundleFile), base.Instance, "get_VirtualFile", typeof(global::System.Web.Hosting.VirtualFile), new Type[0]);
            }
        }

        /// <summary>
        /// Sets a delegate for the property setter
        /// for this particular instance only.
        /// </summary>
        public global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Hosting.VirtualFile> VirtualFileSetVirtualFile
        {
            [ShimMethod("set_VirtualFile", BindingFlags.Instance | BindingFlags.Public)]
            set
            {
                // Replacing the setter alone leaves the real getter in place, so reads see the
                // assigned file only if the delegate itself stores it somewhere or VirtualFileGet
                // is shimmed too.
                ShimRuntime.SetShimPublicInstance(global::Microsoft.QualityTools.Testing.Fakes.FakesExtensions.Uncurrify<global::System.Web.Optimization.BundleFile, global::System.Web.Hosting.VirtualFile>(value), typeof(global::System.Web.Optimization.BundleFile), base.Instance, "set_VirtualFile", typeof(void), typeof(global::System.Web.Hosting.VirtualFile));
            }
        }

        /// <summary>Strongly typed shims for all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets a delegate for the method
            /// for every instance of shimmed type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleFile, string> ApplyTransforms
            {
                [ShimMethod("ApplyTransforms", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate's first argument is the BundleFile being transformed, so one
                    // delegate can return different content for each file.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleFile), null, "ApplyTransforms", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a delegate for the property getter
            /// for every instance of shimmed type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleFile, string> IncludedVirtualPathGet
            {
                [ShimMethod("get_IncludedVirtualPath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // A null instance argument makes this getter replacement apply to every
                    // BundleFile, including those built inside the code under test.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleFile), null, "get_IncludedVirtualPath", typeof(string), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a delegate for the property setter
            /// for every instance of shimmed type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleFile, string> IncludedVirtualPathSetString
            {
                [ShimMethod("set_IncludedVirtualPath", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleFile), null, "set_IncludedVirtualPath", typeof(void), typeof(string));
                }
            }

            /// <summary>
            /// Sets a delegate for the property getter
            /// for every instance of shimmed type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleFile, global::System.Collections.Generic.IList<global::System.Web.Optimization.IItemTransform>> TransformsGet
            {
                [ShimMethod("get_Transforms", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // The delegate decides which transform list every file reports; returning an
                    // empty list is passed on as is, with no check here.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleFile), null, "get_Transforms", typeof(global::System.Collections.Generic.IList<global::System.Web.Optimization.IItemTransform>), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a delegate for the property getter
            /// for every instance of shimmed type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Func<global::System.Web.Optimization.BundleFile, global::System.Web.Hosting.VirtualFile> VirtualFileGet
            {
                [ShimMethod("get_VirtualFile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    // This replaces the getter for every BundleFile at once, so code that reads a
                    // file's VirtualFile sees the delegate's result.
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleFile), null, "get_VirtualFile", typeof(global::System.Web.Hosting.VirtualFile), new Type[0]);
                }
            }

            /// <summary>
            /// Sets a delegate for the property setter
            /// for every instance of shimmed type.
            /// </summary>
            public static global::Microsoft.QualityTools.Testing.Fakes.FakesDelegates.Action<global::System.Web.Optimization.BundleFile, global::System.Web.Hosting.VirtualFile> VirtualFileSetVirtualFile
            {
                [ShimMethod("set_VirtualFile", BindingFlags.Instance | BindingFlags.Public)]
                set
                {
                    ShimRuntime.SetShimPublicInstance(value, typeof(global::System.Web.Optimization.BundleFile), null, "set_VirtualFile", typeof(void), typeof(global::System.Web.Hosting.VirtualFile));
                }
            }
        }
    }
}
