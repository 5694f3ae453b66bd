/*
 * Checks the viewer wrapper against the stub control. A viewer never put on a shown form refuses
 * property gets, property sets and method calls. On a shown form it passes properties and
 * arguments through to the control, hands results back, and turns events fired at the control's
 * sinks into its own events. Each test in AxWebWatch2Tests gets a fresh form and viewer, and
 * showing the form creates the viewer's handle, which is when AxHost creates the control. Fire
 * plays the camera's part by raising an event on every sink connected at that moment.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using WEBWATCH2Lib;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AxWEBWATCH2Lib.Tests
{
    public class AxWebWatch2GuardTests
    {
        [Fact]
        public void ViewerNotOnAShownFormRefusesEveryCall()
        {
            using (var viewer = new AxWebWatch2())
            {
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.RtspHostIP);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.RtspPort = 554);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => viewer.LiveStop());
            }
        }
    }

    public class AxWebWatch2Tests : IDisposable
    {
        private readonly Form form = new Form();
        private readonly AxWebWatch2 viewer = new AxWebWatch2();
        private readonly WebWatch2 control;

        public AxWebWatch2Tests()
        {
            form.Controls.Add(viewer);
            form.Show();
            // This read has to come after Show: until the handle exists AxHost holds no instance,
            // so GetOcx would return null and every test would fail on a null control.
            control = (WebWatch2)viewer.GetOcx();
        }

        public void Dispose()
        {
            // Disposing the form also disposes the viewer on it, which runs the viewer's
            // DetachSink through AxHost.Dispose.
            form.Dispose();
        }

        private void Fire(Action<_DWebWatch2Events> raise)
        {
            // Sinks hands back a fresh copy on each read, so a handler that disposes the viewer
            // and disconnects its sink partway through does not disturb this loop.
            foreach (var sink in control.Sinks)
                raise(sink);
        }

        [Fact]
        public void PropertiesReachTheControlAndReadBack()
        {
            viewer.RtspHostIP = "cam";
            viewer.RtspAudioEnable = 2;
            viewer.RtspPort = 554;
            viewer.ProxyMode = true;

            Assert.Equal("cam", control.RtspHostIP);
            Assert.Equal("cam", viewer.RtspHostIP);
            Assert.Equal((short)2, viewer.RtspAudioEnable);
            Assert.Equal(554, viewer.RtspPort);
            Assert.True(viewer.ProxyMode);
        }

        [Fact]
        public void MethodsPassArgumentsAndHandBackResults()
        {
            viewer.LivePlay("cam", 554, 80, 1);
            Assert.Equal("LivePlay(cam, 554, 80, 1)", control.Calls.Last());

            Assert.True(viewer.SetCgi("brightness", "7"));
            Assert.Equal("7", viewer.GetCgi("brightness", ""));

            short data = 0;
            int imageSize = 99;
            viewer.GetJpeg(ref data, ref imageSize, 1024, 0);
            Assert.Equal(0, imageSize);
        }

        [Fact]
        public void EventsReachTheirHandlersWithTheViewerAsSender()
        {
            object motionSender = null;
            EventArgs motionArgs = null;
            viewer.MotionOccurEvent += (sender, e) => { motionSender = sender; motionArgs = e; };
            _DWebWatch2Events_GetAlarmEventEvent alarm = null;
            viewer.GetAlarmEvent += (sender, e) => alarm = e;

            Fire(sink => sink.MotionOccurEvent());
            Fire(sink => sink.GetAlarmEvent(3, 40, 50));
            Fire(sink => sink.ClientIp("127.0.0.1"));

            Assert.Same(viewer, motionSender);
            Assert.NotNull(motionArgs);
            Assert.Equal(new[] { 3, 40, 50 }, new[] { alarm.status, alarm.highDateTime, alarm.lowDateTime });
        }

        [Fact]
        public void GetNewFrameHandsTheHandlersDataBackToTheControl()
        {
            viewer.GetNewFrame += (sender, e) => e.data = 42;
            short data = 1;

            // GetNewFrame takes data by ref, so the handler's assignment to e.data has to travel
            // back through the sink into this local for the assert below to see 42.
            Fire(sink => sink.GetNewFrame(ref data, 100, 1, 0, 0, 480, 640));

            Assert.Equal((short)42, data);
        }

        [Fact]
        public void ShowAboutBoxReachesTheControl()
        {
            viewer.ShowAboutBox();

            Assert.Equal("AboutBox()", control.Calls.Last());
        }

        [Fact]
        public void ViewerDisposedByItsHandlerHoldsNoSinkAndRaisesNothingMore()
        {
            var raised = 0;
            viewer.ConnectStatus += (sender, e) => { raised++; viewer.Dispose(); };
            Assert.NotEmpty(control.Sinks);

            // The first ConnectStatus runs the handler once, and the handler disposes the viewer,
            // which disconnects its sink. The second call then finds no sink in the copy, so
            // raised stays at 1 and Sinks ends up empty.
            Fire(sink => sink.ConnectStatus(0));
            Fire(sink => sink.ConnectStatus(1));

            Assert.Empty(control.Sinks);
            Assert.Equal(1, raised);
        }
    }
}
