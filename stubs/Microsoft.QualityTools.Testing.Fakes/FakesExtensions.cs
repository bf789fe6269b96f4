// Stand-in for the test-doubles runtime that src/ compiles against: Uncurrify, which adds a receiver parameter to a delegate.
namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// Each Uncurrify returns a delegate that takes the receiver first and calls the given
    /// delegate with the remaining arguments; a null delegate gives null.
    /// </summary>
    public static class FakesExtensions
    {
        public static FakesDelegates.Action<T> Uncurrify<T>(this FakesDelegates.Action action)
        {
            if (action == null)
            {
                return null;
            }
            return receiver => action();
        }

        public static FakesDelegates.Action<T, T1> Uncurrify<T, T1>(this FakesDelegates.Action<T1> action)
        {
            if (action == null)
            {
                return null;
            }
            return (receiver, arg1) => action(arg1);
        }

        public static FakesDelegates.Action<T, T1, T2> Uncurrify<T, T1, T2>(this FakesDelegates.Action<T1, T2> action)
        {
            if (action == null)
            {
                return null;
            }
            return (receiver, arg1, arg2) => action(arg1, arg2);
        }

        public static FakesDelegates.Func<T, TResult> Uncurrify<T, TResult>(this FakesDelegates.Func<TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return receiver => func();
        }

        public static FakesDelegates.Func<T, T1, TResult> Uncurrify<T, T1, TResult>(this FakesDelegates.Func<T1, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (receiver, arg1) => func(arg1);
        }

        public static FakesDelegates.Func<T, T1, T2, TResult> Uncurrify<T, T1, T2, TResult>(this FakesDelegates.Func<T1, T2, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (receiver, arg1, arg2) => func(arg1, arg2);
        }

        public static FakesDelegates.Func<T, T1, T2, T3, TResult> Uncurrify<T, T1, T2, T3, TResult>(this FakesDelegates.Func<T1, T2, T3, TResult> func)
        {
            if (func == null)
            {
                return null;
            }
            return (receiver, arg1, arg2, arg3) => func(arg1, arg2, arg3);
        }
    }
}
