namespace MD5_Converter
{
	partial class Help
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.l_text = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// l_text
			// 
			this.l_text.BackColor = System.Drawing.Color.White;
			this.l_text.Dock = System.Windows.Forms.DockStyle.Fill;
			this.l_text.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
			this.l_text.Location = new System.Drawing.Point(0, 0);
			this.l_text.Name = "l_text";
			this.l_text.Padding = new System.Windows.Forms.Padding(10);
			this.l_text.Size = new System.Drawing.Size(520, 240);
			this.l_text.TabIndex = 0;
			this.l_text.Text = "Data\r\n" +
				"Choose an algorithm in the list: MD-5, SHA1, SHA256, SHA512 or BASE64. " +
				"Type or paste the text under \"Original Data\".\r\n" +
				"\"A\": the text is converted automatically while you type. Click it to switch to " +
				"manual converting (\"M\"), then click \">\" to convert.\r\n" +
				"\"<\" (BASE64 only) decodes the text under \"Hashed Data\" back into \"Original Data\".\r\n\r\n" +
				"Files\r\n" +
				"Choose \"File\" or \"Directory\" and click \"Open\". For a directory, type the extension " +
				"pattern (for example *.txt; empty means *.*) and tick \"subdirectories\" to search them too. " +
				"You can also drop a file or a folder on the table.\r\n" +
				"\"Calculate\" fills the Hash column with the chosen algorithm (\"?\" for BASE64 or an " +
				"unreadable file), and \"Save\" writes the table to a CSV file.";
			// 
			// Help
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(520, 240);
			this.Controls.Add(this.l_text);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Help";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Help";
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.Label l_text;
	}
}
