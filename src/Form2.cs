/*
 * Runs the whole game screen. A fade driven by loadTimer leads either to character creation or,
 * when the constructor got save text, straight to the village through skipSave. In character
 * creation the player picks a look, stored as a string in postavaPicBox.Tag, and splits points
 * between two bar images whose Tags hold the values. From the village, fightPicBox starts a fight
 * against an enemy derived from postava, and each attack or block click runs one round in ai until
 * a win, loss or draw. shopPicbox opens the shop, where penize buys stat points at rising prices.
 * saveButton_Click writes a '|' separated line in the same field order that zapisSave reads back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.IO;

namespace gameSelvabex
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// The player's stats. They are set by nextPicBox_Click or zapisSave, raised by shop
        /// purchases and dev commands, and read when a fight starts and when the game is saved.
        /// </summary>
        private Postava postava = new Postava();

        /// <summary>
        /// Replaced at the start of every fight by the result of zalozeniEnemy.
        /// </summary>
        private Postava enemy = new Postava();

        //BOOLEANS
        private bool autoresFightScreenBool = false;
        /// <summary>
        /// This flag and autoresFightScreenBool make each panel's children scale only once. Scaling
        /// twice would multiply their sizes and positions again.
        /// </summary>
        private bool autoresShopScreenBool = false;
        /// <summary>
        /// Raised by zalozeniEnemy each time a fight starts and shown in cisloKolaLabel. It is not
        /// written to the save file.
        /// </summary>
        private int cisloKola = 0;

        /// <summary>
        /// Set by the constructor when save text is passed. When the fade ends, loadTimer_Tick uses
        /// it to choose skipSave over the creation menu.
        /// </summary>
        bool saveGameBool = false;
        //DEV
        private bool pubDevMode;
        /// <summary>
        /// When false, autores scales against pubResX/pubResY instead of the primary screen size.
        /// </summary>
        private bool pubFullscreenBool;
        private int pubResX;
        private int pubResY;

        //LIST NA BARVY PRO POSTAVU
        private List<Bitmap> trackBary = new List<Bitmap>();

        //LIST NA BARVY PRO ENEMY
        private List<Bitmap> aiPics = new List<Bitmap>();
        /// <summary>
        /// Moves in the current fight. A draw follows once it passes 25 with both sides standing.
        /// </summary>
        private int pocetPohybu = 0;

        //NAHODNE GENERATOR
        private Random rnd = new Random();

        //NAČÍTÁNÍ HRY
        private int barva = 255;
        /// <summary>
        /// Ticks every 10 ms. Each tick lowers barva by one, so the fade from 255 to 0 takes 255
        /// ticks.
        /// </summary>
        private Timer loadTimer;

        //PENÍZE
        int penize = 100;
        /// <summary>
        /// Base reward. It compounds across fights: a win multiplies it by 1.2 and pays all of it,
        /// a loss multiplies it by 1.1 and pays half. From 50, a win gives 60 coins; a loss after
        /// that makes it 66 and pays 33.
        /// </summary>
        int penizeWin = 50;

        //SHOP
        int costStrength = 300;
        /// <summary>
        /// All three prices start at 300. Each purchase multiplies the price by 1.2 and rounds, so
        /// 300 becomes 360, then 432.
        /// </summary>
        int costMana= 300;
        int costDefence = 300;

        //VYTVOŘENÍ POSTAVY
        private PictureBox postavaPicBox;
        private PictureBox nextPicBox;
        private Panel mainGamePanel;
        private PictureBox btnBlackChar;
        private PictureBox btnAsianChar;
        private PictureBox btnWhiteChar;
        /// <summary>
        /// The Tags of trackBarDef and trackBarSila hold each bar's points, from "0" to "6", as
        /// strings. The designer starts both at "3", and each bar shows trackBary at the index of
        /// its Tag.
        /// </summary>
        private PictureBox trackBarDef;
        private PictureBox trackBarSila;
        private PictureBox minusDefence;
        private PictureBox plusDefence;
        private PictureBox minusStrength;
        private PictureBox plusStrength;

        //VYTVOŘENÍ OBTÍŽNOSTI A BOJE
        private Panel fightPanel;
        private Button fightButton;
        private PictureBox enemyPicBox;
        private PictureBox postavaPicBox2;
        private PictureBox blockButton;
        private PictureBox hardAttackButton;
        private PictureBox lightAttackButton;
        private ProgressBar postavaHP;
        private ProgressBar enemyHP;

        //SHOP
        private Panel shopPanel;
        private ProgressBar enemyMana;
        private ProgressBar postavaMana;
        private PictureBox buyMana;
        private PictureBox buyStrength;
        private PictureBox quitButton;
        private Label penizeLabel;
        private PictureBox buyDefence;
        private Label strengthCostLabel;
        private Label manaCostLabel;
        private Label defenceCostLabel;

        //DEV
        private Panel devPanel;
        private Label developerLabel;
        private ListBox devListBox;
        private TextBox devTextBox;
        private Button devButtonSend;
        private PictureBox backButton;
        private PictureBox saveButton;
        private System.Windows.Forms.Label cisloKolaLabel;
        private PictureBox shopPicbox;
        private ToolTip toolTip1;
        private PictureBox fightPicBox;
        //PUBLIC KONSTRUKTOR
        public Form2(bool devMode, bool fullscreenBool,int resX,int resY, string saveGame)
        {
            // Must run first, because zapisSave writes postavaPicBox.Tag and postava, and needs
            // the controls to exist.
            InitializeComponent();
            this.pubResX = resX;
            this.pubResY = resY;
            pubDevMode = devMode;
            pubFullscreenBool = fullscreenBool;
            // Any other save text marks a resumed game. The stats are loaded now, and the screen
            // switch to the village waits until the fade ends in loadTimer_Tick.
            if (saveGame!= string.Empty)
            {
                saveGameBool = true;
                zapisSave(saveGame);
            }
        }
        /// <summary>
        /// Expects at least nine '|' separated fields, in the order saveButton_Click writes them:
        /// look tag, strength, defence, mana, hp, penize, then the strength, defence and mana
        /// costs. For example "bily|4|4|50|15|100|300|300|300". Fewer fields throw
        /// IndexOutOfRangeException, and non-numeric text makes Convert.ToInt32 throw
        /// FormatException.
        /// </summary>
        public void zapisSave(string saveGame)
        {
            string[] inputs = saveGame.Split('|');
            postavaPicBox.Tag = inputs[0];           
            postava.Strength = Convert.ToInt32(inputs[1]);
            postava.Defence = Convert.ToInt32(inputs[2]);
            postava.Mana = Convert.ToInt32(inputs[3]);
            postava.Hp = Convert.ToInt32(inputs[4]);
            penize = Convert.ToInt32(inputs[5]);
            costStrength = Convert.ToInt32(inputs[6]);
            costDefence = Convert.ToInt32(inputs[7]);
            costMana = Convert.ToInt32(inputs[8]);
            


    }       
        /// <summary>
        /// Puts a loaded game straight into the village. It hides every creation control, halves
        /// and moves postavaPicBox, and sets its image from the saved Tag. Unlike the creation path
        /// in nextPicBox_Click, shopPicbox keeps its designer size and place here.
        /// </summary>
        public void skipSave()
        {
            btnWhiteChar.Visible = false;
            btnAsianChar.Visible = false;
            btnBlackChar.Visible = false;
            plusDefence.Visible = false;
            plusStrength.Visible = false;
            minusDefence.Visible = false;
            minusStrength.Visible = false;
            trackBarSila.Visible = false;
            trackBarDef.Visible = false;
            nextPicBox.Visible = false;
            this.BackgroundImage = Properties.Resources.vesnicka;
            // Halving is applied only once, because loadTimer_Tick stops the timer in the same
            // branch that calls this method.
            postavaPicBox.Size = new Size(Convert.ToInt32(postavaPicBox.Size.Width * 0.5), Convert.ToInt32(postavaPicBox.Size.Height * 0.5));
            // The box is placed 100 px left of centre and 100 px lower. For a 1920x1080 form and a
            // 150x450 box, x = 960 - (75 + 100) = 785 and y = 540 - (225 - 100) = 415.
            postavaPicBox.Location = new Point((this.Size.Width / 2) - ((postavaPicBox.Size.Width / 2) + 100), (this.Size.Height / 2) - ((postavaPicBox.Size.Height / 2) - 100));
            // The designer hides the fight controls other than cisloKolaLabel, and they stay
            // hidden until fightPicBox_Click shows them.
            fightPanel.Visible = true;
            fightPicBox.Visible = true;
            shopPicbox.Visible = true;
            // Tag is typed object, so each case matches only when Tag holds that exact string. Any
            // other value falls to default and keeps the current image.
            switch (postavaPicBox.Tag)
            {
                case ("bily"):
                    postavaPicBox.Image = Properties.Resources.character_white;
                    break;
                case ("asiat"):
                    postavaPicBox.Image = Properties.Resources.character_yellow;
                    break;
                case ("cerny"):
                    postavaPicBox.Image = Properties.Resources.character_black;
                    break;
                default:
                    break;
            }
        }
    //AUTORESIZE SCREEN
    public void autoresFightScreen()
        {
            // Runs once per form. It stretches fightPanel to mainGamePanel's size, then scales
            // each child's size and location by the ratio to a 514x316 reference. For example, a
            // 1521x686 panel gives ratios of about 2.959 and 2.171, so a 36x34 button becomes
            // 107x74.
            if (autoresFightScreenBool == false)
            {
                this.fightPanel.Size = mainGamePanel.Size;

                int vyskaFormu = fightPanel.Size.Height;
                int sirkaFormu = fightPanel.Size.Width;
                float refVelFormuSirka = 514;
                float refVelFormuVyska = 316;

                // The int is divided by a float here, so the ratio keeps its fraction instead of
                // truncating.
                float ratio_width = sirkaFormu / refVelFormuSirka;
                float ratio_height = vyskaFormu / refVelFormuVyska;

                foreach (Control c in this.fightPanel.Controls)
                {
                    c.Size = new Size(Convert.ToInt32(c.Size.Width * ratio_width), Convert.ToInt32(c.Size.Height * ratio_height));
                    c.Location = new System.Drawing.Point(Convert.ToInt32(c.Location.X * ratio_width), Convert.ToInt32(c.Location.Y * ratio_height));
                }
                autoresFightScreenBool = true;
            }
            
        }
        public void autoresShopScreen()
        {
            if (autoresShopScreenBool == false)
            {
                // Laying shopPanel over the same area as fightPanel makes the two screens share
                // one place inside mainGamePanel.
                shopPanel.Location = fightPanel.Location;
                this.shopPanel.Size =  mainGamePanel.Size;
                int vyskaFormu = shopPanel.Size.Height;
                int sirkaFormu = shopPanel.Size.Width;

                float refVelFormuSirka = 514;
                float refVelFormuVyska = 316;

                float ratio_width = sirkaFormu / refVelFormuSirka;
                float ratio_height = vyskaFormu / refVelFormuVyska;
                foreach (Control c in this.shopPanel.Controls)
                {
                    c.Size = new Size(Convert.ToInt32(c.Size.Width * ratio_width), Convert.ToInt32(c.Size.Height * ratio_height));
                    c.Location = new System.Drawing.Point(Convert.ToInt32(c.Location.X * ratio_width), Convert.ToInt32(c.Location.Y * ratio_height));
                }
                autoresShopScreenBool = true;
            }
            
            // Called on every shop visit, outside the one-time guard, so the labels and buy
            // buttons reflect the current coins each time.
            resetCeny();
        }
        /// <summary>
        /// Shows the village again after a fight. Each caller hides fightPanel itself before
        /// calling this.
        /// </summary>
        public void winLoss()
        {
           this.BackgroundImage = Properties.Resources.vesnicka;
            postavaPicBox.Visible = true;
            fightPicBox.Visible = true;
            shopPicbox.Visible = true;
        }
        public void exitShop()
        {
            this.BackgroundImage = Properties.Resources.vesnicka;
            shopPanel.Visible = false;
            postavaPicBox.Visible = true;
            shopPicbox.Visible = true;  
            fightPicBox.Visible = true;

        }
    //AI SCRIPT NA TAHY V BOJI
    public void ai(int user)
        {
            // Counts rounds for the draw rule at the end of this method.
            pocetPohybu++;
            Random rndSkill = new Random();
            // Next(0, 3) gives 0, 1 or 2. A hard attack (1) is rolled again while the enemy has
            // under 25 mana. The loop always ends, because 0 and 2 are never refused.
            int ai = rndSkill.Next(0, 3);
            while ((ai == 1) && (enemyMana.Value < 25))
            {
                ai = rndSkill.Next(0, 3);
            }

            // dmgMod cancels the player's light attack when the AI blocks, and accMod cancels the
            // AI's light attack when the player blocks. Hard attacks use neither, so a block stops
            // only light attacks.
            int dmgMod = 1;
            int accMod = 1;

            int eHp = enemyHP.Value;
            int pHp = postavaHP.Value;

            if (ai == 2)
            {
                dmgMod = 0;
            }
            switch (user)
            {
                case (0):
                    eHp -= Convert.ToInt32((postava.Strength * (1 / enemy.Defence)) * dmgMod);
                    // ProgressBar.Value throws ArgumentOutOfRangeException when set above Maximum,
                    // so the +10 mana gain is capped. The same cap is used for every other mana
                    // gain in this method.
                    if ((postavaMana.Value + 10) > postavaMana.Maximum)
                    {
                        postavaMana.Value = postavaMana.Maximum;
                    }
                    else
                    {
                        

                        postavaMana.Value = postavaMana.Value + 10;
                    }
                    break;
                case (1):
                    eHp -= Convert.ToInt32((postava.Strength*2) * (1 / enemy.Defence));
                    // A hard attack costs 25 mana. After both moves, a check hides the hard attack
                    // button whenever less than 25 remains.
                    postavaMana.Value -= 25;
                    break;
                case (2):
                    if ((postavaMana.Value + 20) > postavaMana.Maximum)
                    {
                        postavaMana.Value = postavaMana.Maximum;
                    }
                    else
                    {
                        

                        postavaMana.Value = postavaMana.Value + 20;
                    }
                    // Blocking gives 20 mana, capped at Maximum, and sets accMod to zero for the
                    // AI's light attack this round.
                    accMod = 0;
                    break;
                default:
                    break;
            }


            switch (ai)
            {
                case (0):
                    // The AI's light attack is reduced by half of postava.Defence, whereas its
                    // hard attack below uses the full value.
                    pHp -= Convert.ToInt32((enemy.Strength * (1 / (postava.Defence/2))) * accMod);
                    if ((enemyMana.Value + 10) > enemyMana.Maximum)
                    {
                        enemyMana.Value = enemyMana.Maximum;
                    }
                    else
                    {
                        

                        enemyMana.Value = enemyMana.Value + 10;
                    }

                    
                    break;
                case (1):
                    pHp -= Convert.ToInt32((enemy.Strength*2) * (1 / postava.Defence));

                    // The reroll loop above guarantees the enemy had at least 25 mana before this
                    // deduction.
                    enemyMana.Value -= 25;
                    break;
                case (2):
                    if ((enemyMana.Value + 20) > enemyMana.Maximum)
                    {
                        enemyMana.Value = enemyMana.Maximum;
                    }
                    else
                    {
                        enemyMana.Value = enemyMana.Value+20;
                    }
                    break;
                default:
                    break;
            }



            // Re-evaluated after every round, so the hard attack button is shown again as soon as
            // light attacks or blocks bring mana back to 25.
            if (postavaMana.Value < 25)
            {
                hardAttackButton.Visible = false;
                hardAttackButton.Enabled = false;
            }else
            {
                hardAttackButton.Visible = true;
                hardAttackButton.Enabled = true;
            }

            // Loss is checked before win, so a round that drops both sides to 0 counts as a loss.
            // From penizeWin 50, a loss makes it 55 and pays 27 (integer half). The bars are left
            // as they were, because the next fight sets them again.
            if (pHp <= 0)
            {
                fightPanel.Visible = false;
                penizeWin = Convert.ToInt32(penizeWin*1.1);
                penize += penizeWin/2;
                MessageBox.Show("Prohral jsi! Tvoje pojistovna ti dala " + (penizeWin/2) + " coinu", "Mozna priste!");
                winLoss();
            }
            else if (eHp <= 0)
            {
                fightPanel.Visible = false;
                // A win raises the base by 20% and pays all of it. For example, 50 becomes 60 and
                // 60 coins are added.
                penizeWin = Convert.ToInt32(penizeWin * 1.2);
                penize += penizeWin;
                MessageBox.Show("Vyhral si! Dostal si " + penizeWin + " coinu! :)", "Gratulujeme!");
                winLoss();
            }
            else
            {
                enemyHP.Value = eHp;
                postavaHP.Value = pHp;
            }
            
            // Once the move counter passes 25, a fight that no side has won yet ends as a draw with
            // no coins. pocetPohybu is reset at the start of every fight.
            if (pocetPohybu > 25 && pHp > 0 && eHp > 0)
            {
                fightPanel.Visible = false;
                MessageBox.Show("Remiza, nikdo nevyhral, nikdo neprohral");
                winLoss();
            }
        }
        //NAHRANÍ DO ARRAYLISTU
        public void zapsani()
        {
            // trackBary needs seven images, indexed by bar values 0 to 6 that the plus and minus
            // handlers keep in range. aiPics holds the enemy images that fightPicBox_Click picks
            // from. Both lists are filled only by this method, which runs once from Form2_Load. A
            // second call would append copies.
            trackBary.Add(Properties.Resources.trackBar0);
            trackBary.Add(Properties.Resources.trackBar1);
            trackBary.Add(Properties.Resources.trackBar2);
            trackBary.Add(Properties.Resources.trackBar3);
            trackBary.Add(Properties.Resources.trackBar4);
            trackBary.Add(Properties.Resources.trackBar5);
            trackBary.Add(Properties.Resources.trackBar6);

        aiPics.Add(Properties.Resources.aiArmchair);
            aiPics.Add(Properties.Resources.aiBCAA);
            aiPics.Add(Properties.Resources.aiKim);
            aiPics.Add(Properties.Resources.aiSticky);
            aiPics.Add(Properties.Resources.aiWerewolf);
            aiPics.Add(Properties.Resources.aiYzo);
            aiPics.Add(Properties.Resources.aiPredator);
            aiPics.Add(Properties.Resources.aiIt);
        }
        //AUTORESIZE
        public void autores()
        {
        // Windowed mode replaces the screen size with pubResX/pubResY. Only sizes are scaled,
        // against 1280x720, so 1920x1080 gives 1.5 on both axes.
        int sirkaFormu =Screen.PrimaryScreen.Bounds.Width;
            int vyskaFormu = Screen.PrimaryScreen.Bounds.Height;
            if (pubFullscreenBool == false)
            {
                // Only the border style and window state change here. Later scaling uses
                // pubResX/pubResY in place of the screen size.
                this.WindowState = FormWindowState.Normal;
               this.FormBorderStyle = FormBorderStyle.SizableToolWindow;
                sirkaFormu = pubResX;
                vyskaFormu = pubResY;
            }
        
            float refVelFormuSirka = 1280;
            float refVelFormuVyska = 720;

            float ratio_width = sirkaFormu / refVelFormuSirka;
            float ratio_height = vyskaFormu / refVelFormuVyska;

            // Only the form's direct children are resized: saveButton, devPanel, quitButton and
            // mainGamePanel. Controls inside the panels keep their designer sizes until
            // autoresFightScreen or autoresShopScreen scales them.
            foreach (Control c in this.Controls)
            {
                c.Size = new Size(Convert.ToInt32(c.Size.Width * ratio_width), Convert.ToInt32(c.Size.Height * ratio_height));
            }
            // postavaPicBox belongs to mainGamePanel, so this point is relative to that panel even
            // though it is computed from the form's size.
            postavaPicBox.Location = new Point((this.Size.Width / 2), Convert.ToInt32(this.Size.Height * 0.2));
        }
        //VYTVÁŘENÍ ENEMY
        public Postava zalozeniEnemy(Postava user)
        {
            // Counts the round, then builds a new enemy near the player's stats. Next(-5, 5)
            // returns -5 to 4, because the upper bound is exclusive. Strength and Defence are
            // raised to at least 1: strength 4 with a roll of -5 gives -1, which becomes 1. Hp and
            // Mana get no lower bound.
            cisloKola++;
            // This local hides the enemy field. The caller stores the returned object.
            Postava enemy = new Postava();
            enemy.Strength = user.Strength + rnd.Next(-5,5);
            if (enemy.Strength <= 0)
            {
                enemy.Strength = 1;
            }
            enemy.Defence = user.Defence + rnd.Next(-5, 5);
            if (enemy.Defence <= 0)
            {
                enemy.Defence = 1;
            }
            enemy.Hp = user.Hp + rnd.Next(-5, 5);

            enemy.Mana = user.Mana + rnd.Next(-5, 5);

            return enemy;
        }
        #region
        //LOAD TIMER
        private void loading()
        {
            loadTimer.Enabled = true;
        }

        //FORM LOAD EVENT
        private void Form2_Load(object sender, EventArgs e)
        {
            // The image lists must be filled before any plus or minus click indexes trackBary.
            // Scaling runs before the fade starts so the layout is final when mainGamePanel
            // appears.
            zapsani();
             autores();
             loading();
             if (pubDevMode)
             {
                 devPanel.Visible = true;
             }
        }
        //TIMER EVENT
        private void loadTimer_Tick(object sender, EventArgs e)
        {
            // Each tick darkens the background by one step. At 0 the timer stops and either loads
            // the saved game or shows the creation menu. The dev "skip" command can stop the timer
            // earlier, leaving barva above 0.
            barva--;

            if (barva <= 0 && saveGameBool == true)
            {
                mainGamePanel.Visible = true;
                this.BackgroundImage = Properties.Resources.vesnicka;
                loadTimer.Enabled = false;
                quitButton.Visible = true;
                saveButton.Visible = true;
                this.skipSave();

            }
            else if (barva <= 0)
            {
                mainGamePanel.Visible = true;
                this.BackgroundImage = Properties.Resources.vytvareniMenu;
                loadTimer.Enabled = false;
                quitButton.Visible = true;
                saveButton.Visible = true;

            }
            // Color.FromArgb throws for components outside 0 to 255. Stopping the timer at 0 keeps
            // barva in range.
            this.BackColor = Color.FromArgb(barva, barva, barva);
        }
        //DALŠÍ BUTTON
        private void postavaPicBox_Click(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Acts as a two-step wizard. The first click, while the bars are still hidden, swaps the
        /// look buttons for the point bars. The second click commits the stats and moves to the
        /// village, and it also hides this button, so no third step exists.
        /// </summary>
        private void nextPicBox_Click(object sender, EventArgs e)
        {
            if (trackBarSila.Visible == false)
            {
                btnWhiteChar.Visible = false;
                btnAsianChar.Visible = false;
                btnBlackChar.Visible = false;
                plusDefence.Visible = true;
                plusStrength.Visible = true;
                minusDefence.Visible = true;
                minusStrength.Visible = true;
                trackBarSila.Visible = true;
                trackBarDef.Visible = true;
            }
            else if (trackBarSila.Visible == true && btnWhiteChar.Visible == false)
            {
                // Bar values 0 to 6 become stats 1 to 7. The default 3/3 split gives strength 4
                // and defence 4, and a 6/0 split gives 7 and 1.
                postava.Strength = Convert.ToInt32(trackBarSila.Tag) + 1;
                postava.Defence = Convert.ToInt32(trackBarDef.Tag) + 1;

                postava.Hp = 15;
                postava.Mana = 50;

                plusDefence.Visible = false;
                plusStrength.Visible = false;
                minusDefence.Visible = false;
                minusStrength.Visible = false;
                trackBarSila.Visible = false;
                trackBarDef.Visible = false;
                nextPicBox.Visible = false;
                this.BackgroundImage = Properties.Resources.vesnicka;
                // Halves the character and places it 100 px left of centre and 50 px lower.
                // shopPicbox is then halved too and set 250 px right and 75 px below it.
                postavaPicBox.Size = new Size(Convert.ToInt32(postavaPicBox.Size.Width * 0.5), Convert.ToInt32(postavaPicBox.Size.Height * 0.5));
                postavaPicBox.Location = new Point((this.Size.Width / 2) - ((postavaPicBox.Size.Width / 2) + 100), (this.Size.Height / 2) - ((postavaPicBox.Size.Height / 2) - 50));
                shopPicbox.Visible = true;
                shopPicbox.Size = new Size(Convert.ToInt32(shopPicbox.Size.Width * 0.5), Convert.ToInt32(shopPicbox.Size.Height * 0.5));
                shopPicbox.Location = new Point(postavaPicBox.Location.X+250, postavaPicBox.Location.Y+75);
                fightPicBox.Visible = true;
                fightPanel.Visible = true;
                shopPicbox.Visible = true;
            }



        }
        //VYTVOŘENÍ POSTAVY (TRACKBARY)
        private void trackBarSila_ValueChanged(object sender, EventArgs e)
        {

        }

        private void trackBarDef_ValueChanged(object sender, EventArgs e)
        {

        }

        private void trackBarDef_ValueChanged_1(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The Tag set by these three handlers is what skipSave, fightPicBox_Click and
        /// saveButton_Click read to pick images and to save the look.
        /// </summary>
        private void btnWhiteChar_Click_1(object sender, EventArgs e)
        {
            postavaPicBox.Image = Properties.Resources.character_white;
            postavaPicBox.Tag = "bily";
        }

        private void btnAsianChar_Click_1(object sender, EventArgs e)
        {
            postavaPicBox.Image = Properties.Resources.character_yellow;
            postavaPicBox.Tag = "asiat";
        }

        private void btnBlackChar_Click_1(object sender, EventArgs e)
        {
            postavaPicBox.Image = Properties.Resources.character_black;
            postavaPicBox.Tag = "cerny";
        }

        /// <summary>
        /// Moves one point from defence to strength. The two bar values always sum to 6 (3 + 3 at
        /// start), so strength &lt; 6 implies defence &gt;= 1 and index defence - 1 stays valid.
        /// For example, 3/3 becomes 4/2.
        /// </summary>
        private void plusStrength_Click(object sender, EventArgs e)
        {
            int strength = Convert.ToInt32(trackBarSila.Tag);
            int defence = Convert.ToInt32(trackBarDef.Tag);
            if (strength < 6)
            {
                trackBarSila.Tag = (strength + 1).ToString();
                trackBarSila.Image = trackBary[strength + 1];
                trackBarDef.Tag = (defence - 1).ToString();
                trackBarDef.Image = trackBary[defence - 1];
            }
        }

        /// <summary>
        /// Moves one point from strength to defence. By the same sum rule, defence &lt; 6 means
        /// strength &gt;= 1 and index strength - 1 stays valid. Its body matches plusDefence_Click.
        /// </summary>
        private void minusStrength_Click(object sender, EventArgs e)
        {
            int strength = Convert.ToInt32(trackBarSila.Tag);
            int defence = Convert.ToInt32(trackBarDef.Tag);
            if (defence < 6)
            {
                trackBarSila.Tag = (strength - 1).ToString();
                trackBarSila.Image = trackBary[strength - 1];
                trackBarDef.Tag = (defence + 1).ToString();
                trackBarDef.Image = trackBary[defence + 1];
            }
        }

        /// <summary>
        /// Same transfer and bound as minusStrength_Click: 3/3 becomes 2/4.
        /// </summary>
        private void plusDefence_Click(object sender, EventArgs e)
        {
            int strength = Convert.ToInt32(trackBarSila.Tag);
            int defence = Convert.ToInt32(trackBarDef.Tag);
            if (defence < 6)
            {
                trackBarSila.Tag = (strength - 1).ToString();
                trackBarSila.Image = trackBary[strength - 1];
                trackBarDef.Tag = (defence + 1).ToString();
                trackBarDef.Image = trackBary[defence + 1];
            }
        }

        /// <summary>
        /// Same transfer and bound as plusStrength_Click: 3/3 becomes 4/2.
        /// </summary>
        private void minusDefence_Click(object sender, EventArgs e)
        {
            int strength = Convert.ToInt32(trackBarSila.Tag);
            int defence = Convert.ToInt32(trackBarDef.Tag);
            if (strength < 6)
            {
                trackBarSila.Tag = (strength + 1).ToString();
                trackBarSila.Image = trackBary[strength + 1];
                trackBarDef.Tag = (defence - 1).ToString();
                trackBarDef.Image = trackBary[defence - 1];
            }
        }
        //FIGHT SCREEN
        private void fightButton_Click(object sender, EventArgs e)
        {

        }

        private void lightAttackButton_Click(object sender, EventArgs e)
        {
            
        }

        private void hardAttackButton_Click(object sender, EventArgs e)
        {
         
        }

        private void blockButton_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// The three active attack handlers pass the move codes that ai expects: 0 light, 1 hard, 2
        /// block.
        /// </summary>
        private void lightAttackButton_Click_1(object sender, EventArgs e)
        {
            ai(0);
        }

        private void hardAttackButton_Click_1(object sender, EventArgs e)
        {
            ai(1);
        }

        private void blockButton_Click_1(object sender, EventArgs e)
        {
            ai(2);
        }

        private void button1_Click(object sender, EventArgs e)
        {

        }

        private void quitButton_MouseEnter(object sender, EventArgs e)
        {
            quitButton.Image = Properties.Resources.quitButtonHover;
        }

        private void quitButton_MouseLeave(object sender, EventArgs e)
        {
            quitButton.Image = Properties.Resources.quitButtonUnHover;
        }

        private void quitButton_Click(object sender, EventArgs e)
        {
            // Exits only after OK is chosen. Nothing is saved on the way out.
            if (MessageBox.Show("Chcete doopravdy odejit ze hry?", "Quit menu", MessageBoxButtons.OKCancel) == DialogResult.OK)
            {
                Application.Exit();
            }
        }
        //SHOP SCREEN
        public void resetCeny()
        {
            // Only hides buy buttons and never shows them. shopPicbox_Click makes them visible
            // again on each shop visit before this runs, so after any purchase a button stays
            // hidden until the shop is reopened.
            if (penize<costStrength)
            {
                buyStrength.Visible = false;
            }
            if (penize < costDefence)
            {
                buyDefence.Visible = false;
            }
            if (penize < costMana)
            {
                buyMana.Visible = false;
            }
            strengthCostLabel.Text = Convert.ToString(costStrength);
            manaCostLabel.Text = Convert.ToString(costMana);
            defenceCostLabel.Text = Convert.ToString(costDefence);
            penizeLabel.Text = Convert.ToString(penize);
        }

        /// <summary>
        /// Adds one defence and raises the price by 20%, rounded, for example 300 to 360. There is
        /// no coin check here: only the hiding done by resetCeny keeps the player from buying what
        /// they cannot afford.
        /// </summary>
        private void buyDefence_Click(object sender, EventArgs e)
        {
           postava.Defence +=1;
            penize -= costDefence;
            costDefence =Convert.ToInt32( costDefence * 1.2);
            resetCeny();
        }

        /// <summary>
        /// Splits the text on spaces. The first word picks the command, and the number commands
        /// read the second word. A missing number throws IndexOutOfRangeException, and non-numeric
        /// text throws FormatException. An unknown first word prints the command list. The text is
        /// cleared only after a command succeeds. Added coins show in penizeLabel the next time
        /// resetCeny runs.
        /// </summary>
        private void devButtonSend_Click(object sender, EventArgs e)
        {
            string[] input = devTextBox.Text.Split(' ');
            switch (input[0])
            {
                case "strength":
                    postava.Strength += Convert.ToInt32(input[1]);
                    devListBox.Items.Add("Uspesne pridano " + input[1] + " strengthu");
                    break;
                case "defence":
                    postava.Defence += Convert.ToInt32(input[1]);
                    devListBox.Items.Add("Uspesne pridano " + input[1] + " defence");
                    break;
                case "mana":
                    postava.Mana += Convert.ToInt32(input[1]);
                    devListBox.Items.Add("Uspesne pridano " + input[1] + " many");
                    break;
                case "skip":
                    // Does the same as the no-save branch of loadTimer_Tick, but leaves barva, and
                    // therefore BackColor, at whatever point the fade had reached.
                    loadTimer.Enabled = false;
                    mainGamePanel.Visible = true;
                    this.BackgroundImage = Properties.Resources.vytvareniMenu;
                    loadTimer.Enabled = false;
                    quitButton.Visible = true;
                    saveButton.Visible = true;
                    devListBox.Items.Add("Uspesne preskoceno!");
                    break;
                case "penize":
                    penize += Convert.ToInt32(input[1]);
                    devListBox.Items.Add("Uspesne pridano " + input[1] + " penez");
                    break;
                default:
                    devListBox.Items.Add("skip -> preskoci uvodni nacitani");
                    devListBox.Items.Add("strength {x} -> prida hraci x strengthu ");
                    devListBox.Items.Add("defence {x} -> prida hraci x defencu ");
                    devListBox.Items.Add("mana {x} -> prida hraci x many ");
                    devListBox.Items.Add("penize {x} -> prida hraci x penez ");
                    break;
            }
            devTextBox.Clear();
        }

        /// <summary>
        /// Key code 13 is carriage return, so pressing Enter runs the same parser as
        /// devButtonSend_Click. The two copies have to be changed together.
        /// </summary>
        private void devTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
            {
                string[] input = devTextBox.Text.Split(' ');
                switch (input[0])
                {
                    case "strength":
                        postava.Strength += Convert.ToInt32(input[1]);
                        devListBox.Items.Add("Uspesne pridano " + input[1] + " strengthu");
                        break;
                    case "defence":
                        postava.Defence += Convert.ToInt32(input[1]);
                        devListBox.Items.Add("Uspesne pridano " + input[1] + " defence");
                        break;
                    case "mana":
                        postava.Mana += Convert.ToInt32(input[1]);
                        devListBox.Items.Add("Uspesne pridano " + input[1] + " many");
                        break;
                    case "skip":
                        loadTimer.Enabled = false;
                        mainGamePanel.Visible = true;
                        this.BackgroundImage = Properties.Resources.vytvareniMenu;
                        loadTimer.Enabled = false;
                        quitButton.Visible = true;
                        saveButton.Visible = true;
                        devListBox.Items.Add("Uspesne preskoceno!");
                        break;
                    case "penize":
                        penize += Convert.ToInt32(input[1]);
                        devListBox.Items.Add("Uspesne pridano " + input[1] + " penez");
                        break;
                    default:
                        devListBox.Items.Add("skip -> preskoci uvodni nacitani");
                        devListBox.Items.Add("strength {x} -> prida hraci x strengthu ");
                        devListBox.Items.Add("defence {x} -> prida hraci x defencu ");
                        devListBox.Items.Add("mana {x} -> prida hraci x many ");
                        devListBox.Items.Add("penize {x} -> prida hraci x penez ");
                        break;
                }
                devTextBox.Clear();
            }
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            exitShop();

        }

        /// <summary>
        /// Writes one line to save.txt in the working directory, replacing any existing file. The
        /// field order must stay the same as the order in which zapisSave reads the fields.
        /// </summary>
        private void saveButton_Click(object sender, EventArgs e)
        {
            if (File.Exists("save.txt"))
            {
                File.Delete("save.txt");
            }

            using (StreamWriter writer = File.CreateText("save.txt"))
            {

                // Writing Tag as an object writes its string value, one of the look strings set by
                // the look buttons or zapisSave.
                writer.Write(postavaPicBox.Tag);
                writer.Write("|");
                writer.Write(postava.Strength.ToString());
                writer.Write("|");
                writer.Write(postava.Defence.ToString());
                writer.Write("|");
                writer.Write(postava.Mana.ToString());
                writer.Write("|");
                writer.Write(postava.Hp.ToString());
                writer.Write("|");
                writer.Write(penize);
                writer.Write("|");
                writer.Write(costStrength);
                writer.Write("|");
                writer.Write(costDefence);
                writer.Write("|");
                writer.Write(costMana);
                writer.WriteLine();
            }
        }

        private void shopPicbox_MouseEnter(object sender, EventArgs e)
        {
            shopPicbox.Image = Properties.Resources.shopkeeper_postavahighlighted;
        }

        private void shopPicbox_MouseLeave(object sender, EventArgs e)
        {
            shopPicbox.Image = Properties.Resources.shopkeeper_postava;
        }

        /// <summary>
        /// Swaps the village for the shop. The loop shows every non-Button child, including the buy
        /// buttons the designer hides. autoresShopScreen then scales the panel once and calls
        /// resetCeny to hide any buy button the player cannot afford.
        /// </summary>
        private void shopPicbox_Click(object sender, EventArgs e)
        {
            this.BackgroundImage = Properties.Resources.shopkeeper;
            shopPanel.Visible = true;
            shopPicbox.Visible = false;
            fightPicBox.Visible = false;
            postavaPicBox.Visible = false;
            foreach (Control c in this.shopPanel.Controls)
            {
                if (!(c is Button))
                    c.Visible = true;
            }
            autoresShopScreen();
        }

        private void fightPicBox_MouseEnter(object sender, EventArgs e)
        {
            fightPicBox.Image = Properties.Resources.fight_buttonhighlighted;
        }

        private void fightPicBox_MouseLeave(object sender, EventArgs e)
        {
            fightPicBox.Image = Properties.Resources.fight_button;
        }

        /// <summary>
        /// Starts a new fight. It resets the move counter, builds an enemy and fills the bars from
        /// both sides' stats. Each bar's Maximum is set before its Value, because a Value above the
        /// old Maximum would throw ArgumentOutOfRangeException. The attack buttons are shown and
        /// enabled again in case the last fight ended with the hard attack hidden.
        /// </summary>
        private void fightPicBox_Click(object sender, EventArgs e)
        {
            pocetPohybu = 0;
            this.BackgroundImage = Properties.Resources.fightMenu;
            enemy = zalozeniEnemy(postava);
            cisloKolaLabel.Text = Convert.ToString(cisloKola);
            postavaHP.Maximum = Convert.ToInt32(postava.Hp);
            postavaMana.Maximum = Convert.ToInt32(postava.Mana);

            postavaHP.Value = Convert.ToInt32(postava.Hp);
            postavaMana.Value = Convert.ToInt32(postava.Mana);

            
            // Next's upper bound is exclusive, so every index in aiPics can be picked. The image
            // has no link to the enemy's stats.
            enemyPicBox.Image = aiPics[rnd.Next(0, (aiPics.Count))];

            enemyHP.Maximum = Convert.ToInt32(enemy.Hp);
            enemyMana.Maximum = Convert.ToInt32(enemy.Mana);

            enemyHP.Value = Convert.ToInt32(enemy.Hp);
            enemyMana.Value = Convert.ToInt32(enemy.Mana);


            fightPanel.Visible = true;
            foreach (Control c in this.fightPanel.Controls)
            {
                if (!(c is Button))
                    c.Visible = true;
            }
            postavaPicBox.Visible = false;
            fightPicBox.Visible = false;
            shopPicbox.Visible = false;
            // Because of its one-time guard, scaling happens only on the first fight. Later fights
            // reuse the already scaled layout.
            autoresFightScreen();
            switch (postavaPicBox.Tag)
            {
                case ("bily"):
                    postavaPicBox2.Image = Properties.Resources.character_white_close;
                    break;
                case ("asiat"):
                    postavaPicBox2.Image = Properties.Resources.character_yellow_close;
                    break;
                case ("cerny"):
                    postavaPicBox2.Image = Properties.Resources.character_black_close;
                    break;
                default:
                    break;
            }
            lightAttackButton.Visible = true;
            hardAttackButton.Visible = true;
            hardAttackButton.Enabled = true;
            blockButton.Visible = true;
        }

        private void saveButton_MouseEnter(object sender, EventArgs e)
        {
            saveButton.Image = Properties.Resources.saveButtonHover;
        }

        private void saveButton_MouseLeave(object sender, EventArgs e)
        {
            saveButton.Image = Properties.Resources.saveButton;
        }

        private void buyStrength_Click(object sender, EventArgs e)
        {
            // Adds one strength and raises the price by 20%, rounded, with no coin check, exactly
            // as buyDefence_Click does.
            postava.Strength += 1;
            penize -= costStrength;
            costStrength = Convert.ToInt32(costStrength * 1.2);
            resetCeny();
        }

        private void buyMana_Click(object sender, EventArgs e)
        {
            // Adds 10 to postava.Mana, which becomes postavaMana.Maximum at the start of the next
            // fight.
            postava.Mana += 10;
            penize -= costMana;
            costMana = Convert.ToInt32(costMana * 1.2);
            resetCeny();
        }
        #endregion

    }
}
