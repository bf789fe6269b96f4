// Stand-in for the test-doubles runtime that src/ compiles against: the base classes of the shim classes.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Base of every shim; the static-type shims use it directly.</summary>
    public abstract class ShimBase
    {
        private readonly Type shimmedType;

        protected ShimBase(Type type)
        {
            this.shimmedType = type;
        }
    }

    /// <summary>Base of the shim of class T, optionally wrapping one instance of it.</summary>
    public abstract class ShimBase<T> : ShimBase
    {
        protected ShimBase()
            : base(typeof(T))
        {
        }

        protected ShimBase(T instance)
            : base(typeof(T))
        {
            this.Instance = instance;
        }

        /// <summary>The object whose members this shim's per-instance setters detour; null for all instances.</summary>
        public T Instance { get; }
    }
}
