// Stand-in for the test-doubles runtime that src/ compiles against: the scope inside which shims detour real members.
using System;
using Microsoft.QualityTools.Testing.Fakes.Shims;

namespace Microsoft.QualityTools.Testing.Fakes
{
    /// <summary>
    /// Shims can be set only while a context is open; disposing it removes every detour and type
    /// behavior, so the real members run again.
    /// </summary>
    public sealed class ShimsContext : IDisposable
    {
        private bool disposed;

        private ShimsContext()
        {
        }

        public static IDisposable Create()
        {
            ShimDetours.Open();
            return new ShimsContext();
        }

        public void Dispose()
        {
            if (!this.disposed)
            {
                this.disposed = true;
                ShimDetours.Close();
            }
        }
    }
}
