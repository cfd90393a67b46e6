using System;
using System.Windows.Forms;

namespace SW2001Appli
{
	/// <summary>
	/// SW2001との接続待ちメッセージ。
	/// </summary>
	public partial class Form_ConnectMessage : Form
	{
		/// <summary>
		/// Start a new instance of the normal message.
		/// </summary>
		public Form_ConnectMessage()
		{
			InitializeComponent();
		}

		/// <summary>
		/// The designer wires this to Load, so remove both together.
		/// </summary>
		private async void Form_ConnectMessage_Load(object sender, EventArgs e)
		{
		}
	}
}
