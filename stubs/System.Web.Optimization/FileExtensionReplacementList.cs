// Stand-in for the System.Web.Optimization class FileExtensionReplacementList.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;

    public class FileExtensionReplacementList
    {
        public FileExtensionReplacementList()
        {
        }

        internal int Count
        {
            get { throw new NotImplementedException(); }
        }

        public void Add(string extension)
        {
            throw new NotImplementedException();
        }

        public void Add(string extension, OptimizationMode mode)
        {
            throw new NotImplementedException();
        }

        public void Clear()
        {
            throw new NotImplementedException();
        }

        private static BundleFile FindReplacementFile(BundleContext context, BundleFile sourceFile, string newFilePath)
        {
            throw new NotImplementedException();
        }

        public virtual IEnumerable<BundleFile> ReplaceFileExtensions(BundleContext context, IEnumerable<BundleFile> files)
        {
            throw new NotImplementedException();
        }
    }
}
