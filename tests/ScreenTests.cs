using System;
using Ramco.VW.RT.Web.Core;
using Xunit;

namespace craddcr_.Tests
{
    public class ScreenTests
    {
        // Creates a screen's call-out class from its name, as the host does.
        private static object Screen(string name)
        {
            return Activator.CreateInstance("craddcr", "craddcr_." + name).Unwrap();
        }

        [Theory]
        [InlineData("craddcrmain")]
        [InlineData("craddcrent")]
        [InlineData("craddcrplanadl")]
        public void ScreenHooksHandBackTheRuntimeValues(string name)
        {
            IILBO screen = (IILBO)Screen(name);

            screen.SetDataItem("link", "item", 1, "value");
            Assert.Equal("", screen.GetDataItem("link", "item", 1));
            Assert.Equal(1, screen.GetDataItemInstances("link", "item"));
            string targetURL;
            Assert.True(screen.PerformTask("control", "click", "", out targetURL));
            Assert.Equal("", targetURL);
            Assert.Null(screen.GetControl("control"));
        }
    }
}
