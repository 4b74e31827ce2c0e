namespace BreakOutGame
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.buttonStartGame = new System.Windows.Forms.Button();
            this.textBoxNoB = new System.Windows.Forms.TextBox();
            this.labelNumerOfBallsLeft = new System.Windows.Forms.Label();
            this.textBoxScore = new System.Windows.Forms.TextBox();
            this.labelScore = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // buttonStartGame
            // 
            this.buttonStartGame.Location = new System.Drawing.Point(494, 386);
            this.buttonStartGame.Name = "buttonStartGame";
            this.buttonStartGame.Size = new System.Drawing.Size(116, 35);
            this.buttonStartGame.TabIndex = 0;
            this.buttonStartGame.Text = "Start game";
            this.buttonStartGame.UseVisualStyleBackColor = true;
            this.buttonStartGame.Click += new System.EventHandler(this.buttonStartGame_Click);
            // 
            // textBoxNoB
            // 
            this.textBoxNoB.Location = new System.Drawing.Point(500, 32);
            this.textBoxNoB.Name = "textBoxNoB";
            this.textBoxNoB.Size = new System.Drawing.Size(94, 20);
            this.textBoxNoB.TabIndex = 1;
            // 
            // labelNumerOfBallsLeft
            // 
            this.labelNumerOfBallsLeft.AutoSize = true;
            this.labelNumerOfBallsLeft.Location = new System.Drawing.Point(397, 35);
            this.labelNumerOfBallsLeft.Name = "labelNumerOfBallsLeft";
            this.labelNumerOfBallsLeft.Size = new System.Drawing.Size(97, 13);
            this.labelNumerOfBallsLeft.TabIndex = 2;
            this.labelNumerOfBallsLeft.Text = "Number of balls left";
            // 
            // textBoxScore
            // 
            this.textBoxScore.Location = new System.Drawing.Point(59, 28);
            this.textBoxScore.Name = "textBoxScore";
            this.textBoxScore.Size = new System.Drawing.Size(66, 20);
            this.textBoxScore.TabIndex = 3;
            // 
            // labelScore
            // 
            this.labelScore.AutoSize = true;
            this.labelScore.Location = new System.Drawing.Point(18, 32);
            this.labelScore.Name = "labelScore";
            this.labelScore.Size = new System.Drawing.Size(35, 13);
            this.labelScore.TabIndex = 4;
            this.labelScore.Text = "Score";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(618, 424);
            this.Controls.Add(this.labelScore);
            this.Controls.Add(this.textBoxScore);
            this.Controls.Add(this.labelNumerOfBallsLeft);
            this.Controls.Add(this.textBoxNoB);
            this.Controls.Add(this.buttonStartGame);
            this.Name = "Form1";
            this.Text = "Breakout";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button buttonStartGame;
        private System.Windows.Forms.TextBox textBoxNoB;
        private System.Windows.Forms.Label labelNumerOfBallsLeft;
        private System.Windows.Forms.TextBox textBoxScore;
        private System.Windows.Forms.Label labelScore;
    }
}
