// Stand-in for the System.Web.Optimization interface IItemTransform.
namespace System.Web.Optimization
{
    public interface IItemTransform
    {
        string Process(string includedVirtualPath, string input);
    }
}
