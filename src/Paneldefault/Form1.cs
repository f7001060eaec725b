using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Threading;

namespace Paneldefault
{
    public partial class Form1 : Form
    {
        RegistryKey defpanel = Registry.LocalMachine.CreateSubKey(@"Software\XperiaTweak\");
        private String checkpan;
        private String defpan = "";
        private String defpanname = "";
        RegistryKey panelreg = Registry.LocalMachine.CreateSubKey(@"Software\SonyEricsson\PanelManager\");
        ProcessStartInfo startInfo = new ProcessStartInfo("\\Windows\\PanelManager.exe", "/boot");
        public const int HWND_BROADCAST = 0xFFFF;
        public const int WM_KEYDOWN = 0x0100;
        public const int WM_KEYUP = 0x0101;

        [DllImport("coredll.dll", EntryPoint = "SendMessage")]
        private static extern int SendMessage(IntPtr hWnd, uint msg, int wParam, int lParam);

        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            checkpan = defpanel.GetValue("Activated", "0").ToString();
            if (checkpan == "0") { Application.ExitThread(); }
            else if (checkpan == "1") 
            { 
            Process.Start(startInfo);
            Thread.Sleep(2000);
            defpan = defpanel.GetValue("Panel").ToString();
            defpanname = defpanel.GetValue("LastPanelName").ToString();
            panelreg.SetValue("IdleTimer", 30);
            panelreg.SetValue("LastUsedPanel", Convert.ToInt32(defpan));
            panelreg.SetValue("LastUsedPanelName", defpanname);
            SendMessage((IntPtr)HWND_BROADCAST, WM_KEYDOWN, 0xEA, 0x4B455962);
            SendMessage((IntPtr)HWND_BROADCAST, WM_KEYUP, 0xEA, 0x4B455962);
            Thread.Sleep(2000);
            SendMessage((IntPtr)HWND_BROADCAST, 0x0008, 0x7C08E020, 0);
            SendMessage((IntPtr)HWND_BROADCAST, 0x0281, 0x0, 0xC00000F);
            panelreg.SetValue("IdleTimer", 30000);
            Application.ExitThread();
            }
        }
    }
}
