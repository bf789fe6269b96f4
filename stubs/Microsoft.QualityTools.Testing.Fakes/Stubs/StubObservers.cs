// Stand-in for the test-doubles runtime that src/ compiles against: the observer used where a stub has none of its own.
namespace Microsoft.QualityTools.Testing.Fakes.Stubs
{
    /// <summary>The observer of stubs that have none of their own; null (no recording) at first.</summary>
    public static class StubObservers
    {
        private static IStubObserver current;

        public static IStubObserver Current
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

        public static IStubObserver GetValueOrCurrent(IStubObserver observer)
        {
            return observer ?? current;
        }
    }
}
