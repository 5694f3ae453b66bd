// Puts the viewer on a form, plays live from the host and port given as arguments, prints what the
// viewer reads back, and closes.
using System;
using System.Windows.Forms;
using AxWEBWATCH2Lib;

namespace Example
{
    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            var form = new Form();
            var viewer = new AxWebWatch2();
            viewer.Dock = DockStyle.Fill;
            form.Controls.Add(viewer);
            viewer.ConnectStatus += (sender, e) => Console.WriteLine("ConnectStatus: " + e.connectStatus);
            form.Shown += (sender, e) =>
            {
                viewer.RtspHostIP = args[0];
                viewer.RtspPort = int.Parse(args[1]);
                viewer.LivePlay(viewer.RtspHostIP, viewer.RtspPort, viewer.cgiport, 0);
                Console.WriteLine("RtspHostIP: " + viewer.RtspHostIP);
                Console.WriteLine("RtspPort: " + viewer.RtspPort);
                form.Close();
            };
            Application.Run(form);
        }
    }
}
