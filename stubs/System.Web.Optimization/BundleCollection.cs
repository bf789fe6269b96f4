// Stand-in for the System.Web.Optimization class BundleCollection.
namespace System.Web.Optimization
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Web;

    /// <summary>
    /// Bundles by app-relative path (StaticBundles) and dynamic folder bundles by path suffix (DynamicBundles), with the
    /// lists every bundle of the collection goes through; a new collection starts with the default lists.
    /// </summary>
    public class BundleCollection : IEnumerable<Bundle>
    {
        private HttpContextBase context;

        public BundleCollection()
        {
            StaticBundles = new Dictionary<string, Bundle>(StringComparer.OrdinalIgnoreCase);
            DynamicBundles = new Dictionary<string, DynamicFolderBundle>(StringComparer.OrdinalIgnoreCase);
            FileSetOrderList = new List<BundleFileSetOrdering>();
            IgnoreList = new IgnoreList();
            DirectoryFilter = new IgnoreList();
            FileExtensionReplacementList = new FileExtensionReplacementList();
            AddDefaultFileOrderings(FileSetOrderList);
            AddDefaultIgnorePatterns(IgnoreList);
            AddDefaultIgnorePatterns(DirectoryFilter);
            AddDefaultFileExtensionReplacements(FileExtensionReplacementList);
        }

        /// <summary>As set; the current HttpContext when none was.</summary>
        internal HttpContextBase Context
        {
            get { return context ?? (HttpContext.Current != null ? new HttpContextWrapper(HttpContext.Current) : null); }
            set { context = value; }
        }

        public int Count
        {
            get { return StaticBundles.Count + DynamicBundles.Count; }
        }

        /// <summary>Filters the files IncludeDirectory and dynamic folder bundles find.</summary>
        public IgnoreList DirectoryFilter { get; private set; }

        internal Dictionary<string, DynamicFolderBundle> DynamicBundles { get; private set; }

        public FileExtensionReplacementList FileExtensionReplacementList { get; set; }

        public IList<BundleFileSetOrdering> FileSetOrderList { get; private set; }

        public IgnoreList IgnoreList { get; private set; }

        internal Dictionary<string, Bundle> StaticBundles { get; private set; }

        public bool UseCdn { get; set; }

        /// <summary>Adds the bundle, or replaces the one of the same path.</summary>
        public void Add(Bundle bundle)
        {
            DynamicFolderBundle dynamicBundle = bundle as DynamicFolderBundle;
            Bundle old;
            if (dynamicBundle != null)
            {
                DynamicFolderBundle oldDynamic;
                DynamicBundles.TryGetValue(bundle.Path, out oldDynamic);
                old = oldDynamic;
                DynamicBundles[bundle.Path] = dynamicBundle;
            }
            else
            {
                StaticBundles.TryGetValue(bundle.Path, out old);
                StaticBundles[bundle.Path] = bundle;
            }
            if (old != null && old != bundle)
            {
                old.InvalidateCacheEntries();
            }
        }

        /// <summary>Minified siblings when optimizing, debug siblings when not.</summary>
        public static void AddDefaultFileExtensionReplacements(FileExtensionReplacementList list)
        {
            list.Add("min", OptimizationMode.WhenEnabled);
            list.Add("debug", OptimizationMode.WhenDisabled);
        }

        /// <summary>Style resets before other style sheets; jQuery before its plugins.</summary>
        public static void AddDefaultFileOrderings(IList<BundleFileSetOrdering> list)
        {
            BundleFileSetOrdering css = new BundleFileSetOrdering("css");
            css.Files.Add("reset.css");
            css.Files.Add("normalize.css");
            list.Add(css);
            BundleFileSetOrdering jquery = new BundleFileSetOrdering("jquery");
            jquery.Files.Add("jquery.js");
            jquery.Files.Add("jquery-ui.js");
            list.Add(jquery);
        }

        /// <summary>Editor-only files always; debug builds when optimizing.</summary>
        public static void AddDefaultIgnorePatterns(IgnoreList ignoreList)
        {
            ignoreList.Ignore("*.intellisense.js");
            ignoreList.Ignore("*-vsdoc.js");
            ignoreList.Ignore("*.debug.js", OptimizationMode.WhenEnabled);
        }

        public void Clear()
        {
            foreach (Bundle bundle in StaticBundles.Values.Concat(DynamicBundles.Values))
            {
                bundle.InvalidateCacheEntries();
            }
            StaticBundles.Clear();
            DynamicBundles.Clear();
        }

        /// <summary>
        /// The bundle registered for the path (app-relative or absolute); else the dynamic bundle named by its last segment;
        /// else null.
        /// </summary>
        public Bundle GetBundleFor(string bundleVirtualPath)
        {
            string path = VirtualPathUtility.ToAppRelative(bundleVirtualPath, HttpRuntime.AppDomainAppVirtualPath ?? "/");
            Bundle bundle;
            if (StaticBundles.TryGetValue(path, out bundle))
            {
                return bundle;
            }
            DynamicFolderBundle dynamicBundle;
            if (DynamicBundles.TryGetValue(path.Substring(path.LastIndexOf('/') + 1), out dynamicBundle))
            {
                return dynamicBundle;
            }
            return null;
        }

        protected virtual IEnumerator<Bundle> GetEnumerator()
        {
            return StaticBundles.Values.Concat(DynamicBundles.Values).GetEnumerator();
        }

        public ReadOnlyCollection<Bundle> GetRegisteredBundles()
        {
            return new ReadOnlyCollection<Bundle>(new List<Bundle>(this));
        }

        public bool Remove(Bundle bundle)
        {
            bool removed = bundle is DynamicFolderBundle
                ? DynamicBundles.Remove(bundle.Path)
                : StaticBundles.Remove(bundle.Path);
            if (removed)
            {
                bundle.InvalidateCacheEntries();
            }
            return removed;
        }

        /// <summary>Removes every bundle and puts the lists back to their defaults.</summary>
        public void ResetAll()
        {
            Clear();
            UseCdn = false;
            FileSetOrderList.Clear();
            IgnoreList.Clear();
            DirectoryFilter.Clear();
            FileExtensionReplacementList.Clear();
            AddDefaultFileOrderings(FileSetOrderList);
            AddDefaultIgnorePatterns(IgnoreList);
            AddDefaultIgnorePatterns(DirectoryFilter);
            AddDefaultFileExtensionReplacements(FileExtensionReplacementList);
        }

        public string ResolveBundleUrl(string bundleVirtualPath)
        {
            return ResolveBundleUrl(bundleVirtualPath, true);
        }

        /// <summary>The URL of the bundle for the path, with its content hash when asked; null when the path is no bundle.</summary>
        public string ResolveBundleUrl(string bundleVirtualPath, bool includeContentHash)
        {
            Bundle bundle = GetBundleFor(bundleVirtualPath);
            if (bundle == null)
            {
                return null;
            }
            return bundle.GetBundleUrl(new BundleContext(Context, this, bundleVirtualPath), includeContentHash);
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
