/*
 * Scans COM1 through COM256 for ports that can be opened and shows them as a comma-separated list.
 * The timer starts the background worker, whose DoWork runs InvokeCheck off the UI thread.
 * RunWorkerCompleted then writes the list to txtOutput and turns the timer back on, so only one
 * scan runs at a time.
 */
using Microsoft.VisualBasic;
using System;
using System.Collections;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace SerialWatcher
{
	public partial class frmMain : System.Windows.Forms.Form
	{
		private int MAX_PORTS;
		private static System.Collections.ArrayList __ENCList = new System.Collections.ArrayList();

		public frmMain()
		{
			Load += new System.EventHandler(frmMain_Load);
			System.Threading.Monitor.Enter(__ENCList);
			try
			{
				__ENCList.Add(new System.WeakReference(this));
			}
			finally
			{
				System.Threading.Monitor.Exit(__ENCList);
			}
			// Inclusive upper bound for the scan in InvokeCheck, giving COM1..COM256.
			MAX_PORTS = 256;
			InitializeComponent();
		}

		private void Button1_Click(object sender, System.EventArgs e)
		{
			txtOutput.Text = Conversions.ToString(InvokeCheck());
		}

		public object InvokeCheck()
		{
			string PortName;
			string Output = "";
			int i;
			for (i = 1; i <= MAX_PORTS; i++)
			{
				// Conversion.Str puts a leading space before a positive number, so Trim is needed
				// to get "COM1" and not "COM 1".
				PortName = "COM" + Strings.Trim(Conversion.Str(i));
				if (Conversions.ToBoolean(IsAvailable(PortName)))
				{
					// The first match is stored without a separator. With COM1 and COM3 open the
					// result is "COM1, COM3"; with none open it is "".
					if (Operators.CompareString(Output, "", false) == 0)
					{
						Output = PortName;
					}
					else
					{
						Output = Output + ", " + PortName;
					}
				}
			}

			return Output;
		}

		private object IsAvailable(string portname)
		{
			int errorLine = default;
			Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			object IsAvailableRet;
			// PortName, Open and Close all change the one shared SerialPort1, so callers take
			// turns under this lock.
			System.Threading.Monitor.Enter(SerialPort1);
			try
			{
				SerialPort1.PortName = portname;
				SerialPort1.Open();
				if (SerialPort1.IsOpen)
				{
					SerialPort1.Close();
					IsAvailableRet = true;
				}
				else
				{
					errorLine = 100;
					IsAvailableRet = false;
				}
			}
			catch (System.Exception exc)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(exc, errorLine);
				errorLine = 100;
				IsAvailableRet = false;
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
			finally
			{
				System.Threading.Monitor.Exit(SerialPort1);
			}

			return IsAvailableRet;
		}

		private void frmMain_Load(object sender, System.EventArgs e)
		{
			txtOutput.Text = "";
		}

		private void tmrRefresh_Tick(object sender, System.EventArgs e)
		{
			// The timer is stopped while the worker runs and is restarted in RunWorkerCompleted,
			// so RunWorkerAsync is never called on a busy worker.
			tmrRefresh.Enabled = false;
			BackgroundWorker1.RunWorkerAsync();
		}

		private void BackgroundWorker1_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
		{
			Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			int errorLine = default;
			try
			{
				e.Result = InvokeCheck();
				errorLine = 200;
			}
			catch (System.Exception ex)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex, errorLine);
				errorLine = 200;
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
		}

		private void BackgroundWorker1_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
		{
			txtOutput.Text = Conversions.ToString(e.Result);
			tmrRefresh.Enabled = true;
		}

		private void LinkLabel1_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Starts explorer with the link text as its argument and returns without waiting for
			// it.
			Interaction.Shell("explorer " + LinkLabel1.Text, Microsoft.VisualBasic.AppWinStyle.MinimizedFocus, false, -1);
		}

		private void TextBox1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
		}
	}
}
