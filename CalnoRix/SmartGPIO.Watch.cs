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
		/// Builds a fresh argument object per notification and passes a null sender. With no
		/// subscribers nothing is built.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RaisePortData(int portData)
		{
			if (this.portHDatasChangeHandler != null)
			{
				PORTDataEvtArgs args = new PORTDataEvtArgs();
				args.iPortDatas = portData;
				this.portHDatasChangeHandler(null, args);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortAWatchStart()
		{
			// When the device is in error, no reader thread is created and the stored last value
			// is left unchanged.
			if (this.deviceError != 0)
			{
				return;
			}
			this.portAWatchThread = new Thread(new ThreadStart(this.MonitorPortA));
			// The baseline is read before the thread starts, so the first pass reports only
			// changes made after this call, never the value the port already held.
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
			// Port B's thread is kept in portAWatchThread2, which PortBWatchStop checks and joins.
			this.portAWatchThread2 = new Thread(new ThreadStart(this.MonitorPortB));
			portBLastValue = GetPortBData();
			this.portAWatchThread2.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortCWatchStart()
		{
			if (this.deviceError != 0)
			{
				return;
			}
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
			// Port H runs PollPortLoop on the thread held in portBWatchThread; PortHWatchStop
			// joins that same field.
			this.portBWatchThread = new Thread(new ThreadStart(this.PollPortLoop));
			portHLastValue = GetPortHData();
			this.portBWatchThread.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortAWatchStop()
		{
			if (this.deviceError != 0)
			{
				return;
			}
			// Stop before any start is a no-op.
			if (this.portAWatchThread == null)
			{
				return;
			}
			// Setting the flag is what ends the reader's do-while loop; it must happen before Join
			// or Join would wait for a loop that never checks it.
			portAWatching = true;
			try
			{
				// Blocks the caller until the reader thread exits, with no time limit.
				this.portAWatchThread.Join();
				// Join has already returned by here, so this waits up to 5000 ms only for the
				// reader to have signalled its event. The flag is cleared only when the signal
				// arrives, so a later start can run its loop again.
				if (portAAccessEvent.WaitOne(5000, true))
				{
					portAWatching = false;
				}
			}
			catch (Exception ex)
			{
				// A failure in Join or WaitOne still clears the flag so the port can be watched
				// again.
				portAWatching = false;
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
			if (this.portAWatchThread2 == null)
			{
				return;
			}
			portBWatching = true;
			try
			{
				this.portAWatchThread2.Join();
				if (portBAccessEvent.WaitOne(5000, true))
				{
					portBWatching = false;
				}
			}
			catch (Exception ex)
			{
				portBWatching = false;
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
			if (this.portCWatchThread == null)
			{
				return;
			}
			portCWatching = true;
			try
			{
				this.portCWatchThread.Join();
				if (portCAccessEvent.WaitOne(5000, true))
				{
					portCWatching = false;
				}
			}
			catch (Exception ex)
			{
				portCWatching = false;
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
			if (this.portDWatchThread == null)
			{
				return;
			}
			portDWatching = true;
			try
			{
				this.portDWatchThread.Join();
				if (portDAccessEvent.WaitOne(5000, true))
				{
					portDWatching = false;
				}
			}
			catch (Exception ex)
			{
				portDWatching = false;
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
			if (this.portEWatchThread == null)
			{
				return;
			}
			portEWatching = true;
			try
			{
				this.portEWatchThread.Join();
				if (portEAccessEvent.WaitOne(5000, true))
				{
					portEWatching = false;
				}
			}
			catch (Exception ex)
			{
				portEWatching = false;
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
			if (this.portFWatchThread == null)
			{
				return;
			}
			portFWatching = true;
			try
			{
				this.portFWatchThread.Join();
				if (portFAccessEvent.WaitOne(5000, true))
				{
					portFWatching = false;
				}
			}
			catch (Exception ex)
			{
				portFWatching = false;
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
			if (this.portGWatchThread == null)
			{
				return;
			}
			portGWatching = true;
			try
			{
				this.portGWatchThread.Join();
				if (portGAccessEvent.WaitOne(5000, true))
				{
					portGWatching = false;
				}
			}
			catch (Exception ex)
			{
				portGWatching = false;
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
			if (this.portBWatchThread == null)
			{
				return;
			}
			portHWatching = true;
			try
			{
				this.portBWatchThread.Join();
				if (portHAccessEvent.WaitOne(5000, true))
				{
					portHWatching = false;
				}
			}
			catch (Exception ex)
			{
				portHWatching = false;
				ex.ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MonitorPortA()
		{
			int portData;
			// The delegate is created once per reader rather than once per change.
			SmartGPIO.PortACallback callback = new SmartGPIO.PortACallback(this.RaisePortADatasChange);
			try
			{
				do
				{
					portData = GetPortAData();
					if (portALastValue != portData)
					{
						// Invoke runs the handler on the thread that owns portAControl and blocks
						// this reader until the handler returns, so changes are delivered in
						// order, one at a time.
						this.portAControl.Invoke(callback, new object[]
						{
							portData
						});
					}
					else
					{
						// Yields the rest of the time slice to other ready threads when nothing
						// changed. The loop does not otherwise pause between reads.
						Thread.Sleep(0);
					}
					// Updated after delivery, so a value is reported once per change. Example:
					// reads 3, 3, 5, 5 after a baseline of 3 give one call, with 5.
					portALastValue = portData;
				}
				while (!portAWatching);
			}
			catch (TimeoutException ex)
			{
				// A timeout signals the event only while a stop is in progress. Otherwise the
				// thread ends without setting it.
				if (portAWatching)
				{
					ex.ToString();
					portAAccessEvent.Set();
					return;
				}
			}
			catch (Exception ex2)
			{
				// Any other failure ends the reader and always signals the event, so a waiting
				// stop can clear its flag.
				ex2.ToString();
				portAAccessEvent.Set();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void MonitorPortB()
		{
			int portData;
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
				while (!portBWatching);
			}
			catch (TimeoutException ex)
			{
				if (portBWatching)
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
					portCLastValue = portData;
				}
				while (!portCWatching);
			}
			catch (TimeoutException ex)
			{
				if (portCWatching)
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
				while (!portDWatching);
			}
			catch (TimeoutException ex)
			{
				if (portDWatching)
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
			// Ports E to G use differently named delegate types but follow the same read, compare,
			// invoke loop as A to D.
			SmartGPIO.PortDataChangedHandler callback = new SmartGPIO.PortDataChangedHandler(this.RaisePortEDatasChange);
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
						Thread.Sleep(0);
					}
					portELastValue = portData;
				}
				while (!portEWatching);
			}
			catch (TimeoutException ex)
			{
				if (portEWatching)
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
			SmartGPIO.PortDataUpdateHandler callback = new SmartGPIO.PortDataUpdateHandler(this.RaisePortFDatasChange);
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
				while (!portFWatching);
			}
			catch (TimeoutException ex)
			{
				if (portFWatching)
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
			SmartGPIO.PortDataReadHandler callback = new SmartGPIO.PortDataReadHandler(this.RaisePortGDatasChange);
			try
			{
				do
				{
					portData = GetPortGData();
					if (portGLastValue != portData)
					{
						this.portGControl.Invoke(callback, new object[]
						{
							portData
						});
					}
					else
					{
						Thread.Sleep(0);
					}
					portGLastValue = portData;
				}
				while (!portGWatching);
			}
			catch (TimeoutException ex)
			{
				if (portGWatching)
				{
					ex.ToString();
					portGAccessEvent.Set();
					return;
				}
			}
			catch (Exception ex2)
			{
				ex2.ToString();
				portGAccessEvent.Set();
			}
		}
	}
}
