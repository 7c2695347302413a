/*
 * Watches GPIO ports A through H on background threads and reports value changes on a control's
 * thread. A start method returns at once on a device error. Otherwise it reads the port to seed
 * the last-seen value and starts a monitor thread. The monitor polls the port, compares each read
 * with that value, and passes any difference to the port's raise method through Control.Invoke. A
 * stop method sets the port's stop flag and joins the thread while pumping messages. It then waits
 * on the port's access event, which the monitor sets as it leaves, before clearing the flag.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Threading;
using Microsoft.Win32;
using System.Windows.Forms;

namespace CalnoRix
{
	public partial class SmartGPIO : Component
	{
		/// <summary>
		/// Wraps the read value in a PORTDataEvtArgs and calls the handler synchronously with a
		/// null sender. If nothing has subscribed, the change is dropped.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RaisePortHDatasChange(int portData)
		{
			if (this.portHDatasChangeHandler != null)
			{
				PORTDataEvtArgs args = new PORTDataEvtArgs();
				args.iPortDatas = portData;
				this.portHDatasChangeHandler(null, args);
			}
		}

		/// <summary>
		/// Nothing happens while deviceError is nonzero. The port is read once here, so only
		/// changes away from the value present at start are reported. For example, if A reads 3 now
		/// and the monitor's first read is also 3, no event is raised until the port changes, say
		/// to 7.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortAWatchStart()
		{
			if (this.deviceError != 0)
			{
				return;
			}
			this.portAWatchThread = new Thread(new ThreadStart(this.MonitorPortA));
			// The baseline is seeded before Start, so the monitor's first comparison already has a
			// value to compare against.
			portALastValue = GetPortAData();
			this.portAWatchThread.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortBWatchStart()
		{
			if (this.deviceError != 0)
			{
				return;
			}
			// Port B's thread is kept in portBWatchThread, which PortBWatchStop checks and joins.
			this.portBWatchThread = new Thread(new ThreadStart(this.MonitorPortB));
			// The baseline is seeded before the thread starts, in the same order as port A.
			portBLastValue = GetPortBData();
			this.portBWatchThread.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortCWatchStart()
		{
			if (this.deviceError != 0)
			{
				return;
			}
			// Same order as port A: seed portCLastValue, then start the thread.
			this.portCWatchThread = new Thread(new ThreadStart(this.MonitorPortC));
			portCLastValue = GetPortCData();
			this.portCWatchThread.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortDWatchStart()
		{
			if (this.deviceError != 0)
			{
				return;
			}
			// Same order as port A: seed portDLastValue, then start the thread.
			this.portDWatchThread = new Thread(new ThreadStart(this.MonitorPortD));
			portDLastValue = GetPortDData();
			this.portDWatchThread.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortEWatchStart()
		{
			if (this.deviceError != 0)
			{
				return;
			}
			// Same order as port A: seed portELastValue, then start the thread.
			this.portEWatchThread = new Thread(new ThreadStart(this.MonitorPortE));
			portELastValue = GetPortEData();
			this.portEWatchThread.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortFWatchStart()
		{
			if (this.deviceError != 0)
			{
				return;
			}
			// Same order as port A: seed portFLastValue, then start the thread.
			this.portFWatchThread = new Thread(new ThreadStart(this.MonitorPortF));
			portFLastValue = GetPortFData();
			this.portFWatchThread.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortGWatchStart()
		{
			if (this.deviceError != 0)
			{
				return;
			}
			// Same order as port A: seed portGLastValue, then start the thread.
			this.portGWatchThread = new Thread(new ThreadStart(this.MonitorPortG));
			portGLastValue = GetPortGData();
			this.portGWatchThread.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortHWatchStart()
		{
			if (this.deviceError != 0)
			{
				return;
			}
			// Port H runs MonitorPortH on the thread held in portHWatchThread; PortHWatchStop
			// joins that same field.
			this.portHWatchThread = new Thread(new ThreadStart(this.MonitorPortH));
			// The baseline is read before the thread starts, as for the other ports.
			portHLastValue = GetPortHData();
			this.portHWatchThread.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortAWatchStop()
		{
			if (this.deviceError != 0)
			{
				return;
			}
			// Stop before any start, or after this instance's reader has ended, is a no-op, so it
			// never sets the shared stop flag under another instance's watch of the port.
			if (this.portAWatchThread == null || !this.portAWatchThread.IsAlive)
			{
				return;
			}
			// The monitor checks this flag only after each pass, so the loop ends after its
			// current read. A pass that is blocked in Invoke ends only when the control's thread
			// runs the callback.
			portAStopRequested = true;
			try
			{
				// Waits until the reader thread exits, with no time limit. Messages are pumped
				// meanwhile, so a change that the reader delivers to this thread through Invoke can
				// finish.
				while (!this.portAWatchThread.Join(1))
				{
					Application.DoEvents();
				}
				// The reader has already ended by here, so this waits up to 5000 ms only for it to
				// have signalled its event. The flag is cleared only when the signal arrives, so a
				// later start can run its loop again.
				if (portAAccessEvent.WaitOne(5000, true))
				{
					// If the 5000 ms wait times out, the flag stays true. A later start then runs
					// its do-while body exactly once, sees the flag, and exits.
					portAStopRequested = false;
				}
			}
			catch (Exception ex)
			{
				// An exception from Join, DoEvents or WaitOne lands here. Clearing the flag keeps
				// a later start's loop from being cut short.
				portAStopRequested = false;
				ex.ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortBWatchStop()
		{
			if (this.deviceError != 0)
			{
				return;
			}
			// Same guard as port A: a stop with no live thread does nothing.
			if (this.portBWatchThread == null || !this.portBWatchThread.IsAlive)
			{
				return;
			}
			portBStopRequested = true;
			try
			{
				// Pumps messages while joining, so a pending Invoke from MonitorPortB can
				// complete.
				while (!this.portBWatchThread.Join(1))
				{
					Application.DoEvents();
				}
				if (portBAccessEvent.WaitOne(5000, true))
				{
					portBStopRequested = false;
				}
			}
			catch (Exception ex)
			{
				portBStopRequested = false;
				ex.ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortCWatchStop()
		{
			if (this.deviceError != 0)
			{
				return;
			}
			// Same guard as port A: a stop with no live thread does nothing.
			if (this.portCWatchThread == null || !this.portCWatchThread.IsAlive)
			{
				return;
			}
			portCStopRequested = true;
			try
			{
				while (!this.portCWatchThread.Join(1))
				{
					Application.DoEvents();
				}
				// The flag is cleared only when MonitorPortC has signalled within 5000 ms.
				if (portCAccessEvent.WaitOne(5000, true))
				{
					portCStopRequested = false;
				}
			}
			catch (Exception ex)
			{
				portCStopRequested = false;
				ex.ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortDWatchStop()
		{
			if (this.deviceError != 0)
			{
				return;
			}
			// Same guard as port A: a stop with no live thread does nothing.
			if (this.portDWatchThread == null || !this.portDWatchThread.IsAlive)
			{
				return;
			}
			portDStopRequested = true;
			try
			{
				while (!this.portDWatchThread.Join(1))
				{
					Application.DoEvents();
				}
				if (portDAccessEvent.WaitOne(5000, true))
				{
					portDStopRequested = false;
				}
			}
			catch (Exception ex)
			{
				portDStopRequested = false;
				ex.ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortEWatchStop()
		{
			if (this.deviceError != 0)
			{
				return;
			}
			// Same guard as port A: a stop with no live thread does nothing.
			if (this.portEWatchThread == null || !this.portEWatchThread.IsAlive)
			{
				return;
			}
			portEStopRequested = true;
			try
			{
				while (!this.portEWatchThread.Join(1))
				{
					Application.DoEvents();
				}
				if (portEAccessEvent.WaitOne(5000, true))
				{
					portEStopRequested = false;
				}
			}
			catch (Exception ex)
			{
				portEStopRequested = false;
				ex.ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortFWatchStop()
		{
			if (this.deviceError != 0)
			{
				return;
			}
			// Same guard as port A: a stop with no live thread does nothing.
			if (this.portFWatchThread == null || !this.portFWatchThread.IsAlive)
			{
				return;
			}
			portFStopRequested = true;
			try
			{
				while (!this.portFWatchThread.Join(1))
				{
					Application.DoEvents();
				}
				if (portFAccessEvent.WaitOne(5000, true))
				{
					portFStopRequested = false;
				}
			}
			catch (Exception ex)
			{
				portFStopRequested = false;
				ex.ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortGWatchStop()
		{
			if (this.deviceError != 0)
			{
				return;
			}
			// Same guard as port A: a stop with no live thread does nothing.
			if (this.portGWatchThread == null || !this.portGWatchThread.IsAlive)
			{
				return;
			}
			portGStopRequested = true;
			try
			{
				while (!this.portGWatchThread.Join(1))
				{
					Application.DoEvents();
				}
				if (portGAccessEvent.WaitOne(5000, true))
				{
					portGStopRequested = false;
				}
			}
			catch (Exception ex)
			{
				portGStopRequested = false;
				ex.ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortHWatchStop()
		{
			if (this.deviceError != 0)
			{
				return;
			}
			// Same guard as port A: a stop with no live thread does nothing.
			if (this.portHWatchThread == null || !this.portHWatchThread.IsAlive)
			{
				return;
			}
			portHStopRequested = true;
			try
			{
				while (!this.portHWatchThread.Join(1))
				{
					Application.DoEvents();
				}
				// The flag stays set if no signal arrives within 5000 ms.
				if (portHAccessEvent.WaitOne(5000, true))
				{
					portHStopRequested = false;
				}
			}
			catch (Exception ex)
			{
				portHStopRequested = false;
				ex.ToString();
			}
		}

		/// <summary>
		/// Runs on the thread made by PortAWatchStart. Each differing read goes to
		/// RaisePortADatasChange on portAControl's thread, and Invoke blocks this thread until the
		/// handler returns. An equal read gives up the rest of the time slice with Sleep(0), and
		/// there is no other delay between reads. For example, with a baseline of 4, reads of 4, 4
		/// and 9 give two yields, then one event carrying 9.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MonitorPortA()
		{
			int portData;
			// The delegate is built once and reused on every change.
			SmartGPIO.PortACallback callback = new SmartGPIO.PortACallback(this.RaisePortADatasChange);
			try
			{
				do
				{
					portData = GetPortAData();
					if (portALastValue != portData)
					{
						this.portAControl.Invoke(callback, new object[]
						{
							portData
						});
					}
					else
					{
						Thread.Sleep(0);
					}
					// The baseline is updated in both branches, so each change is reported once.
					// It moves only after Invoke has returned.
					portALastValue = portData;
				}
				while (!portAStopRequested);
				// A stop ended the loop: the signal lets the stop clear its flag.
				portAAccessEvent.Set();
			}
			catch (TimeoutException ex)
			{
				// A timeout seen after a stop request counts as a normal exit and signals the
				// event. A timeout without a pending stop ends the thread without setting it.
				if (portAStopRequested)
				{
					ex.ToString();
					portAAccessEvent.Set();
					return;
				}
			}
			catch (Exception ex2)
			{
				// Any other exception, including one thrown by Invoke, ends the monitor and
				// signals the event, so a waiting stop can clear its flag.
				ex2.ToString();
				portAAccessEvent.Set();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MonitorPortB()
		{
			int portData;
			// Same loop as MonitorPortA, using portBControl and RaisePortBDatasChange.
			SmartGPIO.PortBCallback callback = new SmartGPIO.PortBCallback(this.RaisePortBDatasChange);
			try
			{
				do
				{
					portData = GetPortBData();
					if (portBLastValue != portData)
					{
						this.portBControl.Invoke(callback, new object[]
						{
							portData
						});
					}
					else
					{
						Thread.Sleep(0);
					}
					portBLastValue = portData;
				}
				while (!portBStopRequested);
				// Reached only when a stop has ended the loop. Setting the event lets
				// PortBWatchStop clear its flag.
				portBAccessEvent.Set();
			}
			catch (TimeoutException ex)
			{
				if (portBStopRequested)
				{
					ex.ToString();
					portBAccessEvent.Set();
					return;
				}
			}
			catch (Exception ex2)
			{
				ex2.ToString();
				portBAccessEvent.Set();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MonitorPortC()
		{
			int portData;
			// Same loop as MonitorPortA, using portCControl and RaisePortCDatasChange.
			SmartGPIO.PortCCallback callback = new SmartGPIO.PortCCallback(this.RaisePortCDatasChange);
			try
			{
				do
				{
					portData = GetPortCData();
					if (portCLastValue != portData)
					{
						this.portCControl.Invoke(callback, new object[]
						{
							portData
						});
					}
					else
					{
						Thread.Sleep(0);
					}
					// The baseline is updated in both branches, so a steady value raises nothing.
					portCLastValue = portData;
				}
				while (!portCStopRequested);
				portCAccessEvent.Set();
			}
			catch (TimeoutException ex)
			{
				if (portCStopRequested)
				{
					ex.ToString();
					portCAccessEvent.Set();
					return;
				}
			}
			catch (Exception ex2)
			{
				ex2.ToString();
				portCAccessEvent.Set();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MonitorPortD()
		{
			int portData;
			// Same loop as MonitorPortA, using portDControl and RaisePortDDatasChange.
			SmartGPIO.PortDCallback callback = new SmartGPIO.PortDCallback(this.RaisePortDDatasChange);
			try
			{
				do
				{
					portData = GetPortDData();
					if (portDLastValue != portData)
					{
						this.portDControl.Invoke(callback, new object[]
						{
							portData
						});
					}
					else
					{
						Thread.Sleep(0);
					}
					portDLastValue = portData;
				}
				while (!portDStopRequested);
				// Signals PortDWatchStop that the loop has exited.
				portDAccessEvent.Set();
			}
			catch (TimeoutException ex)
			{
				if (portDStopRequested)
				{
					ex.ToString();
					portDAccessEvent.Set();
					return;
				}
			}
			catch (Exception ex2)
			{
				ex2.ToString();
				portDAccessEvent.Set();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MonitorPortE()
		{
			int portData;
			// Same loop as MonitorPortA, using portEControl and RaisePortEDatasChange.
			SmartGPIO.PortECallback callback = new SmartGPIO.PortECallback(this.RaisePortEDatasChange);
			try
			{
				do
				{
					portData = GetPortEData();
					if (portELastValue != portData)
					{
						this.portEControl.Invoke(callback, new object[]
						{
							portData
						});
					}
					else
					{
						// Yields on an unchanged read; there is no fixed polling interval.
						Thread.Sleep(0);
					}
					portELastValue = portData;
				}
				while (!portEStopRequested);
				portEAccessEvent.Set();
			}
			catch (TimeoutException ex)
			{
				if (portEStopRequested)
				{
					ex.ToString();
					portEAccessEvent.Set();
					return;
				}
			}
			catch (Exception ex2)
			{
				ex2.ToString();
				portEAccessEvent.Set();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MonitorPortF()
		{
			int portData;
			// Same loop as MonitorPortA, using portFControl and RaisePortFDatasChange.
			SmartGPIO.PortFCallback callback = new SmartGPIO.PortFCallback(this.RaisePortFDatasChange);
			try
			{
				do
				{
					portData = GetPortFData();
					if (portFLastValue != portData)
					{
						this.portFControl.Invoke(callback, new object[]
						{
							portData
						});
					}
					else
					{
						Thread.Sleep(0);
					}
					portFLastValue = portData;
				}
				while (!portFStopRequested);
				portFAccessEvent.Set();
			}
			catch (TimeoutException ex)
			{
				// A timeout is treated as a clean exit only if a stop is pending.
				if (portFStopRequested)
				{
					ex.ToString();
					portFAccessEvent.Set();
					return;
				}
			}
			catch (Exception ex2)
			{
				ex2.ToString();
				portFAccessEvent.Set();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MonitorPortG()
		{
			int portData;
			// Same loop as MonitorPortA, using portGControl and RaisePortGDatasChange.
			SmartGPIO.PortGCallback callback = new SmartGPIO.PortGCallback(this.RaisePortGDatasChange);
			try
			{
				do
				{
					portData = GetPortGData();
					if (portGLastValue != portData)
					{
						// Invoke blocks this thread until the handler returns on portGControl's
						// thread.
						this.portGControl.Invoke(callback, new object[]
						{
							portData
						});
					}
					else
					{
						Thread.Sleep(0);
					}
					// The baseline is updated in both branches, so each change is reported once.
					portGLastValue = portData;
				}
				while (!portGStopRequested);
				portGAccessEvent.Set();
			}
			catch (TimeoutException ex)
			{
				if (portGStopRequested)
				{
					ex.ToString();
					portGAccessEvent.Set();
					return;
				}
			}
			catch (Exception ex2)
			{
				ex2.ToString();
				// Signals the event on any other exception, so a waiting PortGWatchStop can clear
				// its flag.
				portGAccessEvent.Set();
			}
		}
	}
}
