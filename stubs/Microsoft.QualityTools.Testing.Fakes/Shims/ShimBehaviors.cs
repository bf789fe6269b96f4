// Stand-in for the test-doubles runtime that src/ compiles against: what the members of a shimmed type without a shim do.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>A behavior for the members of a type that have no shim.</summary>
    public interface IShimBehavior
    {
    }

    public static class ShimBehaviors
    {
        private static readonly IShimBehavior currentProxy = new ShimBehavior();

        private static readonly IShimBehavior notImplemented = new ShimBehavior();

        /// <summary>Members without a shim run their real code.</summary>
        public static IShimBehavior CurrentProxy
        {
            get
            {
                return currentProxy;
            }
        }

        /// <summary>Members without a shim throw NotImplementedException.</summary>
        public static IShimBehavior NotImplemented
        {
            get
            {
                return notImplemented;
            }
        }

        /// <summary>Gives the methods and instance constructors declared on type the behavior, replacing the one set before, until the ShimsContext is disposed.</summary>
        public static void AttachToType(Type type, IShimBehavior behavior)
        {
            ShimDetours.SetBehavior(type, behavior, behavior == notImplemented);
        }

        private sealed class ShimBehavior : IShimBehavior
        {
        }
    }
}
