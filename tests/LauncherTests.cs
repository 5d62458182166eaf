/*
 * Checks the launcher window through its own clicks. It covers the resolution boxes filled from
 * the primary screen, the warnings and credits shown in message boxes, the save read from and
 * deleted in save.txt, and the game window that Play opens. Ui gives each test its own working
 * directory, so a save written here is the only one the launcher finds.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace gameSelvabex.Tests
{
    public class LauncherTests : Ui
    {
        /// <summary>
        /// Read once from the primary screen. The launcher is expected to fill the resolution boxes
        /// with these same strings.
        /// </summary>
        static readonly string ScreenWidth = Screen.PrimaryScreen.Bounds.Width.ToString();
        static readonly string ScreenHeight = Screen.PrimaryScreen.Bounds.Height.ToString();

        [Fact]
        public void LoadFillsTheResolutionWithTheScreenSize()
        {
            Form1 launcher = Launcher();
            Assert.Equal(ScreenWidth, Field<TextBox>(launcher, "resX").Text);
            Assert.Equal(ScreenHeight, Field<TextBox>(launcher, "resY").Text);
        }

        [Fact]
        public void OptionsRefillTheResolutionAndWindowedEnablesIt()
        {
            Form1 launcher = Launcher();
            var resX = Field<TextBox>(launcher, "resX");
            var resY = Field<TextBox>(launcher, "resY");
            // A changed width shows that opening options refills the box instead of keeping the
            // old text.
            resX.Text = "1";
            Raise(launcher, "optionsButton");
            Assert.True(Field<Panel>(launcher, "optionsPanel").Visible);
            Assert.Equal(ScreenWidth, resX.Text);

            // Windowed warns once and enables both boxes, and autoRes then restores the screen
            // size.
            Assert.Equal("Hra nema byt hrana pri windowed! Nemuzeme doporucit hrat s touto moznosti!", Answer(() => Raise(launcher, "windowed")));
            Assert.True(resX.Enabled && resY.Enabled);
            resX.Text = "1";
            resY.Text = "1";
            Raise(launcher, "autoRes");
            Assert.Equal(ScreenWidth, resX.Text);
            Assert.Equal(ScreenHeight, resY.Text);

            // Fullscreen opens no message box and locks the boxes again.
            Assert.Null(Answer(() => Raise(launcher, "fullscreen")));
            Assert.False(resX.Enabled || resY.Enabled);
        }

        [Fact]
        public void CreditsShowTheCredits()
        {
            Assert.StartsWith("Hra vytvorena studiem Nova Kovarna", Answer(() => Raise(Launcher(), "creditsButton")));
        }

        [Fact]
        public void LoadLastGameKeepsTheFirstLineOfTheSave()
        {
            Form1 launcher = Launcher();
            // The fresh directory holds no save.txt, so the load reports that none exists.
            Assert.Equal("Save game neexistuje!", Answer(() => Raise(launcher, "loadGame")));
            // Only the text before the newline is kept as the save.
            File.WriteAllText("save.txt", "cerny|5|4|60|15|700|360|300|300\nsecond");
            Assert.Equal("Save game uspesne nacten!", Answer(() => Raise(launcher, "loadGame")));
            Assert.Equal("cerny|5|4|60|15|700|360|300|300", Field<string>(launcher, "saveGame"));
        }

        [Fact]
        public void RemoveLastGameSaveDeletesItAndPlayStartsANewGame()
        {
            Form1 launcher = Launcher();
            File.WriteAllText("save.txt", "cerny|5|4|60|15|700|360|300|300");
            Answer(() => Raise(launcher, "loadGame"));
            Raise(launcher, "removeSave");
            Assert.False(File.Exists("save.txt"));
            // After the removal, Play starts without a save: saveGameBool is false and strength is
            // still 0.
            Raise(launcher, "playButton");
            Form2 game = Application.OpenForms.OfType<Form2>().Single();
            Assert.False(Field<bool>(game, "saveGameBool"));
            Assert.Equal(0, Field<Postava>(game, "postava").Strength);
        }

        [Fact]
        public void PlayOpensTheGameWindow()
        {
            Raise(Launcher(), "playButton");
            Form2 game = Application.OpenForms.OfType<Form2>().Single();
            Assert.True(game.Visible);
            // Without the developer box ticked, the game opens borderless with the console hidden.
            Assert.Equal(FormBorderStyle.None, game.FormBorderStyle);
            Assert.False(Field<Panel>(game, "devPanel").Visible);
        }

        [Fact]
        public void PlayWindowedWithDeveloperModeScalesToTheTypedResolution()
        {
            Form1 launcher = Launcher();
            Field<CheckBox>(launcher, "developerMode").Checked = true;
            Answer(() => Raise(launcher, "windowed"));
            // An empty width is refused with a message, and no game window opens.
            Field<TextBox>(launcher, "resX").Text = "";
            Assert.Equal("Rozliseni musi byt cele cislo!", Answer(() => Raise(launcher, "playButton")));
            Assert.Empty(Application.OpenForms.OfType<Form2>());
            Field<TextBox>(launcher, "resX").Text = "640";
            Field<TextBox>(launcher, "resY").Text = "360";
            System.Drawing.Size devPanel;
            // A form built at 1280 by 720 gives the panel's unscaled size. 640 by 360 is half that
            // in each direction, so the panel should halve, using integer division.
            using (var unscaled = new Form2(false, true, 1280, 720, ""))
                devPanel = Field<Panel>(unscaled, "devPanel").Size;
            Raise(launcher, "playButton");
            Form2 game = Application.OpenForms.OfType<Form2>().Single();
            Assert.True(Field<Panel>(game, "devPanel").Visible);
            Assert.Equal(FormWindowState.Normal, game.WindowState);
            Assert.Equal(FormBorderStyle.SizableToolWindow, game.FormBorderStyle);
            Assert.Equal(new System.Drawing.Size(devPanel.Width / 2, devPanel.Height / 2), Field<Panel>(game, "devPanel").Size);
        }

        [Fact]
        public void QuitExits()
        {
            // Quit asks nothing and disposes the launcher straight away.
            Form1 launcher = Launcher();
            Raise(launcher, "quitButton");
            Assert.True(launcher.IsDisposed);
            Application.DoEvents(); // takes the quit message Exit posts, so later message boxes still open
        }
    }
}
