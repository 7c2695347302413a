/*
 * Wraps a native GPIO driver library for eight ports, A through H, as a Windows Forms component.
 * The constructor creates one bare Control per port, then asks DriverLoader to extract the driver
 * library and records the returned status in deviceError. Each port has its own imported native
 * calls for whole-port and per-bit configuration, writes and reads. Each port also has a public
 * event, backed by a private handler field, which a Raise method fires with a PORTDataEvtArgs
 * carrying the port value. The per-port last-value fields, stop flags and AutoResetEvents are
 * static, so every instance in the process shares them. The finalizer calls each port's watch-stop
 * method.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using App.NativeLoader;

namespace CalnoRix
{
	public partial class SmartGPIO : System.ComponentModel.Component
	{
		/// <summary>
		/// Set to NotLoaded at the start of the constructor. It is replaced by the result of
		/// ExtractIec1000Dll only if that call returns without throwing.
		/// </summary>
		private DriverLoader.LoadStatus deviceError;

		/// <summary>
		/// Created non-signaled, so a first WaitOne blocks until Set is called. AutoResetEvent
		/// releases one waiter per Set and then resets itself. Being static, each event is shared
		/// by every SmartGPIO instance for its port.
		/// </summary>
		private static AutoResetEvent portAAccessEvent = new AutoResetEvent (false);
		private static AutoResetEvent portBAccessEvent = new AutoResetEvent (false);
		private static AutoResetEvent portCAccessEvent = new AutoResetEvent (false);
		private static AutoResetEvent portDAccessEvent = new AutoResetEvent (false);
		private static AutoResetEvent portEAccessEvent = new AutoResetEvent (false);
		private static AutoResetEvent portFAccessEvent = new AutoResetEvent (false);
		private static AutoResetEvent portGAccessEvent = new AutoResetEvent (false);
		private static AutoResetEvent portHAccessEvent = new AutoResetEvent (false);

		#region .PORT[IEC1000] Event Data Change Process and Thread

		/// <summary>
		/// Static and starting at zero, so two components watching the same port read and overwrite
		/// a single stored value.
		/// </summary>
		private static int portALastValue	= 0x0000;
		private static int portBLastValue	= 0x0000;
		private static int portCLastValue	= 0x0000;
		private static int portDLastValue	= 0x0000;
		private static int portELastValue	= 0x0000;
		private static int portFLastValue	= 0x0000;
		private static int portGLastValue	= 0x0000;
		private static int portHLastValue	= 0x0000;

		/// <summary>
		/// One thread slot per port and per instance. The constructor does not create any of them,
		/// so each stays null until it is assigned.
		/// </summary>
		private Thread portAWatchThread;
		private Thread portBWatchThread;
		private Thread portCWatchThread;
		private Thread portDWatchThread;
		private Thread portEWatchThread;
		private Thread portFWatchThread;
		private Thread portGWatchThread;
		private Thread portHWatchThread;

		#endregion

		/// <summary>
		/// Backing delegates for the public events below. Each is null while its event has no
		/// subscribers, which is the case the Raise methods test for.
		/// </summary>
		private EventHandler portADatasChangeHandler;
		private EventHandler portBDatasChangeHandler;
		private EventHandler portCDatasChangeHandler;
		private EventHandler portDDatasChangeHandler;
		private EventHandler portEDatasChangeHandler;
		private EventHandler portFDatasChangeHandler;
		private EventHandler portGDatasChangeHandler;
		private EventHandler portHDatasChangeHandler;

		/// <summary>
		/// Static bools that default to false. Setting one is seen by every instance's code for
		/// that port, not just the instance that set it.
		/// </summary>
		private static bool portAStopRequested;
		private static bool portBStopRequested;
		private static bool portCStopRequested;
		private static bool portDStopRequested;
		private static bool portEStopRequested;
		private static bool portFStopRequested;
		private static bool portGStopRequested;
		private static bool portHStopRequested;

		/// <summary>
		/// Plain Control objects, one per port, created in the constructor before
		/// InitializeComponent runs.
		/// </summary>
		private Control portAControl;
		private Control portBControl;
		private Control portCControl;
		private Control portDControl;
		private Control portEControl;
		private Control portFControl;
		private Control portGControl;
		private Control portHControl;

		/// <summary>
		/// The mode fields are ints that default to 0. Each is followed by that port's per-bit
		/// PORTDIRS fields, which hold bits 0 to 7.
		/// </summary>
		private int portAMode;

		private SmartGPIO.PORTDIRS portADirection0;
		private SmartGPIO.PORTDIRS portADirection1;
		private SmartGPIO.PORTDIRS portADirection2;
		private SmartGPIO.PORTDIRS portADirection3;
		private SmartGPIO.PORTDIRS portADirection4;
		private SmartGPIO.PORTDIRS portADirection5;
		private SmartGPIO.PORTDIRS portADirection6;
		private SmartGPIO.PORTDIRS portADirection7;
		private int portBMode;

		private SmartGPIO.PORTDIRS portBBit0Dir;
		private SmartGPIO.PORTDIRS portBBit1Dir;
		private SmartGPIO.PORTDIRS portBBit2Dir;
		private SmartGPIO.PORTDIRS portBBit3Dir;
		private SmartGPIO.PORTDIRS portBBit4Dir;
		private SmartGPIO.PORTDIRS portBBit5Dir;
		private SmartGPIO.PORTDIRS portBBit6Dir;
		private SmartGPIO.PORTDIRS portBBit7Dir;
		private int portCMode;

		private SmartGPIO.PORTDIRS portCBit0Dir;
		private SmartGPIO.PORTDIRS portCBit1Dir;
		private SmartGPIO.PORTDIRS portCBit2Dir;
		private SmartGPIO.PORTDIRS portCBit3Dir;
		private SmartGPIO.PORTDIRS portCBit4Dir;
		private SmartGPIO.PORTDIRS portCBit5Dir;
		private SmartGPIO.PORTDIRS portCBit6Dir;
		private SmartGPIO.PORTDIRS portCBit7Dir;
		private int portDMode;

		private SmartGPIO.PORTDIRS portDDirection0;
		private SmartGPIO.PORTDIRS portDDirection1;
		private SmartGPIO.PORTDIRS portDDirection2;
		private SmartGPIO.PORTDIRS portDDirection3;
		private SmartGPIO.PORTDIRS portDDirection4;
		private SmartGPIO.PORTDIRS portDDirection5;
		private SmartGPIO.PORTDIRS portDDirection6;
		private SmartGPIO.PORTDIRS portDDirection7;
		private int portEMode;

		private SmartGPIO.PORTDIRS portEDirection0;
		private SmartGPIO.PORTDIRS portEDirection1;
		private SmartGPIO.PORTDIRS portEDirection2;
		private SmartGPIO.PORTDIRS portEDirection3;
		private SmartGPIO.PORTDIRS portEDirection4;
		private SmartGPIO.PORTDIRS portEDirection5;
		private SmartGPIO.PORTDIRS portEDirection6;
		private SmartGPIO.PORTDIRS portEDirection7;
		private int portFMode;

		private SmartGPIO.PORTDIRS portFDirection0;
		private SmartGPIO.PORTDIRS portFDirection1;
		private SmartGPIO.PORTDIRS portFDirection2;
		private SmartGPIO.PORTDIRS portFDirection3;
		private SmartGPIO.PORTDIRS portFDirection4;
		private SmartGPIO.PORTDIRS portFDirection5;
		private SmartGPIO.PORTDIRS portFDirection6;
		private SmartGPIO.PORTDIRS portFDirection7;
		private int portGMode;

		private SmartGPIO.PORTDIRS portGDirection0;
		private SmartGPIO.PORTDIRS portGDirection1;
		private SmartGPIO.PORTDIRS portGDirection2;
		private SmartGPIO.PORTDIRS portGDirection3;
		private SmartGPIO.PORTDIRS portGDirection4;
		private SmartGPIO.PORTDIRS portGDirection5;
		private SmartGPIO.PORTDIRS portGDirection6;
		private SmartGPIO.PORTDIRS portGDirection7;
		private int portHMode;

		/// <summary>
		/// Port H declares direction fields for bits 0 to 3 only.
		/// </summary>
		private SmartGPIO.PORTDIRS portHDirection0;
		private SmartGPIO.PORTDIRS portHDirection1;
		private SmartGPIO.PORTDIRS portHDirection2;
		private SmartGPIO.PORTDIRS portHDirection3;

		/// <summary>
		/// Assigned a new Container by InitializeComponent during construction.
		/// </summary>
		private IContainer components;

		// Methods for controlling GPIO ports.	
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern void SetPortABitCfg(	int portindex, int  cfg );
		/// <summary>
		/// The runtime loads this library from the absolute path on the first call to any of these
		/// imports, not when the class loads. The constructor's extraction therefore runs before
		/// any port call needs the file.
		/// </summary>
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortACfg(		int portdir );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortABit(		int portindex, int bitdata );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortAData(		int portdata );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern byte GetPortABit(		int portindex );
		/// <summary>
		/// Both read entry points return a byte, so a whole-port read fits in 0 to 255. The
		/// last-value fields and the event payload are ints wide enough to carry it unchanged.
		/// </summary>
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern byte GetPortAData();

		/// <summary>
		/// Ports B through H repeat port A's six imports with identical signatures, differing only
		/// in the entry-point names.
		/// </summary>
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern void SetPortBBitCfg(	int portindex, int  cfg );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortBCfg(		int portdir );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortBBit(		int portindex, int bitdata );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortBData(		int portdata );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern byte GetPortBBit(		int portindex );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern byte GetPortBData();

		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern void SetPortCBitCfg(	int portindex, int  cfg );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortCCfg(		int portdir );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortCBit(		int portindex, int bitdata );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortCData(		int portdata );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern byte GetPortCBit(		int portindex );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern byte GetPortCData();

		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern void SetPortDBitCfg(	int portindex, int  cfg );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortDCfg(		int portdir );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortDBit(		int portindex, int bitdata );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortDData(		int portdata );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern byte GetPortDBit(		int portindex );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern byte GetPortDData();

		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern void SetPortEBitCfg(	int portindex, int  cfg );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortECfg(		int portdir );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortEBit(		int portindex, int bitdata );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortEData(		int portdata );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern byte GetPortEBit(		int portindex );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern byte GetPortEData();

		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern void SetPortFBitCfg(	int portindex, int  cfg );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortFCfg(		int portdir );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortFBit(		int portindex, int bitdata );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortFData(		int portdata );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern byte GetPortFBit(		int portindex );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern byte GetPortFData();

		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern void SetPortGBitCfg(	int portindex, int  cfg );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortGCfg(		int portdir );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortGBit(		int portindex, int bitdata );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortGData(		int portdata );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern byte GetPortGBit(		int portindex );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern byte GetPortGData();

		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern void SetPortHBitCfg(	int portindex, int  cfg );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortHCfg(		int portdir );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortHBit(		int portindex, int bitdata );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern bool SetPortHData(		int portdata );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern byte GetPortHBit(		int portindex );
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern byte GetPortHData();

		/// <summary>
		/// The order of steps matters for deviceError: it is set before anything can fail, so a
		/// failed extraction leaves a defined status.
		/// </summary>
		public SmartGPIO()
		{
			deviceError = DriverLoader.LoadStatus.NotLoaded;

			// Each port gets its own new Control. None of them is parented or shown here.
			portAControl = new Control();
			portBControl = new Control();
			portCControl = new Control();
			portDControl = new Control();
			portEControl = new Control();
			portFControl = new Control();
			portGControl = new Control();
			portHControl = new Control();

			// InitializeComponent only creates the components container. ReservedHook has an empty
			// body.
			InitializeComponent();
			ReservedHook();

			try
			{
				// The status returned by the loader replaces NotLoaded. The later DllImport calls
				// depend on the library file this step extracts.
				deviceError = DriverLoader.ExtractIec1000Dll();
			}
			catch (Exception e)
			{
				// The exception's text is built and discarded. The constructor still completes,
				// and deviceError keeps the NotLoaded value set earlier.
				e.ToString();
			}
		}

		private void InitializeComponent()
		{
			components = new Container();
		}

		/// <summary>예약: 하는 일 없음.</summary>
		private void ReservedHook()
		{
		}

		/// <summary>
		/// Convert.ToInt32 maps true to 1 and false to 0, the form the native int parameters take.
		/// </summary>
		private int BoolToInt(bool value)
		{
			return Convert.ToInt32(value);
		}

		/// <summary>
		/// Convert.ToBoolean on a byte is false only for 0. Any other value is true, so a bit read
		/// returning 0x01 or 0x80 both give true.
		/// </summary>
		private bool ByteToBool(byte value)
		{
			return Convert.ToBoolean(value);
		}

		/// <summary>Port C 핀 하나의 방향 설정 (SetPortCBitCfg).</summary>
		private void SetPortCPinDirection(int portindex, int cfg)
		{
			// Passes both arguments straight to the native call with no range check on portindex
			// or cfg. Any validation is left to the driver.
			SetPortCBitCfg(portindex, cfg);
		}

		/// <summary>
		/// Runs on the finalizer thread at an undetermined time after the last reference is
		/// dropped. A running reader keeps its instance reachable, so each stop here finds its
		/// reader ended and returns without touching the static stop flags that other live
		/// instances' watches rely on.
		/// </summary>
		~SmartGPIO()
		{
			// The stops run one after another in port order A to H, all on the finalizer thread.
			PortAWatchStop();
			PortBWatchStop();
			PortCWatchStop();
			PortDWatchStop();
			PortEWatchStop();
			PortFWatchStop();
			PortGWatchStop();
			PortHWatchStop();
		}

		/// <summary>
		/// Synchronized locks this instance during add and remove. Concurrent subscriptions are
		/// serialized, so a handler combined by one thread cannot be lost to another's write. The
		/// same pattern repeats for ports B to H.
		/// </summary>
		public event EventHandler EvtPortADatasChange
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { portADatasChangeHandler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { portADatasChangeHandler -= value; }
		}
		public event EventHandler EvtPortBDatasChange
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { portBDatasChangeHandler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { portBDatasChangeHandler -= value; }
		}
		public event EventHandler EvtPortCDatasChange
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { portCDatasChangeHandler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { portCDatasChangeHandler -= value; }
		}
		public event EventHandler EvtPortDDatasChange
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { portDDatasChangeHandler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { portDDatasChangeHandler -= value; }
		}
		public event EventHandler EvtPortEDatasChange
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { portEDatasChangeHandler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { portEDatasChangeHandler -= value; }
		}
		public event EventHandler EvtPortFDatasChange
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { portFDatasChangeHandler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { portFDatasChangeHandler -= value; }
		}
		public event EventHandler EvtPortGDatasChange
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { portGDatasChangeHandler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { portGDatasChangeHandler -= value; }
		}
		public event EventHandler EvtPortHDatasChange
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { portHDatasChangeHandler += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { portHDatasChangeHandler -= value; }
		}

		#region IPort Data Change Event Arguments

		/// <summary>
		/// Does nothing when no handler is attached. Otherwise it runs every subscribed handler
		/// synchronously on the calling thread before returning, so a slow handler delays the
		/// caller.
		/// </summary>
		private void RaisePortADatasChange(int port_data)
		{
			if (portADatasChangeHandler!=null)
			{
				// A new argument object is built per call, so a handler that keeps it never sees a
				// later value. For example, port_data 0x5A arrives as iPortDatas 0x5A.
				PORTDataEvtArgs e = new PORTDataEvtArgs();
				e.iPortDatas = port_data;

				// The sender passed is null, not this component. Handlers must cast EventArgs to
				// PORTDataEvtArgs to read iPortDatas.
				portADatasChangeHandler(null,e);
			}
		}
		/// <summary>
		/// Ports B through G follow port A's pattern: a null check, new arguments, and a null
		/// sender.
		/// </summary>
		private void RaisePortBDatasChange(int port_data)
		{
			if (portBDatasChangeHandler!=null)
			{
				PORTDataEvtArgs e = new PORTDataEvtArgs();
				e.iPortDatas = port_data;

				portBDatasChangeHandler(null,e);
			}
		}
		private void RaisePortCDatasChange(int port_data)
		{
			if (portCDatasChangeHandler!=null)
			{
				PORTDataEvtArgs e = new PORTDataEvtArgs();
				e.iPortDatas = port_data;

				portCDatasChangeHandler(null,e);
			}
		}
		private void RaisePortDDatasChange(int port_data)
		{
			if (portDDatasChangeHandler!=null)
			{
				PORTDataEvtArgs e = new PORTDataEvtArgs();
				e.iPortDatas = port_data;

				portDDatasChangeHandler(null,e);
			}
		}
		private void RaisePortEDatasChange(int port_data)
		{
			if (portEDatasChangeHandler!=null)
			{
				PORTDataEvtArgs e = new PORTDataEvtArgs();
				e.iPortDatas = port_data;

				portEDatasChangeHandler(null,e);
			}
		}
		private void RaisePortFDatasChange(int port_data)
		{
			if (portFDatasChangeHandler!=null)
			{
				PORTDataEvtArgs e = new PORTDataEvtArgs();
				e.iPortDatas = port_data;

				portFDatasChangeHandler(null,e);
			}
		}
		/// <summary>
		/// Port G fires its own handler field, so G subscribers never receive other ports' values.
		/// </summary>
		private void RaisePortGDatasChange(int port_data)
		{
			if (portGDatasChangeHandler!=null)
			{
				PORTDataEvtArgs e = new PORTDataEvtArgs();
				e.iPortDatas = port_data;

				portGDatasChangeHandler(null,e);
			}
		}

		#endregion
	}
}
