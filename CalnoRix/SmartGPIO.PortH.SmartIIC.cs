/*
 * Exposes the four low bits of GPIO port H as per-bit direction and data properties, sets up
 * per-port access events and watch-thread shutdown for SmartGPIO, and wraps a native IIC driver in
 * the SmartIIC component. The port H properties pass each read or write to helpers such as
 * GetPortHBit and SetPortHBitCfg and keep the chosen directions in fields. Any exception they hit
 * is caught, so a failed call falls back to a default value. SmartIIC extracts its native DLL in
 * the constructor and records the outcome in deviceError, and every later hardware call runs only
 * while that status is zero. Initial is the only place the native Init is called, and each
 * transfer is framed by Start_Signal and Stop_Signal around Write_Byte and Read_Byte calls.
 */
using System;
using System.ComponentModel;
using System.Threading;
using System.Windows.Forms;
using App.NativeLoader;

namespace CalnoRix
{
    public partial class SmartGPIO : Component
    {
        /// <summary>
        /// Each value becomes the bit written for one pin: Convert.ToInt32 turns INPUT into 0 and
        /// OUTPUT into 1 before it reaches SetPortHBitCfg.
        /// </summary>
        public enum PORTDIRS : byte
        {
            INPUT = 0,
            OUTPUT = 1
        }

        /// <summary>
        /// The getter returns the cached field rather than querying hardware. The field is assigned
        /// before any native call, so it reflects the last value set even if that call threw.
        /// </summary>
        public PORTDIRS PORTHDIR0
        {
            get
            {
                return portHDirection0;
            }
            set
            {
                try
                {
                    portHDirection0 = value;

                    // When deviceError is nonzero, the four cached directions are also packed into
                    // PORTHDIRS, with bit n holding pin n and OUTPUT as 1. For example, pins 0 and
                    // 2 as OUTPUT and pins 1 and 3 as INPUT give 0b0101 = 5.
                    if (deviceError != 0)
                        PORTHDIRS = ((portHDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portHDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portHDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portHDirection0 == PORTDIRS.INPUT ? 0 : 1));

                    // Only bit 0 is reconfigured here, whatever the branch above did. An exception
                    // from either step lands in the catch, which discards it, so the field keeps
                    // the new value.
                    SetPortHBitCfg(0, Convert.ToInt32(portHDirection0));
                }
                catch (Exception CalnoRix_PORTHDIR0_Exception)
                {
                    CalnoRix_PORTHDIR0_Exception.ToString();
                }
            }
        }
        /// <summary>
        /// Same pattern as PORTHDIR0 for pin 1: cache the value, update the packed PORTHDIRS only
        /// when deviceError is nonzero, then call SetPortHBitCfg with index 1.
        /// </summary>
        public PORTDIRS PORTHDIR1
        {
            get
            {
                return portHDirection1;
            }
            set
            {
                try
                {
                    portHDirection1 = value;

                    if (deviceError != 0)
                        PORTHDIRS = ((portHDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portHDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portHDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portHDirection0 == PORTDIRS.INPUT ? 0 : 1));

                    SetPortHBitCfg(1, Convert.ToInt32(portHDirection1));
                }
                catch (Exception CalnoRix_PORTHDIR1_Exception)
                {
                    CalnoRix_PORTHDIR1_Exception.ToString();
                }
            }
        }
        public PORTDIRS PORTHDIR2
        {
            get
            {
                return portHDirection2;
            }
            set
            {
                try
                {
                    portHDirection2 = value;

                    if (deviceError != 0)
                        PORTHDIRS = ((portHDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portHDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portHDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portHDirection0 == PORTDIRS.INPUT ? 0 : 1));

                    SetPortHBitCfg(2, Convert.ToInt32(portHDirection2));
                }
                catch (Exception CalnoRix_PORTHDIR2_Exception)
                {
                    CalnoRix_PORTHDIR2_Exception.ToString();
                }
            }
        }
        public PORTDIRS PORTHDIR3
        {
            get
            {
                return portHDirection3;
            }
            set
            {
                try
                {
                    portHDirection3 = value;

                    if (deviceError != 0)
                        PORTHDIRS = ((portHDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portHDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portHDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portHDirection0 == PORTDIRS.INPUT ? 0 : 1));

                    SetPortHBitCfg(3, Convert.ToInt32(portHDirection3));
                }
                catch (Exception CalnoRix_PORTHDIR3_Exception)
                {
                    CalnoRix_PORTHDIR3_Exception.ToString();
                }
            }
        }

