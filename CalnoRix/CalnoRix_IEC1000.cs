/*
 * Wraps the native functions of a hardware-control library in three components: a software
 * watchdog that reboots the device, a sound player and a battery monitor. Each component keeps a
 * DriverLoader.LoadStatus and only calls into the device when it equals SMART_BOX. Native calls
 * that fail are mostly caught and ignored, so setters still update their fields. The watchdog is
 * the most involved: a Windows Forms timer and a background thread share one tick counter, and
 * Start and Stop coordinate with the thread through a static AutoResetEvent.
 */
namespace CalnoRix
{
    using System;
    using System.Runtime.InteropServices;
    using App.NativeLoader;

    /// <summary>
    /// Reboots the device when the UI thread stops responding. A Forms timer, raised by the owning
    /// thread's message loop, zeroes tickCount every 450 ms, while a worker thread adds one every
    /// 950 ms. The counter only grows past RebootInterval if the timer stops firing, for example
    /// when the UI thread is blocked. The registry-backed hardware watchdog flag is a separate
    /// setting and does not affect this loop.
    /// </summary>
    public class SmartWatchDog : System.ComponentModel.Component
    {
        [DllImport("coredll.dll", EntryPoint="RegFlushKey", SetLastError=true)]
        private static extern int RegFlushKey(uint hKey);
        [DllImport("coredll.dll", SetLastError=true)]
        private static extern int SetCleanRebootFlag();
        [DllImport("coredll.dll", EntryPoint="KernelIoControl", SetLastError=true)]
        private static extern bool KernelIoControl(int ioControlCode, IntPtr inBuffer, int inBufferSize, byte[] outBuffer, int outBufferSize, ref int bytesReturned);
        [DllImport("coredll.dll", SetLastError=true)]
        private static extern int SetSystemPowerState(string systemState, int stateFlags, int options);
        [DllImport("IEC1000HWCON.dll", SetLastError=true)]
        private static extern void Reboot();
        
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        public SmartWatchDog()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The timer interval is set later by Start, which also enables the timer.
        /// </summary>
        private void InitializeComponent()
        {
            this.resetTimer = new System.Windows.Forms.Timer();
            this.resetTimer.Tick += new System.EventHandler(this._ResetTimerTickCallBack);
        }

        private System.Windows.Forms.Timer resetTimer;
        /// <summary>
        /// Shared between the worker thread, which increments it, and the timer handler, which
        /// resets it to 0.
        /// </summary>
        private long tickCount;
        /// <summary>
        /// Threshold compared with tickCount; roughly the number of 950 ms steps the UI thread may
        /// stall before a reboot.
        /// </summary>
        private long rebootInterval;
        private System.Threading.Thread watchThread;
        /// <summary>
        /// Polled by the worker thread once per loop after its sleep, so Stop can wait up to about
        /// 950 ms.
        /// </summary>
        private bool stopRequested;
        private bool debugMode = false;
        /// <summary>
        /// Static, so every SmartWatchDog instance shares one event; it is signalled by the worker
        /// thread when it exits and waited on by Stop.
        /// </summary>
        private static System.Threading.AutoResetEvent stoppedEvent;
        private EventHandler timeOutHandler;
        /// <summary>
        /// Starts as SMART_BOX here and is not changed in this class, so the guards in Start, Stop
        /// and RestartDevice pass.
        /// </summary>
        private DriverLoader.LoadStatus deviceState = DriverLoader.LoadStatus.SMART_BOX;
        internal static int IoControlAccess;
        internal static int IoControlMethod;
        internal static int IoControlDeviceType;
        internal static int IoControlCode;
        public event EventHandler OnTimeOutEvent
        {
            add
            {
                this.timeOutHandler = (EventHandler) Delegate.Combine(this.timeOutHandler, value);
            }
            remove
            {
                this.timeOutHandler = (EventHandler) Delegate.Remove(this.timeOutHandler, value);
            }
        }

