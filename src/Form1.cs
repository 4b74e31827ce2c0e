/*
 * Runs a whole Breakout game inside the Start button's click handler. It builds a brick grid, then
 * loops until three lives are gone or the form is disposed. Each tick it draws bricks, ball and
 * paddle straight onto the form, moves the ball 10 pixels on each axis, and bounces it off the
 * edges, bricks and a paddle that follows the mouse X.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace BreakOutGame
{
    public partial class Form1 : Form
    {
        public Form1()
        {
            InitializeComponent();
        }

        private void buttonStartGame_Click(object sender, EventArgs e)
        {
            int i, j, brickX;
            int score = 0;
            int no = 3;
            Rectangle ball = new Rectangle(100, 180, 20, 20);
            int directionX = 10;
            int directionY = 10;
            int brickY;
            List<int> deleteRectangle = new List<int>();
            Rectangle player = new Rectangle(370, 340, 80, 30);

            List<Rectangle> rectangle = new List<Rectangle>();
            SolidBrush brushB = new SolidBrush(Color.Black);
            SolidBrush brushG = new SolidBrush(Color.Green);
            Graphics g = this.CreateGraphics();

            brickY = 80;
            // Builds 4 rows of 14 bricks, 56 in all, starting at (40,80), each 35x20, spaced 40
            // pixels across and 30 pixels down.
            for (i = 1; i < 5; i++)
            {
                brickX = 40;
                for (j = 1; j < 15; j++)
                {
                    rectangle.Add(new Rectangle(brickX, brickY, 35, 20));
                    brickX += 40;
                }
                brickY = brickY + 30;
            }

            textBoxNoB.Text = no.ToString();
            textBoxScore.Text = score.ToString();

            this.Refresh();
            deleteRectangle.Clear();
            buttonStartGame.Enabled = false;
            while (no > 0 && !this.IsDisposed)
            {
                //check if ball collides with a rectangle
                j = 0;
                // j tracks each brick's index. Hit bricks are only recorded here, because removing
                // from a list while a foreach enumerates it throws. Bricks that are not hit are
                // redrawn every tick, since Refresh clears the surface.
                foreach (Rectangle rc in rectangle)
                {
                    if (ball.IntersectsWith(rc))
                    {
                        score = score + 10;
                        // Any brick hit sends the ball downward.
                        directionY = 10;
                        deleteRectangle.Add(j);
                        textBoxScore.Text = score.ToString();
                    }
                    else
                    {
                        g.FillRectangle(brushB, rc);
                    }
                    j++;
                }
 
                // Removes from the highest index down, so earlier removals don't shift later ones.
                // For hits at 3 and 7, removing 3 first would make index 7 delete the wrong brick.
                foreach (int index in deleteRectangle.OrderByDescending(x => x))
                {
                    rectangle.Remove(rectangle.ElementAt(index));
                }
                deleteRectangle.Clear();
                // read mouse

                player.X = this.PointToClient(Cursor.Position).X;
                if (ball.IntersectsWith(player))
                {
                    directionY = -10;
                }

                // Falling below the paddle costs a life and puts the ball back at (100,180).
                if (ball.Y > 400)
                {
                    no--;
                    ball.X = 100;
                    ball.Y = 180;
                    textBoxNoB.Text = no.ToString();
                    this.Refresh();
                }


                // Keeps a 10-pixel margin from the right edge, allowing for the ball's width.
                if (ball.X > this.ClientSize.Width - ball.Width - 10)
                {
                    directionX = -10;
                }

                if (ball.X < 10)
                {
                    directionX = 10;
                }

                ball.X = ball.X + directionX;

                if (ball.Y > 450)
                {
                    directionY = -10;
                }
                if (ball.Y < 70)
                {
                    directionY = 10;
                }

                ball.Y = ball.Y + directionY;



                g.FillEllipse(brushB, ball);
                g.FillRectangle(brushG, player);
   

                // DoEvents lets the form handle input and a close, which ends the loop through
                // IsDisposed. The sleep caps the game at about 20 ticks per second.
                Application.DoEvents();
                Thread.Sleep(50);
                this.Refresh();


            }


            g.Dispose();
            brushB.Dispose();
            brushG.Dispose();
            buttonStartGame.Enabled = true;
            textBoxNoB.Text = "GAME OVER";
        }

        private void textBoxNoB_TextChanged(object sender, EventArgs e)
        {

        }

        private void Form1_Load(object sender, EventArgs e)
        {

        }
    }
}