        //-----------------------------------------------------------

        public int PORTHDATAS
        {
            // Reads the whole port through GetPortHData. If that throws, the local stays 0, so a
            // failed read looks the same as all pins low.
            get
            {
                int PORTHDATAS = 0;
                try
                {
                    PORTHDATAS = GetPortHData();
                }
                catch (Exception CalnoRix_PORTHDATAS_Exception)
                {
                    CalnoRix_PORTHDATAS_Exception.ToString();
                }

                return PORTHDATAS;
            }
            set
            {
                try
                {
                    SetPortHData(value);
                }
                catch (Exception CalnoRix_PORTHDATAS_Exception)
                {
                    CalnoRix_PORTHDATAS_Exception.ToString();
                }
            }
        }

        //-----------------------------------------------------------

        public Boolean PORTHDATA0
        {
            get
            {
                Boolean PORTHDATA0 = false;

                try
                {
                    // Convert.ToBoolean maps any nonzero result of GetPortHBit(0) to true and 0 to
                    // false. An exception leaves the default false.
                    PORTHDATA0 = Convert.ToBoolean(GetPortHBit(0));
                }
                catch (Exception CalnoRix_PORTHDATA0_Exception)
                {
                    CalnoRix_PORTHDATA0_Exception.ToString();
                }

                return PORTHDATA0;
            }
            set
            {
                try
                {
                    // Convert.ToInt32 writes true as 1 and false as 0 to bit 0.
                    SetPortHBit(0, Convert.ToInt32(value));
                }
                catch (Exception CalnoRix_PORTHDATA0_Exception)
                {
                    CalnoRix_PORTHDATA0_Exception.ToString();
                }
            }
        }

        //-----------------------------------------------------------

        public Boolean PORTHDATA1
        {
            // Bits 1 to 3 repeat the PORTHDATA0 mapping with their own index.
            get
            {
                Boolean PORTHDATA1 = false;

                try
                {
                    PORTHDATA1 = Convert.ToBoolean(GetPortHBit(1));
                }
                catch (Exception CalnoRix_PORTHDATA1_Exception)
                {
                    CalnoRix_PORTHDATA1_Exception.ToString();
                }

                return PORTHDATA1;
            }
            set
            {
                try
                {
                    SetPortHBit(1, Convert.ToInt32(value));
                }
                catch (Exception CalnoRix_PORTHDATA1_Exception)
                {
                    CalnoRix_PORTHDATA1_Exception.ToString();
                }
            }
        }

        //-----------------------------------------------------------

        public Boolean PORTHDATA2
        {
            get
            {
                Boolean PORTHDATA2 = false;

                try
                {
                    PORTHDATA2 = Convert.ToBoolean(GetPortHBit(2));
                }
                catch (Exception CalnoRix_PORTHDATA2_Exception)
                {
                    CalnoRix_PORTHDATA2_Exception.ToString();
                }

                return PORTHDATA2;
            }
            set
            {
                try
                {
                    SetPortHBit(2, Convert.ToInt32(value));
                }
                catch (Exception CalnoRix_PORTHDATA2_Exception)
                {
                    CalnoRix_PORTHDATA2_Exception.ToString();
                }
            }
        }

        //-----------------------------------------------------------

        public Boolean PORTHDATA3
        {
            get
            {
                Boolean PORTHDATA3 = false;

                try
                {
                    PORTHDATA3 = Convert.ToBoolean(GetPortHBit(3));
                }
                catch (Exception CalnoRix_PORTHDATA3_Exception)
                {
                    CalnoRix_PORTHDATA3_Exception.ToString();
                }

                return PORTHDATA3;
            }
            set
            {
                try
                {
                    SetPortHBit(3, Convert.ToInt32(value));
                }
                catch (Exception CalnoRix_PORTHDATA3_Exception)
                {
                    CalnoRix_PORTHDATA3_Exception.ToString();
                }
            }
        }

