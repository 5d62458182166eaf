/*
 * Plays the game window through its own events. Ui's Game and Village helpers open the form, Raise
 * clicks controls and Answer reads the message boxes. Each test then checks private fields, bar
 * values and which controls show. Where a test needs known numbers, it writes the random source,
 * the bars or the move count between clicks. Images are compared only by size, so a check can tell
 * two pieces of art apart only when their sizes differ.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Resources;
using Xunit;

namespace gameSelvabex.Tests
{
    public class GameTests : Ui
    {
        /// <summary>Always draws the lowest value, so the enemy gets the player's stats less 5.</summary>
        class Lowest : Random
        {
            /// <summary>
            /// Returning minValue makes every draw the bottom of its range, which gives the enemy
            /// test fixed stats.
            /// </summary>
            public override int Next(int minValue, int maxValue) => minValue;
        }

        /// <summary>
        /// Loads the game's embedded images by resource name from the assembly that holds Form2, so
        /// the expected art can be compared with what a control shows.
        /// </summary>
        static readonly ResourceManager Resources = new ResourceManager("gameSelvabex.Properties.Resources", typeof(Form2).Assembly);

        static Bitmap Art(string name) => (Bitmap)Resources.GetObject(name);

        /// <summary>
        /// With no names given, All returns true, so this and Hidden pass when the list is empty.
        /// </summary>
        static bool Visible(Form2 game, params string[] controls) => controls.All(c => Field<Control>(game, c).Visible);

        static bool Hidden(Form2 game, params string[] controls) => controls.All(c => !Field<Control>(game, c).Visible);

        static ProgressBar Bar(Form2 game, string name) => Field<ProgressBar>(game, name);

        static Postava Player(Form2 game) => Field<Postava>(game, "postava");

        /// <summary>
        /// Clicking the fight button starts a fight. The round label's text is returned so callers
        /// can check the fight count, which starts at 1.
        /// </summary>
        static string Fight(Form2 game)
        {
            Raise(game, "fightPicBox");
            return Field<Label>(game, "cisloKolaLabel").Text;
        }

        [Fact]
        public void LoadingFadesToCharacterCreation()
        {
            Form2 game = Game();
            // After the fade the form is black and character creation is open. The look buttons
            // and the next arrow show, while the point bars and the village's fight button do not.
            Assert.Equal(Color.FromArgb(0, 0, 0), game.BackColor);
            Assert.True(Visible(game, "mainGamePanel", "quitButton", "saveButton", "btnWhiteChar", "nextPicBox"));
            Assert.True(Hidden(game, "trackBarSila", "fightPicBox"));
        }

        [Fact]
        public void LoadingASaveEndsInTheVillageWithTheSavedLook()
        {
            // The save reads look|strength|defence|mana|hp|coins|strength price|defence price|mana
            // price, the same order the save test below writes and reads back. Loading a save
            // skips creation and lands in the village.
            Form2 game = Game("cerny|5|4|60|15|700|360|300|300");
            Assert.True(Visible(game, "fightPicBox", "shopPicbox", "postavaPicBox"));
            Assert.True(Hidden(game, "btnWhiteChar", "nextPicBox", "trackBarSila"));
            Assert.Equal(Art("character_black").Size, Field<PictureBox>(game, "postavaPicBox").Image.Size);
        }

        [Fact]
        public void CharacterCreationSetsTheLookAndSplitsThePoints()
        {
            Form2 game = Game();
            var look = Field<PictureBox>(game, "postavaPicBox");
            // Each look button stores its name in the picture's Tag and shows its art. White is
            // pressed last, so it stays chosen.
            foreach (var button in new[] { ("btnAsianChar", "asiat", "character_yellow"), ("btnBlackChar", "cerny", "character_black"), ("btnWhiteChar", "bily", "character_white") })
            {
                Raise(game, button.Item1);
                Assert.Equal(button.Item2, look.Tag);
                Assert.Equal(Art(button.Item3).Size, look.Image.Size);
            }
            Raise(game, "nextPicBox");
            Assert.True(Visible(game, "trackBarSila", "trackBarDef", "plusStrength", "minusDefence"));
            Assert.True(Hidden(game, "btnWhiteChar"));

            var strength = Field<PictureBox>(game, "trackBarSila");
            var defence = Field<PictureBox>(game, "trackBarDef");
            // Four presses leave strength at 6 and defence at 0. In every state checked the two
            // tags sum to six, so a press moves one point from one bar to the other.
            for (int i = 0; i < 4; i++)
                Raise(game, "plusStrength");
            Assert.Equal(("6", "0"), (strength.Tag, defence.Tag));
            Assert.Equal(Art("trackBar6").Size, strength.Image.Size);
            // Defence is already 0, so minus does nothing. Plus on defence at 6 below is ignored
            // the same way.
            Raise(game, "minusDefence");
            Assert.Equal(("6", "0"), (strength.Tag, defence.Tag));
            Raise(game, "minusStrength");
            Raise(game, "plusDefence");
            Assert.Equal(("4", "2"), (strength.Tag, defence.Tag));
            // Four of these five presses take strength from 4 to 0, and the fifth is ignored.
            for (int i = 0; i < 5; i++)
                Raise(game, "minusStrength");
            Assert.Equal(("0", "6"), (strength.Tag, defence.Tag));
            Raise(game, "plusDefence");
            Assert.Equal(("0", "6"), (strength.Tag, defence.Tag));
            // This last change leaves the split that the second next turns into strength 2 and
            // defence 6. Hp 15 and Mana 50 are not part of the split.
            Raise(game, "minusDefence");

            Raise(game, "nextPicBox");
            Postava player = Player(game);
            Assert.Equal((2, 6, 15, 50), (player.Strength, player.Defence, player.Hp, player.Mana));
            Assert.Equal(Art("vesnicka").Size, game.BackgroundImage.Size);
            Assert.True(Visible(game, "fightPicBox", "shopPicbox"));
            Assert.True(Hidden(game, "trackBarSila", "nextPicBox"));
        }

        [Fact]
        public void TheEnemyIsMadeFromThePlayersStatsWithStrengthAndDefenceAtLeastOne()
        {
            Form2 game = Village();
            // With every draw at its minimum, the enemy takes the player's 4, 4, 15 and 50 less 5.
            // That gives Hp 10 and Mana 45, while strength and defence, at -1, are raised to 1.
            SetField(game, "rnd", new Lowest());
            Assert.Equal("1", Fight(game));
            Postava enemy = Field<Postava>(game, "enemy");
            Assert.Equal((1, 1, 10, 45), (enemy.Strength, enemy.Defence, enemy.Hp, enemy.Mana));
            // The enemy bars take their maximum and value from the enemy's stats, and the player's
            // bars show Hp 15 and Mana 50.
            Assert.Equal((10, 10, 45, 45), (Bar(game, "enemyHP").Maximum, Bar(game, "enemyHP").Value, Bar(game, "enemyMana").Maximum, Bar(game, "enemyMana").Value));
            Assert.Equal((15, 50), (Bar(game, "postavaHP").Value, Bar(game, "postavaMana").Value));
            Assert.True(Visible(game, "fightPanel", "lightAttackButton", "hardAttackButton", "blockButton", "enemyHP"));
            Assert.True(Hidden(game, "fightPicBox", "shopPicbox"));
            Assert.Equal(Art("aiArmchair").Size, Field<PictureBox>(game, "enemyPicBox").Image.Size);
        }

        /// <summary>
        /// The AI's move comes from a Random that ai() makes itself, so nothing can fix it. It is
        /// read back from the enemy's mana (light +10, hard -25, block +20), every move is checked
        /// against the rules for the pair of moves made, and the moves repeat until all nine pairs
        /// have been checked.
        /// </summary>
        [Fact]
        public void MovesChangeTheBarsByTheRules()
        {
            Form2 game = Village();
            Fight(game);
            Postava enemy = Field<Postava>(game, "enemy");
            // Overwriting the enemy's stats after the fight starts replaces the random draw, so
            // the damage worked out below is known.
            enemy.Strength = 6;
            enemy.Defence = 2;
            // Player (strength 4, defence 4): light 4/2 = 2, hard 8/2 = 4. Enemy: light 6/(4/2) = 3, hard 12/4 = 3.
            var aiMoves = new Dictionary<int, int> { { 60, 0 }, { 25, 1 }, { 70, 2 } };
            // Each entry holds the button, its damage to the enemy, and the player's mana after
            // it, starting from 45. Light and block give 5 mana, and hard costs 25.
            var moves = new[] { ("lightAttackButton", 2, 50), ("hardAttackButton", 4, 20), ("blockButton", 0, 50) };
            var checkedPairs = new HashSet<(string, int)>();
            // The player's moves cycle by i % 3 and only the AI's choice is random. The loop stops
            // once all nine pairs are seen, and 600 tries bound it if the AI keeps repeating.
            for (int i = 0; i < 600 && checkedPairs.Count < 9; i++)
            {
                var move = moves[i % 3];
                // Zeroing the move count keeps the fight short of the draw that more than 25 moves
                // brings. The fixed bars give every move the same start, with nobody at 0.
                SetField(game, "pocetPohybu", 0);
                // Maximum is set before Value because a ProgressBar rejects a Value above its
                // Maximum.
                Bar(game, "enemyHP").Maximum = 20;
                Bar(game, "enemyHP").Value = 20;
                Bar(game, "enemyMana").Maximum = 100;
                Bar(game, "enemyMana").Value = 50;
                Bar(game, "postavaHP").Value = 15;
                Bar(game, "postavaMana").Value = 45;
                Raise(game, move.Item1);
                int ai = aiMoves[Bar(game, "enemyMana").Value];
                checkedPairs.Add((move.Item1, ai));
                // An enemy block stops a light attack but not a hard one, so a hard attack still
                // takes 4.
                int enemyLoses = ai == 2 && move.Item1 == "lightAttackButton" ? 0 : move.Item2;
                // The player loses 3 from any enemy attack unless the enemy blocks, or the player
                // blocks a light attack. A hard attack gets through a block.
                int playerLoses = ai == 2 || (ai == 0 && move.Item1 == "blockButton") ? 0 : 3;
                Assert.Equal(20 - enemyLoses, Bar(game, "enemyHP").Value);
                Assert.Equal(15 - playerLoses, Bar(game, "postavaHP").Value);
                Assert.Equal(move.Item3, Bar(game, "postavaMana").Value);
                // The hard attack shows only while the player has at least 25 mana.
                Assert.Equal(move.Item3 >= 25, Field<Control>(game, "hardAttackButton").Visible);
            }
            Assert.Equal(9, checkedPairs.Count);
        }

        [Fact]
        public void AWinPaysTheRaisedRewardAndTheHardAttackIsBackNextFight()
        {
            Form2 game = Village();
            Fight(game);
            // Zero mana hides the hard attack before the fight ends. A block adds only 5, so the
            // next fight has to bring the button back itself.
            Bar(game, "postavaMana").Value = 0;
            Bar(game, "enemyHP").Value = 0;
            // A block is a move, so it runs the end check. Enemy Hp 0 is a win worth 60 coins on
            // top of the starting 100.
            Assert.Equal("Vyhral si! Dostal si 60 coinu! :)", Answer(() => Raise(game, "blockButton")));
            Assert.Equal(160, Field<int>(game, "penize"));
            Assert.True(Visible(game, "fightPicBox", "shopPicbox", "postavaPicBox"));
            Assert.True(Hidden(game, "fightPanel", "hardAttackButton"));

            Assert.Equal("2", Fight(game));
            var hardAttack = Field<Control>(game, "hardAttackButton");
            Assert.True(hardAttack.Visible && hardAttack.Enabled);
        }

        [Fact]
        public void ALossPaysHalfTheRaisedRewardAndComesBeforeAWin()
        {
            Form2 game = Village();
            Fight(game);
            // Both sides at 0 counts as a loss. The pay of 27 is half the 55 now in penizeWin,
            // rounded down, added to 100.
            Bar(game, "postavaHP").Value = 0;
            Bar(game, "enemyHP").Value = 0;
            Assert.Equal("Prohral jsi! Tvoje pojistovna ti dala 27 coinu", Answer(() => Raise(game, "blockButton")));
            Assert.Equal(127, Field<int>(game, "penize"));
            Assert.Equal(55, Field<int>(game, "penizeWin"));
            Assert.True(Hidden(game, "fightPanel"));
        }

        [Fact]
        public void MoreThanTwentyFiveMovesIsADrawUnlessTheLastMoveWins()
        {
            Form2 game = Village();
            foreach (bool win in new[] { false, true })
            {
                Fight(game);
                // Resetting Hp before each move keeps the player alive, so 25 moves end nothing
                // and open no message box.
                for (int i = 0; i < 25; i++)
                {
                    Bar(game, "postavaHP").Value = 15;
                    Assert.Null(Answer(() => Raise(game, "blockButton")));
                }
                if (win)
                    Bar(game, "enemyHP").Value = 0;
                Assert.Equal(win ? "Vyhral si! Dostal si 60 coinu! :)" : "Remiza, nikdo nevyhral, nikdo neprohral", Answer(() => Raise(game, "blockButton")));
                // One game plays both fights, so the draw leaves 100 and the later win brings 160.
                Assert.Equal(win ? 160 : 100, Field<int>(game, "penize"));
                Assert.True(Hidden(game, "fightPanel"));
                Assert.True(Visible(game, "fightPicBox"));
            }
        }

        [Fact]
        public void TheShopSellsWhatThePlayerCanAfford()
        {
            Form2 game = Village();
            // The console's penize command adds to the 100 a new game starts with, giving 900.
            Type(game, "penize 800");
            Raise(game, "shopPicbox");
            Assert.Equal(("900", "300"), (Field<Label>(game, "penizeLabel").Text, Field<Label>(game, "strengthCostLabel").Text));
            Assert.True(Visible(game, "shopPanel", "buyStrength", "buyDefence", "buyMana"));
            Assert.True(Hidden(game, "fightPicBox", "shopPicbox"));

            // Each purchase costs 300 and raises that price to 360. Strength and defence gain 1,
            // and mana gains 10.
            Raise(game, "buyStrength");
            Raise(game, "buyMana");
            Assert.Equal(("300", "360", "300", "360"), (Field<Label>(game, "penizeLabel").Text, Field<Label>(game, "strengthCostLabel").Text,
                Field<Label>(game, "defenceCostLabel").Text, Field<Label>(game, "manaCostLabel").Text));
            // A buy button hides once its price is above the coins. Strength and mana now cost
            // 360, more than the 300 left, while defence at 300 stays buyable.
            Assert.True(Hidden(game, "buyStrength", "buyMana"));
            Assert.True(Visible(game, "buyDefence"));
            Raise(game, "buyDefence");
            Assert.Equal(("0", "360"), (Field<Label>(game, "penizeLabel").Text, Field<Label>(game, "defenceCostLabel").Text));
            Assert.True(Hidden(game, "buyDefence"));
            Postava player = Player(game);
            Assert.Equal((5, 5, 60), (player.Strength, player.Defence, player.Mana));

            Raise(game, "backButton");
            Assert.True(Hidden(game, "shopPanel"));
            Assert.True(Visible(game, "fightPicBox", "shopPicbox"));
            // All 900 coins are spent, so this command gives exactly 360. A price equal to the
            // coins shows the button.
            Type(game, "penize 360");
            Raise(game, "shopPicbox");
            Assert.True(Visible(game, "buyStrength"));
        }

        [Fact]
        public void PanelsAreScaledOnceOnly()
        {
            Form2 game = Village();
            Fight(game);
            Bar(game, "enemyHP").Value = 0;
            Answer(() => Raise(game, "blockButton"));
            Raise(game, "shopPicbox");
            // Sizes are read after both panels have been opened once, so opening them again must
            // leave them unchanged.
            Size light = Field<Control>(game, "lightAttackButton").Size, buy = Field<Control>(game, "buyMana").Size;
            Raise(game, "backButton");
            Fight(game);
            Raise(game, "shopPicbox");
            Assert.Equal((light, buy), (Field<Control>(game, "lightAttackButton").Size, Field<Control>(game, "buyMana").Size));
        }

        [Fact]
        public void ASavedGameStartsWithTheSameStatsCoinsAndPrices()
        {
            Form2 game = Village();
            // A look button still works in the village and sets the look that the save records.
            Raise(game, "btnBlackChar");
            // From 100 plus 300 coins, one strength at 300 leaves 100 and raises its price to 360,
            // as the save line shows.
            Type(game, "penize 300");
            Raise(game, "shopPicbox");
            Raise(game, "buyStrength");
            Raise(game, "saveButton");
            Assert.Equal("cerny|5|4|50|15|100|360|300|300", File.ReadAllText("save.txt").TrimEnd());

            Form1 launcher = Launcher();
            Answer(() => Raise(launcher, "loadGame"));
            Raise(launcher, "playButton");
            // Last picks the window the launcher opened, since the first game is still open.
            Form2 loaded = Application.OpenForms.OfType<Form2>().Last();
            Postava player = Player(loaded);
            Assert.Equal((5, 4, 50, 15), (player.Strength, player.Defence, player.Mana, player.Hp));
            Assert.Equal((100, 360, 300, 300), (Field<int>(loaded, "penize"), Field<int>(loaded, "costStrength"), Field<int>(loaded, "costDefence"), Field<int>(loaded, "costMana")));
            Assert.Equal("cerny", Field<PictureBox>(loaded, "postavaPicBox").Tag);
        }

        [Fact]
        public void TheDeveloperConsoleRunsTheSameCommandsOnSendAndEnter()
        {
            foreach (bool enter in new[] { false, true })
            {
                // Unlike Game, this form is made with true first and is not faded, so the skip
                // command is what stops the load timer.
                var game = new Form2(true, true, 1280, 720, "");
                game.Show();
                var box = Field<TextBox>(game, "devTextBox");
                var list = Field<ListBox>(game, "devListBox");
                foreach (string command in new[] { "skip", "strength 3", "defence 2", "mana 10", "penize 50", "help" })
                {
                    box.Text = command;
                    if (enter)
                        Raise(game, "devTextBox", "OnKeyPress", new KeyPressEventArgs('\r'));
                    else
                        Raise(game, "devButtonSend");
                    Assert.Equal("", box.Text);
                }
                Assert.False(Field<Timer>(game, "loadTimer").Enabled);
                Assert.True(Visible(game, "devPanel", "mainGamePanel", "quitButton", "saveButton"));
                Postava player = Player(game);
                // The penize command adds to the 100 a new game has, giving 150.
                Assert.Equal((3, 2, 10, 150), (player.Strength, player.Defence, player.Mana, Field<int>(game, "penize")));
                // Skip(2) leaves out the first two list entries, which the test does not check.
                // The help command adds the five command lines.
                Assert.Equal(new[] { "Uspesne preskoceno!", "Uspesne pridano 3 strengthu", "Uspesne pridano 2 defence", "Uspesne pridano 10 many", "Uspesne pridano 50 penez",
                    "skip -> preskoci uvodni nacitani", "strength {x} -> prida hraci x strengthu ", "defence {x} -> prida hraci x defencu ", "mana {x} -> prida hraci x many ", "penize {x} -> prida hraci x penez " },
                    list.Items.Cast<string>().Skip(2));
            }
        }

        [Fact]
        public void QuitAsksFirstAndCancelKeepsTheGame()
        {
            Form2 game = Game();
            // Cancel closes the confirm box, and the form stays open and shown.
            Assert.Equal("Chcete doopravdy odejit ze hry?", Answer(() => Raise(game, "quitButton"), DialogResult.Cancel));
            Assert.False(game.IsDisposed);
            Assert.True(game.Visible);
        }

        [Fact]
        public void HoverSwapsTheButtonImageAndBack()
        {
            Form1 launcher = Launcher();
            Form2 game = Village();
            // Each button's hover image has another size, so the swap shows as a change in size,
            // and leaving restores the first one.
            foreach (var (form, button) in new (Form, string)[] { (launcher, "playButton"), (launcher, "optionsButton"), (launcher, "creditsButton"), (launcher, "quitButton"),
                (game, "quitButton"), (game, "saveButton"), (game, "shopPicbox"), (game, "fightPicBox") })
            {
                var picture = Field<PictureBox>(form, button);
                Size before = picture.Image.Size;
                Raise(form, button, "OnMouseEnter");
                Assert.NotEqual(before, picture.Image.Size);
                Raise(form, button, "OnMouseLeave");
                Assert.Equal(before, picture.Image.Size);
            }
        }
    }
}
