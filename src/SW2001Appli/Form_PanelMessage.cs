using System.Windows.Forms;

namespace SW2001Appli
{
    /// <summary>
    /// パネル操作の結果表示
    /// </summary>
    public enum FormPanelMessage { PAN_Save, PAN_Load, PAN_Delete, PAN_Backup, PAN_Restore }

    /// <summary>
    /// Small modal result box after a panel save, load or delete and after a file backup or
    /// restore: which action, which panel (panel actions only), success or failure.
    /// </summary>
    public class Form_PanelMessage : Form
    {
        private static readonly string[] actions = { "Save", "Load", "Delete", "Backup", "Restore" };

        public Form_PanelMessage(int kind, decimal panelNo, bool ok)
        {
            string text = "Panel " + actions[kind];
            if (kind <= (int)FormPanelMessage.PAN_Delete)
                text += " No." + panelNo;
            Label label = new Label { Text = text + (ok ? " : OK" : " : Failed"), Location = new System.Drawing.Point(12, 20), Size = new System.Drawing.Size(236, 20) };
            Button button = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(88, 54) };
            Controls.AddRange(new Control[] { label, button });
            AcceptButton = button;
            Text = ok ? "Panel" : Properties.Resources.Error;
            ClientSize = new System.Drawing.Size(260, 90);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
        }
    }
}
