/*
 * Drives the Breakout form through whole games. One test starts the built program under mono. The
 * others place the mouse pointer, click the start button and read the result boxes. The tests
 * expect the click to return only after the game ends.
 */
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace BreakOutGame.Tests
{
    // The game tests move the one mouse pointer, so they stay in this one class and never run side by side.
    public class Form1Tests
    {
        [Fact]
        public void TheProgramStartsAndKeepsRunning()
        {
            // Quoting the assembly path keeps a path with spaces as one argument to mono.
            using (Process program = Process.Start("mono", "\"" + typeof(Form1).Assembly.Location + "\""))
            {
                bool ended = program.WaitForExit(4000);
                if (!ended)
                {
                    program.Kill();
                }
                // The program passes only if it is still running after 4 s; killing it first stops
                // it outliving the test.
                Assert.False(ended);
            }
        }

        [Fact]
        public void MissedBallsEndTheGame()
        {
            // A pointer parked at the screen corner keeps the paddle away from the ball.
            Cursor.Position = new Point(0, 0);
            using (Form1 form = new Form1())
            {
                form.Show();
                ((Button)form.Controls["buttonStartGame"]).PerformClick();

                Assert.Equal("GAME OVER", form.Controls["textBoxNoB"].Text);
                Assert.Equal("10", form.Controls["textBoxScore"].Text);
            }
        }

        [Fact]
        public void ThePaddleSendsTheBallBack()
        {
            using (Form1 form = new Form1())
            {
                form.Show();
                // Client point (220, 350) is turned into screen coordinates for the pointer.
                Cursor.Position = form.PointToScreen(new Point(220, 350));
                ((Button)form.Controls["buttonStartGame"]).PerformClick();

                Assert.Equal("GAME OVER", form.Controls["textBoxNoB"].Text);
                Assert.True(int.Parse(form.Controls["textBoxScore"].Text) > 10);
            }
        }

        [Fact]
        public void TheWindowClosesDuringPlay()
        {
            Cursor.Position = new Point(0, 0);
            using (Form1 form = new Form1())
            using (Timer close = new Timer())
            {
                close.Interval = 300;
                // The close must run while the game is still being played.
                close.Tick += (sender, e) => form.Close();
                form.Show();
                close.Start();
                Stopwatch game = Stopwatch.StartNew();
                ((Button)form.Controls["buttonStartGame"]).PerformClick();

                // A whole game with the pointer parked takes more than 3 s.
                Assert.True(form.IsDisposed);
                // Ending well under a parked game's length shows closing stopped play.
                Assert.True(game.ElapsedMilliseconds < 2000);
            }
        }
    }
}
