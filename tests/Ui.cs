using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace gameSelvabex.Tests
{
    /// <summary>
    /// Drives the real forms: raises the designer-wired events on their controls, answers the
    /// message boxes they open and reads their private fields. Each test runs in its own working
    /// directory, where save.txt is read and written, and closes the forms it opened.
    /// </summary>
    public abstract class Ui : IDisposable
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        protected Ui()
        {
            Environment.CurrentDirectory = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        }

        public void Dispose()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Dispose();
        }

        protected static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);

        protected static void SetField(object o, string name, object value) => o.GetType().GetField(name, Any).SetValue(o, value);

        protected static void Raise(object form, string control, string handler = "OnClick", EventArgs e = null) =>
            typeof(Control).GetMethod(handler, Any).Invoke(Field<Control>(form, control), new object[] { e ?? EventArgs.Empty });

        /// <summary>
        /// Runs the action and answers each message box it opens; returns their texts, one a line,
        /// or null when none opened.
        /// </summary>
        protected static string Answer(Action action, DialogResult answer = DialogResult.OK)
        {
            string text = null;
            Form answered = null;
            using (var timer = new Timer { Interval = 20 })
            {
                timer.Tick += (s, e) =>
                {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f != answered);
                    if (box == null)
                        return;
                    answered = box;
                    text = (text == null ? "" : text + "\n") + Field<string>(box, "msgbox_text");
                    box.DialogResult = answer;
                };
                timer.Start();
                action();
            }
            return text;
        }

        /// <summary>Ticks the load timer until the fade switches it off.</summary>
        protected static void Fade(Form2 game)
        {
            var timer = Field<Timer>(game, "loadTimer");
            for (int i = 0; i < 300 && timer.Enabled; i++)
                typeof(Timer).GetMethod("OnTick", Any).Invoke(timer, new object[] { EventArgs.Empty });
        }

        protected static Form1 Launcher()
        {
            var launcher = new Form1();
            launcher.Show();
            return launcher;
        }

        protected static Form2 Game(string save = "")
        {
            var game = new Form2(false, true, 1280, 720, save);
            game.Show();
            Fade(game);
            return game;
        }

        /// <summary>A new character with the default split (strength 4, defence 4, Hp 15, Mana 50) in the village.</summary>
        protected static Form2 Village()
        {
            Form2 game = Game();
            Raise(game, "nextPicBox");
            Raise(game, "nextPicBox");
            return game;
        }

        protected static void Type(Form2 game, string command)
        {
            Field<TextBox>(game, "devTextBox").Text = command;
            Raise(game, "devButtonSend");
        }
    }
}
