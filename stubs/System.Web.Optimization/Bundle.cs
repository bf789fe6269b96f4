// Stand-in for the System.Web.Optimization class Bundle.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text.RegularExpressions;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Hosting;

    public class Bundle
    {
        // What Include and IncludeDirectory recorded, in order: path, search pattern (null for a single file),
        // search subdirectories, item transforms.
        private readonly List<Tuple<string, string, bool, IItemTransform[]>> items = new List<Tuple<string, string, bool, IItemTransform[]>>();
        private IBundleBuilder builder = new DefaultBundleBuilder();
        private IBundleOrderer orderer = new DefaultBundleOrderer();
        private string cdnFallbackExpression;
        private bool enableFileExtensionReplacements = true;
        private Cache cache;

        protected Bundle()
        {
            Transforms = new List<IBundleTransform>();
            CacheKeys = new List<string>();
            ConcatenationToken = Environment.NewLine;
        }

        public Bundle(string virtualPath)
            : this(virtualPath, null, new IBundleTransform[0])
        {
        }

        public Bundle(string virtualPath, params IBundleTransform[] transforms)
            : this(virtualPath, null, transforms)
        {
        }

        public Bundle(string virtualPath, string cdnPath)
            : this(virtualPath, cdnPath, new IBundleTransform[0])
        {
        }

        public Bundle(string virtualPath, string cdnPath, params IBundleTransform[] transforms)
            : this()
        {
            // No check is made on virtualPath here, unlike the library, whose Bundle constructors
            // throw ArgumentException for a path that is not app-relative (~/...).
            Path = virtualPath;
            CdnPath = cdnPath;
            foreach (IBundleTransform transform in transforms)
            {
                Transforms.Add(transform);
            }
        }

        public virtual IBundleBuilder Builder
        {
            get { return builder; }
            set { builder = value; }
        }

        internal IList<string> CacheKeys { get; private set; }

        public virtual string CdnFallbackExpression
        {
            get { return cdnFallbackExpression; }
            set { cdnFallbackExpression = value; }
        }

        public string CdnPath { get; set; }

        public string ConcatenationToken { get; set; }

        public virtual bool EnableFileExtensionReplacements
        {
            get { return enableFileExtensionReplacements; }
            set { enableFileExtensionReplacements = value; }
        }

        public virtual IBundleOrderer Orderer
        {
            get { return orderer; }
            set { orderer = value; }
        }

        public string Path { get; internal set; }

        public IList<IBundleTransform> Transforms { get; private set; }

        /// <summary>Makes the response from the built content and runs each of Transforms on it.</summary>
        public virtual BundleResponse ApplyTransforms(BundleContext context, string bundleContent, IEnumerable<BundleFile> files)
        {
            BundleResponse response = new BundleResponse(bundleContent, files);
            foreach (IBundleTransform transform in Transforms)
            {
                transform.Process(context, response);
            }
            return response;
        }

        public virtual BundleResponse CacheLookup(BundleContext context)
        {
            if (!context.UseServerCache || context.HttpContext == null)
            {
                return null;
            }
            return context.HttpContext.Cache[GetCacheKey(context)] as BundleResponse;
        }

        /// <summary>The files Include and IncludeDirectory name, as the context's VirtualPathProvider has them; missing ones are left out.</summary>
        public virtual IEnumerable<BundleFile> EnumerateFiles(BundleContext context)
        {
            VirtualPathProvider vpp = context.VirtualPathProvider;
            List<BundleFile> files = new List<BundleFile>();
            foreach (Tuple<string, string, bool, IItemTransform[]> item in items)
            {
                if (item.Item2 == null)
                {
                    if (vpp.FileExists(item.Item1))
                    {
                        files.Add(new BundleFile(item.Item1, vpp.GetFile(item.Item1), item.Item4.ToList()));
                    }
                    continue;
                }
                if (!vpp.DirectoryExists(item.Item1))
                {
                    continue;
                }
                Regex pattern = new Regex("^" + Regex.Escape(item.Item2).Replace(@"\*", ".*").Replace(@"\?", ".") + "$", RegexOptions.IgnoreCase);
                List<BundleFile> found = new List<BundleFile>();
                Stack<Tuple<string, VirtualDirectory>> directories = new Stack<Tuple<string, VirtualDirectory>>();
                directories.Push(Tuple.Create(item.Item1.TrimEnd('/'), vpp.GetDirectory(item.Item1)));
                while (directories.Count > 0)
                {
                    Tuple<string, VirtualDirectory> directory = directories.Pop();
                    context.CacheDependencyDirectories.Add(directory.Item1 + "/");
                    foreach (VirtualFile file in directory.Item2.Files)
                    {
                        if (pattern.IsMatch(file.Name))
                        {
                            found.Add(new BundleFile(directory.Item1 + "/" + file.Name, file, item.Item4.ToList()));
                        }
                    }
                    if (item.Item3)
                    {
                        foreach (VirtualDirectory subdirectory in directory.Item2.Directories.Cast<VirtualDirectory>().Reverse())
                        {
                            directories.Push(Tuple.Create(directory.Item1 + "/" + subdirectory.Name, subdirectory));
                        }
                    }
                }
                files.AddRange(context.BundleCollection != null ? context.BundleCollection.DirectoryFilter.FilterIgnoredFiles(context, found) : found);
            }
            return files;
        }

        /// <summary>
        /// Takes the files through the collection's IgnoreList and FileExtensionReplacementList, the Orderer and the Builder
        /// (the default ones when unset), then ApplyTransforms.
        /// </summary>
        public virtual BundleResponse GenerateBundleResponse(BundleContext context)
        {
            IEnumerable<BundleFile> files = EnumerateFiles(context);
            BundleCollection collection = context.BundleCollection;
            if (collection != null)
            {
                files = collection.IgnoreList.FilterIgnoredFiles(context, files);
                if (EnableFileExtensionReplacements)
                {
                    files = collection.FileExtensionReplacementList.ReplaceFileExtensions(context, files);
                }
            }
            List<BundleFile> ordered = (Orderer ?? new DefaultBundleOrderer()).OrderFiles(context, files).ToList();
            string content = (Builder ?? new DefaultBundleBuilder()).BuildBundleContent(this, context, ordered);
            return ApplyTransforms(context, content, ordered);
        }

        internal BundleResponse GetBundleResponse(BundleContext context)
        {
            BundleResponse response = CacheLookup(context);
            if (response == null)
            {
                response = GenerateBundleResponse(context);
                UpdateCache(context, response);
            }
            return response;
        }

        /// <summary>The CDN path when the collection uses the CDN; otherwise the bundle's absolute URL, with "?v=" and the content hash when asked.</summary>
        internal string GetBundleUrl(BundleContext context, bool includeContentHash)
        {
            if (context.BundleCollection != null && context.BundleCollection.UseCdn && !string.IsNullOrEmpty(CdnPath))
            {
                return CdnPath;
            }
            string url = VirtualPathUtility.ToAbsolute(context.BundleVirtualPath, HttpRuntime.AppDomainAppVirtualPath ?? "/");
            if (includeContentHash)
            {
                url += "?v=" + GetBundleResponse(context).GetContentHashCode();
            }
            return url;
        }

        public virtual string GetCacheKey(BundleContext context)
        {
            return "Bundle:" + context.BundleVirtualPath.ToLowerInvariant()
                + (context.EnableOptimizations ? ":optimized" : string.Empty)
                + (context.EnableInstrumentation ? ":instrumented" : string.Empty);
        }

        /// <summary>True when the request's query string has instrumented=true.</summary>
        internal static bool GetInstrumentationMode(HttpContextBase context)
        {
            return context != null && string.Equals(context.Request.QueryString["instrumented"], "true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Each path is stored as one literal file, so a {version} token or an asterisk in a file
        /// name never expands here, unlike the library, which matches such a name against the files
        /// of its folder.
        /// </summary>
        public virtual Bundle Include(params string[] virtualPaths)
        {
            foreach (string virtualPath in virtualPaths)
            {
                items.Add(Tuple.Create(virtualPath, (string)null, false, new IItemTransform[0]));
            }
            InvalidateCacheEntries();
            return this;
        }

        public virtual Bundle Include(string virtualPath, params IItemTransform[] transforms)
        {
            items.Add(Tuple.Create(virtualPath, (string)null, false, transforms));
            InvalidateCacheEntries();
            return this;
        }

        public virtual Bundle IncludeDirectory(string directoryVirtualPath, string searchPattern)
        {
            return IncludeDirectory(directoryVirtualPath, searchPattern, false);
        }

        /// <summary>
        /// Neither the directory nor the pattern is checked here, so a missing directory is
        /// silently skipped later in EnumerateFiles, unlike the library, which throws
        /// ArgumentException from IncludeDirectory when the directory does not exist.
        /// </summary>
        public virtual Bundle IncludeDirectory(string directoryVirtualPath, string searchPattern, bool searchSubdirectories)
        {
            items.Add(Tuple.Create(directoryVirtualPath, searchPattern, searchSubdirectories, new IItemTransform[0]));
            InvalidateCacheEntries();
            return this;
        }

        /// <summary>Removes the responses UpdateCache stored.</summary>
        internal void InvalidateCacheEntries()
        {
            lock (CacheKeys)
            {
                if (cache != null)
                {
                    foreach (string key in CacheKeys)
                    {
                        cache.Remove(key);
                    }
                }
                CacheKeys.Clear();
            }
        }

        /// <summary>Writes the response to the context's HttpContext.</summary>
        internal void ProcessRequest(BundleContext context)
        {
            context.EnableInstrumentation = GetInstrumentationMode(context.HttpContext);
            BundleResponse response = GetBundleResponse(context);
            SetHeaders(response, context, context.EnableInstrumentation);
            context.HttpContext.Response.Write(response.Content);
        }

        /// <summary>Content type and caching headers; noCache turns caching off.</summary>
        internal static void SetHeaders(BundleResponse response, BundleContext context, bool noCache)
        {
            HttpResponseBase httpResponse = context.HttpContext.Response;
            if (response.ContentType != null)
            {
                httpResponse.ContentType = response.ContentType;
            }
            if (noCache)
            {
                httpResponse.Cache.SetCacheability(HttpCacheability.NoCache);
            }
            else
            {
                httpResponse.Cache.SetCacheability(response.Cacheability);
                httpResponse.Cache.SetExpires(DateTime.UtcNow.AddYears(1));
            }
        }

        /// <summary>Stores the response in the HttpContext's cache, dependent on its files and directories.</summary>
        public virtual void UpdateCache(BundleContext context, BundleResponse response)
        {
            if (!context.UseServerCache || context.HttpContext == null)
            {
                return;
            }
            string key = GetCacheKey(context);
            List<string> dependencies = response.Files.Select(f => f.VirtualFile.VirtualPath).Concat(context.CacheDependencyDirectories).ToList();
            CacheDependency dependency = context.VirtualPathProvider != null
                ? context.VirtualPathProvider.GetCacheDependency(context.BundleVirtualPath, dependencies, DateTime.UtcNow)
                : null;
            lock (CacheKeys)
            {
                cache = context.HttpContext.Cache;
                cache.Insert(key, response, dependency);
                if (!CacheKeys.Contains(key))
                {
                    CacheKeys.Add(key);
                }
            }
        }
    }
}
