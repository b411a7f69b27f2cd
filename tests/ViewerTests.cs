/*
 * Exercises the Viewer window through xunit facts: opening it with both camera images on top,
 * minimizing and restoring it through MinPlayer and ResPlayer, and closing it, after which the
 * three player calls shown return false.
 */
using System.Windows.Forms;
using RenreNia;
using Xunit;

namespace RenreNia.Tests
{
    public class ViewerTests
    {
        [Fact]
        public void PlayerInitializeShowsBothCamerasOnTop()
        {
            using (Viewer viewer = new Viewer())
            {
                Assert.True(viewer.Form.TopMost);
                // Comparing one pixel from each camera's current frame checks that the front and
                // rear images differ, not merely that both exist.
                Assert.NotEqual(viewer.Form.front.GetCurrentFrame().GetPixel(5, 5), viewer.Form.rear.GetCurrentFrame().GetPixel(5, 5));
            }
        }

        [Fact]
        public void MinimizeAndRestoreChangeTheViewerState()
        {
            using (Viewer viewer = new Viewer())
            {
                Assert.True(new MinPlayer().MinimizePlayer());
                // The state is waited for rather than asserted at once, since the test does not
                // assume the change has happened when MinimizePlayer returns.
                Setup.WaitFor(() => viewer.Form.WindowState == FormWindowState.Minimized);
                Assert.True(new ResPlayer().RestorePlayer());
                Setup.WaitFor(() => viewer.Form.WindowState == FormWindowState.Normal);
            }
        }

        [Fact]
        public void ClosePlayerEndsPlayerInitializeAndEachCallIsFalseWithNoViewer()
        {
            // No using block here, because closing the viewer explicitly is what this test checks.
            Viewer viewer = new Viewer();
            Assert.True(viewer.Close());
            Assert.True(viewer.Result);
            // Once no open form named Form1 remains, the following calls have no viewer to act on,
            // and each must return false.
            Assert.Null(Application.OpenForms["Form1"]);
            Assert.False(new DestroyPlayer().ClosePlayer());
            Assert.False(new MinPlayer().MinimizePlayer());
            Assert.False(new ResPlayer().RestorePlayer());
        }
    }
}
