/*
 * Shows the command-line arguments, joined by spaces, as white centered text on a translucent
 * black topmost overlay covering the primary screen, and returns a success flag, usage text and
 * exit code.
 */
using System.Drawing;
using System.Windows.Forms;

namespace OverlayMessageBoxLibrary
{
    internal class CommandLineExecutor
    {
        internal (bool Result, string HelpText, int ReturnCode) Execute(string[] args)
        {
            var message = string.Join(" ", args);
            // No arguments, or only whitespace, yields the usage text and code 1.
            if (string.IsNullOrWhiteSpace(message))
            {
                return (false, "Usage: OverlayMessageBoxCmd <message>", 1);
            }

            var form = new Form { FormBorderStyle = FormBorderStyle.None, TopMost = true, StartPosition = FormStartPosition.Manual, Bounds = Screen.PrimaryScreen.Bounds, BackColor = Color.Black, Opacity = 0.8 };
            var label = new Label { Dock = DockStyle.Fill, Text = message, ForeColor = Color.White, TextAlign = ContentAlignment.MiddleCenter };
            label.Click += (sender, e) => form.Close();
            form.Controls.Add(label);
            // Blocks until a click on the label closes the form.
            Application.Run(form);
            return (true, null, 0);
        }
    }
}
