using System;
using System.Drawing;
using System.Windows.Forms;

namespace WellHelper
{
    /// <summary>
    /// What the dialogs built in code share: the fixed dialog frame, a caption beside its input, and the buttons.
    /// </summary>
    public static class DialogLayout
    {
        public static void Frame(Form form, string text, int width, int height)
        {
            form.Text = text;
            form.FormBorderStyle = FormBorderStyle.FixedDialog;
            form.MaximizeBox = form.MinimizeBox = false;
            form.StartPosition = FormStartPosition.CenterParent;
            form.ClientSize = new Size(width, height);
        }

        // The input at (inputX, y), inputWidth wide, and its caption from x up to 5 pixels before it.
        public static Label AddRow(Form form, string caption, Control input, int x, int y, int inputX, int inputWidth)
        {
            Label label = new Label();
            label.Text = caption;
            label.SetBounds(x, y + 3, inputX - x - 5, 20);
            input.SetBounds(inputX, y, inputWidth, 21);
            form.Controls.Add(label);
            form.Controls.Add(input);
            return label;
        }

        // A button at (x, y) that runs click.
        public static Button AddButton(Form form, string name, string text, int x, int y, EventHandler click)
        {
            Button button = new Button();
            if (name != null) button.Name = name;
            button.Text = text;
            button.SetBounds(x, y, 75, 25);
            button.Click += click;
            form.Controls.Add(button);
            return button;
        }

        // A button at (x, y) that closes the dialog with result.
        public static Button AddButton(Form form, string text, int x, int y, DialogResult result)
        {
            Button button = AddButton(form, null, text, x, y, null);
            button.DialogResult = result;
            return button;
        }
    }
}
