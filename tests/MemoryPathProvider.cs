/*
 * An in-memory file system that the tests hand to bundles as their VirtualPathProvider, and an
 * observer that records stub calls. The constructor fills Files from alternating path and text
 * arguments. FileExists and GetFile both answer from that dictionary, and each opened file is a
 * fresh stream over the stored text. RecordingObserver keeps every reported call in arrival order,
 * so tests can check what was called and with which arguments.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Web.Hosting;

namespace System.Web.Optimization.Fakes.Tests
{
    /// <summary>An in-memory file system of app-relative paths ("~/a/b.js") for the bundles to read.</summary>
    public class MemoryPathProvider : VirtualPathProvider
    {
        /// <summary>
        /// Keys compare ordinally and ignore case, so "~/A.js" and "~/a.js" name one file; a later
        /// pair with the same path replaces the earlier text.
        /// </summary>
        public readonly Dictionary<string, string> Files = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

        public MemoryPathProvider(params string[] pathsAndTexts)
        {
            // Arguments are read two at a time: ("~/a.js", "alert(1);") gives one file, with index
            // 0 as the path and index 1 as its text.
            for (int i = 0; i < pathsAndTexts.Length; i += 2)
            {
                Files[pathsAndTexts[i]] = pathsAndTexts[i + 1];
            }
        }

        public override bool FileExists(string virtualPath) => Files.ContainsKey(virtualPath);

        /// <summary>
        /// A path that is not in Files makes the dictionary indexer throw KeyNotFoundException,
        /// whereas FileExists just answers false.
        /// </summary>
        public override VirtualFile GetFile(string virtualPath) => new MemoryFile(virtualPath, Files[virtualPath]);

        private class MemoryFile : VirtualFile
        {
            private readonly string text;

            public MemoryFile(string virtualPath, string text) : base(virtualPath)
            {
                this.text = text;
            }

            /// <summary>
            /// Each Open builds a new stream from the text's UTF-8 bytes, so one file can be read
            /// any number of times.
            /// </summary>
            public override Stream Open() => new MemoryStream(Encoding.UTF8.GetBytes(text));
        }
    }

    /// <summary>Records each call an observed stub reports.</summary>
    public class RecordingObserver : Microsoft.QualityTools.Testing.Fakes.Stubs.IStubObserver
    {
        /// <summary>
        /// Item1 is the stubbed type, Item2 the delegate for the called member and Item3 its
        /// arguments.
        /// </summary>
        public readonly List<Tuple<Type, Delegate, object[]>> Calls = new List<Tuple<Type, Delegate, object[]>>();

        public void Enter(Type stubbedType, Delegate stubCall, params object[] args) => Calls.Add(Tuple.Create(stubbedType, stubCall, args));
    }
}
