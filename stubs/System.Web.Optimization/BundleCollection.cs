// Stand-in for the System.Web.Optimization class BundleCollection.
namespace System.Web.Optimization
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Web;

    public class BundleCollection : IEnumerable<Bundle>
    {
        public BundleCollection()
        {
            StaticBundles = new Dictionary<string, Bundle>(StringComparer.OrdinalIgnoreCase);
            DynamicBundles = new Dictionary<string, DynamicFolderBundle>(StringComparer.OrdinalIgnoreCase);
            FileSetOrderList = new List<BundleFileSetOrdering>();
            IgnoreList = new IgnoreList();
            DirectoryFilter = new IgnoreList();
            FileExtensionReplacementList = new FileExtensionReplacementList();
        }

        internal HttpContextBase Context { get; set; }

        public int Count
        {
            get { return StaticBundles.Count + DynamicBundles.Count; }
        }

        public IgnoreList DirectoryFilter { get; private set; }

        internal Dictionary<string, DynamicFolderBundle> DynamicBundles { get; private set; }

        public FileExtensionReplacementList FileExtensionReplacementList { get; set; }

        public IList<BundleFileSetOrdering> FileSetOrderList { get; private set; }

        public IgnoreList IgnoreList { get; private set; }

        internal Dictionary<string, Bundle> StaticBundles { get; private set; }

        public bool UseCdn { get; set; }

        public void Add(Bundle bundle)
        {
            throw new NotImplementedException();
        }

        public static void AddDefaultFileExtensionReplacements(FileExtensionReplacementList list)
        {
            throw new NotImplementedException();
        }

        public static void AddDefaultFileOrderings(IList<BundleFileSetOrdering> list)
        {
            throw new NotImplementedException();
        }

        public static void AddDefaultIgnorePatterns(IgnoreList ignoreList)
        {
            throw new NotImplementedException();
        }

        public void Clear()
        {
            throw new NotImplementedException();
        }

        public Bundle GetBundleFor(string bundleVirtualPath)
        {
            throw new NotImplementedException();
        }

        protected virtual IEnumerator<Bundle> GetEnumerator()
        {
            throw new NotImplementedException();
        }

        public ReadOnlyCollection<Bundle> GetRegisteredBundles()
        {
            throw new NotImplementedException();
        }

        public bool Remove(Bundle bundle)
        {
            throw new NotImplementedException();
        }

        public void ResetAll()
        {
            throw new NotImplementedException();
        }

        public string ResolveBundleUrl(string bundleVirtualPath)
        {
            throw new NotImplementedException();
        }

        public string ResolveBundleUrl(string bundleVirtualPath, bool includeContentHash)
        {
            throw new NotImplementedException();
        }

        IEnumerator<Bundle> IEnumerable<Bundle>.GetEnumerator()
        {
            return GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
