/*
 * Wraps a native hardware-control DLL so that four counter groups (B2, B1, A1 and A2) can be
 * driven from managed code through a designer component. Each group has its own set of imported
 * functions in the same library and its own nested wrapper class. Each wrapper caches speed, port
 * mode, data width and an install code, and most of its members check that cached state before
 * calling the driver. Setting PortMode re-runs the driver's initial call with the last stored
 * speed and then sends the mode, so an earlier Initialize call decides the speed that is used.
 * Counter reads report a failed read by throwing CheckSumErrorException, while the other members
 * swallow exceptions and fall back to cached values, false or 0. Pause and run calls go straight
 * to the driver without checking the mode, and every import sets SetLastError, so
 * Marshal.GetLastWin32Error can be read right after a call.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.ComponentModel;
namespace CalnoRix
{
    //SmartInputCounter 控制項
    public class SmartInputCounter : System.ComponentModel.Component
    {
        #region "元件設計工具產生的程式碼"

        //Component 覆寫 Dispose 以清除元件清單。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // Only a disposing call releases the designer container; a finalizer-driven call skips
            // the managed objects and goes straight to the base.
            if (disposing)
            {
                // components stays null unless InitializeComponent has run and created the
                // Container, so the check keeps Dispose from throwing on an uninitialized
                // component.
                if ((components != null))
                {
                    components.Dispose();
                }
            }
            // The base Component.Dispose runs on both paths, after the container has been
            // released.
            base.Dispose(disposing);
        }

        //此為必要項，由元件設計工具使用
        private System.ComponentModel.IContainer components;

        //此為必要項，由元件設計工具使用
        //您可以使用元件設計工具進行修改。請勿使用程式碼編輯器進行修改。
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }

        #endregion

        #region 自定類別宣告
        /// <summary>
        /// Exception the counter getters throw when a native read returns false. Because it is
        /// nested, callers refer to it as SmartInputCounter.CheckSumErrorException.
        /// </summary>
        public class CheckSumErrorException : Exception
        {
            //建構函數
            public CheckSumErrorException() : base()
            {
            }
            /// <summary>
            /// The counter getters use this overload with the text "Counter CheckSum Error". The
            /// encoder getters also build one with "Encoder Counter CheckSum Error", but they catch
            /// it themselves.
            /// </summary>
            public CheckSumErrorException(string message) : base(message)
            {
            }
            /// <summary>
            /// Passes both arguments to Exception, so InnerException carries the wrapped failure.
            /// </summary>
            public CheckSumErrorException(string message, Exception inner) : base(message, inner)//建構一個錯誤的訊息和內部錯誤
            {
            }
        }
        #endregion

        #region "定義API函式"

        #region "InputCounterB2 函式"

        //DLL 檔名
        const string InputCounterB2_DLL = @"\Windows\IEC1000HWCON.DLL";

        //Initial
        [DllImport(InputCounterB2_DLL, SetLastError = true)]
        private static extern bool InputCounterB2_Initial(int iSpeed);

        //GetFirmwareVersion
        [DllImport(InputCounterB2_DLL, SetLastError = true)]
        private static extern int InputCounterB2_Firmware();

        //Set Port Models
        [DllImport(InputCounterB2_DLL, SetLastError = true)]
        private static extern bool InputCounterB2_SetMode(int mode);

        //GetModes
        [DllImport(InputCounterB2_DLL, SetLastError = true)]
        private static extern int InputCounterB2_GetMode();

        //Read 32 Bit Counter
        [DllImport(InputCounterB2_DLL, SetLastError = true)]
        private static extern bool InputCounterB2_ReadCounter32(int iCH, ref uint uiDataBuffer);

        //Read 64 Bit Counter
        [DllImport(InputCounterB2_DLL, SetLastError = true)]
        private static extern bool InputCounterB2_ReadCounter64(int iCH, ref ulong uiDataBuffer);

        //Reset Counter 
        [DllImport(InputCounterB2_DLL, SetLastError = true)]
        private static extern void InputCounterB2_ResetCounter(int iCH);

        //Pause Counter 
        [DllImport(InputCounterB2_DLL, SetLastError = true)]
        private static extern void InputCounterB2_PauseCounter(int iCH, int iMode);

        //Status Pin
        [DllImport(InputCounterB2_DLL, SetLastError = true)]
        private static extern int InputCounterB2_ReadPinStatus(int iCH);

        //Read Encoder Counter
        [DllImport(InputCounterB2_DLL, SetLastError = true)]
        private static extern bool InputCounterB2_ReadEncoderCounter(int iCH, ref int iDataBuffer);

        //Reset Encoder Counter
        [DllImport(InputCounterB2_DLL, SetLastError = true)]
        private static extern void InputCounterB2_ResetEncoderCounter(int iCH);

        // <summary>
        //Set Counter Data Width
        //</summary>
        //<param name="iWidth">
        //1:32 Bit
        //2:64 Bit
        //</param>
        //<returns>True:成功 False:失敗</returns>
        [DllImport(InputCounterB2_DLL, SetLastError = true)]
        private static extern bool InputCounterB2_SetCounterDataWidth(int iWidth);
        #endregion

        #region "InputCounterB1 函式"

        //DLL 檔名
        const string InputCounterB1_DLL = @"\Windows\IEC1000HWCON.DLL";

        //Initial
        [DllImport(InputCounterB1_DLL, SetLastError = true)]
        private static extern bool InputCounterB1_Initial(int iSpeed);

        //GetFirmwareVersion
        [DllImport(InputCounterB1_DLL, SetLastError = true)]
        private static extern int InputCounterB1_Firmware();

        //Set Port Models
        [DllImport(InputCounterB1_DLL, SetLastError = true)]
        private static extern bool InputCounterB1_SetMode(int mode);

        //GetModes
        [DllImport(InputCounterB1_DLL, SetLastError = true)]
        private static extern int InputCounterB1_GetMode();

        //Read 32 Bit Counter
        [DllImport(InputCounterB1_DLL, SetLastError = true)]
        private static extern bool InputCounterB1_ReadCounter32(int iCH, ref uint uiDataBuffer);

        //Read 64 Bit Counter
        [DllImport(InputCounterB1_DLL, SetLastError = true)]
        private static extern bool InputCounterB1_ReadCounter64(int iCH, ref ulong uiDataBuffer);

        //Reset Counter 
        [DllImport(InputCounterB1_DLL, SetLastError = true)]
        private static extern void InputCounterB1_ResetCounter(int iCH);

        //Pause Counter 
        [DllImport(InputCounterB1_DLL, SetLastError = true)]
        private static extern void InputCounterB1_PauseCounter(int iCH, int iMode);

        //Status Pin
        [DllImport(InputCounterB1_DLL, SetLastError = true)]
        private static extern int InputCounterB1_ReadPinStatus(int iCH);

        //Read Encoder Counter
        [DllImport(InputCounterB1_DLL, SetLastError = true)]
        private static extern bool InputCounterB1_ReadEncoderCounter(int iCH, ref int iDataBuffer);

        //Reset Encoder Counter
        [DllImport(InputCounterB1_DLL, SetLastError = true)]
        private static extern void InputCounterB1_ResetEncoderCounter(int iCH);

        //Set Conuter-1 & Counter-2 Data Width
        [DllImport(InputCounterB1_DLL, SetLastError = true)]
        private static extern bool InputCounterB1_SetCounterDataWidth(int iWidth);
        #endregion

        #region "InputCounterA1 函式"

        //DLL 檔名
        const string InputCounterA1_DLL = @"\Windows\IEC1000HWCON.DLL";

        //Initial
        [DllImport(InputCounterA1_DLL, SetLastError = true)]
        private static extern bool InputCounterA1_Initial(int iSpeed);

        //GetFirmwareVersion
        [DllImport(InputCounterA1_DLL, SetLastError = true)]
        private static extern int InputCounterA1_Firmware();

        //Set Port Models
        [DllImport(InputCounterA1_DLL, SetLastError = true)]
        private static extern bool InputCounterA1_SetMode(int mode);

        //GetModes
        [DllImport(InputCounterA1_DLL, SetLastError = true)]
        private static extern int InputCounterA1_GetMode();

        //Read 32 Bit Counter
        [DllImport(InputCounterA1_DLL, SetLastError = true)]
        private static extern bool InputCounterA1_ReadCounter32(int iCH, ref uint uiDataBuffer);

        //Read 64 Bit Counter
        [DllImport(InputCounterA1_DLL, SetLastError = true)]
        private static extern bool InputCounterA1_ReadCounter64(int iCH, ref ulong uiDataBuffer);

        //Reset Counter 
        [DllImport(InputCounterA1_DLL, SetLastError = true)]
        private static extern void InputCounterA1_ResetCounter(int iCH);

        //Pause Counter 
        [DllImport(InputCounterA1_DLL, SetLastError = true)]
        private static extern void InputCounterA1_PauseCounter(int iCH, int iMode);

        //Status Pin
        [DllImport(InputCounterA1_DLL, SetLastError = true)]
        private static extern int InputCounterA1_ReadPinStatus(int iCH);

        //Read Encoder Counter
        [DllImport(InputCounterA1_DLL, SetLastError = true)]
        private static extern bool InputCounterA1_ReadEncoderCounter(int iCH, ref int iDataBuffer);

        //Reset Encoder Counter
        [DllImport(InputCounterA1_DLL, SetLastError = true)]
        private static extern void InputCounterA1_ResetEncoderCounter(int iCH);

        //Set Counter Data Width
        [DllImport(InputCounterA1_DLL, SetLastError = true)]
        private static extern bool InputCounterA1_SetCounterDataWidth(int iWidth);
        #endregion

        #region "InputCounterA2 函式"

        //DLL 檔名
        const string InputCounterA2_DLL = @"\Windows\IEC1000HWCON.DLL";

        //Initial
        [DllImport(InputCounterA2_DLL, SetLastError = true)]
        private static extern bool InputCounterA2_Initial(int iSpeed);

        //GetFirmwareVersion
        [DllImport(InputCounterA2_DLL, SetLastError = true)]
        private static extern int InputCounterA2_Firmware();

        //Set Port Models
        [DllImport(InputCounterA2_DLL, SetLastError = true)]
        private static extern bool InputCounterA2_SetMode(int mode);

        //GetModes
        [DllImport(InputCounterA2_DLL, SetLastError = true)]
        private static extern int InputCounterA2_GetMode();

        //Read 32 Bit Counter
        [DllImport(InputCounterA2_DLL, SetLastError = true)]
        private static extern bool InputCounterA2_ReadCounter32(int iCH, ref uint uiDataBuffer);

        //Read 64 Bit Counter
        [DllImport(InputCounterA2_DLL, SetLastError = true)]
        private static extern bool InputCounterA2_ReadCounter64(int iCH, ref ulong uiDataBuffer);

        //Reset Counter 
        [DllImport(InputCounterA2_DLL, SetLastError = true)]
        private static extern void InputCounterA2_ResetCounter(int iCH);

        //Pause Counter 
        [DllImport(InputCounterA2_DLL, SetLastError = true)]
        private static extern void InputCounterA2_PauseCounter(int iCH, int iMode);

        //Status Pin
        [DllImport(InputCounterA2_DLL, SetLastError = true)]
        private static extern int InputCounterA2_ReadPinStatus(int iCH);

        //Read Encoder Counter
        [DllImport(InputCounterA2_DLL, SetLastError = true)]
        private static extern bool InputCounterA2_ReadEncoderCounter(int iCH, ref int iDataBuffer);

        //Reset Encoder Counter
        [DllImport(InputCounterA2_DLL, SetLastError = true)]
        private static extern void InputCounterA2_ResetEncoderCounter(int iCH);

        //Set Counter-1 & Coutner-2 Data Width
        [DllImport(InputCounterA2_DLL, SetLastError = true)]
        private static extern bool InputCounterA2_SetCounterDataWidth(int iWidth);
        #endregion

        #endregion

        #region"CInputCounterB2 類別"

        //CInputCounterB2 封裝類別
        public class CInputCounterB2
        {
            //設定元件安裝代碼
            private INSTALLCODE m_InstallCode;
            //通訊速度
            private int m_Speed;
            //設定輸入Counter 頻道的通訊模式
            private PORTMODES m_PortMode;
            //設定Counter 資料寬度
            private DATAWIDTH m_DataWidth;

            /// <summary>
            /// Port mode of the B2 group. The getter refreshes it from the driver and the setter
            /// pushes it to the driver, and both keep m_PortMode current so that the other members
            /// can test the field without asking the hardware.
            /// </summary>
            public PORTMODES PortMode
            {
                // As long as the cached mode is anything other than NotUsed, each read asks the
                // driver again. A fresh instance holds the enum default 0, which is not NotUsed,
                // so even its first read queries the driver.
                get//讀取變數的函式
                {
                    try
                    {
                        // The driver's integer is cast straight to PORTMODES with no range check:
                        // 1 becomes Used, 2 becomes NotUsed, and any other number is kept as an
                        // unnamed value. Once the driver reports 2, later reads take the else
                        // branch and stop querying until the setter stores a different mode.
                        if (m_PortMode != PORTMODES.NotUsed)
                        {
                            //讀取元件目前的通訊模式
                            m_PortMode = (PORTMODES)InputCounterB2_GetMode();
                        }
                        else
                        {
                            // Assigns the value it already holds; the branch exists only to avoid
                            // a driver call while the group is disabled.
                            m_PortMode = PORTMODES.NotUsed;
                        }
                    }
                    catch (Exception) { }
                    // If GetMode throws, for example because the DLL or entry point cannot be
                    // loaded, the empty catch keeps the previous cached mode, and that mode is
                    // returned instead of an error.
                    return m_PortMode;
                }
                // Any exception from the driver calls below is swallowed, so the setter never
                // reports failure to its caller.
                set//設定驅動程式的函式
                {
                    try
                    {
                        // The value is cached before the driver calls, so the cache holds the
                        // requested mode even when those calls fail or throw.
                        m_PortMode = value;

                        //若設定通訊模式不是NotUsed，則
                        if (m_PortMode != PORTMODES.NotUsed)
                        {
                            // Re-runs the driver's initial call with the speed stored by the last
                            // Initialize call, or with 0 if neither Initialize overload has run.
                            // Its bool result is discarded and SetMode follows in every case.
                            Initialize(m_Speed);
                            // Sends the enum's numeric value, so Used goes to the driver as 1.
                            // Assigning NotUsed skips both calls, and the driver keeps whatever
                            // mode it had before.
                            InputCounterB2_SetMode((int)m_PortMode);
                        }
                    }
                    catch (Exception) { }
                }
            }

            /// <summary>
            /// Width of the counter values. It configures the driver and also chooses the 32- or
            /// 64-bit read call in CounterPin1 and CounterPin2; the getter only returns the cached
            /// value and never asks the driver.
            /// </summary>
            public DATAWIDTH CounterDataWidth
            {
                get//讀取變數的函式
                {
                    return m_DataWidth;
                }
                set//設定驅動程式的函式
                {
                    try
                    {
                        // Cached before the driver call, so the read path switches width even if
                        // the driver refuses the change.
                        m_DataWidth = value;

                        // Skipped only when the cached mode is exactly NotUsed; a fresh instance,
                        // whose mode is 0, still reaches the driver.
                        if (m_PortMode != PORTMODES.NotUsed)
                        {
                            // The driver receives 1 for _32BIT. A false result opens a message box
                            // instead of throwing, and the cached width stays changed.
                            if (m_DataWidth == DATAWIDTH._32BIT)
                            {
                                if (InputCounterB2_SetCounterDataWidth((int)DATAWIDTH._32BIT) == false)
                                    MessageBox.Show("Counter Data Width Change Fail!!!");
                            }
                            else
                            {
                                // Every value other than _32BIT, including an undefined one, is
                                // sent as 2. The read getters treat any non-_32BIT width the same
                                // way, so the driver setting and the read path stay matched.
                                if (InputCounterB2_SetCounterDataWidth((int)DATAWIDTH._64BIT) == false)
                                    MessageBox.Show("Counter Data Width Change Fail!!!");
                            }
                        }
                    }
                    catch (Exception) { }
                }
            }

            //初始化元件
            public bool Initialize()
            {
                // The parameterless overload fixes the speed at 10 and stores it, so a later
                // PortMode assignment also re-initializes at 10.
                m_Speed = 10;
                //傳回元件初始化狀態
                return InputCounterB2_Initial(m_Speed);
            }
            /// <summary>
            /// iSpeed is stored before the driver call, so PortMode's later re-initialization
            /// reuses it even if this call returns false. No range check is made on it here.
            /// </summary>
            public bool Initialize(int iSpeed)
            {
                m_Speed = iSpeed;
                //傳回元件初始化狀態
                return InputCounterB2_Initial(iSpeed);
            }
            //取得韌體版本
            public int GetFirmwareVersion()
            {
                //若通訊模式不是NotUsed，則
                if (m_PortMode != PORTMODES.NotUsed)
                {
                    //取得韌體版本
                    return InputCounterB2_Firmware();
                }
                else
                {
                    // With the mode NotUsed, the driver is not asked and 0 comes back. The test
                    // reads the cached field, not the PortMode property, so no mode query happens
                    // first.
                    return 0;
                }
            }
            //ResetCounterPin1
            public void ResetCounterPin1()
            {
                //若通訊模式不是NotUsed，則
                if (m_PortMode != PORTMODES.NotUsed)
                {
                    // Resets channel 1 only when the cached field is not NotUsed; the driver's
                    // mode is not queried.
                    InputCounterB2_ResetCounter(0x01);
                }
            }
            //ResetCounterPin2
            public void ResetCounterPin2()
            {
                //若通訊模式不是NotUsed，則
                if (m_PortMode != PORTMODES.NotUsed)
                {
                    // Applies the same gate as ResetCounterPin1, but to channel 2.
                    InputCounterB2_ResetCounter(0x02);
                }
            }
            //ResetEncoderCounterCh1
            public void ResetEncoderCounterCh1()
            {
                //若通訊模式不是NotUsed，則
                if (m_PortMode != PORTMODES.NotUsed)
                {
                    // Only encoder channel 1 can be reset through this wrapper, matching the
                    // single EncoderCounterCh1 getter.
                    InputCounterB2_ResetEncoderCounter(0x01);
                }
            }

            //PauseCounterPin1
            public void PauseCounterPin1()
            {
                //暫停Counter-1 的計數
                InputCounterB2_PauseCounter(0x01, 0x01);
            }
            //RunCounterPin1
            public void RunCounterPin1()
            {
                //允許Counter-1 繼續計數
                InputCounterB2_PauseCounter(0x01, 0x00);
            }
            //PauseCounterPin2
            public void PauseCounterPin2()
            {
                //暫停Counter-2 的計數
                InputCounterB2_PauseCounter(0x02, 0x01);
            }
            //RunCounterPin2
            public void RunCounterPin2()
            {
                //允許Counter-2 繼續計數
                InputCounterB2_PauseCounter(0x02, 0x00);
            }

            //StatusCounterPin1
            public bool StatusCounterPin1
            {
                // Pin 1 reads true only when the driver returns exactly 1. Any other number, a
                // mode other than Used, or a thrown exception gives false.
                get//讀取變數的函式
                {

                    // This test is stricter than the != NotUsed gates used elsewhere: a fresh
                    // instance's mode 0 fails it, so the pin reads false until PortMode has been
                    // set to Used.
                    try
                    {
                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {
                            //讀取狀態
                            if (InputCounterB2_ReadPinStatus(0x01) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                    catch (Exception)
                    {
                        // Exceptions from the native call, such as DllNotFoundException or
                        // EntryPointNotFoundException, are reported as false.
                        return false;
                    }
                }
            }
            //StatusCounterPin2
            public bool StatusCounterPin2
            {
                // Channel 2 follows the same rule as StatusCounterPin1: only a driver result of 1
                // yields true.
                get//讀取變數的函式
                {

                    try
                    {
                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {
                            //讀取狀態
                            if (InputCounterB2_ReadPinStatus(0x02) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                }
            }

            //CounterPin1
            public ulong CounterPin1
            {
                // Returns counter 1 widened to ulong. Unlike the mode, pin and encoder getters, it
                // has no try/catch, so a failed read reaches the caller as CheckSumErrorException.
                get//讀取變數的函式
                {
                    // Both buffers start at 0 and are passed by ref for the driver to fill; only
                    // the buffer that matches the width is returned.
                    uint v32BitBuffer = 0;
                    ulong v64BitBuffer = 0;

                    // The driver is called only when the cached install code equals SUCCESS (3).
                    // Any other code returns 0 without touching the hardware.
                    if (m_InstallCode == INSTALLCODE.SUCCESS)
                    {
                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {
                            // A _32BIT width reads a uint, so a count of 4294967295 comes back as
                            // the same ulong value. Any other width, including the default 0
                            // before CounterDataWidth is set, uses the 64-bit call.
                            if (m_DataWidth == DATAWIDTH._32BIT)
                            {
                                // A false result becomes an exception rather than 0, so the caller
                                // can tell a failed read from an empty counter.
                                if (InputCounterB2_ReadCounter32(0x01, ref v32BitBuffer))
                                    return v32BitBuffer;
                                else
                                    throw new CheckSumErrorException("Counter CheckSum Error");

                            }
                            else
                            {
                                // 0x001 is the same channel number 1 that the 32-bit branch uses.
                                if (InputCounterB2_ReadCounter64(0x001, ref v64BitBuffer))
                                    return v64BitBuffer;
                                else
                                    throw new CheckSumErrorException("Counter CheckSum Error");
                            }
                        }
                        else
                        {
                            // A mode other than Used returns 0 without a driver call, so 0 here
                            // does not mean the counter is empty.
                            return 0;
                        }
                    }
                    else
                        return 0;
                }
            }
            //CounterPin2
            public ulong CounterPin2
            {
                // Reads counter 2 with the same install-code, mode and width checks as
                // CounterPin1, and throws the same exception when a read fails.
                get//讀取變數的函式
                {
                    uint v32BitBuffer = 0;
                    ulong v64BitBuffer = 0;

                    if (m_InstallCode == INSTALLCODE.SUCCESS)
                    {
                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {
                            if (m_DataWidth == DATAWIDTH._32BIT)
                            {
                                if (InputCounterB2_ReadCounter32(0x02, ref v32BitBuffer))
                                    return v32BitBuffer;
                                else
                                    throw new CheckSumErrorException("Counter CheckSum Error");
                            }
                            else
                            {
                                // 0x002 equals 2, the channel that the 32-bit branch reads.
                                if (InputCounterB2_ReadCounter64(0x002, ref v64BitBuffer))
                                    return v64BitBuffer;
                                else
                                    throw new CheckSumErrorException("Counter CheckSum Error");
                            }
                        }
                        else
                        {
                            return 0;
                        }
                    }
                    else
                        return 0;
                }
            }

            //EncoderCounterCh1
            public long EncoderCounterCh1
            {
                // Returns encoder channel 1's count. The driver's signed int is widened to long,
                // so a negative count such as -250 stays -250.
                get//讀取變數的函式
                {

                    // The whole read sits inside this try, so the CheckSumErrorException thrown
                    // below is caught here as well; a failed read returns 0, just like a zero
                    // count.
                    try
                    {
                        // Stays 0 unless the driver fills it, which is what the getter returns
                        // when the mode is not Used.
                        int iQuadrature = 0;

                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {

                            //讀取狀態
                            if (InputCounterB2_ReadEncoderCounter(1, ref iQuadrature) == true)
                            {
                                return iQuadrature;
                            }
                            else
                            {
                                // Control passes straight to the catch below, so this exception
                                // never leaves the getter.
                                throw new CheckSumErrorException("Encoder Counter CheckSum Error");
                            }
                        }

                        // Reached only when the mode is not Used, and returns the untouched 0.
                        return iQuadrature;
                    }
                    catch (Exception)
                    {
                        return 0;
                    }
                }
            }

        }
        #endregion

        #region"CInputCounterB1 類別"

        //CInputCounterB1 封裝類別
        public class CInputCounterB1
        {
            //設定元件安裝代碼
            private INSTALLCODE m_InstallCode;
            //通訊速度
            private int m_Speed;
            //設定輸入Counter 頻道的通訊模式
            private PORTMODES m_PortMode;
            //設定Counter 資料寬度
            private DATAWIDTH m_DataWidth;

            /// <summary>
            /// B1 port mode. The getter re-reads the driver whenever the cache is not NotUsed, and
            /// the setter caches first and then configures the driver.
            /// </summary>
            public PORTMODES PortMode
            {
                // A fresh B1 instance holds mode 0, which differs from NotUsed, so its first read
                // already calls InputCounterB1_GetMode.
                get//讀取變數的函式
                {
                    try
                    {
                        // The driver's answer is cast without validation. A reply of 2 turns the
                        // cache to NotUsed, and later reads no longer query the driver until the
                        // setter assigns another mode.
                        if (m_PortMode != PORTMODES.NotUsed)
                        {
                            //讀取元件目前的通訊模式
                            m_PortMode = (PORTMODES)InputCounterB1_GetMode();
                        }
                        else
                        {
                            m_PortMode = PORTMODES.NotUsed;
                        }
                    }
                    catch (Exception) { }
                    // When GetMode throws, the empty catch leaves the earlier cached mode in
                    // place, and that is what this returns.
                    return m_PortMode;
                }
                set//設定驅動程式的函式
                {
                    try
                    {
                        // Cached first, so the field holds the requested mode even if
                        // re-initialization or SetMode throws and is swallowed.
                        m_PortMode = value;

                        //若設定通訊模式不是NotUsed，則
                        if (m_PortMode != PORTMODES.NotUsed)
                        {
                            // Re-initializes with the last stored speed, or 0 if Initialize has
                            // never run. The bool result is ignored before the mode is sent.
                            Initialize(m_Speed);
                            // Used goes to the driver as 1. NotUsed skips the driver entirely.
                            InputCounterB1_SetMode((int)m_PortMode);
                        }
                    }
                    catch (Exception) { }
                }
            }

            /// <summary>
            /// Cached width for B1. It chooses between the 32- and 64-bit counter reads, and the
            /// getter never consults the driver.
            /// </summary>
            public DATAWIDTH CounterDataWidth
            {
                get//讀取變數的函式
                {
                    return m_DataWidth;
                }
                set//設定驅動程式的函式
                {
                    try
                    {
                        // Stored before the driver call, so the read path follows the new width
                        // even if the driver rejects it.
                        m_DataWidth = value;

                        if (m_PortMode != PORTMODES.NotUsed)
                        {
                            if (m_DataWidth == DATAWIDTH._32BIT)
                            {
                                // The driver receives 1 for _32BIT; a rejection only shows a
                                // message box, and nothing is thrown.
                                if (InputCounterB1_SetCounterDataWidth((int)DATAWIDTH._32BIT) == false)
                                    MessageBox.Show("Counter Data Width Change Fail!!!");
                            }
                            else
                            {
                                // Any non-_32BIT value is sent as 2, the same rule the counter
                                // getters use when they choose the 64-bit call.
                                if (InputCounterB1_SetCounterDataWidth((int)DATAWIDTH._64BIT) == false)
                                    MessageBox.Show("Counter Data Width Change Fail!!!");
                            }
                        }
                    }
                    catch (Exception) { }
                }
            }

            //初始化元件
            public bool Initialize()
            {
                // Fixes the speed at 10 and stores it for later PortMode assignments.
                m_Speed = 10;
                //傳回元件初始化狀態
                return InputCounterB1_Initial(m_Speed);
            }
            /// <summary>
            /// Stores iSpeed whether or not the driver accepts it, so a failed call still changes
            /// the speed that PortMode reuses.
            /// </summary>
            public bool Initialize(int iSpeed)
            {
                m_Speed = iSpeed;
                //傳回元件初始化狀態
                return InputCounterB1_Initial(iSpeed);
            }
            //取得韌體版本
            public int GetFirmwareVersion()
            {
                //若通訊模式不是NotUsed，則
                if (m_PortMode != PORTMODES.NotUsed)
                {
                    //取得韌體版本
                    return InputCounterB1_Firmware();
                }
                else
                {
                    // Returned without a driver call while the cached mode is NotUsed.
                    return 0;
                }
            }
            //ResetCounterPin1
            public void ResetCounterPin1()
            {
                //若通訊模式不是NotUsed，則
                if (m_PortMode != PORTMODES.NotUsed)
                {
                    // Gated on the cached field only; a NotUsed group ignores the reset.
                    InputCounterB1_ResetCounter(0x01);
                }
            }
            //ResetCounterPin2
            public void ResetCounterPin2()
            {
                //若通訊模式不是NotUsed，則
                if (m_PortMode != PORTMODES.NotUsed)
                {
                    // The channel 2 reset uses the same NotUsed gate.
                    InputCounterB1_ResetCounter(0x02);
                }
            }
            //ResetEncoderCounterCh1
            public void ResetEncoderCounterCh1()
            {
                //若通訊模式不是NotUsed，則
                if (m_PortMode != PORTMODES.NotUsed)
                {
                    // Resets encoder channel 1 unless the cached mode is NotUsed.
                    InputCounterB1_ResetEncoderCounter(0x01);
                }
            }

            //PauseCounterPin1
            public void PauseCounterPin1()
            {
                //暫停Counter-1 的計數
                InputCounterB1_PauseCounter(0x01, 0x01);
            }
            //RunCounterPin1
            public void RunCounterPin1()
            {
                //允許Counter-1 繼續計數
                InputCounterB1_PauseCounter(0x01, 0x00);
            }
            //PauseCounterPin2
            public void PauseCounterPin2()
            {
                //暫停Counter-2 的計數
                InputCounterB1_PauseCounter(0x02, 0x01);
            }
            //RunCounterPin2
            public void RunCounterPin2()
            {
                //允許Counter-2 繼續計數
                InputCounterB1_PauseCounter(0x02, 0x00);
            }

            //StatusCounterPin1
            public bool StatusCounterPin1
            {
                // True only when the mode is Used and the driver returns exactly 1 for pin 1;
                // every other outcome, including an exception, gives false.
                get//讀取變數的函式
                {

                    // Requires Used, not merely "not NotUsed", so a never-set mode of 0 reads
                    // false.
                    try
                    {
                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {
                            //讀取狀態
                            if (InputCounterB1_ReadPinStatus(0x01) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                    catch (Exception)
                    {
                        // A missing DLL or entry point raises an exception from the native call,
                        // and it ends here as false.
                        return false;
                    }
                }
            }
            //StatusCounterPin2
            public bool StatusCounterPin2
            {
                // Pin 2 uses the same exact-1 rule; any other driver number gives false.
                get//讀取變數的函式
                {

                    try
                    {
                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {
                            //讀取狀態
                            if (InputCounterB1_ReadPinStatus(0x02) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                }
            }

            //CounterPin1
            public ulong CounterPin1
            {
                // Counter 1 for B1. It returns 0 unless the install code is SUCCESS and the mode
                // is Used, and lets CheckSumErrorException escape when the driver reports a failed
                // read.
                get//讀取變數的函式
                {
                    // The ref buffers receive the driver's value; the one that matches the width
                    // is returned.
                    uint v32BitBuffer = 0;
                    ulong v64BitBuffer = 0;

                    // Only install code 3 (SUCCESS) leads to a driver call.
                    if (m_InstallCode == INSTALLCODE.SUCCESS)
                    {
                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {
                            // _32BIT reads a uint that widens to ulong without loss; any other
                            // width, including an unset 0, reads 64 bits.
                            if (m_DataWidth == DATAWIDTH._32BIT)
                            {
                                // False from the driver is raised as CheckSumErrorException, with
                                // no try around it.
                                if (InputCounterB1_ReadCounter32(0x01, ref v32BitBuffer))
                                    return v32BitBuffer;
                                else
                                    throw new CheckSumErrorException("Counter CheckSum Error");

                            }
                            else
                            {
                                if (InputCounterB1_ReadCounter64(0x001, ref v64BitBuffer))
                                    return v64BitBuffer;
                                else
                                    throw new CheckSumErrorException("Counter CheckSum Error");
                            }
                        }
                        else
                        {
                            // When the mode is not Used, 0 is returned without a read.
                            return 0;
                        }
                    }
                    else
                        return 0;
                }
            }
            //CounterPin2
            public ulong CounterPin2
            {
                // Counter 2 for B1, with the same install-code, mode and width gates as
                // CounterPin1.
                get//讀取變數的函式
                {
                    uint v32BitBuffer = 0;
                    ulong v64BitBuffer = 0;

                    if (m_InstallCode == INSTALLCODE.SUCCESS)
                    {
                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {
                            if (m_DataWidth == DATAWIDTH._32BIT)
                            {
                                if (InputCounterB1_ReadCounter32(0x02, ref v32BitBuffer))
                                    return v32BitBuffer;
                                else
                                    throw new CheckSumErrorException("Counter CheckSum Error");
                            }
                            else
                            {
                                // 0x002 is channel 2, the same number the 32-bit branch passes.
                                if (InputCounterB1_ReadCounter64(0x002, ref v64BitBuffer))
                                    return v64BitBuffer;
                                else
                                    throw new CheckSumErrorException("Counter CheckSum Error");
                            }
                        }
                        else
                        {
                            return 0;
                        }
                    }
                    else
                        return 0;
                }
            }

            //EncoderCounterCh1
            public long EncoderCounterCh1
            {
                // Encoder channel 1 for B1, returned as a signed long widened from the driver's
                // int.
                get//讀取變數的函式
                {

                    // The try also wraps the throw below, so a failed read returns 0 rather than
                    // an exception.
                    try
                    {
                        // Stays 0 when the mode is not Used, and is returned unchanged in that
                        // case.
                        int iQuadrature = 0;

                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {

                            //讀取狀態
                            if (InputCounterB1_ReadEncoderCounter(1, ref iQuadrature) == true)
                            {
                                return iQuadrature;
                            }
                            else
                            {
                                // Caught by the catch of this same getter, so it turns into a 0
                                // result.
                                throw new CheckSumErrorException("Encoder Counter CheckSum Error");
                            }
                        }

                        return iQuadrature;
                    }
                    catch (Exception)
                    {
                        // Failed reads and native-call exceptions both end here as 0.
                        return 0;
                    }
                }
            }
        }
        #endregion

        #region"CInputCounterA1 類別"

        //CInputCounterA1 封裝類別
        public class CInputCounterA1
        {
            //設定元件安裝代碼
            private INSTALLCODE m_InstallCode;
            //通訊速度
            private int m_Speed;
            //設定輸入Counter 頻道的通訊模式
            private PORTMODES m_PortMode;
            //設定Counter 資料寬度
            private DATAWIDTH m_DataWidth;

            /// <summary>
            /// A1 port mode. Reads refresh the cache from the driver unless it is NotUsed, and
            /// writes cache the value and then re-initialize and configure the driver.
            /// </summary>
            public PORTMODES PortMode
            {
                // The default mode 0 is not NotUsed, so the first read on a new A1 instance
                // queries the driver.
                get//讀取變數的函式
                {
                    try
                    {
                        // InputCounterA1_GetMode's integer becomes the cached mode unchecked. Once
                        // it yields NotUsed (2), the driver is no longer queried by this getter.
                        if (m_PortMode != PORTMODES.NotUsed)
                        {
                            //讀取元件目前的通訊模式
                            m_PortMode = (PORTMODES)InputCounterA1_GetMode();
                        }
                        else
                        {
                            m_PortMode = PORTMODES.NotUsed;
                        }
                    }
                    catch (Exception) { }
                    // Returns the previous cache when the driver call threw.
                    return m_PortMode;
                }
                set//設定驅動程式的函式
                {
                    try
                    {
                        // The requested mode is cached before any driver call, so a swallowed
                        // exception still leaves it stored.
                        m_PortMode = value;

                        //若設定通訊模式不是NotUsed，則
                        if (m_PortMode != PORTMODES.NotUsed)
                        {
                            // Uses the speed stored by the last Initialize, or 0 if Initialize has
                            // not been called. Its result is not consulted.
                            Initialize(m_Speed);
                            // Sends the mode's number, 1 for Used; NotUsed makes no driver call.
                            InputCounterA1_SetMode((int)m_PortMode);
                        }
                    }
                    catch (Exception) { }
                }
            }

            /// <summary>
            /// A1 counter width. It drives both the driver setting and the choice of read call in
            /// CounterPin1 and CounterPin2.
            /// </summary>
            public DATAWIDTH CounterDataWidth
            {
                get//讀取變數的函式
                {
                    return m_DataWidth;
                }
                set//設定驅動程式的函式
                {
                    try
                    {
                        // Cached first, so the read path switches width even when the driver
                        // refuses.
                        m_DataWidth = value;

                        if (m_PortMode != PORTMODES.NotUsed)
                        {
                            if (m_DataWidth == DATAWIDTH._32BIT)
                            {
                                // _32BIT goes to the driver as 1. A false result only shows a
                                // message box.
                                if (InputCounterA1_SetCounterDataWidth((int)DATAWIDTH._32BIT) == false)
                                    MessageBox.Show("Counter Data Width Change Fail!!!");
                            }
                            else
                            {
                                // Every other value is sent as 2, matching how the counter getters
                                // fall back to the 64-bit read.
                                if (InputCounterA1_SetCounterDataWidth((int)DATAWIDTH._64BIT) == false)
                                    MessageBox.Show("Counter Data Width Change Fail!!!");
                            }
                        }
                    }
                    catch (Exception) { }
                }
            }

            //初始化元件
            public bool Initialize()
            {
                // Fixes the speed at 10 and keeps it for PortMode's re-initialization.
                m_Speed = 10;
                //傳回元件初始化狀態
                return InputCounterA1_Initial(m_Speed);
            }
            /// <summary>
            /// Keeps iSpeed even when the driver's initial call fails.
            /// </summary>
            public bool Initialize(int iSpeed)
            {
                m_Speed = iSpeed;
                //傳回元件初始化狀態
                return InputCounterA1_Initial(iSpeed);
            }
            //取得韌體版本
            public int GetFirmwareVersion()
            {
                //若通訊模式不是NotUsed，則
                if (m_PortMode != PORTMODES.NotUsed)
                {
                    //取得韌體版本
                    return InputCounterA1_Firmware();
                }
                else
                {
                    // A NotUsed group answers 0 without asking the driver.
                    return 0;
                }
            }
            //ResetCounterPin1
            public void ResetCounterPin1()
            {
                //若通訊模式不是NotUsed，則
                if (m_PortMode != PORTMODES.NotUsed)
                {
                    // Channel 1 is reset only while the cached mode is not NotUsed.
                    InputCounterA1_ResetCounter(0x01);
                }
            }
            //ResetCounterPin2
            public void ResetCounterPin2()
            {
                //若通訊模式不是NotUsed，則
                if (m_PortMode != PORTMODES.NotUsed)
                {
                    // Channel 2 uses the same gate.
                    InputCounterA1_ResetCounter(0x02);
                }
            }
            //ResetEncoderCounterCh1
            public void ResetEncoderCounterCh1()
            {
                //若通訊模式不是NotUsed，則
                if (m_PortMode != PORTMODES.NotUsed)
                {
                    // Only encoder channel 1 is reset, the one EncoderCounterCh1 reads.
                    InputCounterA1_ResetEncoderCounter(0x01);
                }
            }

            //PauseCounterPin1
            public void PauseCounterPin1()
            {
                //暫停Counter-1 的計數
                InputCounterA1_PauseCounter(0x01, 0x01);
            }
            //RunCounterPin1
            public void RunCounterPin1()
            {
                //允許Counter-1 繼續計數
                InputCounterA1_PauseCounter(0x01, 0x00);
            }
            //PauseCounterPin2
            public void PauseCounterPin2()
            {
                //暫停Counter-2 的計數
                InputCounterA1_PauseCounter(0x02, 0x01);
            }
            //RunCounterPin2
            public void RunCounterPin2()
            {
                //允許Counter-2 繼續計數
                InputCounterA1_PauseCounter(0x02, 0x00);
            }

            //StatusCounterPin1
            public bool StatusCounterPin1
            {
                // Pin 1 reports true only for a driver result of exactly 1 while the mode is Used.
                get//讀取變數的函式
                {

                    // A mode of 0, NotUsed, or any unnamed value fails the Used test and yields
                    // false.
                    try
                    {
                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {
                            //讀取狀態
                            if (InputCounterA1_ReadPinStatus(0x01) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                    catch (Exception)
                    {
                        // Native-call exceptions are turned into false.
                        return false;
                    }
                }
            }
            //StatusCounterPin2
            public bool StatusCounterPin2
            {
                // Pin 2 uses the same exact-1 rule.
                get//讀取變數的函式
                {

                    try
                    {
                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {
                            //讀取狀態
                            if (InputCounterA1_ReadPinStatus(0x02) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                }
            }

            //CounterPin1
            public ulong CounterPin1
            {
                // A1 counter 1. It gives 0 unless the install code is SUCCESS and the mode is
                // Used, and lets CheckSumErrorException reach the caller on a failed read.
                get//讀取變數的函式
                {
                    uint v32BitBuffer = 0;
                    ulong v64BitBuffer = 0;

                    // Only install code 3 allows the read.
                    if (m_InstallCode == INSTALLCODE.SUCCESS)
                    {
                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {
                            // _32BIT picks the uint read; any other width, including an unset 0,
                            // picks the 64-bit read.
                            if (m_DataWidth == DATAWIDTH._32BIT)
                            {
                                // Because this getter has no try, the exception below propagates
                                // to the caller.
                                if (InputCounterA1_ReadCounter32(0x01, ref v32BitBuffer))
                                    return v32BitBuffer;
                                else
                                    throw new CheckSumErrorException("Counter CheckSum Error");

                            }
                            else
                            {
                                if (InputCounterA1_ReadCounter64(0x001, ref v64BitBuffer))
                                    return v64BitBuffer;
                                else
                                    throw new CheckSumErrorException("Counter CheckSum Error");
                            }
                        }
                        else
                        {
                            // A mode other than Used returns 0 without a read.
                            return 0;
                        }
                    }
                    else
                        return 0;
                }
            }
            //CounterPin2
            public ulong CounterPin2
            {
                // A1 counter 2, with the same gates and exception as CounterPin1.
                get//讀取變數的函式
                {
                    uint v32BitBuffer = 0;
                    ulong v64BitBuffer = 0;

                    if (m_InstallCode == INSTALLCODE.SUCCESS)
                    {
                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {
                            if (m_DataWidth == DATAWIDTH._32BIT)
                            {
                                if (InputCounterA1_ReadCounter32(0x02, ref v32BitBuffer))
                                    return v32BitBuffer;
                                else
                                    throw new CheckSumErrorException("Counter CheckSum Error");
                            }
                            else
                            {
                                // 0x002 is channel 2.
                                if (InputCounterA1_ReadCounter64(0x002, ref v64BitBuffer))
                                    return v64BitBuffer;
                                else
                                    throw new CheckSumErrorException("Counter CheckSum Error");
                            }
                        }
                        else
                        {
                            return 0;
                        }
                    }
                    else
                        return 0;
                }
            }

            //EncoderCounterCh1
            public long EncoderCounterCh1
            {
                // A1 encoder channel 1, returned as a signed long.
                get//讀取變數的函式
                {

                    // The throw below is caught by this try, so a failed read yields 0.
                    try
                    {
                        // This is the value returned when the mode is not Used.
                        int iQuadrature = 0;

                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {

                            //讀取狀態
                            if (InputCounterA1_ReadEncoderCounter(1, ref iQuadrature) == true)
                            {
                                return iQuadrature;
                            }
                            else
                            {
                                // Handled by the catch of this getter, so the caller receives 0.
                                throw new CheckSumErrorException("Encoder Counter CheckSum Error");
                            }
                        }

                        return iQuadrature;
                    }
                    catch (Exception)
                    {
                        // Failed reads and exceptions from the native call both end as 0.
                        return 0;
                    }
                }
            }

        }
        #endregion

        #region"CInputCounterA2 類別"

        //CInputCounterA2 封裝類別
        public class CInputCounterA2
        {
            //設定元件安裝代碼
            private INSTALLCODE m_InstallCode;
            //通訊速度
            private int m_Speed;
            //設定輸入Counter 頻道的通訊模式
            private PORTMODES m_PortMode;
            //設定Counter 資料寬度
            private DATAWIDTH m_DataWidth;

            /// <summary>
            /// A2 port mode. The getter refreshes the cache from the driver unless it is NotUsed,
            /// and the setter caches the value before re-initializing and sending it.
            /// </summary>
            public PORTMODES PortMode
            {
                // The default 0 is not NotUsed, so a new instance queries the driver on its first
                // read.
                get//讀取變數的函式
                {
                    try
                    {
                        // The driver integer is cast unchecked. A returned 2 makes the cache
                        // NotUsed, and this getter then stops querying until a new mode is set.
                        if (m_PortMode != PORTMODES.NotUsed)
                        {
                            //讀取元件目前的通訊模式
                            m_PortMode = (PORTMODES)InputCounterA2_GetMode();
                        }
                        else
                        {
                            m_PortMode = PORTMODES.NotUsed;
                        }
                    }
                    catch (Exception) { }
                    // If the driver call threw, the old cached mode comes back.
                    return m_PortMode;
                }
                set//設定驅動程式的函式
                {
                    try
                    {
                        // Stored before the driver calls, so a swallowed failure still leaves the
                        // new mode cached.
                        m_PortMode = value;

                        //若設定通訊模式不是NotUsed，則
                        if (m_PortMode != PORTMODES.NotUsed)
                        {
                            // Re-initializes with the last stored speed (0 if never set) and
                            // ignores the result.
                            Initialize(m_Speed);
                            // Used reaches the driver as 1. NotUsed makes no call.
                            InputCounterA2_SetMode((int)m_PortMode);
                        }
                    }
                    catch (Exception) { }
                }
            }

            /// <summary>
            /// A2 counter width, which also decides which read call the counter getters use.
            /// </summary>
            public DATAWIDTH CounterDataWidth
            {
                get//讀取變數的函式
                {
                    return m_DataWidth;
                }
                set//設定驅動程式的函式
                {
                    try
                    {
                        // Cached first, so reads follow it even if the driver rejects the change.
                        m_DataWidth = value;

                        if (m_PortMode != PORTMODES.NotUsed)
                        {
                            if (m_DataWidth == DATAWIDTH._32BIT)
                            {
                                // Sends 1 for _32BIT; a rejection only shows a message box.
                                if (InputCounterA2_SetCounterDataWidth((int)DATAWIDTH._32BIT) == false)
                                    MessageBox.Show("Counter Data Width Change Fail!!!");
                            }
                            else
                            {
                                // All other values are sent as 2, consistent with the 64-bit
                                // fallback in the read getters.
                                if (InputCounterA2_SetCounterDataWidth((int)DATAWIDTH._64BIT) == false)
                                    MessageBox.Show("Counter Data Width Change Fail!!!");
                            }
                        }
                    }
                    catch (Exception) { }
                }
            }

            //初始化元件
            public bool Initialize()
            {
                // Stores speed 10 for later PortMode re-initialization.
                m_Speed = 10;
                //傳回元件初始化狀態
                return InputCounterA2_Initial(m_Speed);
            }
            /// <summary>
            /// Stores iSpeed whether or not the driver's initial call succeeds.
            /// </summary>
            public bool Initialize(int iSpeed)
            {
                m_Speed = iSpeed;
                //傳回元件初始化狀態
                return InputCounterA2_Initial(iSpeed);
            }
            //取得韌體版本
            public int GetFirmwareVersion()
            {
                //若通訊模式不是NotUsed，則
                if (m_PortMode != PORTMODES.NotUsed)
                {
                    //取得韌體版本
                    return InputCounterA2_Firmware();
                }
                else
                {
                    // Returned without a driver call while the mode is NotUsed.
                    return 0;
                }
            }
            //ResetCounterPin1
            public void ResetCounterPin1()
            {
                //若通訊模式不是NotUsed，則
                if (m_PortMode != PORTMODES.NotUsed)
                {
                    // Resets channel 1 unless the cached mode is NotUsed.
                    InputCounterA2_ResetCounter(0x01);
                }
            }
            //ResetCounterPin2
            public void ResetCounterPin2()
            {
                //若通訊模式不是NotUsed，則
                if (m_PortMode != PORTMODES.NotUsed)
                {
                    // Channel 2 uses the same gate.
                    InputCounterA2_ResetCounter(0x02);
                }
            }
            //ResetEncoderCounterCh1
            public void ResetEncoderCounterCh1()
            {
                //若通訊模式不是NotUsed，則
                if (m_PortMode != PORTMODES.NotUsed)
                {
                    // Resets encoder channel 1 unless the cached mode is NotUsed.
                    InputCounterA2_ResetEncoderCounter(0x01);
                }
            }

            //PauseCounterPin1
            public void PauseCounterPin1()
            {
                //暫停Counter-1 的計數
                InputCounterA2_PauseCounter(0x01, 0x01);
            }
            //RunCounterPin1
            public void RunCounterPin1()
            {
                //允許Counter-1 繼續計數
                InputCounterA2_PauseCounter(0x01, 0x00);
            }
            //PauseCounterPin2
            public void PauseCounterPin2()
            {
                //暫停Counter-2 的計數
                InputCounterA2_PauseCounter(0x02, 0x01);
            }
            //RunCounterPin2
            public void RunCounterPin2()
            {
                //允許Counter-2 繼續計數
                InputCounterA2_PauseCounter(0x02, 0x00);
            }

            //StatusCounterPin1
            public bool StatusCounterPin1
            {
                // True only for a driver result of exactly 1 on pin 1 while the mode is Used.
                get//讀取變數的函式
                {

                    // Needs the mode to be exactly Used, so an unset mode of 0 reads false.
                    try
                    {
                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {
                            //讀取狀態
                            if (InputCounterA2_ReadPinStatus(0x01) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                    catch (Exception)
                    {
                        // Exceptions from the native call become false.
                        return false;
                    }
                }
            }
            //StatusCounterPin2
            public bool StatusCounterPin2
            {
                // Pin 2 uses the same exact-1 rule.
                get//讀取變數的函式
                {

                    try
                    {
                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {
                            //讀取狀態
                            if (InputCounterA2_ReadPinStatus(0x02) == 1)
                            {
                                return true;
                            }
                        }
                        return false;
                    }
                    catch (Exception)
                    {
                        return false;
                    }
                }
            }

            //CounterPin1
            public ulong CounterPin1
            {
                // A2 counter 1. It is 0 unless the install code is SUCCESS and the mode is Used,
                // and a failed driver read escapes as CheckSumErrorException.
                get//讀取變數的函式
                {
                    uint v32BitBuffer = 0;
                    ulong v64BitBuffer = 0;

                    // Install code 3 is the only value that lets the read proceed.
                    if (m_InstallCode == INSTALLCODE.SUCCESS)
                    {
                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {
                            // _32BIT uses the uint read; any other width uses the 64-bit read.
                            if (m_DataWidth == DATAWIDTH._32BIT)
                            {
                                // There is no try here, so a false result propagates as an
                                // exception.
                                if (InputCounterA2_ReadCounter32(0x01, ref v32BitBuffer))
                                    return v32BitBuffer;
                                else
                                    throw new CheckSumErrorException("Counter CheckSum Error");

                            }
                            else
                            {
                                if (InputCounterA2_ReadCounter64(0x001, ref v64BitBuffer))
                                    return v64BitBuffer;
                                else
                                    throw new CheckSumErrorException("Counter CheckSum Error");
                            }
                        }
                        else
                        {
                            // A mode other than Used returns 0 without touching the driver.
                            return 0;
                        }
                    }
                    else
                        return 0;
                }
            }
            //CounterPin2
            public ulong CounterPin2
            {
                // A2 counter 2, gated and failing the same way as CounterPin1.
                get//讀取變數的函式
                {
                    uint v32BitBuffer = 0;
                    ulong v64BitBuffer = 0;

                    if (m_InstallCode == INSTALLCODE.SUCCESS)
                    {
                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {
                            if (m_DataWidth == DATAWIDTH._32BIT)
                            {
                                if (InputCounterA2_ReadCounter32(0x02, ref v32BitBuffer))
                                    return v32BitBuffer;
                                else
                                    throw new CheckSumErrorException("Counter CheckSum Error");
                            }
                            else
                            {
                                // 0x002 is channel 2.
                                if (InputCounterA2_ReadCounter64(0x002, ref v64BitBuffer))
                                    return v64BitBuffer;
                                else
                                    throw new CheckSumErrorException("Counter CheckSum Error");
                            }
                        }
                        else
                        {
                            return 0;
                        }
                    }
                    else
                        return 0;
                }
            }

            //EncoderCounterCh1
            public long EncoderCounterCh1
            {
                // A2 encoder channel 1, widened from a signed int so negative counts are kept.
                get//讀取變數的函式
                {

                    // The try covers the throw below as well, so a failed read returns 0.
                    try
                    {
                        // Returned unchanged when the mode is not Used.
                        int iQuadrature = 0;

                        //若通訊模式為Used，則
                        if (m_PortMode == PORTMODES.Used)
                        {

                            //讀取狀態
                            if (InputCounterA2_ReadEncoderCounter(1, ref iQuadrature) == true)
                            {
                                return iQuadrature;
                            }
                            else
                            {
                                // Caught within this getter and turned into 0.
                                throw new CheckSumErrorException("Encoder Counter CheckSum Error");
                            }
                        }

                        return iQuadrature;
                    }
                    catch (Exception)
                    {
                        // Failed reads and native-call exceptions both return 0 here.
                        return 0;
                    }
                }
            }
        }
        #endregion

        //宣告類別屬性
        CInputCounterB2 m_InputCounterB2;
        /// <summary>
        /// Exposes the wrapper held in m_InputCounterB2. The getter creates nothing, so callers get
        /// whatever instance the field holds.
        /// </summary>
        public CInputCounterB2 InputCounterB2
        {
            get
            {
                //傳回CInputCounterB2 類別
                return m_InputCounterB2;
            }
        }

        //宣告類別屬性
        CInputCounterB1 m_InputCounterB1;
        /// <summary>
        /// Returns the B1 wrapper field as it stands, without creating one.
        /// </summary>
        public CInputCounterB1 InputCounterB1
        {
            get
            {
                //傳回CInputCounterB1 類別
                return m_InputCounterB1;
            }
        }

        //宣告類別屬性
        CInputCounterA1 m_InputCounterA1;
        /// <summary>
        /// Returns the A1 wrapper field as it stands, without creating one.
        /// </summary>
        public CInputCounterA1 InputCounterA1
        {
            get
            {
                //傳回CInputCounterA1 類別
                return m_InputCounterA1;
            }
        }

        //宣告類別屬性
        CInputCounterA2 m_InputCounterA2;
        /// <summary>
        /// Returns the A2 wrapper field as it stands, without creating one.
        /// </summary>
        public CInputCounterA2 InputCounterA2
        {
            get
            {
                //傳回CInputCounterA2 類別
                return m_InputCounterA2;
            }
        }

        #region"定義Counter 資料寬度Enum"
        //Counter 資料寬度Enum define
        public enum DATAWIDTH
        {
            /// <summary>
            /// These numbers are passed unchanged to SetCounterDataWidth, so they must stay 1 for
            /// 32-bit and 2 for 64-bit.
            /// </summary>
            _32BIT = 1,
            _64BIT = 2
        }
        #endregion

        #region"定義元件安裝代碼Enum"
        //元件安裝代碼Enum define
        public enum INSTALLCODE : byte
        {
            /// <summary>
            /// Stored as a byte. Only SUCCESS, value 3, lets CounterPin1 and CounterPin2 call the
            /// driver; the other codes make them return 0.
            /// </summary>
            SUCCESS = 3,
            DLLINSTALLERROR = 1,
            CERTIFYERROR = 2
        }
        #endregion

        #region"定義UD Counter模式Enum"
        //Counter模式Enum define
        public enum PORTMODES
        {
            /// <summary>
            /// Cast directly to and from the driver's mode integer, so Used must stay 1 for SetMode
            /// and GetMode to agree.
            /// </summary>
            Used = 1,
            /// <summary>
            /// The value the wrappers treat as disabled: PortMode stops querying the driver, and
            /// the firmware, reset and width calls skip the driver.
            /// </summary>
            NotUsed = 2
        }
        #endregion

    }
}
