// Stand-in for the System.Web.Optimization class StyleBundle.
namespace System.Web.Optimization
{
    public class StyleBundle : Bundle
    {
        public StyleBundle(string virtualPath)
            : this(virtualPath, null)
        {
        }

        public StyleBundle(string virtualPath, string cdnPath)
            : base(virtualPath, cdnPath, new CssMinify())
        {
        }
    }
}