        /// <summary>
        /// A missing key makes Registry.GetValue return null and a failed read also returns null;
        /// Convert.ToInt32(null) is 0, so both cases report false, as does any value other than 1.
        /// </summary>
        public bool GetHardwareWatchEnable()
        {
            object value = ReadRegistryValue("HKEY_LOCAL_MACHINE\\SYSTEM\\HWatchdogTimer", "Enable", 0);
            int state = ToInt(value);
            if (state == 1)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Registry.SetValue creates the key if it does not exist and stores the flag as 1 or 0.
        /// </summary>
        public void SetHardwareWatchEnable(bool bEnable)
        {
            int nValue;
            if (bEnable)
            {
                nValue = 1;
            }
            else
            {
                nValue = 0;
            }
            Microsoft.Win32.Registry.SetValue("HKEY_LOCAL_MACHINE\\SYSTEM\\HWatchdogTimer", "Enable", nValue);
            // Flushes the HKEY_LOCAL_MACHINE hive (predefined handle 0x80000002) so the value
            // written above is persisted.
            RegFlushKey(0x80000002U);
        }

        /// <summary>
        /// Resets the flag and counter before the thread starts, so a previous Stop or timeout does
        /// not end the new loop at once.
        /// </summary>
        public void Start()
        {
            if (this.deviceState != DriverLoader.LoadStatus.SMART_BOX)
            {
                return;
            }
            this.stopRequested = false;
            this.tickCount = 0;
            this.resetTimer.Interval = 450;
            this.resetTimer.Enabled = true;
            this.watchThread = new System.Threading.Thread(new System.Threading.ThreadStart(this.ThreadProcCallBack));
            // Clears any signal left by an earlier run before the thread starts; otherwise a later
            // Stop could return before this thread has finished.
            SmartWatchDog.stoppedEvent.Reset();
            this.watchThread.Start();
        }

        /// <summary>
        /// Does nothing if Start never ran or Stop already completed, since watchThread is null in
        /// both cases.
        /// </summary>
        public void Stop()
        {
            if (this.deviceState != DriverLoader.LoadStatus.SMART_BOX)
            {
                return;
            }
            if (this.watchThread == null)
            {
                return;
            }
            this.stopRequested = true;
            // Blocks until the worker's finally block signals. If the thread already ended after a
            // timeout, the event is still signalled and this returns at once.
            SmartWatchDog.stoppedEvent.WaitOne();
            this.watchThread = null;
            this.resetTimer.Enabled = false;
        }

        public long RebootInterval
        {
            get
            {
                return this.rebootInterval;
            }
            set
            {
                this.rebootInterval = value;
            }
        }

        public bool DebugMode
        {
            get
            {
                return this.debugMode;
            }
            set
            {
                this.debugMode = value;
            }
        }

        static SmartWatchDog()
        {
            SmartWatchDog.IoControlAccess = 0;
            SmartWatchDog.stoppedEvent = new System.Threading.AutoResetEvent(false);
            SmartWatchDog.IoControlMethod = 0;
            SmartWatchDog.IoControlDeviceType = 0x101;
            // Packs the device type, method and access into one code: 0x101 << 16 gives
            // 0x01010000, method 0 adds nothing, OR with 60 gives 0x0101003C, and access 0 adds
            // nothing.
            SmartWatchDog.IoControlCode = SmartWatchDog.IoControlDeviceType << 0x10 | SmartWatchDog.IoControlMethod << 0xe | 60 | SmartWatchDog.IoControlAccess;
        }

        /// <summary>
        /// Worker loop. With RebootInterval 10, the check compares the pre-increment value: it
        /// fires on the pass where previousCount is 11, after 11 sleeps (about 10.5 s) with no
        /// timer reset.
        /// </summary>
        private void ThreadProcCallBack()
        {
            try
            {
                long previousCount;
                for (; ; )
                {
                    this.tickCount = (previousCount = this.tickCount) + 1L;
                    if (previousCount > this.rebootInterval)
                    {
                        if (this.timeOutHandler != null)
                        {   
                            // Subscribers run on this worker thread, not the UI thread, and run
                            // before the reboot is attempted.
                            this.timeOutHandler(null, new System.EventArgs());
                        }
                        this.RestartDevice();
                        // The loop ends here, and stoppedEvent is set on exit. In debug mode,
                        // answering No also leaves the watchdog stopped until Start is called
                        // again.
                        return;
                    }
                    SleepMilliseconds(950);
                    if (this.stopRequested)
                    {
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception ends the loop silently; the finally block still releases Stop.
                ex.ToString();
            }
            finally
            {
                // Releases the caller waiting in Stop, however the loop ended.
                SmartWatchDog.stoppedEvent.Set();
            }
        }

        /// <summary>
        /// Runs on the thread that owns the Forms timer each 450 ms, proving that its message loop
        /// is still running.
        /// </summary>
        private void _ResetTimerTickCallBack(object sender, System.EventArgs e)
        {
            this.tickCount = 0;
        }

        /// <summary>
        /// In debug mode, asks for confirmation first; answering anything but Yes skips the reboot.
        /// </summary>
        private void RestartDevice()
        {
            if (this.deviceState != DriverLoader.LoadStatus.SMART_BOX)
            {
                return;
            }
            if (this.debugMode)
            {
                System.Windows.Forms.DialogResult answer = System.Windows.Forms.MessageBox.Show("[Debug-Mode]Would you like to restart now? ", "Device-CalnoRix  www.device-vendor.example", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                if (answer != System.Windows.Forms.DialogResult.Yes)
                {
                    return;
                }
            }
            Reboot();
        }

        internal static void SleepMilliseconds(int milliseconds) 
        {
            System.Threading.Thread.Sleep(milliseconds);
        } 
        /// <summary>
        /// Returns null instead of throwing when the read fails, for example on a bad key name.
        /// </summary>
        internal static object ReadRegistryValue(object keyName, object valueName, object defaultValue) 
        {
            try 
            {
                return Microsoft.Win32.Registry.GetValue((string)keyName, (string)valueName, defaultValue);
            } 
            catch 
            {
                return null;
            }
        } 
        /// <summary>
        /// Null becomes 0, while a non-numeric string throws.
        /// </summary>
        internal static int ToInt(object value)
        {
            return System.Convert.ToInt32(value);
        }
    }
    /// <summary>
    /// Plays a sound file through the native library. Volume is kept in the range 0 to 0xFFFF, and
    /// each change is pushed to the device only when the driver state is SMART_BOX.
    /// </summary>
    public class SmartSound : System.ComponentModel.Component
    {
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetPlayFilePath(string path);
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern ulong GetVolume();
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetVolume(ulong volume);
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern bool Play_Sound();
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern bool Stop_Sound();
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void Pause_Sound();
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern bool Is_Play();
        
        private System.ComponentModel.IContainer components;
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        public SmartSound()
        {
            this.InitializeComponent();
            try
            {
                // If loading fails, deviceState keeps its default value and the device calls below
                // are skipped.
                this.deviceState = CreateDeviceState();
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
            this.playFilePath = "";
            // Assigned through the property after deviceState is known, so the starting volume
            // reaches the device when the state is SMART_BOX.
            this.Volume = 32767;
            this.volumeStep = 2500;
        }

        ~SmartSound()
        {
        }

        private string playFilePath;
        public string PlayFilePath
        {
            get
            {
                return this.playFilePath;
            }
            // The path is stored even when the device is absent or the native call throws.
            set
            {
                this.playFilePath = value;
                try
                {
                    if (this.deviceState == DriverLoader.LoadStatus.SMART_BOX)
                    {
                        SetPlayFilePath(this.playFilePath);
                    }
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }

            }
        }

        private ulong volume;
        private uint volumeStep;
        public uint UpDownVolumeStep
        {
            get
            {
                return this.volumeStep;
            }
            set
            {
                // Values above 0xFFFF are silently ignored and the previous step is kept.
                if (value <= 0xffff)
                {
                    this.volumeStep = value;

                }
            }
        }

        public ulong Volume
        {
            get
            {
                return this.volume;
            }
            set
            {
                // Out-of-range values leave both the field and the device unchanged.
                if (value <= 0xffff)
                {
                    this.volume = value;
                    try
                    {
                        if (this.deviceState == DriverLoader.LoadStatus.SMART_BOX)
                        {
                            SetVolume(this.volume);
                        }
                    }
                    catch (Exception ex)
                    {
                        ex.ToString();
                    }

                }
                return;
            }
        }

        /// <summary>
        /// Unlike Stop and Pause, a native exception here is not caught and reaches the caller.
        /// </summary>
        public bool Play()
        {
            if (this.deviceState != DriverLoader.LoadStatus.SMART_BOX)
            {
                return false;
            }
            return Play_Sound();
        }

        public bool Stop()
        {
            if (this.deviceState == DriverLoader.LoadStatus.SMART_BOX)
            {
                try
                {
                    return Stop_Sound();
                }
                catch (Exception ex)
                {
                    ex.ToString();
                    return false;
                }
            }
            return false;
        }

        public void Pause()
        {
            try
            {
                if (this.deviceState == DriverLoader.LoadStatus.SMART_BOX)
                {
                    Pause_Sound();
                }
            }
            catch (Exception ex)
            {
                ex.ToString();
            }
        }

        /// <summary>
        /// Clamps at the top: with Volume 64000 and step 2500, the sum 66500 exceeds 0xFFFF
        /// (65535), so Volume becomes 65535.
        /// </summary>
        public void UpStepVolume()
        {
            if ((this.Volume + this.volumeStep) <= 0xffff)
            {
                this.Volume += this.volumeStep;
                return;
            }
            this.Volume = 0xffff;
        }

        /// <summary>
        /// Checked before subtracting so the unsigned value cannot wrap: with Volume 2000 and step
        /// 2500, Volume becomes 0.
        /// </summary>
        public void DownStepVolume()
        {
            if (this.Volume >= this.volumeStep)
            {
                this.Volume -= this.volumeStep;
                return;
            }
            this.Volume = 0;
        }

        /// <summary>
        /// Calls the native function without checking deviceState.
        /// </summary>
        public bool IsPlay()
        {
            return Is_Play();
        }

        private DriverLoader.LoadStatus deviceState;
        /// <summary>
        /// Delegates to DriverLoader, whose returned status decides whether this component talks to
        /// the device.
        /// </summary>
        internal static DriverLoader.LoadStatus CreateDeviceState()
        {
            return DriverLoader.ExtractIec1000Dll();
        }
    }

    /// <summary>
    /// Reads the battery and external power state and sends voltage limits to the native library.
    /// The limit setters and the power functions call native code directly, while the two battery
    /// readings return 0 unless deviceState is SMART_BOX.
    /// </summary>
    public class SmartBattery : System.ComponentModel.Component
    {
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetBatteryVoltageLimit(double maxVoltage, double minVoltage);
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetExtDCPowerInOffsetVoltage(double offsetVoltage);
        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint="IsExtDCPowerIN")]
        private static extern bool NativeIsExtDCPowerIN();
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void GetBatteryVoltage1(ref double voltage);
        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint="GetBatteryPercent")]
        private static extern int NativeGetBatteryPercent();
        [DllImport("\\Windows\\IEC1000HWCON.DLL", EntryPoint="PowerOFF")]
        private static extern void NativePowerOFF();

        
        private System.ComponentModel.IContainer components;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

        }

