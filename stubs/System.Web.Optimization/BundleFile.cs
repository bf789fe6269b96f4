// Stand-in for the System.Web.Optimization class BundleFile.
namespace System.Web.Optimization
{
    using System.Collections.Generic;
    using System.IO;
    using System.Web.Hosting;

    public class BundleFile
    {
        public BundleFile(string includedVirtualPath, VirtualFile file)
            : this(includedVirtualPath, file, new List<IItemTransform>())
        {
        }

        public BundleFile(string includedVirtualPath, VirtualFile file, IList<IItemTransform> transforms)
        {
            IncludedVirtualPath = includedVirtualPath;
            VirtualFile = file;
            Transforms = transforms;
        }

        public string IncludedVirtualPath { get; set; }

        public IList<IItemTransform> Transforms { get; private set; }

        public VirtualFile VirtualFile { get; set; }

        /// <summary>Reads the file and runs each item transform over its text.</summary>
        public string ApplyTransforms()
        {
            string content;
            using (StreamReader reader = new StreamReader(VirtualFile.Open()))
            {
                content = reader.ReadToEnd();
            }
            foreach (IItemTransform transform in Transforms)
            {
                content = transform.Process(IncludedVirtualPath, content);
            }
            return content;
        }
    }
}
