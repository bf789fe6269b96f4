// Stand-in for the System.Web.Optimization class Optimizer.
namespace System.Web.Optimization
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Linq;
    using System.Web.Hosting;

    /// <summary>Builds bundles outside a web request, from the files under the settings' ApplicationPath.</summary>
    public static class Optimizer
    {
        /// <summary>Builds every bundle of the collection the settings describe.</summary>
        public static void BuildAllBundles(OptimizationSettings settings)
        {
            BundleCollection bundles = InitializeBundleCollection(settings);
            VirtualPathProvider vpp = new FileSystemVirtualPathProvider(settings.ApplicationPath);
            foreach (Bundle bundle in bundles.GetRegisteredBundles())
            {
                Build(bundles, bundle, bundle.Path, vpp);
            }
        }

        /// <summary>The optimized response of the bundle at bundlePath; null when the collection has no bundle there.</summary>
        public static BundleResponse BuildBundle(string bundlePath, OptimizationSettings settings)
        {
            BundleCollection bundles = InitializeBundleCollection(settings);
            Bundle bundle = bundles.GetBundleFor(bundlePath);
            if (bundle == null)
            {
                return null;
            }
            return Build(bundles, bundle, bundlePath, new FileSystemVirtualPathProvider(settings.ApplicationPath));
        }

        /// <summary>The bundle's optimized response, with its files from vpp and no server cache.</summary>
        private static BundleResponse Build(BundleCollection bundles, Bundle bundle, string bundlePath, VirtualPathProvider vpp)
        {
            BundleContext context = new BundleContext(null, bundles, bundlePath);
            context.VirtualPathProvider = vpp;
            context.EnableOptimizations = true;
            context.UseServerCache = false;
            return bundle.GenerateBundleResponse(context);
        }

        /// <summary>
        /// The settings' BundleTable when set; otherwise a new collection filled by BundleSetupMethod and by the manifest
        /// at BundleManifestPath (a file path, relative to ApplicationPath unless rooted; a leading "~/" stands for ApplicationPath)
        /// when that file exists.
        /// </summary>
        internal static BundleCollection InitializeBundleCollection(OptimizationSettings settings)
        {
            if (settings.BundleTable != null)
            {
                return settings.BundleTable;
            }
            BundleCollection bundles = new BundleCollection();
            if (settings.BundleSetupMethod != null)
            {
                settings.BundleSetupMethod(bundles);
            }
            if (!string.IsNullOrEmpty(settings.BundleManifestPath))
            {
                string manifestPath = settings.BundleManifestPath.StartsWith("~/") ? settings.BundleManifestPath.Substring(2) : settings.BundleManifestPath;
                manifestPath = Path.Combine(settings.ApplicationPath ?? string.Empty, manifestPath);
                if (File.Exists(manifestPath))
                {
                    using (Stream stream = File.OpenRead(manifestPath))
                    {
                        BundleManifest.ReadBundleManifest(stream).Register(bundles);
                    }
                }
            }
            return bundles;
        }

        /// <summary>The files and folders under a physical folder, which "~/" stands for.</summary>
        private sealed class FileSystemVirtualPathProvider : VirtualPathProvider
        {
            private readonly string root;

            public FileSystemVirtualPathProvider(string root)
            {
                this.root = root ?? string.Empty;
            }

            public override bool DirectoryExists(string virtualDir)
            {
                return Directory.Exists(MapPath(virtualDir));
            }

            public override bool FileExists(string virtualPath)
            {
                return File.Exists(MapPath(virtualPath));
            }

            public override VirtualDirectory GetDirectory(string virtualDir)
            {
                return new PhysicalDirectory(virtualDir, MapPath(virtualDir));
            }

            public override VirtualFile GetFile(string virtualPath)
            {
                return new PhysicalFile(virtualPath, MapPath(virtualPath));
            }

            private string MapPath(string virtualPath)
            {
                return Path.Combine(root, virtualPath.TrimStart('~').TrimStart('/').Replace('/', Path.DirectorySeparatorChar));
            }

            private sealed class PhysicalFile : VirtualFile
            {
                private readonly string physicalPath;

                public PhysicalFile(string virtualPath, string physicalPath)
                    : base(virtualPath)
                {
                    this.physicalPath = physicalPath;
                }

                public override Stream Open()
                {
                    return File.OpenRead(physicalPath);
                }
            }

            private sealed class PhysicalDirectory : VirtualDirectory
            {
                private readonly string physicalPath;

                public PhysicalDirectory(string virtualPath, string physicalPath)
                    : base(virtualPath)
                {
                    this.physicalPath = physicalPath;
                }

                public override IEnumerable Children
                {
                    get { return Directories.Cast<object>().Concat(Files.Cast<object>()).ToList(); }
                }

                public override IEnumerable Directories
                {
                    get
                    {
                        return Directory.GetDirectories(physicalPath).OrderBy(p => p, StringComparer.Ordinal)
                            .Select(p => new PhysicalDirectory(VirtualPath.TrimEnd('/') + "/" + Path.GetFileName(p) + "/", p))
                            .ToList();
                    }
                }

                public override IEnumerable Files
                {
                    get
                    {
                        return Directory.GetFiles(physicalPath).OrderBy(p => p, StringComparer.Ordinal)
                            .Select(p => new PhysicalFile(VirtualPath.TrimEnd('/') + "/" + Path.GetFileName(p), p))
                            .ToList();
                    }
                }
            }
        }
    }
}
