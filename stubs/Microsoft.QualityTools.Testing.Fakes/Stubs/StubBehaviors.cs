// Stand-in for the test-doubles runtime that src/ compiles against: the behaviors that answer stub members without a delegate.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>The stub behaviors, and the one used where a stub has none of its own.</summary>
    public static class StubBehaviors
    {
        private static readonly IStubBehavior notImplemented = new NotImplementedStubBehavior();

        private static readonly IStubBehavior defaultValue = new DefaultValueStubBehavior();

        private static IStubBehavior current = notImplemented;

        /// <summary>Throws NotImplementedException for every member; installs no backing fields.</summary>
        public static IStubBehavior NotImplemented
        {
            get
            {
                return notImplemented;
            }
        }

        /// <summary>Gives the default value of each member's type; installs backing fields.</summary>
        public static IStubBehavior DefaultValue
        {
            get
            {
                return defaultValue;
            }
        }

        /// <summary>The behavior of stubs that have none of their own; NotImplemented at first.</summary>
        public static IStubBehavior Current
        {
            get
            {
                return current;
            }
            set
            {
                current = value;
            }
        }

        public static IStubBehavior GetValueOrCurrent(IStubBehavior behavior)
        {
            return behavior ?? current;
        }

        private sealed class NotImplementedStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                throw NotImplementedFor(typeof(TStub), name);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
                throw NotImplementedFor(typeof(TStub), name);
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return false;
            }

            private static NotImplementedException NotImplementedFor(Type stubType, string name)
            {
                return new NotImplementedException(stubType.FullName + "." + name + " has no delegate and the stub behavior is NotImplemented.");
            }
        }

        private sealed class DefaultValueStubBehavior : IStubBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name)
            {
                return default(TResult);
            }

            public void VoidResult<TStub>(TStub target, string name)
            {
            }

            public bool TryGetValue<TValue>(object target, out TValue value)
            {
                value = default(TValue);
                return true;
            }
        }
    }
}
