using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace SW2001Appli
{
	public partial class Form_ConnectMessage : System.Windows.Forms.Form
	{
		// フォームは、Dispose をオーバーライドしてコンポーネント一覧をクリーンアップします。
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// Windows フォーム デザイナーで必要です。
		private System.ComponentModel.IContainer components;

		// メモ : 以下のプロシージャは Windows フォーム デザイナーで必要です。
		// Windows フォーム デザイナーを使用して変更できます。  
		// コード エディターを使って変更しないでください。
		internal System.Windows.Forms.Label Label1;
		[System.Diagnostics.DebuggerStepThrough()]
		private void InitializeComponent()
		{
            this.Label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Label1
            // 
            this.Label1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Label1.AutoSize = true;
            this.Label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F);
            this.Label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Label1.Location = new System.Drawing.Point(69, 57);
            this.Label1.MaximumSize = new System.Drawing.Size(220, 0);
            this.Label1.Name = "Label1";
            this.Label1.Size = new System.Drawing.Size(140, 24);
            this.Label1.TabIndex = 4;
            this.Label1.Text = "Wait a moment.";
            // 
            // Form_ConnectMessage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(284, 157);
            this.Controls.Add(this.Label1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form_ConnectMessage";
            this.Text = "Connect to SW2001";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.Form_ConnectMessage_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

	}
}
