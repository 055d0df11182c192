/*
 * Drives the calculator window as a user would, through its buttons rather than its private state.
 * Open builds and shows a Form1, Press clicks the named buttons in order and returns the display
 * text, and Raise calls Control's protected mouse handlers by reflection to fire the image swaps.
 * Within a test every Press continues from the state the previous one left, so each assertion
 * depends on the keys pressed before it.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace Calculator.Tests
{
    public class Form1Tests
    {
        [Fact]
        public void StartShowsDisplayKeysAndBackground()
        {
            using (var form = Open())
            {
                Assert.Equal("0", form.Controls["display"].Text);
                var keys = form.Controls.OfType<Button>().ToList();
                // One button per entry in the form's key table; the display is a Label and so is
                // not counted.
                Assert.Equal(28, keys.Count);
                Assert.All(keys, key => Assert.NotNull(key.Image));
                Assert.NotNull(form.BackgroundImage);
            }
        }

        [Fact]
        public void KeyImageFollowsTheMouse()
        {
            using (var form = Open())
            {
                var key = (Button)form.Controls["seven"];
                var normal = key.Image;
                var mouse = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);

                Raise(key, "OnMouseEnter", EventArgs.Empty);
                var hover = key.Image;
                Raise(key, "OnMouseDown", mouse);
                var pressed = key.Image;
                // Image references are compared, so the three states must use three distinct
                // bitmap objects; Assert.Same below then checks that the handlers restore the very
                // objects captured for hover and rest.
                Assert.Equal(3, new[] { normal, hover, pressed }.Distinct().Count());
                Raise(key, "OnMouseUp", mouse);
                Assert.Same(hover, key.Image);
                Raise(key, "OnMouseLeave", EventArgs.Empty);
                Assert.Same(normal, key.Image);
            }
        }

        [Fact]
        public void DigitsAndPointBuildTheNumberAndBackspaceRemovesTheLast()
        {
            using (var form = Open())
            {
                // The leading zero is replaced by seven and the second point is ignored.
                Assert.Equal("7.5", Press(form, "zero", "seven", "point", "point", "five"));
                // Backspace works because the number is still being typed; two more presses remove
                // 7 and then turn the single character into 0.
                Assert.Equal("7.", Press(form, "backspace"));
                Assert.Equal("0", Press(form, "backspace", "backspace"));
            }
        }

        [Fact]
        public void TwoNumberOperationsChainAndGoOnFromTheResult()
        {
            using (var form = Open())
            {
                // 12 + 3, then − finishes the addition and shows 15 while waiting for the next
                // number; 15 − 5 = gives 10.
                Assert.Equal("15", Press(form, "one", "two", "plus", "three", "minus"));
                Assert.Equal("10", Press(form, "five", "equal"));
                // ÷ takes the 10 on display as first number and × pressed right after replaces it,
                // so 10 × 4 = 40.
                Assert.Equal("40", Press(form, "except", "multiply", "four", "equal"));
                // 7 mod 4 leaves 3.
                Assert.Equal("3", Press(form, "seven", "modulo", "four", "equal"));
            }
        }

        [Fact]
        public void OneNumberOperationsReplaceTheNumberAtOnce()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            // Under a culture that writes decimals with a comma, the display must still show a
            // point, since the form formats with the invariant culture.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                using (var form = Open())
                {
                    Assert.Equal("3", Press(form, "nine", "sqrt"));
                    // The 3 from √9 is a result, so four starts a new number; 1/4 is 0.25.
                    Assert.Equal("0.25", Press(form, "four", "1EXCEPTx"));
                    Assert.Equal("-5", Press(form, "five", "negative"));
                }
            }
            finally
            {
                // Restoring the culture keeps it from leaking into other tests run on this thread.
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void ClearEntryKeepsTheOperationAndClearDropsIt()
        {
            using (var form = Open())
            {
                // CE clears only the typed 7, so the pending 5 + applies to 2.
                Assert.Equal("7", Press(form, "five", "plus", "seven", "cleared", "two", "equal"));
                Assert.Equal("0", Press(form, "five", "plus", "three", "clean"));
                // C dropped 5 +, so = just shows the 2.
                Assert.Equal("2", Press(form, "two", "equal"));
            }
        }

        [Fact]
        public void MemoryStoresRecallsAddsSubtractsAndClears()
        {
            using (var form = Open())
            {
                // MS keeps 5 through C, then MR shows it; the next lines add 3 and subtract 2 from
                // that memory, giving 8 and 6, and MC resets it to 0.
                Assert.Equal("5", Press(form, "five", "MS", "clean", "MR"));
                Assert.Equal("8", Press(form, "three", "Mplus", "MR"));
                Assert.Equal("6", Press(form, "two", "Mminus", "MR"));
                Assert.Equal("0", Press(form, "MC", "MR"));
            }
        }

        [Fact]
        public void ResultThatIsNoFiniteNumberShowsErrorAndTheNextDigitStartsAfresh()
        {
            using (var form = Open())
            {
                // 5 ÷ 0 is infinite, so + shows Error and drops the operation; the three that
                // follows replaces Error and = shows it alone.
                Assert.Equal("Error", Press(form, "five", "except", "zero", "plus"));
                Assert.Equal("3", Press(form, "three", "equal"));
                // 1/0 fails the same way even with 5 + pending, and that pending operation is
                // dropped too.
                Assert.Equal("Error", Press(form, "five", "plus", "zero", "1EXCEPTx"));
                Assert.Equal("2", Press(form, "two", "equal"));
            }
        }

        private static Form1 Open()
        {
            var form = new Form1();
            // PerformClick raises Click only for a button that can be selected, which needs the
            // form shown.
            form.Show();
            return form;
        }

        private static string Press(Form1 form, params string[] keys)
        {
            foreach (var key in keys)
            {
                ((Button)form.Controls[key]).PerformClick();
            }
            return form.Controls["display"].Text;
        }

        private static void Raise(Control control, string method, EventArgs e)
        {
            // Calling the protected On* method raises the matching event, so the form's handlers
            // run as if the mouse had moved.
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }
    }
}
