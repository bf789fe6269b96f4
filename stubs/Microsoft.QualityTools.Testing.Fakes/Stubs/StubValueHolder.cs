// Stand-in for the test-doubles runtime that src/ compiles against: the backing field a stub property attaches.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>One value, read by the getter and written by the setter it hands out.</summary>
    public sealed class StubValueHolder<T>
    {
        private T value;

        public StubValueHolder(T value)
        {
            this.value = value;
        }

        public FakesDelegates.Func<T> GetGetter()
        {
            return () => this.value;
        }

        public FakesDelegates.Action<T> GetSetter()
        {
            return newValue => this.value = newValue;
        }
    }
}
