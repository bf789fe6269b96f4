// Stand-in for the System.Web.Optimization class BundleManifest.
// Its two compiler-named members (<GetXmlDocument>b__0, <ReadBundle>b__3) cannot be declared in C# and are left out.
namespace System.Web.Optimization
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Web.Hosting;
    using System.Xml;

    public class BundleManifest
    {
        internal BundleManifest()
        {
            StyleBundles = new List<BundleDefinition>();
            ScriptBundles = new List<BundleDefinition>();
        }

        public static string BundleManifestPath
        {
            get { throw new NotImplementedException(); }
        }

        public IList<BundleDefinition> ScriptBundles { get; internal set; }

        public IList<BundleDefinition> StyleBundles { get; internal set; }

        internal static XmlDocument GetXmlDocument(Stream bundleStream)
        {
            throw new NotImplementedException();
        }

        internal static BundleDefinition ReadBundle(XmlElement element)
        {
            throw new NotImplementedException();
        }

        public static BundleManifest ReadBundleManifest()
        {
            throw new NotImplementedException();
        }

        public static BundleManifest ReadBundleManifest(Stream bundleStream)
        {
            throw new NotImplementedException();
        }

        internal static BundleManifest ReadBundleManifest(VirtualPathProvider vpp)
        {
            throw new NotImplementedException();
        }

        internal void Register(BundleCollection bundles)
        {
            throw new NotImplementedException();
        }
    }
}
