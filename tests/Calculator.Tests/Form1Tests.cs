using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace Calculator.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void StartShowsDisplayKeysAndBackground()
        {
            using (var form = new Form1())
            {
                form.Show();
                Assert.Equal("0", form.Controls["display"].Text);
                var keys = form.Controls.OfType<Button>().ToList();
                Assert.Equal(28, keys.Count);
                Assert.All(keys, key => Assert.NotNull(key.Image));
                Assert.NotNull(form.BackgroundImage);
            }
        }

        [Fact]
        public void KeyImageFollowsTheMouse()
        {
            using (var form = new Form1())
            {
                form.Show();
                var key = (Button)form.Controls["seven"];
                var normal = key.Image;
                var mouse = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);

                Raise(key, "OnMouseEnter", EventArgs.Empty);
                var hover = key.Image;
                Raise(key, "OnMouseDown", mouse);
                var pressed = key.Image;
                Assert.Equal(3, new[] { normal, hover, pressed }.Distinct().Count());
                Raise(key, "OnMouseUp", mouse);
                Assert.Same(hover, key.Image);
                Raise(key, "OnMouseLeave", EventArgs.Empty);
                Assert.Same(normal, key.Image);
            }
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }
    }
}
