using System.Web;
using Xunit;

namespace App.DAL.Tests
{
    public class HostTests
    {
        [Fact]
        public void RequestHasSessionApplicationAndCache()
        {
            var context = HostContext.NewRequest();
            context.Session["x"] = 1;
            context.Application["y"] = 2;
            context.Cache["z"] = 3;
            Assert.Equal(1, HttpContext.Current.Session["x"]);
            Assert.Equal(2, HttpContext.Current.Application["y"]);
            Assert.Equal(3, HttpContext.Current.Cache["z"]);
        }
    }
}
