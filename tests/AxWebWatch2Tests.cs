using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AxWEBWATCH2Lib.Tests
{
    public class AxWebWatch2Tests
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
}
