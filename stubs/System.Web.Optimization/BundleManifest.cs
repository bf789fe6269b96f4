// Stand-in for the System.Web.Optimization class BundleManifest.
// Its two compiler-named members (<GetXmlDocument>b__0, <ReadBundle>b__3) cannot be declared in C# and are left out.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Web.Hosting;
    using System.Xml;

    /// <summary>
    /// The bundles of a manifest file such as
    /// <![CDATA[<bundles><styleBundle path="~/c" cdnPath="..."><include path="~/a.css"/></styleBundle><scriptBundle ...>...</scriptBundle></bundles>]]>,
    /// each element with the attributes path, cdnPath and cdnFallbackExpression.
    /// </summary>
    public class BundleManifest
    {
        private const string manifestPath = "~/bundle.config";

        internal BundleManifest()
        {
            StyleBundles = new List<BundleDefinition>();
            ScriptBundles = new List<BundleDefinition>();
        }

        public static string BundleManifestPath
        {
            get { return manifestPath; }
        }

        public IList<BundleDefinition> ScriptBundles { get; internal set; }

        public IList<BundleDefinition> StyleBundles { get; internal set; }

        internal static XmlDocument GetXmlDocument(Stream bundleStream)
        {
            XmlDocument document = new XmlDocument();
            document.Load(bundleStream);
            return document;
        }

        internal static BundleDefinition ReadBundle(XmlElement element)
        {
            BundleDefinition definition = new BundleDefinition();
            definition.Path = element.GetAttribute("path");
            definition.CdnPath = element.HasAttribute("cdnPath") ? element.GetAttribute("cdnPath") : null;
            definition.CdnFallbackExpression = element.HasAttribute("cdnFallbackExpression") ? element.GetAttribute("cdnFallbackExpression") : null;
            foreach (XmlElement include in element.ChildNodes.OfType<XmlElement>())
            {
                if (include.LocalName == "include")
                {
                    definition.Includes.Add(include.GetAttribute("path"));
                }
            }
            return definition;
        }

        /// <summary>The manifest at BundleManifestPath in BundleTable's VirtualPathProvider; null when there is none.</summary>
        public static BundleManifest ReadBundleManifest()
        {
            return ReadBundleManifest(BundleTable.VirtualPathProvider);
        }

        public static BundleManifest ReadBundleManifest(Stream bundleStream)
        {
            BundleManifest manifest = new BundleManifest();
            foreach (XmlElement element in GetXmlDocument(bundleStream).DocumentElement.ChildNodes.OfType<XmlElement>())
            {
                if (element.LocalName == "styleBundle")
                {
                    manifest.StyleBundles.Add(ReadBundle(element));
                }
                else if (element.LocalName == "scriptBundle")
                {
                    manifest.ScriptBundles.Add(ReadBundle(element));
                }
            }
            return manifest;
        }

        internal static BundleManifest ReadBundleManifest(VirtualPathProvider vpp)
        {
            if (vpp == null || !vpp.FileExists(BundleManifestPath))
            {
                return null;
            }
            using (Stream stream = vpp.GetFile(BundleManifestPath).Open())
            {
                return ReadBundleManifest(stream);
            }
        }

        /// <summary>Adds a StyleBundle or ScriptBundle to the collection for each definition.</summary>
        internal void Register(BundleCollection bundles)
        {
            foreach (BundleDefinition definition in StyleBundles)
            {
                Bundle bundle = new StyleBundle(definition.Path, definition.CdnPath);
                bundle.CdnFallbackExpression = definition.CdnFallbackExpression;
                bundles.Add(bundle.Include(definition.Includes.ToArray()));
            }
            foreach (BundleDefinition definition in ScriptBundles)
            {
                Bundle bundle = new ScriptBundle(definition.Path, definition.CdnPath);
                bundle.CdnFallbackExpression = definition.CdnFallbackExpression;
                bundles.Add(bundle.Include(definition.Includes.ToArray()));
            }
        }
    }
}
