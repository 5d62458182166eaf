using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using gameSelvabex;
using Xunit;

namespace gameSelvabex.Tests
{
    public class GameTests
    {
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        static T Field<T>(object o, string name) => (T)o.GetType().GetField(name, Any).GetValue(o);

        static void Click(object form, string control) =>
            typeof(Control).GetMethod("OnClick", Any).Invoke(Field<Control>(form, control), new object[] { EventArgs.Empty });

        [Fact]
        public void PlayOpensTheGameWindow()
        {
            var launcher = new Form1();
            launcher.Show();
            Click(launcher, "playButton");
            var game = Application.OpenForms.OfType<Form2>().Single();
            Assert.True(game.Visible);
            game.Close();
            launcher.Close();
        }
    }
}