        private DriverLoader.LoadStatus deviceState;
        private double maxVoltage;
        public double MaxVoltage
        {
            get
            {
                return this.maxVoltage;
            }
            set
            {
                // Both limits are sent together, so the minimum sent is whatever minVoltage
                // currently holds, 0.0 if it was never set.
                this.maxVoltage = value;
                try
                {
                    SetBatteryVoltageLimit(this.maxVoltage, this.minVoltage);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }

            }
        }

        private double minVoltage;
        public double MinVoltage
        {
            get
            {
                return this.minVoltage;
            }
            set
            {
                this.minVoltage = value;
                try
                {
                    // Sends the current maxVoltage along with the new minimum, as the native call
                    // takes both limits.
                    SetBatteryVoltageLimit(this.maxVoltage, this.minVoltage);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }

            }
        }

        private double offsetVoltage;
        public double OffsetVoltage
        {
            get
            {
                return this.offsetVoltage;
            }
            set
            {
                this.offsetVoltage = value;
                try
                {
                    SetExtDCPowerInOffsetVoltage(this.offsetVoltage);
                }
                catch (Exception ex)
                {
                    ex.ToString();
                }

            }
        }

        /// <summary>
        /// Neither this nor PowerOFF checks deviceState or catches native exceptions.
        /// </summary>
        public bool IsExtDCPowerIN()
        {
            return NativeIsExtDCPowerIN();
        }

        public void PowerOFF()
        {
            NativePowerOFF();
        }

        /// <summary>
        /// The native function fills the voltage through a by-reference double.
        /// </summary>
        public double GetBatteryVoltage()
        {
            double voltage = 0;
            if (this.deviceState != DriverLoader.LoadStatus.SMART_BOX)
            {
                // 0f widens to 0.0 as a double.
                return 0f;
            }
            GetBatteryVoltage1(ref voltage);
            return voltage;
        }

        /// <summary>
        /// Returns 0 when the device state is not SMART_BOX; otherwise the native value is passed
        /// through unchanged.
        /// </summary>
        public int GetBatteryPercent()
        {
            if (this.deviceState != DriverLoader.LoadStatus.SMART_BOX)
            {
                return 0;
            }
            return NativeGetBatteryPercent();
        }


    }
}
