/*
 * Unit tests checking that two enums default to None and Mac, and that two result enums map Yes,
 * No and Cancel to 0, 1 and 2.
 */
using belreren.Controls.MessageBox;
using belreren.Controls.OpenDialog;
using belreren.M3U.Models;
using belreren.Scheduling;
using Xunit;

namespace belreren.Tests
{
    public class EnumTests
    {
        [Fact]
        public void DefaultsAreNoActionAndMacPortal()
        {
            Assert.Equal(ScheduledAction.None, default(ScheduledAction));
            Assert.Equal(PortalType.Mac, default(PortalType));
        }

        [Fact]
        public void ResultsKeepTheirStoredIntegers()
        {
            // Comparing whole arrays checks all three values in one assertion, so reordering or
            // renumbering these members fails the test.
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)AccountButtonResult.Yes, (int)AccountButtonResult.No, (int)AccountButtonResult.Cancel });
            Assert.Equal(new[] { 0, 1, 2 }, new[] { (int)MsgBoxResult.Yes, (int)MsgBoxResult.No, (int)MsgBoxResult.Cancel });
        }
    }
}
