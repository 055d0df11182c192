/*
 * Runs a calculator with memory in one window. The constructor lays out a display label and 28
 * image buttons, and each button's Click passes its sign string to one of the *_Click handlers.
 * The number in play lives only as the display's text, which is read back through Value and
 * written through Show. A two-number operation waits in operand and operation until an operator or
 * = finishes it. newNumber records whether the next digit starts a fresh entry, and operatorLast
 * records whether a second number is still missing; Show resets both, so every result ends the
 * current entry.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using Calculator.Properties;

namespace Calculator
{
    /// <summary>
    /// The calculator window: a display over the textbox image and the 28 keys.
    /// </summary>
    public partial class Form1 : Form
    {
        /// <summary>
        /// Pixel sizes for the key grid: each column steps KeyWidth + Gap = 62 and each row
        /// KeyHeight + Gap = 46, with Edge as the margin around the display and the grid.
        /// </summary>
        private const int KeyWidth = 56, KeyHeight = 40, Gap = 6, Edge = 10;

        /// <summary>
        /// Shown for a result that is no finite number; Value cannot parse it, so it reads as NaN,
        /// and Operator_Click checks for it to refuse a new operation.
        /// </summary>
        private const string Error = "Error";

        /// <summary>
        /// Holds the only copy of the number being entered or shown; handlers change its text and
        /// read it back through Value.
        /// </summary>
        private readonly Label display;

        /// <summary>
        /// The number kept by MS, M+ and M−.
        /// </summary>
        private double memory;

        /// <summary>
        /// The first number and the sign of the pending two-number operation, or null when none is pending.
        /// </summary>
        private double operand;
        /// <summary>
        /// Holds a key's sign exactly as in the keys table; Calculate matches it against its case
        /// labels and treats any other sign as mod.
        /// </summary>
        private string operation;

        /// <summary>
        /// The next digit starts a new number.
        /// </summary>
        private bool newNumber = true;

        /// <summary>
        /// The last key was a two-number operator: no second number is given yet.
        /// </summary>
        private bool operatorLast;

        public Form1()
        {
            Text = "Calculator";
            BackgroundImage = Resources.back;
            // The client area takes the background bitmap's size so the picture fills it, and the
            // fixed border and disabled maximize keep it that size.
            ClientSize = Resources.back.Size;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;

            // The Name lets the display be found as Controls["display"]; its text sits
            // right-aligned over the textbox bitmap.
            display = new Label
            {
                Name = "display",
                Text = "0",
                Image = Resources.textbox,
                Location = new Point(Edge, Edge),
                Size = Resources.textbox.Size,
                TextAlign = ContentAlignment.MiddleRight,
                Font = new Font(FontFamily.GenericSansSerif, 20F),
            };
            Controls.Add(display);

            // Resource name, sign, the key's bitmaps at rest, under the mouse and pressed, and its handler, row by row.
            var keys = new (string Name, string Sign, Image Normal, Image Hover, Image Pressed, Action<string> Click)[]
            {
                ("MC", "MC", Resources._MC, Resources.__MC, Resources.___MC, Memory_Click),
                ("MR", "MR", Resources._MR, Resources.__MR, Resources.___MR, Memory_Click),
                ("MS", "MS", Resources._MS, Resources.__MS, Resources.___MS, Memory_Click),
                ("Mplus", "M+", Resources._Mplus, Resources.__Mplus, Resources.___Mplus, Memory_Click),
                ("Mminus", "M−", Resources._Mminus, Resources.__Mminus, Resources.___Mminus, Memory_Click),
                ("backspace", "←", Resources._backspace, Resources.__backspace, Resources.___backspace, Backspace_Click),
                ("cleared", "CE", Resources._cleared, Resources.__cleared, Resources.___cleared, Cleared_Click),
                ("clean", "C", Resources._clean, Resources.__clean, Resources.___clean, Clean_Click),
                ("negative", "±", Resources._negative, Resources.__negative, Resources.___negative, Function_Click),
                ("sqrt", "√", Resources._sqrt, Resources.__sqrt, Resources.___sqrt, Function_Click),
                ("seven", "7", Resources._seven, Resources.__seven, Resources.___seven, Digit_Click),
                ("eight", "8", Resources._eight, Resources.__eight, Resources.___eight, Digit_Click),
                ("nine", "9", Resources._nine, Resources.__nine, Resources.___nine, Digit_Click),
                ("except", "÷", Resources._except, Resources.__except, Resources.___except, Operator_Click),
                ("modulo", "mod", Resources._modulo, Resources.__modulo, Resources.___modulo, Operator_Click),
                ("four", "4", Resources._four, Resources.__four, Resources.___four, Digit_Click),
                ("five", "5", Resources._five, Resources.__five, Resources.___five, Digit_Click),
                ("six", "6", Resources._six, Resources.__six, Resources.___six, Digit_Click),
                ("multiply", "×", Resources._multiply, Resources.__multiply, Resources.___multiply, Operator_Click),
                ("1EXCEPTx", "1/x", Resources._1EXCEPTx, Resources.__1EXCEPTx, Resources.___1EXCEPTx, Function_Click),
                ("one", "1", Resources._one, Resources.__one, Resources.___one, Digit_Click),
                ("two", "2", Resources._two, Resources.__two, Resources.___two, Digit_Click),
                ("three", "3", Resources._three, Resources.__three, Resources.___three, Digit_Click),
                ("minus", "−", Resources._minus, Resources.__minus, Resources.___minus, Operator_Click),
                ("equal", "=", Resources._equal, Resources.__equal, Resources.___equal, Equal_Click),
                ("zero", "0", Resources._zero, Resources.__zero, Resources.___zero, Digit_Click),
                ("point", ".", Resources._point, Resources.__point, Resources.___point, Digit_Click),
                ("plus", "+", Resources._plus, Resources.__plus, Resources.___plus, Operator_Click),
            };
            // Keys flow five to a row in table order, so the 28 entries fill five rows and leave
            // three keys (0, . and +) on the sixth.
            for (int i = 0; i < keys.Length; i++)
            {
                // Copied into a body-local so each lambda below captures its own entry; a C# for
                // loop shares i across iterations, so capturing i would let every handler read
                // keys[28] after the loop and fail.
                var key = keys[i];
                // Column is i % 5 and row i / 5, below the display plus a second margin; for
                // example ÷ at index 13 lands in column 3, row 2, at x = 10 + 3 × 62 = 196 and y =
                // 20 + display height + 2 × 46.
                var button = new Button
                {
                    Name = key.Name,
                    Text = key.Sign,
                    Image = key.Normal,
                    Location = new Point(Edge + i % 5 * (KeyWidth + Gap), 2 * Edge + display.Height + i / 5 * (KeyHeight + Gap)),
                    Size = new Size(KeyWidth, KeyHeight),
                    FlatStyle = FlatStyle.Flat,
                };
                // With flat style and no border only the bitmap shows.
                button.FlatAppearance.BorderSize = 0;
                // Mouse-up returns to the hover bitmap rather than the resting one because the
                // pointer is still over the key; only MouseLeave restores the resting bitmap.
                button.MouseEnter += (sender, e) => button.Image = key.Hover;
                button.MouseDown += (sender, e) => button.Image = key.Pressed;
                button.MouseUp += (sender, e) => button.Image = key.Hover;
                button.MouseLeave += (sender, e) => button.Image = key.Normal;
                // Each handler gets the key's sign, so the signs must equal the string literals
                // that Calculate, Function_Click and Memory_Click compare against.
                button.Click += (sender, e) => key.Click(key.Sign);
                Controls.Add(button);
            }
        }

        /// <summary>
        /// The displayed number; not a number while the display shows Error.
        /// </summary>
        private double Value
        {
            get
            {
                double value;
                // Parses with the invariant culture to match how Show writes numbers, whatever the
                // thread culture; text that does not parse, such as Error, gives NaN, which flows
                // through any arithmetic into Show and comes back out as Error.
                return double.TryParse(display.Text, NumberStyles.Float, CultureInfo.InvariantCulture, out value) ? value : double.NaN;
            }
        }

        /// <summary>
        /// Shows a result, or Error with the pending operation dropped when it is no finite number.
        /// </summary>
        private void Show(double result)
        {
            // Division by zero gives infinity, and 0 ÷ 0, x mod 0 and the root of a negative
            // number give NaN; all of them end as Error and clear the pending operation, so
            // nothing chains on from the failed result.
            if (double.IsNaN(result) || double.IsInfinity(result))
            {
                display.Text = Error;
                operation = null;
            }
            else
            {
                // Written with the invariant culture so the point is always '.', which Digit_Click
                // and Value rely on.
                display.Text = result.ToString(CultureInfo.InvariantCulture);
            }
            // The next digit replaces the result instead of extending it, and a result counts as a
            // given second number for a following operator.
            newNumber = true;
            operatorLast = false;
        }

        private void Digit_Click(string sign)
        {
            // Starting a new number also clears Error or a previous result before the key is
            // added.
            if (newNumber)
            {
                display.Text = "0";
                newNumber = false;
            }
            // A second point in one number is ignored.
            if (sign == "." && display.Text.Contains("."))
            {
                return;
            }
            // A lone 0 is replaced by a digit but kept before a point: 0 then 5 gives 5, while 0
            // then . gives 0.
            display.Text = display.Text == "0" && sign != "." ? sign : display.Text + sign;
            operatorLast = false;
        }

        private void Backspace_Click(string sign)
        {
            // Only a number still being typed is edited; results and Error stay. One character
            // left becomes 0, so 7.5 goes to 7. then 7 then 0.
            if (!newNumber)
            {
                display.Text = display.Text.Length > 1 ? display.Text.Substring(0, display.Text.Length - 1) : "0";
            }
        }

        private void Operator_Click(string sign)
        {
            // First operator: the displayed number becomes the first operand.
            if (operation == null)
            {
                operand = Value;
            }
            else if (!operatorLast)
            {
                // A second number was given since the last operator, so the pending operation is
                // finished and its result becomes the new first operand: 12 + 3 then − shows 15
                // and waits for the number to subtract. When operatorLast is set, neither branch
                // runs and the new sign just replaces the old one.
                operand = Calculate(Value);
                Show(operand);
            }
            // After Error, Show has already dropped the operation and none is set here, so the
            // operator is ignored.
            if (display.Text != Error)
            {
                operation = sign;
                operatorLast = true;
            }
            newNumber = true;
        }

        private void Equal_Click(string sign)
        {
            // With an operation pending, the displayed number is the second one even when no new
            // number was typed: 5 + = gives 10.
            Show(operation == null ? Value : Calculate(Value));
            // A second = then only shows the same number again.
            operation = null;
        }

        private double Calculate(double second)
        {
            switch (operation)
            {
                case "+": return operand + second;
                case "−": return operand - second;
                case "×": return operand * second;
                case "÷": return operand / second;
                // Reached for mod; the C# remainder keeps the sign of the first number, so 7 mod 4
                // is 3 and −7 mod 4 is −3.
                default: return operand % second;
            }
        }

        private void Function_Click(string sign)
        {
            double value = Value;
            // Applies at once to the displayed number, and any sign other than √ and 1/x negates.
            // Through Show the result counts as a given second number, so 5 + √ = adds √5 to 5,
            // while 1/0 or √ of a negative number give Error.
            Show(sign == "√" ? Math.Sqrt(value) : sign == "1/x" ? 1 / value : -value);
        }

        private void Clean_Click(string sign)
        {
            // Unlike Cleared_Click, also drops the pending operation.
            operation = null;
            Show(0);
        }

        private void Cleared_Click(string sign)
        {
            // Keeps operand and operation, so 5 + 7 CE 2 = gives 7; it also clears operatorLast,
            // so an operator right after CE finishes the pending operation with 0.
            Show(0);
        }

        private void Memory_Click(string sign)
        {
            // MS, M+ and M− leave the entry flags as they were, so typing after them carries on as
            // before; MR shows memory through Show and ends the entry like any result. Storing
            // while Error shows puts NaN in memory, which MR later shows as Error.
            switch (sign)
            {
                case "MC": memory = 0; break;
                case "MR": Show(memory); break;
                case "MS": memory = Value; break;
                case "M+": memory += Value; break;
                // Reached for M−.
                default: memory -= Value; break;
            }
        }
    }
}
