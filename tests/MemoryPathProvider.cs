using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Web.Hosting;

namespace System.Web.Optimization.Fakes.Tests
{
    /// <summary>An in-memory file system of app-relative paths ("~/a/b.js") for the bundles to read.</summary>
    public class MemoryPathProvider : VirtualPathProvider
    {
        public readonly Dictionary<string, string> Files = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public MemoryPathProvider(params string[] pathsAndTexts)
        {
            for (int i = 0; i < pathsAndTexts.Length; i += 2)
            {
                Files[pathsAndTexts[i]] = pathsAndTexts[i + 1];
            }
        }

        public override bool FileExists(string virtualPath) => Files.ContainsKey(virtualPath);

        public override VirtualFile GetFile(string virtualPath) => new MemoryFile(virtualPath, Files[virtualPath]);

        public override bool DirectoryExists(string virtualDir) => Files.Keys.Any(k => k.StartsWith(Folder(virtualDir), StringComparison.OrdinalIgnoreCase));

        public override VirtualDirectory GetDirectory(string virtualDir) => new MemoryDirectory(this, Folder(virtualDir));

        private static string Folder(string path) => path.TrimEnd('/') + "/";

        private class MemoryFile : VirtualFile
        {
            private readonly string text;

            public MemoryFile(string virtualPath, string text) : base(virtualPath)
            {
                this.text = text;
            }

            public override Stream Open() => new MemoryStream(Encoding.UTF8.GetBytes(text));
        }

        private class MemoryDirectory : VirtualDirectory
        {
            private readonly MemoryPathProvider provider;

            public MemoryDirectory(MemoryPathProvider provider, string virtualPath) : base(virtualPath)
            {
                this.provider = provider;
            }

            private IEnumerable<string> Below => provider.Files.Keys.Where(k => k.StartsWith(VirtualPath, StringComparison.OrdinalIgnoreCase));

            public override IEnumerable Files => Below.Where(k => k.IndexOf('/', VirtualPath.Length) < 0).Select(provider.GetFile).ToList();

            public override IEnumerable Directories => Below.Where(k => k.IndexOf('/', VirtualPath.Length) >= 0)
                .Select(k => k.Substring(0, k.IndexOf('/', VirtualPath.Length) + 1)).Distinct()
                .Select(d => new MemoryDirectory(provider, d)).ToList();

            public override IEnumerable Children => Files.Cast<object>().Concat(Directories.Cast<object>()).ToList();
        }
    }

    /// <summary>Records each call an observed stub reports.</summary>
    public class RecordingObserver : Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver
    {
        public readonly List<Tuple<Type, Delegate, object[]>> Calls = new List<Tuple<Type, Delegate, object[]>>();

        public void Enter(Type stubbedType, Delegate stubCall, params object[] args) => Calls.Add(Tuple.Create(stubbedType, stubCall, args));
    }
}
