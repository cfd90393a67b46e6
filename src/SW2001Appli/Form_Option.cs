/*
 * Lets the user choose the display language and stores it in the user settings. The value is
 * written only when OK is clicked, so Cancel or the close box keeps the stored setting. Combo
 * entries and the languages array are matched by index: the entry at position i is saved as
 * languages[i].
 */
using System.Drawing;
using System.Windows.Forms;

namespace SW2001Appli
{
    /// <summary>
    /// オプション: the display language, applied by CommonUtil.Initialise at the next start.
    /// OK saves the choice, Cancel leaves the setting as it was.
    /// </summary>
    public class Form_Option : Form
    {
        private static readonly string[] languages = { "Auto", "en", "ja" };
        internal ComboBox comboBoxLanguage = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Location = new Point(90, 16), Size = new Size(150, 20) };

        public Form_Option()
        {
            comboBoxLanguage.Items.AddRange(new object[] { "Auto", "English", "Japanese" });
            // A stored value not in languages makes IndexOf return -1, which Max raises to 0 and
            // so selects Auto; "fr", for example, gives -1, then 0.
            comboBoxLanguage.SelectedIndex = System.Math.Max(0, System.Array.IndexOf(languages, Properties.Settings.Default.Language));
            Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(84, 56) };
            Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(165, 56) };
            ok.Click += (sender, e) =>
            {
                Properties.Settings.Default.Language = languages[comboBoxLanguage.SelectedIndex];
                Properties.Settings.Default.Save();
            };
            Controls.AddRange(new Control[] { new Label { Text = "Language", Location = new Point(12, 19), AutoSize = true }, comboBoxLanguage, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
            Text = "Option";
            ClientSize = new Size(252, 92);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