        //-----------------------------------------------------------

        static SmartGPIO()
        {
            // These fields are assigned in the static constructor, so each port's AutoResetEvent
            // is shared by all SmartGPIO instances. Each event starts unsignaled, and each Set
            // releases one waiter before the event resets itself.
            portAAccessEvent = new AutoResetEvent(false);    // PORTA
            portBAccessEvent = new AutoResetEvent(false);    // PORTB
            portCAccessEvent = new AutoResetEvent(false);    // PORTC
            portDAccessEvent = new AutoResetEvent(false);    // PORTD
            portEAccessEvent = new AutoResetEvent(false);    // PORTE
            portFAccessEvent = new AutoResetEvent(false);    // PORTF
            portGAccessEvent = new AutoResetEvent(false);    // PORTG
            portHAccessEvent = new AutoResetEvent(false);    // PORTH
        }

        //-----------------------------------------------------------
        private delegate void PortECallback(int iPortDatas);
        /// <summary>
        /// Each port's callback signature takes the whole port value as one int.
        /// </summary>
        private delegate void PortHCallback(int iPortDatas);
        private delegate void PortCCallback(int iPortDatas);
        private delegate void PortDCallback(int iPortDatas);
        private delegate void PortFCallback(int iPortDatas);
        private delegate void PortACallback(int iPortDatas);
        private delegate void PortBCallback(int iPortDatas);
        private delegate void PortGCallback(int iPortDatas);
        //-----------------------------------------------------------

