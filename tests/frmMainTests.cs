/*
 * Tests a form's port listing, help text and link against pseudo-terminals made by socat inside a
 * fresh temporary folder. The constructor makes that folder the working directory, OpenPort adds
 * ports to it, and Dispose kills every port and removes the folder. WaitFor polls a condition
 * while pumping Windows Forms messages, so timer and worker callbacks run on the test thread.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace SerialWatcher.Tests
{
	// Each test works in a folder of its own, where Mono's SerialPort looks for
	// a port's name: a pseudo-terminal linked there by socat stands in for a port.
	public class frmMainTests : IDisposable
	{
		private readonly string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
		private readonly List<Process> ports = new List<Process>();

		public frmMainTests()
		{
			Directory.CreateDirectory(folder);
			Environment.CurrentDirectory = folder;
			// Lets callbacks posted back to this thread run when WaitFor calls
			// Application.DoEvents.
			SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
		}

		public void Dispose()
		{
			// Clears the shared form instance so the next test does not reuse this one's.
			My.MyProject.Forms.frmMain = null;
			foreach (Process port in ports)
				if (!port.HasExited)
					port.Kill();
			// Leaves the folder before deleting it, so the working directory never points at a
			// removed folder.
			Environment.CurrentDirectory = Path.GetTempPath();
			Directory.Delete(folder, true);
		}

		private Process OpenPort(string name)
		{
			// The second, unnamed pseudo-terminal is socat's other end; killing socat removes the
			// named link, which closes the port.
			Process socat = Process.Start("socat", "pty,link=" + name + ",raw pty,raw");
			ports.Add(socat);
			WaitFor(() => File.Exists(name));
			return socat;
		}

		private static void WaitFor(Func<bool> done)
		{
			Stopwatch clock = Stopwatch.StartNew();
			while (!done())
			{
				// Fails the test after 10000 ms instead of hanging.
				Assert.True(clock.ElapsedMilliseconds < 10000, "timed out");
				Application.DoEvents();
				Thread.Sleep(20);
			}
		}

		[Fact]
		public void ShowsTheHelpText()
		{
			Assert.Contains("COM1 to COM256", My.MyProject.Forms.frmMain.TextBox1.Text);
		}

		[Fact]
		public void TimerKeepsTheListOfPortsFresh()
		{
			Process com3 = OpenPort("COM3");
			OpenPort("COM7");
			frmMain form = My.MyProject.Forms.frmMain;
			form.Show();
			WaitFor(() => form.txtOutput.Text == "COM3, COM7");
			com3.Kill();
			WaitFor(() => form.txtOutput.Text == "COM7");
			// Lets the worker finish before Dispose deletes the folder it may still be reading.
			WaitFor(() => !form.BackgroundWorker1.IsBusy);
		}

		[Fact]
		public void InvokeCheckListsOpenablePortsInNumberOrderUpToMaxPorts()
		{
			foreach (string name in new[] { "COM10", "COM2", "COM256", "COM257" })
				OpenPort(name);
			// A plain file named COM5 exists but is not a port, so it must not be listed; COM257
			// is past the limit.
			File.WriteAllText("COM5", "");
			frmMain form = My.MyProject.Forms.frmMain;
			Assert.Equal("COM2, COM10, COM256", form.InvokeCheck());
			// Checks on several threads at once, as the worker's and the button's.
			Parallel.For(0, 1000, i => Assert.Equal("COM2, COM10, COM256", form.InvokeCheck()));
		}

		[Fact]
		public void LinkOpensTheWebPageThroughExplorer()
		{
			frmMain form = My.MyProject.Forms.frmMain;
			typeof(frmMain).GetMethod("LinkLabel1_LinkClicked", BindingFlags.Instance | BindingFlags.NonPublic)
				.Invoke(form, new object[] { form.LinkLabel1, null });
			WaitFor(() => File.Exists("explorer.log"));
			// The test expects explorer.log to hold the link text plus a newline.
			Assert.Equal(form.LinkLabel1.Text + "\n", File.ReadAllText("explorer.log"));
		}
	}
}
