using System.Drawing;
using System.Windows.Forms;

namespace gameSelvabex
{
    partial class Form2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form2));
            this.loadTimer = new System.Windows.Forms.Timer(this.components);
            this.mainGamePanel = new System.Windows.Forms.Panel();
            this.fightPanel = new System.Windows.Forms.Panel();
            this.cisloKolaLabel = new System.Windows.Forms.Label();
            this.enemyMana = new System.Windows.Forms.ProgressBar();
            this.postavaMana = new System.Windows.Forms.ProgressBar();
            this.postavaHP = new System.Windows.Forms.ProgressBar();
            this.enemyHP = new System.Windows.Forms.ProgressBar();
            this.shopPanel = new System.Windows.Forms.Panel();
            this.strengthCostLabel = new System.Windows.Forms.Label();
            this.manaCostLabel = new System.Windows.Forms.Label();
            this.defenceCostLabel = new System.Windows.Forms.Label();
            this.penizeLabel = new System.Windows.Forms.Label();
            this.fightButton = new System.Windows.Forms.Button();
            this.devPanel = new System.Windows.Forms.Panel();
            this.devListBox = new System.Windows.Forms.ListBox();
            this.devTextBox = new System.Windows.Forms.TextBox();
            this.devButtonSend = new System.Windows.Forms.Button();
            this.developerLabel = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.saveButton = new System.Windows.Forms.PictureBox();
            this.quitButton = new System.Windows.Forms.PictureBox();
            this.fightPicBox = new System.Windows.Forms.PictureBox();
            this.shopPicbox = new System.Windows.Forms.PictureBox();
            this.blockButton = new System.Windows.Forms.PictureBox();
            this.hardAttackButton = new System.Windows.Forms.PictureBox();
            this.lightAttackButton = new System.Windows.Forms.PictureBox();
            this.enemyPicBox = new System.Windows.Forms.PictureBox();
            this.postavaPicBox2 = new System.Windows.Forms.PictureBox();
            this.backButton = new System.Windows.Forms.PictureBox();
            this.buyDefence = new System.Windows.Forms.PictureBox();
            this.buyMana = new System.Windows.Forms.PictureBox();
            this.buyStrength = new System.Windows.Forms.PictureBox();
            this.trackBarDef = new System.Windows.Forms.PictureBox();
            this.trackBarSila = new System.Windows.Forms.PictureBox();
            this.minusDefence = new System.Windows.Forms.PictureBox();
            this.plusDefence = new System.Windows.Forms.PictureBox();
            this.minusStrength = new System.Windows.Forms.PictureBox();
            this.plusStrength = new System.Windows.Forms.PictureBox();
            this.btnBlackChar = new System.Windows.Forms.PictureBox();
            this.btnAsianChar = new System.Windows.Forms.PictureBox();
            this.btnWhiteChar = new System.Windows.Forms.PictureBox();
            this.postavaPicBox = new System.Windows.Forms.PictureBox();
            this.nextPicBox = new System.Windows.Forms.PictureBox();
            this.mainGamePanel.SuspendLayout();
            this.fightPanel.SuspendLayout();
            this.shopPanel.SuspendLayout();
            this.devPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.saveButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.quitButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fightPicBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopPicbox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.blockButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hardAttackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightAttackButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyPicBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postavaPicBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.backButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDefence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyMana)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSila)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minusDefence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusDefence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.minusStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusStrength)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBlackChar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAsianChar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWhiteChar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postavaPicBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextPicBox)).BeginInit();
            this.SuspendLayout();
            // 
            // loadTimer
            // 
            this.loadTimer.Interval = 10;
            this.loadTimer.Tick += new System.EventHandler(this.loadTimer_Tick);
            // 
            // mainGamePanel
            // 
            this.mainGamePanel.BackColor = System.Drawing.Color.Transparent;
            this.mainGamePanel.Controls.Add(this.fightPicBox);
            this.mainGamePanel.Controls.Add(this.shopPicbox);
            this.mainGamePanel.Controls.Add(this.fightPanel);
            this.mainGamePanel.Controls.Add(this.shopPanel);
            this.mainGamePanel.Controls.Add(this.trackBarDef);
            this.mainGamePanel.Controls.Add(this.trackBarSila);
            this.mainGamePanel.Controls.Add(this.minusDefence);
            this.mainGamePanel.Controls.Add(this.plusDefence);
            this.mainGamePanel.Controls.Add(this.minusStrength);
            this.mainGamePanel.Controls.Add(this.plusStrength);
            this.mainGamePanel.Controls.Add(this.fightButton);
            this.mainGamePanel.Controls.Add(this.btnBlackChar);
            this.mainGamePanel.Controls.Add(this.btnAsianChar);
            this.mainGamePanel.Controls.Add(this.btnWhiteChar);
            this.mainGamePanel.Controls.Add(this.postavaPicBox);
            this.mainGamePanel.Controls.Add(this.nextPicBox);
            this.mainGamePanel.Location = new System.Drawing.Point(173, 190);
            this.mainGamePanel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.mainGamePanel.Name = "mainGamePanel";
            this.mainGamePanel.Size = new System.Drawing.Size(1521, 686);
            this.mainGamePanel.TabIndex = 6;
            this.mainGamePanel.Visible = false;
            // 
            // fightPanel
            // 
            this.fightPanel.Controls.Add(this.cisloKolaLabel);
            this.fightPanel.Controls.Add(this.enemyMana);
            this.fightPanel.Controls.Add(this.postavaMana);
            this.fightPanel.Controls.Add(this.postavaHP);
            this.fightPanel.Controls.Add(this.enemyHP);
            this.fightPanel.Controls.Add(this.blockButton);
            this.fightPanel.Controls.Add(this.hardAttackButton);
            this.fightPanel.Controls.Add(this.lightAttackButton);
            this.fightPanel.Controls.Add(this.enemyPicBox);
            this.fightPanel.Controls.Add(this.postavaPicBox2);
            this.fightPanel.Location = new System.Drawing.Point(3, 2);
            this.fightPanel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.fightPanel.Name = "fightPanel";
            this.fightPanel.Size = new System.Drawing.Size(685, 389);
            this.fightPanel.TabIndex = 16;
            this.fightPanel.Visible = false;
            // 
            // cisloKolaLabel
            // 
            this.cisloKolaLabel.AutoSize = true;
            this.cisloKolaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 28.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cisloKolaLabel.Location = new System.Drawing.Point(343, 34);
            this.cisloKolaLabel.Name = "cisloKolaLabel";
            this.cisloKolaLabel.Size = new System.Drawing.Size(49, 54);
            this.cisloKolaLabel.TabIndex = 10;
            this.cisloKolaLabel.Text = "0";
            // 
            // enemyMana
            // 
            this.enemyMana.Location = new System.Drawing.Point(443, 332);
            this.enemyMana.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.enemyMana.Name = "enemyMana";
            this.enemyMana.Size = new System.Drawing.Size(100, 23);
            this.enemyMana.TabIndex = 9;
            this.enemyMana.Value = 100;
            this.enemyMana.Visible = false;
            // 
            // postavaMana
            // 
            this.postavaMana.Location = new System.Drawing.Point(115, 332);
            this.postavaMana.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.postavaMana.Name = "postavaMana";
            this.postavaMana.Size = new System.Drawing.Size(100, 23);
            this.postavaMana.TabIndex = 8;
            this.postavaMana.Value = 100;
            this.postavaMana.Visible = false;
            // 
            // postavaHP
            // 
            this.postavaHP.Location = new System.Drawing.Point(115, 304);
            this.postavaHP.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.postavaHP.Name = "postavaHP";
            this.postavaHP.Size = new System.Drawing.Size(100, 23);
            this.postavaHP.Step = 1;
            this.postavaHP.TabIndex = 7;
            this.postavaHP.Value = 100;
            this.postavaHP.Visible = false;
            // 
            // enemyHP
            // 
            this.enemyHP.Location = new System.Drawing.Point(443, 304);
            this.enemyHP.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.enemyHP.Name = "enemyHP";
            this.enemyHP.Size = new System.Drawing.Size(100, 23);
            this.enemyHP.Step = 1;
            this.enemyHP.TabIndex = 6;
            this.enemyHP.Value = 100;
            this.enemyHP.Visible = false;
            // 
            // shopPanel
            // 
            this.shopPanel.Controls.Add(this.backButton);
            this.shopPanel.Controls.Add(this.strengthCostLabel);
            this.shopPanel.Controls.Add(this.manaCostLabel);
            this.shopPanel.Controls.Add(this.defenceCostLabel);
            this.shopPanel.Controls.Add(this.buyDefence);
            this.shopPanel.Controls.Add(this.penizeLabel);
            this.shopPanel.Controls.Add(this.buyMana);
            this.shopPanel.Controls.Add(this.buyStrength);
            this.shopPanel.Location = new System.Drawing.Point(832, 4);
            this.shopPanel.Margin = new System.Windows.Forms.Padding(4);
            this.shopPanel.Name = "shopPanel";
            this.shopPanel.Size = new System.Drawing.Size(685, 389);
            this.shopPanel.TabIndex = 17;
            this.shopPanel.Visible = false;
            // 
            // strengthCostLabel
            // 
            this.strengthCostLabel.AutoSize = true;
            this.strengthCostLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.strengthCostLabel.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.strengthCostLabel.Location = new System.Drawing.Point(121, 330);
            this.strengthCostLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.strengthCostLabel.Name = "strengthCostLabel";
            this.strengthCostLabel.Size = new System.Drawing.Size(42, 46);
            this.strengthCostLabel.TabIndex = 20;
            this.strengthCostLabel.Text = "0";
            // 
            // manaCostLabel
            // 
            this.manaCostLabel.AutoSize = true;
            this.manaCostLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.manaCostLabel.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.manaCostLabel.Location = new System.Drawing.Point(121, 267);
            this.manaCostLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.manaCostLabel.Name = "manaCostLabel";
            this.manaCostLabel.Size = new System.Drawing.Size(42, 46);
            this.manaCostLabel.TabIndex = 19;
            this.manaCostLabel.Text = "0";
            // 
            // defenceCostLabel
            // 
            this.defenceCostLabel.AutoSize = true;
            this.defenceCostLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.defenceCostLabel.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.defenceCostLabel.Location = new System.Drawing.Point(121, 210);
            this.defenceCostLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.defenceCostLabel.Name = "defenceCostLabel";
            this.defenceCostLabel.Size = new System.Drawing.Size(42, 46);
            this.defenceCostLabel.TabIndex = 18;
            this.defenceCostLabel.Text = "0";
            // 
            // penizeLabel
            // 
            this.penizeLabel.AutoSize = true;
            this.penizeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 26.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.penizeLabel.ForeColor = System.Drawing.SystemColors.ButtonFace;
            this.penizeLabel.Location = new System.Drawing.Point(117, 142);
            this.penizeLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.penizeLabel.Name = "penizeLabel";
            this.penizeLabel.Size = new System.Drawing.Size(46, 52);
            this.penizeLabel.TabIndex = 13;
            this.penizeLabel.Text = "0";
            // 
            // fightButton
            // 
            this.fightButton.Location = new System.Drawing.Point(711, 64);
            this.fightButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.fightButton.Name = "fightButton";
            this.fightButton.Size = new System.Drawing.Size(116, 53);
            this.fightButton.TabIndex = 0;
            this.fightButton.Text = "fightButton";
            this.fightButton.UseVisualStyleBackColor = true;
            this.fightButton.Visible = false;
            this.fightButton.Click += new System.EventHandler(this.fightButton_Click);
            // 
            // devPanel
            // 
            this.devPanel.Controls.Add(this.devListBox);
            this.devPanel.Controls.Add(this.devTextBox);
            this.devPanel.Controls.Add(this.devButtonSend);
            this.devPanel.Controls.Add(this.developerLabel);
            this.devPanel.Location = new System.Drawing.Point(31, 15);
            this.devPanel.Margin = new System.Windows.Forms.Padding(4);
            this.devPanel.Name = "devPanel";
            this.devPanel.Size = new System.Drawing.Size(495, 169);
            this.devPanel.TabIndex = 19;
            this.devPanel.Visible = false;
            // 
            // devListBox
            // 
            this.devListBox.FormattingEnabled = true;
            this.devListBox.ItemHeight = 16;
            this.devListBox.Items.AddRange(new object[] {
            "Vitejte v devmode!",
            "help -> pro commandy"});
            this.devListBox.Location = new System.Drawing.Point(5, 11);
            this.devListBox.Margin = new System.Windows.Forms.Padding(4);
            this.devListBox.Name = "devListBox";
            this.devListBox.Size = new System.Drawing.Size(369, 116);
            this.devListBox.TabIndex = 3;
            // 
            // devTextBox
            // 
            this.devTextBox.Location = new System.Drawing.Point(5, 140);
            this.devTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.devTextBox.Name = "devTextBox";
            this.devTextBox.Size = new System.Drawing.Size(369, 22);
            this.devTextBox.TabIndex = 2;
            this.devTextBox.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.devTextBox_KeyPress);
            // 
            // devButtonSend
            // 
            this.devButtonSend.Location = new System.Drawing.Point(384, 137);
            this.devButtonSend.Margin = new System.Windows.Forms.Padding(4);
            this.devButtonSend.Name = "devButtonSend";
            this.devButtonSend.Size = new System.Drawing.Size(100, 28);
            this.devButtonSend.TabIndex = 1;
            this.devButtonSend.Text = "send";
            this.devButtonSend.UseVisualStyleBackColor = true;
            this.devButtonSend.Click += new System.EventHandler(this.devButtonSend_Click);
            // 
            // developerLabel
            // 
            this.developerLabel.AutoSize = true;
            this.developerLabel.Location = new System.Drawing.Point(380, 11);
            this.developerLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.developerLabel.Name = "developerLabel";
            this.developerLabel.Size = new System.Drawing.Size(107, 16);
            this.developerLabel.TabIndex = 0;
            this.developerLabel.Text = "developer mode";
            // 
            // saveButton
            // 
            this.saveButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.saveButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.saveButton.Image = global::gameSelvabex.Properties.Resources.saveButton;
            this.saveButton.Location = new System.Drawing.Point(16, 711);
            this.saveButton.Margin = new System.Windows.Forms.Padding(4);
            this.saveButton.Name = "saveButton";
            this.saveButton.Size = new System.Drawing.Size(92, 59);
            this.saveButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.saveButton.TabIndex = 20;
            this.saveButton.TabStop = false;
            this.saveButton.Visible = false;
            this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
            this.saveButton.MouseEnter += new System.EventHandler(this.saveButton_MouseEnter);
            this.saveButton.MouseLeave += new System.EventHandler(this.saveButton_MouseLeave);
            // 
            // quitButton
            // 
            this.quitButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.quitButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.quitButton.Image = global::gameSelvabex.Properties.Resources.quitButtonUnHover;
            this.quitButton.Location = new System.Drawing.Point(16, 778);
            this.quitButton.Margin = new System.Windows.Forms.Padding(4);
            this.quitButton.Name = "quitButton";
            this.quitButton.Size = new System.Drawing.Size(92, 59);
            this.quitButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.quitButton.TabIndex = 7;
            this.quitButton.TabStop = false;
            this.quitButton.Visible = false;
            this.quitButton.Click += new System.EventHandler(this.quitButton_Click);
            this.quitButton.MouseEnter += new System.EventHandler(this.quitButton_MouseEnter);
            this.quitButton.MouseLeave += new System.EventHandler(this.quitButton_MouseLeave);
            // 
            // fightPicBox
            // 
            this.fightPicBox.BackColor = System.Drawing.Color.Transparent;
            this.fightPicBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.fightPicBox.Image = global::gameSelvabex.Properties.Resources.fight_button;
            this.fightPicBox.Location = new System.Drawing.Point(166, 397);
            this.fightPicBox.Margin = new System.Windows.Forms.Padding(4);
            this.fightPicBox.Name = "fightPicBox";
            this.fightPicBox.Size = new System.Drawing.Size(259, 424);
            this.fightPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.fightPicBox.TabIndex = 20;
            this.fightPicBox.TabStop = false;
            this.fightPicBox.Tag = "";
            this.toolTip1.SetToolTip(this.fightPicBox, "Souboj\r\nZde můžeš bojovat o svoje zlaťáky!");
            this.fightPicBox.Visible = false;
            this.fightPicBox.Click += new System.EventHandler(this.fightPicBox_Click);
            this.fightPicBox.MouseEnter += new System.EventHandler(this.fightPicBox_MouseEnter);
            this.fightPicBox.MouseLeave += new System.EventHandler(this.fightPicBox_MouseLeave);
            // 
            // shopPicbox
            // 
            this.shopPicbox.BackColor = System.Drawing.Color.Transparent;
            this.shopPicbox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.shopPicbox.Image = global::gameSelvabex.Properties.Resources.shopkeeper_postava;
            this.shopPicbox.Location = new System.Drawing.Point(1213, 393);
            this.shopPicbox.Margin = new System.Windows.Forms.Padding(4);
            this.shopPicbox.Name = "shopPicbox";
            this.shopPicbox.Size = new System.Drawing.Size(400, 615);
            this.shopPicbox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.shopPicbox.TabIndex = 19;
            this.shopPicbox.TabStop = false;
            this.shopPicbox.Tag = "";
            this.toolTip1.SetToolTip(this.shopPicbox, "Shopkeeper\r\nZde můžeš utratit svoje vydřené zlaťáky!");
            this.shopPicbox.Visible = false;
            this.shopPicbox.Click += new System.EventHandler(this.shopPicbox_Click);
            this.shopPicbox.MouseEnter += new System.EventHandler(this.shopPicbox_MouseEnter);
            this.shopPicbox.MouseLeave += new System.EventHandler(this.shopPicbox_MouseLeave);
            // 
            // blockButton
            // 
            this.blockButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.blockButton.Image = global::gameSelvabex.Properties.Resources.ikonaStit;
            this.blockButton.Location = new System.Drawing.Point(247, 234);
            this.blockButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.blockButton.Name = "blockButton";
            this.blockButton.Size = new System.Drawing.Size(36, 34);
            this.blockButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.blockButton.TabIndex = 5;
            this.blockButton.TabStop = false;
            this.blockButton.Tag = "2";
            this.blockButton.Visible = false;
            this.blockButton.Click += new System.EventHandler(this.blockButton_Click_1);
            // 
            // hardAttackButton
            // 
            this.hardAttackButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.hardAttackButton.Image = global::gameSelvabex.Properties.Resources.ikonaSekera;
            this.hardAttackButton.Location = new System.Drawing.Point(291, 180);
            this.hardAttackButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.hardAttackButton.Name = "hardAttackButton";
            this.hardAttackButton.Size = new System.Drawing.Size(36, 34);
            this.hardAttackButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.hardAttackButton.TabIndex = 4;
            this.hardAttackButton.TabStop = false;
            this.hardAttackButton.Tag = "1";
            this.hardAttackButton.Visible = false;
            this.hardAttackButton.Click += new System.EventHandler(this.hardAttackButton_Click_1);
            // 
            // lightAttackButton
            // 
            this.lightAttackButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lightAttackButton.Image = global::gameSelvabex.Properties.Resources.ikonaMec;
            this.lightAttackButton.Location = new System.Drawing.Point(247, 129);
            this.lightAttackButton.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.lightAttackButton.Name = "lightAttackButton";
            this.lightAttackButton.Size = new System.Drawing.Size(36, 34);
            this.lightAttackButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.lightAttackButton.TabIndex = 3;
            this.lightAttackButton.TabStop = false;
            this.lightAttackButton.Tag = "0";
            this.lightAttackButton.Visible = false;
            this.lightAttackButton.Click += new System.EventHandler(this.lightAttackButton_Click_1);
            // 
            // enemyPicBox
            // 
            this.enemyPicBox.Image = global::gameSelvabex.Properties.Resources.aiYzo;
            this.enemyPicBox.Location = new System.Drawing.Point(443, 129);
            this.enemyPicBox.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.enemyPicBox.Name = "enemyPicBox";
            this.enemyPicBox.Size = new System.Drawing.Size(107, 156);
            this.enemyPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.enemyPicBox.TabIndex = 2;
            this.enemyPicBox.TabStop = false;
            this.enemyPicBox.Visible = false;
            // 
            // postavaPicBox2
            // 
            this.postavaPicBox2.Location = new System.Drawing.Point(115, 129);
            this.postavaPicBox2.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.postavaPicBox2.Name = "postavaPicBox2";
            this.postavaPicBox2.Size = new System.Drawing.Size(107, 156);
            this.postavaPicBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.postavaPicBox2.TabIndex = 1;
            this.postavaPicBox2.TabStop = false;
            this.postavaPicBox2.Visible = false;
            // 
            // backButton
            // 
            this.backButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.backButton.Image = global::gameSelvabex.Properties.Resources.backButton;
            this.backButton.Location = new System.Drawing.Point(523, 33);
            this.backButton.Margin = new System.Windows.Forms.Padding(4);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(97, 47);
            this.backButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.backButton.TabIndex = 21;
            this.backButton.TabStop = false;
            this.backButton.Click += new System.EventHandler(this.backButton_Click);
            // 
            // buyDefence
            // 
            this.buyDefence.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buyDefence.Image = global::gameSelvabex.Properties.Resources.plusButton;
            this.buyDefence.Location = new System.Drawing.Point(191, 194);
            this.buyDefence.Margin = new System.Windows.Forms.Padding(4);
            this.buyDefence.Name = "buyDefence";
            this.buyDefence.Size = new System.Drawing.Size(51, 46);
            this.buyDefence.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buyDefence.TabIndex = 14;
            this.buyDefence.TabStop = false;
            this.buyDefence.Visible = false;
            this.buyDefence.Click += new System.EventHandler(this.buyDefence_Click);
            // 
            // buyMana
            // 
            this.buyMana.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buyMana.Image = global::gameSelvabex.Properties.Resources.plusButton;
            this.buyMana.Location = new System.Drawing.Point(191, 251);
            this.buyMana.Margin = new System.Windows.Forms.Padding(4);
            this.buyMana.Name = "buyMana";
            this.buyMana.Size = new System.Drawing.Size(51, 46);
            this.buyMana.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buyMana.TabIndex = 12;
            this.buyMana.TabStop = false;
            this.buyMana.Visible = false;
            this.buyMana.Click += new System.EventHandler(this.buyMana_Click);
            // 
            // buyStrength
            // 
            this.buyStrength.Cursor = System.Windows.Forms.Cursors.Hand;
            this.buyStrength.Image = global::gameSelvabex.Properties.Resources.plusButton;
            this.buyStrength.Location = new System.Drawing.Point(191, 314);
            this.buyStrength.Margin = new System.Windows.Forms.Padding(4);
            this.buyStrength.Name = "buyStrength";
            this.buyStrength.Size = new System.Drawing.Size(51, 46);
            this.buyStrength.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.buyStrength.TabIndex = 11;
            this.buyStrength.TabStop = false;
            this.buyStrength.Visible = false;
            this.buyStrength.Click += new System.EventHandler(this.buyStrength_Click);
            // 
            // trackBarDef
            // 
            this.trackBarDef.Image = global::gameSelvabex.Properties.Resources.trackBar3;
            this.trackBarDef.Location = new System.Drawing.Point(293, 539);
            this.trackBarDef.Margin = new System.Windows.Forms.Padding(4);
            this.trackBarDef.Name = "trackBarDef";
            this.trackBarDef.Size = new System.Drawing.Size(227, 62);
            this.trackBarDef.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.trackBarDef.TabIndex = 15;
            this.trackBarDef.TabStop = false;
            this.trackBarDef.Tag = "3";
            this.trackBarDef.Visible = false;
            // 
            // trackBarSila
            // 
            this.trackBarSila.Image = global::gameSelvabex.Properties.Resources.trackBar3;
            this.trackBarSila.Location = new System.Drawing.Point(293, 448);
            this.trackBarSila.Margin = new System.Windows.Forms.Padding(4);
            this.trackBarSila.Name = "trackBarSila";
            this.trackBarSila.Size = new System.Drawing.Size(227, 62);
            this.trackBarSila.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.trackBarSila.TabIndex = 14;
            this.trackBarSila.TabStop = false;
            this.trackBarSila.Tag = "3";
            this.trackBarSila.Visible = false;
            // 
            // minusDefence
            // 
            this.minusDefence.Cursor = System.Windows.Forms.Cursors.Hand;
            this.minusDefence.Image = global::gameSelvabex.Properties.Resources.minusButton;
            this.minusDefence.Location = new System.Drawing.Point(621, 539);
            this.minusDefence.Margin = new System.Windows.Forms.Padding(4);
            this.minusDefence.Name = "minusDefence";
            this.minusDefence.Size = new System.Drawing.Size(67, 62);
            this.minusDefence.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.minusDefence.TabIndex = 13;
            this.minusDefence.TabStop = false;
            this.minusDefence.Visible = false;
            this.minusDefence.Click += new System.EventHandler(this.minusDefence_Click);
            // 
            // plusDefence
            // 
            this.plusDefence.Cursor = System.Windows.Forms.Cursors.Hand;
            this.plusDefence.Image = global::gameSelvabex.Properties.Resources.plusButton;
            this.plusDefence.Location = new System.Drawing.Point(547, 539);
            this.plusDefence.Margin = new System.Windows.Forms.Padding(4);
            this.plusDefence.Name = "plusDefence";
            this.plusDefence.Size = new System.Drawing.Size(67, 62);
            this.plusDefence.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.plusDefence.TabIndex = 12;
            this.plusDefence.TabStop = false;
            this.plusDefence.Visible = false;
            this.plusDefence.Click += new System.EventHandler(this.plusDefence_Click);
            // 
            // minusStrength
            // 
            this.minusStrength.Cursor = System.Windows.Forms.Cursors.Hand;
            this.minusStrength.Image = global::gameSelvabex.Properties.Resources.minusButton;
            this.minusStrength.Location = new System.Drawing.Point(621, 448);
            this.minusStrength.Margin = new System.Windows.Forms.Padding(4);
            this.minusStrength.Name = "minusStrength";
            this.minusStrength.Size = new System.Drawing.Size(67, 62);
            this.minusStrength.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.minusStrength.TabIndex = 11;
            this.minusStrength.TabStop = false;
            this.minusStrength.Visible = false;
            this.minusStrength.Click += new System.EventHandler(this.minusStrength_Click);
            // 
            // plusStrength
            // 
            this.plusStrength.Cursor = System.Windows.Forms.Cursors.Hand;
            this.plusStrength.Image = global::gameSelvabex.Properties.Resources.plusButton;
            this.plusStrength.Location = new System.Drawing.Point(547, 448);
            this.plusStrength.Margin = new System.Windows.Forms.Padding(4);
            this.plusStrength.Name = "plusStrength";
            this.plusStrength.Size = new System.Drawing.Size(67, 62);
            this.plusStrength.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.plusStrength.TabIndex = 10;
            this.plusStrength.TabStop = false;
            this.plusStrength.Visible = false;
            this.plusStrength.Click += new System.EventHandler(this.plusStrength_Click);
            // 
            // btnBlackChar
            // 
            this.btnBlackChar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBlackChar.Image = global::gameSelvabex.Properties.Resources.buttonBlack;
            this.btnBlackChar.Location = new System.Drawing.Point(157, 622);
            this.btnBlackChar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnBlackChar.Name = "btnBlackChar";
            this.btnBlackChar.Size = new System.Drawing.Size(67, 62);
            this.btnBlackChar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnBlackChar.TabIndex = 9;
            this.btnBlackChar.TabStop = false;
            this.btnBlackChar.Click += new System.EventHandler(this.btnBlackChar_Click_1);
            // 
            // btnAsianChar
            // 
            this.btnAsianChar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAsianChar.Image = global::gameSelvabex.Properties.Resources.buttonAsian;
            this.btnAsianChar.Location = new System.Drawing.Point(157, 539);
            this.btnAsianChar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnAsianChar.Name = "btnAsianChar";
            this.btnAsianChar.Size = new System.Drawing.Size(67, 62);
            this.btnAsianChar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnAsianChar.TabIndex = 8;
            this.btnAsianChar.TabStop = false;
            this.btnAsianChar.Click += new System.EventHandler(this.btnAsianChar_Click_1);
            // 
            // btnWhiteChar
            // 
            this.btnWhiteChar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnWhiteChar.Image = global::gameSelvabex.Properties.Resources.buttonWhite;
            this.btnWhiteChar.Location = new System.Drawing.Point(157, 448);
            this.btnWhiteChar.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.btnWhiteChar.Name = "btnWhiteChar";
            this.btnWhiteChar.Size = new System.Drawing.Size(67, 62);
            this.btnWhiteChar.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.btnWhiteChar.TabIndex = 7;
            this.btnWhiteChar.TabStop = false;
            this.btnWhiteChar.Click += new System.EventHandler(this.btnWhiteChar_Click_1);
            // 
            // postavaPicBox
            // 
            this.postavaPicBox.BackColor = System.Drawing.Color.Transparent;
            this.postavaPicBox.Image = global::gameSelvabex.Properties.Resources.character_white;
            this.postavaPicBox.Location = new System.Drawing.Point(1051, 393);
            this.postavaPicBox.Margin = new System.Windows.Forms.Padding(4);
            this.postavaPicBox.Name = "postavaPicBox";
            this.postavaPicBox.Size = new System.Drawing.Size(300, 900);
            this.postavaPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.postavaPicBox.TabIndex = 0;
            this.postavaPicBox.TabStop = false;
            this.postavaPicBox.Tag = "bily";
            this.postavaPicBox.Click += new System.EventHandler(this.postavaPicBox_Click);
            // 
            // nextPicBox
            // 
            this.nextPicBox.BackColor = System.Drawing.Color.Transparent;
            this.nextPicBox.Cursor = System.Windows.Forms.Cursors.Hand;
            this.nextPicBox.Image = global::gameSelvabex.Properties.Resources.nextButton;
            this.nextPicBox.Location = new System.Drawing.Point(380, 633);
            this.nextPicBox.Margin = new System.Windows.Forms.Padding(4);
            this.nextPicBox.Name = "nextPicBox";
            this.nextPicBox.Size = new System.Drawing.Size(171, 92);
            this.nextPicBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.nextPicBox.TabIndex = 4;
            this.nextPicBox.TabStop = false;
            this.nextPicBox.Click += new System.EventHandler(this.nextPicBox_Click);
            // 
            // Form2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(1707, 886);
            this.Controls.Add(this.saveButton);
            this.Controls.Add(this.devPanel);
            this.Controls.Add(this.quitButton);
            this.Controls.Add(this.mainGamePanel);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Form2";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.Form2_Load);
            this.mainGamePanel.ResumeLayout(false);
            this.fightPanel.ResumeLayout(false);
            this.fightPanel.PerformLayout();
            this.shopPanel.ResumeLayout(false);
            this.shopPanel.PerformLayout();
            this.devPanel.ResumeLayout(false);
            this.devPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.saveButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.quitButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fightPicBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.shopPicbox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.blockButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hardAttackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lightAttackButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.enemyPicBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postavaPicBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.backButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyDefence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyMana)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buyStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarDef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.trackBarSila)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minusDefence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusDefence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.minusStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plusStrength)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnBlackChar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnAsianChar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnWhiteChar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postavaPicBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nextPicBox)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
