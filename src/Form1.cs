/*
 * A launcher menu that gathers settings and starts the game window. The picture-box buttons swap
 * between hover and normal images. The options panel sets the window mode, the resolution boxes
 * and developer mode, and it can load or remove a save. On Play, the resolution text is parsed and
 * Form2 opens with those settings plus the save line in saveGame, which the load and remove
 * handlers share.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Media;
using System.IO;
using gameSelvabex.Properties;

namespace gameSelvabex
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Holds the first line of save.txt after Load Last Game, is emptied by Remove Last Game
        /// Save, and is passed to Form2 on every Play.
        /// </summary>
        string saveGame = string.Empty;

        public Form1()
        {
            InitializeComponent();

        }

        private void button1_Click(object sender, EventArgs e)
        {

        }



        /// <summary>
        /// Fills both boxes with the primary screen size (for example 1920 and 1080), so Play has
        /// numbers to parse even if the options panel is never opened.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            resX.Text = Screen.PrimaryScreen.Bounds.Width.ToString(); //nastavi oknu velikost dle rozliseni monitoru
            resY.Text = Screen.PrimaryScreen.Bounds.Height.ToString(); //nastavi oknu velikost dle rozliseni monitoru
        }

        private void exitButton_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void playButton_Click(object sender, EventArgs e)
        {

            }
        private void loadTimer_Tick(object sender, EventArgs e)
        {

        }

        private void bodyColor1button_Click(object sender, EventArgs e)
        {

        }

        private void bodyColor2button_Click(object sender, EventArgs e)
        {

        }

        private void bodyColor3button_Click(object sender, EventArgs e)
        {

        }

        private void nextPicBox_Click(object sender, EventArgs e)
        {

        }

        private void button1_Click_1(object sender, EventArgs e)
        {

        }

        private void plusStrengthButton_Click(object sender, EventArgs e)
        {

        }

        private void minusStrengthButon_Click(object sender, EventArgs e)
        {

        }

        private void optionsButton_Click(object sender, EventArgs e)
        {

        }

        private void autoResButton_Click(object sender, EventArgs e)
        {

        }

        private void cancelOptionsButton_Click(object sender, EventArgs e)
        {
        }

        private void quitButton_Click(object sender, EventArgs e)
        {
            // Exits the whole application, which also closes any game windows it has opened.
            Application.Exit();
        }
        /// <summary>
        /// The Designer wires this handler to both MouseEnter and MouseHover, so the image changes
        /// as soon as the pointer enters the box, not only after it rests there.
        /// </summary>
        private void quitButton_MouseHover(object sender, EventArgs e)
        {
            quitButton.Image = Resources.quitButtonHover;
        }

        private void quitButton_MouseLeave(object sender, EventArgs e)
        {
            quitButton.Image = Resources.quitButtonUnHover;
        }

        private void playButton_Click_1(object sender, EventArgs e)
        {
            bool devMode = developerMode.Checked;
            bool fullscreenToogle = fullscreen.Checked;
            // Text that is not a whole number, such as "1920px", gets a warning instead of a game.
            // The boxes can only be edited when windowed is chosen.
            if (!int.TryParse(resX.Text, out int resolutionX) || !int.TryParse(resY.Text, out int resolutionY))
            {
                MessageBox.Show("Rozliseni musi byt cele cislo!", "Upozorneni");
                return;
            }
            // Each click makes a new Form2. Show is non-modal, so the launcher stays usable and
            // repeated clicks open further game windows.
            Form2 hra = new Form2(devMode, fullscreenToogle, resolutionX, resolutionY, saveGame);
            hra.Show();
        }

        private void playButton_MouseHover(object sender, EventArgs e)
        {
            playButton.Image = Resources.playbuttonHover;
        }

        private void playButton_MouseLeave(object sender, EventArgs e)
        {
            playButton.Image = Resources.playButtonUnHover;
        }

        private void optionsButton_MouseHover(object sender, EventArgs e)
        {
            optionsButton.Image = Resources.optionsButtonHover;
        }

        private void optionsButton_MouseLeave(object sender, EventArgs e)
        {
            optionsButton.Image = Resources.optionsButtonUnHover;
        }

        private void creditsButton_MouseHover(object sender, EventArgs e)
        {
            creditsButton.Image = Resources.creditsButtonHover;
        }

        private void creditsButton_MouseLeave(object sender, EventArgs e)
        {
            creditsButton.Image = Resources.creditsButtonUnHover;
        }

        private void creditsButton_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Hra vytvorena studiem Nova Kovarna za ucelem skolniho projektu, pracujici na projektu: Alfa, Beta, Gama\nDekujeme za testovani/hrani hry! :)", "Creditsbox");
        }

        /// <summary>
        /// Opening options resets both boxes to the screen size, which overwrites any values typed
        /// earlier.
        /// </summary>
        private void optionsButton_Click_1(object sender, EventArgs e)
        {
            optionsPanel.Visible = true;
            resX.Text = Screen.PrimaryScreen.Bounds.Width.ToString(); //nastavi oknu velikost dle rozliseni monito
            resY.Text = Screen.PrimaryScreen.Bounds.Height.ToString(); //nastavi oknu velikost dle rozliseni monitoru
        }

        /// <summary>
        /// Choosing Windowed unchecks Fullscreen and runs this handler, which warns the player and
        /// unlocks the boxes. Switching back locks them but keeps their text, so a typed value such
        /// as 800 x 600 still reaches Form2 in fullscreen mode.
        /// </summary>
        private void fullscreen_CheckedChanged(object sender, EventArgs e)
        {
            if (fullscreen.Checked == false)
            {
                MessageBox.Show("Hra nema byt hrana pri windowed! Nemuzeme doporucit hrat s touto moznosti!", "Upozorneni");
                resY.Enabled = true;
                resX.Enabled = true;
            }
            else
            {
                resY.Enabled = false;
                resX.Enabled = false;
            }
        }

        private void autoRes_Click(object sender, EventArgs e)
        {
            resX.Text = Screen.PrimaryScreen.Bounds.Width.ToString(); //nastavi oknu velikost dle rozliseni monitoru
            resY.Text = Screen.PrimaryScreen.Bounds.Height.ToString(); //nastavi oknu velikost dle rozliseni monitoru
        }

        private void loadGame_Click(object sender, EventArgs e)
        {
            // The relative path is resolved against the process's current directory.
            if (File.Exists("save.txt"))
            {
                using (StreamReader reader = File.OpenText("save.txt"))
                {
                    // Only the first line is kept. On an empty file ReadLine returns null, so
                    // saveGame becomes null, not an empty string.
                    saveGame = reader.ReadLine();
                   MessageBox.Show("Save game uspesne nacten!");
                }
            }
            else
            {
                MessageBox.Show("Save game neexistuje!", "Save Game");
            }
        }

        /// <summary>
        /// Deletes the file if it exists and clears saveGame either way, with no message shown. The
        /// next Play then passes an empty save.
        /// </summary>
        private void removeSave_Click(object sender, EventArgs e)
        {
            if (File.Exists("save.txt"))
            {
                File.Delete("save.txt");
            }
            saveGame = string.Empty;
        }
    }
}
