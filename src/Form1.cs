using System.Drawing;
using System.Windows.Forms;
using Calculator.Properties;

namespace Calculator
{
    /// <summary>
    /// The calculator window: a display over the textbox image and the 28 keys.
    /// </summary>
    public partial class Form1 : Form
    {
        private const int KeyWidth = 56, KeyHeight = 40, Gap = 6, Edge = 10;

        private readonly Label display;

        public Form1()
        {
            Text = "Calculator";
            BackgroundImage = Resources.back;
            ClientSize = Resources.back.Size;
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;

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

            // Resource name, sign and the key's bitmaps at rest, under the mouse and pressed, row by row.
            var keys = new (string Name, string Sign, Image Normal, Image Hover, Image Pressed)[]
            {
                ("MC", "MC", Resources._MC, Resources.__MC, Resources.___MC),
                ("MR", "MR", Resources._MR, Resources.__MR, Resources.___MR),
                ("MS", "MS", Resources._MS, Resources.__MS, Resources.___MS),
                ("Mplus", "M+", Resources._Mplus, Resources.__Mplus, Resources.___Mplus),
                ("Mminus", "M−", Resources._Mminus, Resources.__Mminus, Resources.___Mminus),
                ("backspace", "←", Resources._backspace, Resources.__backspace, Resources.___backspace),
                ("cleared", "CE", Resources._cleared, Resources.__cleared, Resources.___cleared),
                ("clean", "C", Resources._clean, Resources.__clean, Resources.___clean),
                ("negative", "±", Resources._negative, Resources.__negative, Resources.___negative),
                ("sqrt", "√", Resources._sqrt, Resources.__sqrt, Resources.___sqrt),
                ("seven", "7", Resources._seven, Resources.__seven, Resources.___seven),
                ("eight", "8", Resources._eight, Resources.__eight, Resources.___eight),
                ("nine", "9", Resources._nine, Resources.__nine, Resources.___nine),
                ("except", "÷", Resources._except, Resources.__except, Resources.___except),
                ("modulo", "mod", Resources._modulo, Resources.__modulo, Resources.___modulo),
                ("four", "4", Resources._four, Resources.__four, Resources.___four),
                ("five", "5", Resources._five, Resources.__five, Resources.___five),
                ("six", "6", Resources._six, Resources.__six, Resources.___six),
                ("multiply", "×", Resources._multiply, Resources.__multiply, Resources.___multiply),
                ("1EXCEPTx", "1/x", Resources._1EXCEPTx, Resources.__1EXCEPTx, Resources.___1EXCEPTx),
                ("one", "1", Resources._one, Resources.__one, Resources.___one),
                ("two", "2", Resources._two, Resources.__two, Resources.___two),
                ("three", "3", Resources._three, Resources.__three, Resources.___three),
                ("minus", "−", Resources._minus, Resources.__minus, Resources.___minus),
                ("equal", "=", Resources._equal, Resources.__equal, Resources.___equal),
                ("zero", "0", Resources._zero, Resources.__zero, Resources.___zero),
                ("point", ".", Resources._point, Resources.__point, Resources.___point),
                ("plus", "+", Resources._plus, Resources.__plus, Resources.___plus),
            };
            for (int i = 0; i < keys.Length; i++)
            {
                var key = keys[i];
                var button = new Button
                {
                    Name = key.Name,
                    Text = key.Sign,
                    Image = key.Normal,
                    Location = new Point(Edge + i % 5 * (KeyWidth + Gap), 2 * Edge + display.Height + i / 5 * (KeyHeight + Gap)),
                    Size = new Size(KeyWidth, KeyHeight),
                    FlatStyle = FlatStyle.Flat,
                };
                button.FlatAppearance.BorderSize = 0;
                button.MouseEnter += (sender, e) => button.Image = key.Hover;
                button.MouseDown += (sender, e) => button.Image = key.Pressed;
                button.MouseUp += (sender, e) => button.Image = key.Hover;
                button.MouseLeave += (sender, e) => button.Image = key.Normal;
                Controls.Add(button);
            }
        }
    }
}
