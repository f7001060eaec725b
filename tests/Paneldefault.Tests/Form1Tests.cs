using Microsoft.Win32;
using Xunit;

namespace Paneldefault.Tests
{
    public class Form1Tests
    {
        RegistryKey tweak = Registry.LocalMachine.CreateSubKey(@"Software\XperiaTweak\");
        RegistryKey panel = Registry.LocalMachine.CreateSubKey(@"Software\SonyEricsson\PanelManager\");

        void Boot(string activated)
        {
            if (activated == null) tweak.DeleteValue("Activated", false);
            else tweak.SetValue("Activated", activated);
            tweak.SetValue("Panel", "3");
            tweak.SetValue("LastPanelName", "Twitter");
            typeof(Form1).Assembly.EntryPoint.Invoke(null, null);
        }

        [Fact]
        public void ActivatedCopiesDefaultPanel()
        {
            Boot("1");
            Assert.Equal(3, panel.GetValue("LastUsedPanel"));
            Assert.Equal("Twitter", panel.GetValue("LastUsedPanelName"));
            Assert.Equal(30000, panel.GetValue("IdleTimer"));
        }

        [Theory]
        [InlineData("0")]
        [InlineData(null)]
        public void NotActivatedLeavesPanelManager(string activated)
        {
            panel.SetValue("LastUsedPanel", 7);
            panel.SetValue("LastUsedPanelName", "Clock");
            Boot(activated);
            Assert.Equal(7, panel.GetValue("LastUsedPanel"));
            Assert.Equal("Clock", panel.GetValue("LastUsedPanelName"));
        }
    }
}
