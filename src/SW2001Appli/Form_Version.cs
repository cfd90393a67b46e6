/*
 * Builds a fixed-size dialog that shows a logo and the running assembly's name and version, read
 * by reflection when the form is constructed. OK closes the dialog, and the Enter key presses it.
 */
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace SW2001Appli
{
    /// <summary>
    /// バージョン情報: logo, program name and assembly version; OK closes it.
    /// </summary>
    public class Form_Version : Form
    {
        public Form_Version()
        {
            AssemblyName name = Assembly.GetExecutingAssembly().GetName();
            PictureBox logo = new PictureBox { Image = Properties.Resources.BRILAVEL_logo_bl_n_cut, BackColor = Color.White, Location = new Point(12, 12), Size = new Size(160, 40) };
            // The label has two lines: the assembly name, then "Version " followed by the version
            // as Version.ToString prints it.
            Label label = new Label { Text = name.Name + "\nVersion " + name.Version, Location = new Point(12, 64), Size = new Size(236, 36) };
            Button button = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(88, 108) };
            Controls.AddRange(new Control[] { logo, label, button });
            AcceptButton = button;
            Text = "Version";
            ClientSize = new Size(260, 144);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
