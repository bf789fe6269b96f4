// Stand-in for the test-doubles runtime that src/ compiles against: the attribute and interfaces the stub classes implement.
using System;

namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Marks a class as the stub of the given type.</summary>
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        private readonly Type stubbedType;

        public StubClassAttribute(Type stubbedType)
        {
            this.stubbedType = stubbedType;
        }
    }

    /// <summary>A stub, whose members without a delegate ask its behavior.</summary>
    public interface IStub
    {
        IStubBehavior InstanceBehavior { get; set; }
    }

    /// <summary>A stub of type T.</summary>
    public interface IStub<T> : IStub
    {
    }

    /// <summary>A stub that reports each call to an observer.</summary>
    public interface IStubObservable
    {
        IStubObserver InstanceObserver { get; set; }
    }

    /// <summary>A class stub that can run the base class's member instead of a delegate.</summary>
    public interface IPartialStub
    {
        bool CallBase { get; set; }
    }

    /// <summary>Answers a stub member that has no delegate.</summary>
    public interface IStubBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name);

        void VoidResult<TStub>(TStub target, string name);

        bool TryGetValue<TValue>(object target, out TValue value);
    }

    /// <summary>Hears each call made on a stub, before it runs.</summary>
    public interface IStubObserver
    {
        void Enter(Type stubbedType, Delegate stubCall, params object[] args);
    }
}
