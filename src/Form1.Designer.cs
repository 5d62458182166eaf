namespace gameSelvabex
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.mainMenuControls = new System.Windows.Forms.GroupBox();
            this.playButton = new System.Windows.Forms.PictureBox();
            this.optionsButton = new System.Windows.Forms.PictureBox();
            this.creditsButton = new System.Windows.Forms.PictureBox();
            this.quitButton = new System.Windows.Forms.PictureBox();
            this.loadTimer = new System.Windows.Forms.Timer(this.components);
            this.calroVioEntpicbox = new System.Windows.Forms.PictureBox();
            this.optionsPanel = new System.Windows.Forms.Panel();
            this.loadGame = new System.Windows.Forms.Button();
            this.developerMode = new System.Windows.Forms.CheckBox();
            this.autoRes = new System.Windows.Forms.Button();
            this.fullscreen = new System.Windows.Forms.RadioButton();
            this.windowed = new System.Windows.Forms.RadioButton();
            this.resLabel1 = new System.Windows.Forms.Label();
            this.resLabel = new System.Windows.Forms.Label();
            this.resY = new System.Windows.Forms.TextBox();
            this.resX = new System.Windows.Forms.TextBox();
            this.axesAndShoesPicbox = new System.Windows.Forms.PictureBox();
            this.removeSave = new System.Windows.Forms.Button();
            this.mainMenuControls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.playButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionsButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditsButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quitButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.calroVioEntpicbox)).BeginInit();
            this.optionsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axesAndShoesPicbox)).BeginInit();
            this.SuspendLayout();
            // 
            // mainMenuControls
            // 
            this.mainMenuControls.BackgroundImage = global::gameSelvabex.Properties.Resources.makoSideBar;
            this.mainMenuControls.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mainMenuControls.Controls.Add(this.playButton);
            this.mainMenuControls.Controls.Add(this.optionsButton);
            this.mainMenuControls.Controls.Add(this.creditsButton);
            this.mainMenuControls.Controls.Add(this.quitButton);
            this.mainMenuControls.Location = new System.Drawing.Point(16, 15);
            this.mainMenuControls.Margin = new System.Windows.Forms.Padding(4);
            this.mainMenuControls.Name = "mainMenuControls";
            this.mainMenuControls.Padding = new System.Windows.Forms.Padding(4);
            this.mainMenuControls.Size = new System.Drawing.Size(308, 535);
            this.mainMenuControls.TabIndex = 6;
            this.mainMenuControls.TabStop = false;
            // 
            // playButton
            // 
            this.playButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.playButton.Image = global::gameSelvabex.Properties.Resources.playButtonUnHover;
            this.playButton.Location = new System.Drawing.Point(68, 55);
            this.playButton.Margin = new System.Windows.Forms.Padding(4);
            this.playButton.Name = "playButton";
            this.playButton.Size = new System.Drawing.Size(176, 70);
            this.playButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.playButton.TabIndex = 10;
            this.playButton.TabStop = false;
            this.playButton.Click += new System.EventHandler(this.playButton_Click_1);
            this.playButton.MouseEnter += new System.EventHandler(this.playButton_MouseHover);
            this.playButton.MouseLeave += new System.EventHandler(this.playButton_MouseLeave);
            this.playButton.MouseHover += new System.EventHandler(this.playButton_MouseHover);
            // 
            // optionsButton
            // 
            this.optionsButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.optionsButton.Image = global::gameSelvabex.Properties.Resources.optionsButtonUnHover;
            this.optionsButton.Location = new System.Drawing.Point(68, 144);
            this.optionsButton.Margin = new System.Windows.Forms.Padding(4);
            this.optionsButton.Name = "optionsButton";
            this.optionsButton.Size = new System.Drawing.Size(176, 70);
            this.optionsButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.optionsButton.TabIndex = 9;
            this.optionsButton.TabStop = false;
            this.optionsButton.Click += new System.EventHandler(this.optionsButton_Click_1);
            this.optionsButton.MouseEnter += new System.EventHandler(this.optionsButton_MouseHover);
            this.optionsButton.MouseLeave += new System.EventHandler(this.optionsButton_MouseLeave);
            this.optionsButton.MouseHover += new System.EventHandler(this.optionsButton_MouseHover);
            // 
            // creditsButton
            // 
            this.creditsButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.creditsButton.Image = global::gameSelvabex.Properties.Resources.creditsButtonUnHover;
            this.creditsButton.Location = new System.Drawing.Point(65, 233);
            this.creditsButton.Margin = new System.Windows.Forms.Padding(4);
            this.creditsButton.Name = "creditsButton";
            this.creditsButton.Size = new System.Drawing.Size(176, 70);
            this.creditsButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.creditsButton.TabIndex = 8;
            this.creditsButton.TabStop = false;
            this.creditsButton.Click += new System.EventHandler(this.creditsButton_Click);
            this.creditsButton.MouseEnter += new System.EventHandler(this.creditsButton_MouseHover);
            this.creditsButton.MouseLeave += new System.EventHandler(this.creditsButton_MouseLeave);
            this.creditsButton.MouseHover += new System.EventHandler(this.creditsButton_MouseHover);
            // 
            // quitButton
            // 
            this.quitButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.quitButton.Image = global::gameSelvabex.Properties.Resources.quitButtonUnHover;
            this.quitButton.Location = new System.Drawing.Point(68, 436);
            this.quitButton.Margin = new System.Windows.Forms.Padding(4);
            this.quitButton.Name = "quitButton";
            this.quitButton.Size = new System.Drawing.Size(176, 70);
            this.quitButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.quitButton.TabIndex = 7;
            this.quitButton.TabStop = false;
            this.quitButton.Click += new System.EventHandler(this.quitButton_Click);
            this.quitButton.MouseEnter += new System.EventHandler(this.quitButton_MouseHover);
            this.quitButton.MouseLeave += new System.EventHandler(this.quitButton_MouseLeave);
            this.quitButton.MouseHover += new System.EventHandler(this.quitButton_MouseHover);
            // 
            // loadTimer
            // 
            this.loadTimer.Tick += new System.EventHandler(this.loadTimer_Tick);
            // 
            // calroVioEntpicbox
            // 
            this.calroVioEntpicbox.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.calroVioEntpicbox.Image = global::gameSelvabex.Properties.Resources.calroVio_enterprise;
            this.calroVioEntpicbox.Location = new System.Drawing.Point(909, 15);
            this.calroVioEntpicbox.Margin = new System.Windows.Forms.Padding(4);
            this.calroVioEntpicbox.Name = "calroVioEntpicbox";
            this.calroVioEntpicbox.Size = new System.Drawing.Size(387, 351);
            this.calroVioEntpicbox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.calroVioEntpicbox.TabIndex = 3;
            this.calroVioEntpicbox.TabStop = false;
            // 
            // optionsPanel
            // 
            this.optionsPanel.BackColor = System.Drawing.Color.LightGray;
            this.optionsPanel.Controls.Add(this.removeSave);
            this.optionsPanel.Controls.Add(this.loadGame);
            this.optionsPanel.Controls.Add(this.developerMode);
            this.optionsPanel.Controls.Add(this.autoRes);
            this.optionsPanel.Controls.Add(this.fullscreen);
            this.optionsPanel.Controls.Add(this.windowed);
            this.optionsPanel.Controls.Add(this.resLabel1);
            this.optionsPanel.Controls.Add(this.resLabel);
            this.optionsPanel.Controls.Add(this.resY);
            this.optionsPanel.Controls.Add(this.resX);
            this.optionsPanel.Location = new System.Drawing.Point(334, 159);
            this.optionsPanel.Margin = new System.Windows.Forms.Padding(4);
            this.optionsPanel.Name = "optionsPanel";
            this.optionsPanel.Size = new System.Drawing.Size(568, 302);
            this.optionsPanel.TabIndex = 7;
            this.optionsPanel.Visible = false;
            // 
            // loadGame
            // 
            this.loadGame.Location = new System.Drawing.Point(368, 22);
            this.loadGame.Name = "loadGame";
            this.loadGame.Size = new System.Drawing.Size(179, 48);
            this.loadGame.TabIndex = 8;
            this.loadGame.Text = "Load Last Game";
            this.loadGame.UseVisualStyleBackColor = true;
            this.loadGame.Click += new System.EventHandler(this.loadGame_Click);
            // 
            // developerMode
            // 
            this.developerMode.AutoSize = true;
            this.developerMode.Location = new System.Drawing.Point(33, 218);
            this.developerMode.Margin = new System.Windows.Forms.Padding(4);
            this.developerMode.Name = "developerMode";
            this.developerMode.Size = new System.Drawing.Size(131, 20);
            this.developerMode.TabIndex = 7;
            this.developerMode.Text = "Developer Mode";
            this.developerMode.UseVisualStyleBackColor = true;
            // 
            // autoRes
            // 
            this.autoRes.Location = new System.Drawing.Point(252, 140);
            this.autoRes.Margin = new System.Windows.Forms.Padding(4);
            this.autoRes.Name = "autoRes";
            this.autoRes.Size = new System.Drawing.Size(56, 28);
            this.autoRes.TabIndex = 6;
            this.autoRes.Text = "auto";
            this.autoRes.UseVisualStyleBackColor = true;
            this.autoRes.Click += new System.EventHandler(this.autoRes_Click);
            // 
            // fullscreen
            // 
            this.fullscreen.AutoSize = true;
            this.fullscreen.Checked = true;
            this.fullscreen.Location = new System.Drawing.Point(33, 50);
            this.fullscreen.Margin = new System.Windows.Forms.Padding(4);
            this.fullscreen.Name = "fullscreen";
            this.fullscreen.Size = new System.Drawing.Size(90, 20);
            this.fullscreen.TabIndex = 5;
            this.fullscreen.TabStop = true;
            this.fullscreen.Text = "Fullscreen";
            this.fullscreen.UseVisualStyleBackColor = true;
            this.fullscreen.CheckedChanged += new System.EventHandler(this.fullscreen_CheckedChanged);
            // 
            // windowed
            // 
            this.windowed.AutoSize = true;
            this.windowed.Location = new System.Drawing.Point(33, 22);
            this.windowed.Margin = new System.Windows.Forms.Padding(4);
            this.windowed.Name = "windowed";
            this.windowed.Size = new System.Drawing.Size(92, 20);
            this.windowed.TabIndex = 4;
            this.windowed.Text = "Windowed";
            this.windowed.UseVisualStyleBackColor = true;
            // 
            // resLabel1
            // 
            this.resLabel1.AutoSize = true;
            this.resLabel1.Location = new System.Drawing.Point(29, 146);
            this.resLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.resLabel1.Name = "resLabel1";
            this.resLabel1.Size = new System.Drawing.Size(68, 16);
            this.resLabel1.TabIndex = 3;
            this.resLabel1.Text = "Resoluce:";
            // 
            // resLabel
            // 
            this.resLabel.AutoSize = true;
            this.resLabel.Location = new System.Drawing.Point(169, 146);
            this.resLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.resLabel.Name = "resLabel";
            this.resLabel.Size = new System.Drawing.Size(13, 16);
            this.resLabel.TabIndex = 2;
            this.resLabel.Text = "x";
            // 
            // resY
            // 
            this.resY.Enabled = false;
            this.resY.Location = new System.Drawing.Point(193, 143);
            this.resY.Margin = new System.Windows.Forms.Padding(4);
            this.resY.Name = "resY";
            this.resY.Size = new System.Drawing.Size(49, 22);
            this.resY.TabIndex = 1;
            // 
            // resX
            // 
            this.resX.Enabled = false;
            this.resX.Location = new System.Drawing.Point(111, 143);
            this.resX.Margin = new System.Windows.Forms.Padding(4);
            this.resX.Name = "resX";
            this.resX.Size = new System.Drawing.Size(49, 22);
            this.resX.TabIndex = 0;
            // 
            // axesAndShoesPicbox
            // 
            this.axesAndShoesPicbox.Image = global::gameSelvabex.Properties.Resources.axesAndShoesMako;
            this.axesAndShoesPicbox.Location = new System.Drawing.Point(333, 15);
            this.axesAndShoesPicbox.Name = "axesAndShoesPicbox";
            this.axesAndShoesPicbox.Size = new System.Drawing.Size(569, 106);
            this.axesAndShoesPicbox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.axesAndShoesPicbox.TabIndex = 8;
            this.axesAndShoesPicbox.TabStop = false;
            // 
            // removeSave
            // 
            this.removeSave.Location = new System.Drawing.Point(368, 76);
            this.removeSave.Name = "removeSave";
            this.removeSave.Size = new System.Drawing.Size(179, 48);
            this.removeSave.TabIndex = 9;
            this.removeSave.Text = "Remove Last Game Save";
            this.removeSave.UseVisualStyleBackColor = true;
            this.removeSave.Click += new System.EventHandler(this.removeSave_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.DimGray;
            this.ClientSize = new System.Drawing.Size(1312, 567);
            this.Controls.Add(this.axesAndShoesPicbox);
            this.Controls.Add(this.optionsPanel);
            this.Controls.Add(this.mainMenuControls);
            this.Controls.Add(this.calroVioEntpicbox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.Text = "Axes and Shoes Launcher";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.mainMenuControls.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.playButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.optionsButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.creditsButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quitButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.calroVioEntpicbox)).EndInit();
            this.optionsPanel.ResumeLayout(false);
            this.optionsPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axesAndShoesPicbox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.PictureBox calroVioEntpicbox;
        private System.Windows.Forms.GroupBox mainMenuControls;
        private System.Windows.Forms.Timer loadTimer;

        private System.Windows.Forms.PictureBox quitButton;
        private System.Windows.Forms.PictureBox playButton;
        private System.Windows.Forms.PictureBox optionsButton;
        private System.Windows.Forms.PictureBox creditsButton;
        private System.Windows.Forms.Panel optionsPanel;
   
        private System.Windows.Forms.RadioButton fullscreen;
        private System.Windows.Forms.RadioButton windowed;
        private System.Windows.Forms.Label resLabel1;
        private System.Windows.Forms.Label resLabel;
        private System.Windows.Forms.TextBox resY;
        private System.Windows.Forms.TextBox resX;
        private System.Windows.Forms.Button autoRes;
        private System.Windows.Forms.CheckBox developerMode;
        private System.Windows.Forms.Button loadGame;
        private System.Windows.Forms.PictureBox axesAndShoesPicbox;
        private System.Windows.Forms.Button removeSave;
    }
}
