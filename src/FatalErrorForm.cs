/*
 * Shows a fatal-error dialog whose boxes the caller fills through the Set methods, then signals
 * the caller through the semaphore passed to the constructor. Report Error saves the log, sets
 * SendWindowsErrorReport and releases the semaphore; closing the form releases it only if that
 * flag is still false. SaveLog writes the text of the four boxes to a timestamped file in the
 * temporary folder and keeps its path in LogFilename.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Threading;
using LANLauncher;

namespace ErrorHandler
{
	public partial class FatalErrorForm : Form
	{
		/// <summary>
		/// Stays empty until SaveLog has run.
		/// </summary>
		public string LogFilename = "";
		public bool SendWindowsErrorReport = false;
		public Semaphore sem;

		public FatalErrorForm( Semaphore _sem )
		{
			InitializeComponent();
			LocaliseControl( this );

			this.FormClosing += new FormClosingEventHandler( FatalErrorForm_FormClosing );
			this.Activated += new EventHandler( FatalErrorForm_Activated );
			sem = _sem;
		}

		void FatalErrorForm_Activated( object sender, EventArgs e )
		{
			this.Focus();
		}

		void FatalErrorForm_FormClosing( object sender, FormClosingEventArgs e )
		{
			// Every way of closing the window, the Close button or the title bar's X, releases the
			// waiting caller, unless Report Error has released it already.
			if ( !SendWindowsErrorReport )
			{
				sem.Release();
			}
		}

		private void LocaliseControl( Control _control )
		{
			try
			{
				// The cast throws for every control that is not a ComboBox, so only those reach
				// the catch and get localised along with their children; a ComboBox and whatever
				// it contains keep their text.
				ComboBox testCast = (ComboBox)_control;
			}
			catch
			{
				_control.Text = StringLocaliser.LocaliseString( _control.Name, false );
				foreach ( Control childControl in _control.Controls )
				{
					LocaliseControl( childControl );
				}
			}
		}

		public void SetError( string error )
		{
			errorTextBox.Text = error;
		}

		public void SetSystemInformation( string sysInfo )
		{
			sysInfoTextBox.Text = sysInfo;
		}

		public void SetCallStack( string callstack )
		{
			callstackTextbox.Text = callstack;
		}

		public void SetSettings( string settings )
		{
			settingsTextbox.Text = settings;
		}

		private void closeButton_Click( object sender, EventArgs e )
		{
			Close();
		}

		public string SaveLog()
		{
			DateTime dt = DateTime.Now;
			string dts = dt.ToString();
			// Slashes and colons from the date and time text are not allowed in Windows file
			// names, so they become dashes.
			dts = dts.Replace( '/', '-' );
			dts = dts.Replace( ':', '-' );

			// The log lands in the user's temporary folder, which a user without administrator
			// rights can write to, unlike the root of the drive.
			string Filename = Path.Combine( Path.GetTempPath(), "lanoire" + dts + ".log" );

			using ( StreamWriter file = new StreamWriter( Filename ) )
			{
				file.Write( "Error: " );
				file.Write( errorTextBox.Text );

				file.Write( "\r\n\r\nSystem Information:\r\n" );
				file.Write( sysInfoTextBox.Text );

				file.Write( "\r\n\r\nCallstack Information:\r\n" );
				file.Write( callstackTextbox.Text );

				file.Write( "\r\n\r\nSettings File:\r\n" );
				file.Write( settingsTextbox.Text );
			}

			LogFilename = Filename;

			return LogFilename;
		}

		private void saveToFileButton_Click( object sender, EventArgs e )
		{
			MessageBox.Show( SaveLog() );
		}

		private void reportErrorButton_Click( object sender, EventArgs e )
		{
			SaveLog();
			reportErrorButton.Enabled = false;
			// Set before releasing, so the closing handler does not release the semaphore a second
			// time.
			SendWindowsErrorReport = true;
			sem.Release();
		}
	}
}
