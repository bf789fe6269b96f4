// Stand-in for the System.Web.Optimization class PreApplicationStartCode.
namespace System.Web.Optimization
{
    using System;

    public static class PreApplicationStartCode
    {
        public static void Start()
        {
            throw new NotImplementedException();
        }
    }
}
