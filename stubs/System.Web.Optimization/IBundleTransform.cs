// Stand-in for the System.Web.Optimization interface IBundleTransform.
namespace System.Web.Optimization
{
    public interface IBundleTransform
    {
        void Process(BundleContext context, BundleResponse response);
    }
}