        protected override void Dispose(bool disposing)
        {
            // Running watch threads are stopped before components are released. A port whose
            // thread field is null is skipped, so Dispose also works when no watching was ever
            // started.
            if (portAWatchThread != null)
                PortAWatchStop();

            if (portBWatchThread != null)
                PortBWatchStop();

            if (portCWatchThread != null)
                PortCWatchStop();

            if (portDWatchThread != null)
                PortDWatchStop();

            if (portEWatchThread != null)
                PortEWatchStop();

            if (portFWatchThread != null)
                PortFWatchStop();

            if (portGWatchThread != null)
                PortGWatchStop();

            if (portHWatchThread != null)
                PortHWatchStop();

            // The watch threads above are stopped whether disposing is true or false. The managed
            // container is released only when disposing is true.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }

    //-----------------------------------------------------------

    public class PORTDataEvtArgs : EventArgs
    {
        /// <summary>
        /// Holds one port's data as an int, 0 until set.
        /// </summary>
        int portDatas = 0;
        public int iPortDatas
        {
            get
            {
                return portDatas;
            }
            set
            {
                portDatas = value;
            }
        }
    }

    //-----------------------------------------------------------

    public class SmartIIC : Component
    {
        /// <summary>
        /// Chooses the Boolean flag handed to the native ReadByte by Read_Byte.
        /// </summary>
        public enum ACKSIG : byte
        {
            NOACK = 0,
            ACK = 1
        }

        //-----------------------------------------------------------

        [System.Runtime.InteropServices.DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void Init();

        /// <summary>
        /// These native IIC entry points are loaded from the driver DLL on first use. Each public
        /// wrapper below calls them only when deviceError is zero.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetACKWaitTimeOut(ulong uiDelay);

        [System.Runtime.InteropServices.DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetSpeed(long uiPeriod);

        [System.Runtime.InteropServices.DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void StartSignal();

        [System.Runtime.InteropServices.DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void StopSignal();

        /// <summary>
        /// The flag comes from ACKSIG in Read_Byte. Write_Byte passes WriteByte's Boolean result
        /// straight back to its caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern byte ReadByte(Boolean cFlag);

        [System.Runtime.InteropServices.DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern Boolean WriteByte(byte cData);

        //-----------------------------------------------------------

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Status returned by DriverLoader.ExtractIec1000Dll. Zero enables every hardware call; any
        /// other value turns the wrappers into no-ops that return 0 or false.
        /// </summary>
        private DriverLoader.LoadStatus deviceError;

        /// <summary>
        /// Cached copy of the last ack timeout sent or requested. The getter returns this value,
        /// not one read back from the driver.
        /// </summary>
        private ulong ackWaitInterval;
        //-----------------------------------------------------------

        private long speed = 0;

        //-----------------------------------------------------------

        public SmartIIC()
        {
            // The components container is created before driver extraction, so Dispose has a
            // container to release even if extraction throws.
            InitializeComponent();

            try
            {
                // If extraction throws, the exception is discarded and deviceError keeps its
                // default of 0.
                deviceError = DriverLoader.ExtractIec1000Dll();
            }
            catch (Exception CalnoRix_SmartIICConstructor_Exception)
            {
                CalnoRix_SmartIICConstructor_Exception.ToString();
            }
        }

        //--------------------------------------------------------

        public void Initial()
        {
            // When the driver failed to load, this block is skipped entirely, and the cached
            // timeout and speed keep their previous values.
            if (deviceError == 0)
            {
                try
                {
                    Init();        //初始化設定 IIC

                    // Both settings are stored in the fields before being sent, so ACKWaitInterval
                    // and Speed report 268435455 and 0 afterwards.
                    ackWaitInterval = 268435455;
                    speed = 0;
                    SetACKWaitTimeOut(ackWaitInterval);
                    SetSpeed(speed);  //set for default
                }
                catch (Exception CalnoRix_SmartIICInitial_Exception)
                {
                    CalnoRix_SmartIICInitial_Exception.ToString();
                }
            }
        }

        //-----------------------------------------------------------

        public ulong ACKWaitInterval
        {
            get
            {
                return ackWaitInterval;
            }

            set
            {
                // The field is updated even when deviceError is nonzero, so the getter can report
                // a timeout the driver never received.
                ackWaitInterval = value;
                try
                {
                    if (deviceError == 0)
                        SetACKWaitTimeOut(ackWaitInterval);     //指定等候ACK 延遲時間
                }
                catch (Exception CalnoRix_ACKWaitInterval_Exception)
                {
                    CalnoRix_ACKWaitInterval_Exception.ToString();
                }
            }
        }

        //--------------------------------------------------------

        public long Speed
        {
            get
            {
                return speed;
            }

            set
            {
                // Uses the same order as ACKWaitInterval: the value is cached first and passed to
                // SetSpeed only when the driver loaded.
                speed = value;
                try
                {
                    if (deviceError == 0)
                        SetSpeed(speed);       //指定 IIC 速度
                }
                catch (Exception CalnoRix_Speed_Exception)
                {
                    CalnoRix_Speed_Exception.ToString();
                }
            }
        }

        //-------------------------------------------------------------

        public byte Read_Byte(ACKSIG eACK)
        {
            // ACK passes true to the driver, and every other value, NOACK included, passes false.
            if (deviceError == 0)
            {
                if (eACK == ACKSIG.ACK)
                    return ReadByte(true);
                else
                    return ReadByte(false);
            }

            // With no driver the result is 0, the same as a real zero byte, so the return value
            // alone does not show which case occurred.
            return 0;
        }

        //-------------------------------------------------------------

        public Boolean Write_Byte(byte uchData)
        {
            // The driver's result is returned unchanged. Without a driver the answer is false.
            if (deviceError == 0)
                return WriteByte(uchData);

            return false;
        }

        //-------------------------------------------------------------

        public void Stop_Signal()
        {
            // Ends the transfer opened by Start_Signal, and does nothing without a driver.
            if (deviceError == 0)
                StopSignal();
        }

        //-------------------------------------------------------------

        public void Start_Signal()
        {
            if (deviceError == 0)
                StartSignal();
        }

        //-------------------------------------------------------------

        protected override void Dispose(bool disposing)
        {
            // Only the managed container is released. The native driver receives no shutdown call
            // from here.
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        //-------------------------------------------------------------

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        //-------------------------------------------------------
    }
}
