// Stand-in for the test-doubles runtime that src/ compiles against: the attributes that mark shim classes and shim setters.
using System;
using System.Reflection;

namespace Microsoft.QualityTools.Testing.Fakes.Shims
{
    /// <summary>Marks a class as the shim of the given type.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ShimClassAttribute : Attribute
    {
        private readonly Type shimmedType;

        public ShimClassAttribute(Type shimmedType)
        {
            this.shimmedType = shimmedType;
        }
    }

    /// <summary>Names the real member a shim setter detours, and its binding flags.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ShimMethodAttribute : Attribute
    {
        private readonly string name;

        private readonly BindingFlags flags;

        public ShimMethodAttribute(string name, int flags)
            : this(name, (BindingFlags)flags)
        {
        }

        public ShimMethodAttribute(string name, BindingFlags flags)
        {
            this.name = name;
            this.flags = flags;
        }
    }
}
