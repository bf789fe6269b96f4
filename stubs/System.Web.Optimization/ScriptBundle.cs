// Stand-in for the System.Web.Optimization class ScriptBundle.
namespace System.Web.Optimization
{
    public class ScriptBundle : Bundle
    {
        public ScriptBundle(string virtualPath)
            : this(virtualPath, null)
        {
        }

        public ScriptBundle(string virtualPath, string cdnPath)
            : base(virtualPath, cdnPath, new JsMinify())
        {
            ConcatenationToken = ";" + Environment.NewLine;
        }
    }
}
