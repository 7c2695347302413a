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
			if (this.deviceError)
			{
				return;
			}
			this.portAWatchThread = new Thread(new ThreadStart(this.MonitorPortA));
			// The baseline is read before the thread starts, so the first pass reports only
			// changes made after this call, never the value the port already held.
			this.portALastValue = this.GetPortAData();
			this.portAWatchThread.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortBWatchStart()
		{
			if (this.deviceError)
			{
				return;
			}
			// Port B's thread is kept in portAWatchThread2, which PortBWatchStop checks and joins.
			this.portAWatchThread2 = new Thread(new ThreadStart(this.MonitorPortB));
			this.portBLastValue = this.GetPortBData();
			this.portAWatchThread2.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortCWatchStart()
		{
			if (this.deviceError)
			{
				return;
			}
			this.portCWatchThread = new Thread(new ThreadStart(this.MonitorPortC));
			this.portCLastValue = this.GetPortCData();
			this.portCWatchThread.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortDWatchStart()
		{
			if (this.deviceError)
			{
				return;
			}
			this.portDWatchThread = new Thread(new ThreadStart(this.MonitorPortD));
			this.portDLastValue = this.GetPortDData();
			this.portDWatchThread.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortEWatchStart()
		{
			if (this.deviceError)
			{
				return;
			}
			this.portEWatchThread = new Thread(new ThreadStart(this.MonitorPortE));
			this.portELastValue = this.GetPortEData();
			this.portEWatchThread.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortFWatchStart()
		{
			if (this.deviceError)
			{
				return;
			}
			this.portFWatchThread = new Thread(new ThreadStart(this.MonitorPortF));
			this.portFLastValue = this.GetPortFData();
			this.portFWatchThread.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortGWatchStart()
		{
			if (this.deviceError)
			{
				return;
			}
			this.portGWatchThread = new Thread(new ThreadStart(this.MonitorPortG));
			this.portGLastValue = this.GetPortGData();
			this.portGWatchThread.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortHWatchStart()
		{
			if (this.deviceError)
			{
				return;
			}
			// Port H runs PollPortLoop on the thread held in portBWatchThread; PortHWatchStop
			// joins that same field.
			this.portBWatchThread = new Thread(new ThreadStart(this.PollPortLoop));
			this.portHLastValue = this.GetPortHData();
			this.portBWatchThread.Start();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortAWatchStop()
		{
			if (this.deviceError)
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
			this.portAWatching = true;
			try
			{
				// Blocks the caller until the reader thread exits, with no time limit.
				this.portAWatchThread.Join();
				// Join has already returned by here, so this waits up to 5000 ms only for the
				// reader to have signalled its event. The flag is cleared only when the signal
				// arrives, so a later start can run its loop again.
				if (this.portAAccessEvent.WaitOne(5000, true))
				{
					this.portAWatching = false;
				}
			}
			catch (Exception ex)
			{
				// A failure in Join or WaitOne still clears the flag so the port can be watched
				// again.
				this.portAWatching = false;
				ex.ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortBWatchStop()
		{
			if (this.deviceError)
			{
				return;
			}
			if (this.portAWatchThread2 == null)
			{
				return;
			}
			this.portBWatching = true;
			try
			{
				this.portAWatchThread2.Join();
				if (this.portBAccessEvent.WaitOne(5000, true))
				{
					this.portBWatching = false;
				}
			}
			catch (Exception ex)
			{
				this.portBWatching = false;
				ex.ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortCWatchStop()
		{
			if (this.deviceError)
			{
				return;
			}
			if (this.portCWatchThread == null)
			{
				return;
			}
			this.portCWatching = true;
			try
			{
				this.portCWatchThread.Join();
				if (this.portCAccessEvent.WaitOne(5000, true))
				{
					this.portCWatching = false;
				}
			}
			catch (Exception ex)
			{
				this.portCWatching = false;
				ex.ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortDWatchStop()
		{
			if (this.deviceError)
			{
				return;
			}
			if (this.portDWatchThread == null)
			{
				return;
			}
			this.portDWatching = true;
			try
			{
				this.portDWatchThread.Join();
				if (this.portDAccessEvent.WaitOne(5000, true))
				{
					this.portDWatching = false;
				}
			}
			catch (Exception ex)
			{
				this.portDWatching = false;
				ex.ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortEWatchStop()
		{
			if (this.deviceError)
			{
				return;
			}
			if (this.portEWatchThread == null)
			{
				return;
			}
			this.portEWatching = true;
			try
			{
				this.portEWatchThread.Join();
				if (this.portEAccessEvent.WaitOne(5000, true))
				{
					this.portEWatching = false;
				}
			}
			catch (Exception ex)
			{
				this.portEWatching = false;
				ex.ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortFWatchStop()
		{
			if (this.deviceError)
			{
				return;
			}
			if (this.portFWatchThread == null)
			{
				return;
			}
			this.portFWatching = true;
			try
			{
				this.portFWatchThread.Join();
				if (this.portFAccessEvent.WaitOne(5000, true))
				{
					this.portFWatching = false;
				}
			}
			catch (Exception ex)
			{
				this.portFWatching = false;
				ex.ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortGWatchStop()
		{
			if (this.deviceError)
			{
				return;
			}
			if (this.portGWatchThread == null)
			{
				return;
			}
			this.portGWatching = true;
			try
			{
				this.portGWatchThread.Join();
				if (this.portGAccessEvent.WaitOne(5000, true))
				{
					this.portGWatching = false;
				}
			}
			catch (Exception ex)
			{
				this.portGWatching = false;
				ex.ToString();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void PortHWatchStop()
		{
			if (this.deviceError)
			{
				return;
			}
			if (this.portBWatchThread == null)
			{
				return;
			}
			this.portHWatching = true;
			try
			{
				this.portBWatchThread.Join();
				if (this.portHAccessEvent.WaitOne(5000, true))
				{
					this.portHWatching = false;
				}
			}
			catch (Exception ex)
			{
				this.portHWatching = false;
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
					portData = this.GetPortAData();
					if (this.portALastValue != portData)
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
					this.portALastValue = portData;
				}
				while (!this.portAWatching);
			}
			catch (TimeoutException ex)
			{
				// A timeout signals the event only while a stop is in progress. Otherwise the
				// thread ends without setting it.
				if (this.portAWatching)
				{
					ex.ToString();
					this.portAAccessEvent.Set();
					return;
				}
			}
			catch (Exception ex2)
			{
				// Any other failure ends the reader and always signals the event, so a waiting
				// stop can clear its flag.
				ex2.ToString();
				this.portAAccessEvent.Set();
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
					portData = this.GetPortBData();
					if (this.portBLastValue != portData)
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
					this.portBLastValue = portData;
				}
				while (!this.portBWatching);
			}
			catch (TimeoutException ex)
			{
				if (this.portBWatching)
				{
					ex.ToString();
					this.portBAccessEvent.Set();
					return;
				}
			}
			catch (Exception ex2)
			{
				ex2.ToString();
				this.portBAccessEvent.Set();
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
					portData = this.GetPortCData();
					if (this.portCLastValue != portData)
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
					this.portCLastValue = portData;
				}
				while (!this.portCWatching);
			}
			catch (TimeoutException ex)
			{
				if (this.portCWatching)
				{
					ex.ToString();
					this.portCAccessEvent.Set();
					return;
				}
			}
			catch (Exception ex2)
			{
				ex2.ToString();
				this.portCAccessEvent.Set();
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
					portData = this.GetPortDData();
					if (this.portDLastValue != portData)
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
					this.portDLastValue = portData;
				}
				while (!this.portDWatching);
			}
			catch (TimeoutException ex)
			{
				if (this.portDWatching)
				{
					ex.ToString();
					this.portDAccessEvent.Set();
					return;
				}
			}
			catch (Exception ex2)
			{
				ex2.ToString();
				this.portDAccessEvent.Set();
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
					portData = this.GetPortEData();
					if (this.portELastValue != portData)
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
					this.portELastValue = portData;
				}
				while (!this.portEWatching);
			}
			catch (TimeoutException ex)
			{
				if (this.portEWatching)
				{
					ex.ToString();
					this.portEAccessEvent.Set();
					return;
				}
			}
			catch (Exception ex2)
			{
				ex2.ToString();
				this.portEAccessEvent.Set();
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
					portData = this.GetPortFData();
					if (this.portFLastValue != portData)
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
					this.portFLastValue = portData;
				}
				while (!this.portFWatching);
			}
			catch (TimeoutException ex)
			{
				if (this.portFWatching)
				{
					ex.ToString();
					this.portFAccessEvent.Set();
					return;
				}
			}
			catch (Exception ex2)
			{
				ex2.ToString();
				this.portFAccessEvent.Set();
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
					portData = this.GetPortGData();
					if (this.portGLastValue != portData)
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
					this.portGLastValue = portData;
				}
				while (!this.portGWatching);
			}
			catch (TimeoutException ex)
			{
				if (this.portGWatching)
				{
					ex.ToString();
					this.portGAccessEvent.Set();
					return;
				}
			}
			catch (Exception ex2)
			{
				ex2.ToString();
				this.portGAccessEvent.Set();
			}
		}
	}
}
