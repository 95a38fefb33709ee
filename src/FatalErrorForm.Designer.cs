namespace ErrorHandler
{
	partial class FatalErrorForm
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose( bool disposing )
		{
			if ( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( FatalErrorForm ) );
			this.sysInfoTextBox = new System.Windows.Forms.TextBox();
			this.reportErrorButton = new System.Windows.Forms.Button();
			this.closeButton = new System.Windows.Forms.Button();
			this.errorTextBox = new System.Windows.Forms.TextBox();
			this.sysInfoGroupBox = new System.Windows.Forms.GroupBox();
			this.errorGroupBox = new System.Windows.Forms.GroupBox();
			this.messageTextBox = new System.Windows.Forms.TextBox();
			this.callstackGroupBox = new System.Windows.Forms.GroupBox();
			this.callstackTextbox = new System.Windows.Forms.TextBox();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.gameSettingsGroupBox = new System.Windows.Forms.GroupBox();
			this.settingsTextbox = new System.Windows.Forms.TextBox();
			this.saveToFileButton = new System.Windows.Forms.Button();
			this.sysInfoGroupBox.SuspendLayout();
			this.errorGroupBox.SuspendLayout();
			this.callstackGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)( this.pictureBox1 ) ).BeginInit();
			this.gameSettingsGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// sysInfoTextBox
			// 
			this.sysInfoTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.sysInfoTextBox.Location = new System.Drawing.Point(5, 18);
			this.sysInfoTextBox.Margin = new System.Windows.Forms.Padding(10);
			this.sysInfoTextBox.Multiline = true;
			this.sysInfoTextBox.Name = "sysInfoTextBox";
			this.sysInfoTextBox.ReadOnly = true;
			this.sysInfoTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.sysInfoTextBox.Size = new System.Drawing.Size( 637, 136 );
			this.sysInfoTextBox.TabIndex = 0;
			this.sysInfoTextBox.WordWrap = false;
			// 
			// reportErrorButton
			// 
			this.reportErrorButton.Location = new System.Drawing.Point( 117, 524 );
			this.reportErrorButton.Name = "reportErrorButton";
			this.reportErrorButton.Size = new System.Drawing.Size( 140, 23 );
			this.reportErrorButton.TabIndex = 1;
			this.reportErrorButton.Text = "Report Error";
			this.reportErrorButton.UseVisualStyleBackColor = true;
			this.reportErrorButton.Click += new System.EventHandler( this.reportErrorButton_Click );
			// 
			// closeButton
			// 
			this.closeButton.Location = new System.Drawing.Point( 413, 524 );
			this.closeButton.Name = "closeButton";
			this.closeButton.Size = new System.Drawing.Size( 140, 23 );
			this.closeButton.TabIndex = 2;
			this.closeButton.Text = "Close";
			this.closeButton.UseVisualStyleBackColor = true;
			this.closeButton.Click += new System.EventHandler( this.closeButton_Click );
			// 
			// errorTextBox
			// 
			this.errorTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.errorTextBox.Location = new System.Drawing.Point( 5, 18 );
			this.errorTextBox.Name = "errorTextBox";
			this.errorTextBox.ReadOnly = true;
			this.errorTextBox.Size = new System.Drawing.Size( 637, 20 );
			this.errorTextBox.TabIndex = 3;
			// 
			// sysInfoGroupBox
			// 
			this.sysInfoGroupBox.Controls.Add( this.sysInfoTextBox );
			this.sysInfoGroupBox.Location = new System.Drawing.Point( 12, 184 );
			this.sysInfoGroupBox.Name = "sysInfoGroupBox";
			this.sysInfoGroupBox.Padding = new System.Windows.Forms.Padding( 5 );
			this.sysInfoGroupBox.Size = new System.Drawing.Size( 647, 159 );
			this.sysInfoGroupBox.TabIndex = 6;
			this.sysInfoGroupBox.TabStop = false;
			this.sysInfoGroupBox.Text = "System Information";
			// 
			// errorGroupBox
			// 
			this.errorGroupBox.Controls.Add( this.errorTextBox );
			this.errorGroupBox.Location = new System.Drawing.Point( 12, 130 );
			this.errorGroupBox.Name = "errorGroupBox";
			this.errorGroupBox.Padding = new System.Windows.Forms.Padding( 5 );
			this.errorGroupBox.Size = new System.Drawing.Size( 647, 48 );
			this.errorGroupBox.TabIndex = 7;
			this.errorGroupBox.TabStop = false;
			this.errorGroupBox.Text = "Error";
			// 
			// messageTextBox
			// 
			this.messageTextBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.messageTextBox.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.messageTextBox.Enabled = false;
			this.messageTextBox.Location = new System.Drawing.Point( 12, 81 );
			this.messageTextBox.Multiline = true;
			this.messageTextBox.Name = "messageTextBox";
			this.messageTextBox.ReadOnly = true;
			this.messageTextBox.Size = new System.Drawing.Size( 647, 43 );
			this.messageTextBox.TabIndex = 9;
			this.messageTextBox.Text = resources.GetString( "messageTextBox.Text" );
			// 
			// callstackGroupBox
			// 
			this.callstackGroupBox.Controls.Add( this.callstackTextbox );
			this.callstackGroupBox.Location = new System.Drawing.Point( 12, 349 );
			this.callstackGroupBox.Name = "callstackGroupBox";
			this.callstackGroupBox.Padding = new System.Windows.Forms.Padding( 5 );
			this.callstackGroupBox.Size = new System.Drawing.Size( 441, 160 );
			this.callstackGroupBox.TabIndex = 10;
			this.callstackGroupBox.TabStop = false;
			this.callstackGroupBox.Text = "Call Stack";
			// 
			// callstackTextbox
			// 
			this.callstackTextbox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.callstackTextbox.Location = new System.Drawing.Point( 5, 18 );
			this.callstackTextbox.Multiline = true;
			this.callstackTextbox.Name = "callstackTextbox";
			this.callstackTextbox.ReadOnly = true;
			this.callstackTextbox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.callstackTextbox.Size = new System.Drawing.Size( 431, 137 );
			this.callstackTextbox.TabIndex = 0;
			this.callstackTextbox.WordWrap = false;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::ErrorHandler.Properties.Resources.logo;
			this.pictureBox1.Location = new System.Drawing.Point( 61, 2 );
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size( 551, 73 );
			this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
			this.pictureBox1.TabIndex = 11;
			this.pictureBox1.TabStop = false;
			// 
			// gameSettingsGroupBox
			// 
			this.gameSettingsGroupBox.Controls.Add( this.settingsTextbox );
			this.gameSettingsGroupBox.Location = new System.Drawing.Point( 459, 349 );
			this.gameSettingsGroupBox.Name = "gameSettingsGroupBox";
			this.gameSettingsGroupBox.Padding = new System.Windows.Forms.Padding( 5 );
			this.gameSettingsGroupBox.Size = new System.Drawing.Size( 200, 160 );
			this.gameSettingsGroupBox.TabIndex = 12;
			this.gameSettingsGroupBox.TabStop = false;
			this.gameSettingsGroupBox.Text = "Game Settings";
			// 
			// settingsTextbox
			// 
			this.settingsTextbox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.settingsTextbox.Location = new System.Drawing.Point( 5, 18 );
			this.settingsTextbox.Multiline = true;
			this.settingsTextbox.Name = "settingsTextbox";
			this.settingsTextbox.ReadOnly = true;
			this.settingsTextbox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.settingsTextbox.Size = new System.Drawing.Size( 190, 137 );
			this.settingsTextbox.TabIndex = 0;
			// 
			// saveToFileButton
			// 
			this.saveToFileButton.Location = new System.Drawing.Point( 265, 524 );
			this.saveToFileButton.Name = "saveToFileButton";
			this.saveToFileButton.Size = new System.Drawing.Size( 140, 23 );
			this.saveToFileButton.TabIndex = 13;
			this.saveToFileButton.Text = "Save To File";
			this.saveToFileButton.UseVisualStyleBackColor = true;
			this.saveToFileButton.Click += new System.EventHandler( this.saveToFileButton_Click );
			// 
			// FatalErrorForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size( 671, 559 );
			this.Controls.Add( this.saveToFileButton );
			this.Controls.Add( this.gameSettingsGroupBox );
			this.Controls.Add( this.pictureBox1 );
			this.Controls.Add( this.callstackGroupBox );
			this.Controls.Add( this.messageTextBox );
			this.Controls.Add( this.errorGroupBox );
			this.Controls.Add( this.sysInfoGroupBox );
			this.Controls.Add( this.closeButton );
			this.Controls.Add( this.reportErrorButton );
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ( (System.Drawing.Icon)( resources.GetObject( "$this.Icon" ) ) );
			this.Name = "FatalErrorForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Fatal Error";
			this.TopMost = true;
			this.sysInfoGroupBox.ResumeLayout( false );
			this.sysInfoGroupBox.PerformLayout();
			this.errorGroupBox.ResumeLayout( false );
			this.errorGroupBox.PerformLayout();
			this.callstackGroupBox.ResumeLayout( false );
			this.callstackGroupBox.PerformLayout();
			( (System.ComponentModel.ISupportInitialize)( this.pictureBox1 ) ).EndInit();
			this.gameSettingsGroupBox.ResumeLayout( false );
			this.gameSettingsGroupBox.PerformLayout();
			this.ResumeLayout( false );
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.TextBox sysInfoTextBox;
		private System.Windows.Forms.Button reportErrorButton;
		private System.Windows.Forms.Button closeButton;
		private System.Windows.Forms.TextBox errorTextBox;
		private System.Windows.Forms.GroupBox sysInfoGroupBox;
		private System.Windows.Forms.GroupBox errorGroupBox;
		private System.Windows.Forms.TextBox messageTextBox;
		private System.Windows.Forms.GroupBox callstackGroupBox;
		private System.Windows.Forms.TextBox callstackTextbox;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.GroupBox gameSettingsGroupBox;
		private System.Windows.Forms.TextBox settingsTextbox;
		private System.Windows.Forms.Button saveToFileButton;
	}
}
