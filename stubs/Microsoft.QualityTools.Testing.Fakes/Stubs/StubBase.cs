// Stand-in for the test-doubles runtime that src/ compiles against: the base class of the interface stubs.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>Base of a stub of interface T.</summary>
    public abstract class StubBase<T> : IStub<T>, IStubObservable
    {
        private IStubBehavior instanceBehavior;

        private IStubObserver instanceObserver;

        public IStubBehavior InstanceBehavior
        {
            get
            {
                return StubBehaviors.GetValueOrCurrent(this.instanceBehavior);
            }
            set
            {
                this.instanceBehavior = value;
            }
        }

        public IStubObserver InstanceObserver
        {
            get
            {
                return StubObservers.GetValueOrCurrent(this.instanceObserver);
            }
            set
            {
                this.instanceObserver = value;
            }
        }
    }
}
