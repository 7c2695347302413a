// The CalnoRix hardware library (006) on the device stand-in (stubs/device).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using CalnoRix;
using Microsoft.Win32;
using Xunit;
using Check = CalnoRix.SmartUART.ERRORCHECK;
using At = CalnoRix.SmartUART.ERRORCODELOCATION;
using Split = CalnoRix.SmartUART.FRAMESEPARATIONTYPES;
using Dir = CalnoRix.SmartGPIO.PORTDIRS;

public class CalnoRixLibraryTests
{
    // Runs action; each driver-check message box it shows is answered with OK from another
    // thread, as a user would. Returns the texts of those boxes.
    static List<string> AnswerBoxes(Action action)
    {
        // Only the texts of boxes that mention CalnoRix are collected. The answered set keeps a
        // box that is still closing from being matched and clicked a second time on the next poll.
        List<string> texts = new List<string>();
        HashSet<Form> answered = new HashSet<Form>();
        // The watcher reads this flag through Volatile.Read, so it sees the write made in the
        // finally block below and its loop ends.
        bool done = false;
        Thread user = new Thread(() =>
        {
            while (!Volatile.Read(ref done))
            {
                Thread.Sleep(20);
                Form box;
                // The UI thread can change OpenForms while it is being enumerated, which throws
                // InvalidOperationException, so the poll simply retries after the next 20 ms
                // sleep. A box counts only once its handle exists and it is visible, so
                // BeginInvoke below has a window to post to.
                try { box = Application.OpenForms.OfType<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm" && f.IsHandleCreated && f.Visible && !answered.Contains(f)); }
                catch (InvalidOperationException) { continue; }
                if (box == null)
                    continue;
                answered.Add(box);
                // The box text is read from the private field msgbox_text through reflection.
                string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                // A box without CalnoRix in its text is recorded as answered but is neither
                // clicked nor collected.
                if (!text.Contains("CalnoRix"))
                    continue;
                texts.Add(text);
                // The click is posted with BeginInvoke so it runs on the thread that owns the box,
                // as Windows Forms requires. The first button found is the one clicked.
                box.BeginInvoke((Action)(() => box.Controls.OfType<Button>().First().PerformClick()));
            }
        });
        // As a background thread, a watcher that is still polling cannot keep the process alive.
        user.IsBackground = true;
        user.Start();
        try { action(); }
        finally { Volatile.Write(ref done, true); user.Join(); }
        return texts;
    }

    // The driver calls the stand-in traced while action ran.
    static string[] DeviceCalls(Action action)
    {
        // GetTempFileName creates an empty file, so if nothing is traced ReadAllLines returns an
        // empty array, which the DAC test expects.
        string path = Path.GetTempFileName();
        // The variable names the trace file. Clearing it in finally ends tracing even if the
        // action throws, so later code writes nothing into this file.
        Environment.SetEnvironmentVariable("CALNORIX_DEVICE_TRACE", path);
        try { action(); }
        finally { Environment.SetEnvironmentVariable("CALNORIX_DEVICE_TRACE", null); }
        string[] calls = File.ReadAllLines(path);
        File.Delete(path);
        return calls;
    }

    // A serial line in memory in place of Mono's serial stream (Mono cannot open a pty as a
    // serial port). A pending read takes up a changed ReadTimeout, as StopRead expects.
    class SerialLine : RealProxy
    {
        /// <summary>
        /// Bytes queued by Receive are taken one at a time by the thread calling Read. Both sides
        /// lock on input.
        /// </summary>
        readonly Queue<byte> input = new Queue<byte>();
        /// <summary>
        /// Read sets idle only while the queue is empty, which tells Receive that the reader has
        /// taken everything and is waiting for more.
        /// </summary>
        readonly ManualResetEvent idle = new ManualResetEvent(false);
        /// <summary>
        /// A value of -1 makes Read wait without limit until set_ReadTimeout supplies a value of
        /// zero or more.
        /// </summary>
        int timeout = -1;
        public readonly List<byte> Sent = new List<byte>();

        /// <summary>
        /// The proxy stands in for the internal ISerialStream interface, which is looked up by name
        /// in the assembly that defines SerialPort.
        /// </summary>
        public SerialLine() : base(typeof(SerialPort).Assembly.GetType("System.IO.Ports.ISerialStream")) { }

        public SerialPort OpenPort()
        {
            SerialPort port = new SerialPort();
            // Setting the private stream and is_open fields makes the SerialPort send every stream
            // call through this proxy and treat itself as open, without opening a device.
            typeof(SerialPort).GetField("stream", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(port, GetTransparentProxy());
            typeof(SerialPort).GetField("is_open", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(port, true);
            return port;
        }

        // Delivers text and waits until the reader has taken all of it and waits for more.
        public void Receive(string text)
        {
            // Reset and enqueue happen under the same lock that Read holds when it calls Set. A
            // reader can therefore only signal again after it has drained these new bytes.
            lock (input) { idle.Reset(); foreach (byte b in Encoding.ASCII.GetBytes(text)) input.Enqueue(b); }
            // The five-second bound makes a reader that never drains the bytes fail the test
            // instead of hanging it.
            Assert.True(idle.WaitOne(5000));
        }

        public override IMessage Invoke(IMessage message)
        {
            // Only Read, Write and set_ReadTimeout are handled. Every other member returns a null
            // result.
            IMethodCallMessage call = (IMethodCallMessage)message;
            object result = null;
            if (call.MethodName == "Read")
            {
                DateTime start = DateTime.UtcNow;
                while (true)
                {
                    lock (input)
                    {
                        // Each Read call delivers exactly one byte, at offset Args[1], and returns
                        // a count of 1. For example, receiving "AB" takes two Read calls.
                        if (input.Count > 0) { ((byte[])call.Args[0])[(int)call.Args[1]] = input.Dequeue(); result = 1; break; }
                        idle.Set();
                    }
                    // The current timeout is checked on every pass, so a ReadTimeout changed while
                    // a read is pending takes effect on that read.
                    if (timeout >= 0 && (DateTime.UtcNow - start).TotalMilliseconds > timeout)
                        return new ReturnMessage(new TimeoutException(), call);
                    Thread.Sleep(1);
                }
            }
            else if (call.MethodName == "Write")
                Sent.AddRange(((byte[])call.Args[0]).Skip((int)call.Args[1]).Take((int)call.Args[2]));
            else if (call.MethodName == "set_ReadTimeout")
                timeout = (int)call.Args[0];
            return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
        }
    }

    static SmartUART Uart(SerialLine line)
    {
        SmartUART uart = new SmartUART(new Container());
        uart.RawSerialPort = line.OpenPort();
        uart.STXCode = 2;
        uart.ETXCode = 3;
        uart.FrameBufferSize = 64;
        return uart;
    }

    [Fact]
    public void DriverCheckRefusesAndSoundAndIicLeaveTheDeviceAlone()
    {
        SmartSound sound = null;
        SmartIIC iic = null;
        // Two boxes are expected in construction order, one for the sound component and one for
        // the IIC component.
        Assert.Equal(new[] { "Cannot Load CalnoRix:", "Cannot Load CalnoRix:" }, AnswerBoxes(() => { sound = new SmartSound(); iic = new SmartIIC(); }));

        Assert.Equal(32767UL, sound.Volume);
        Assert.False(sound.Play());
        Assert.False(sound.Stop());
        Assert.False(sound.IsPlay());
        iic.Initial();
        Assert.False(iic.Write_Byte(0x55));
        Assert.Equal(0, iic.Read_Byte(SmartIIC.ACKSIG.ACK));
    }

    [Fact]
    public void GpioPinsReachTheDeviceAfterTheRefusedCheck()
    {
        SmartGPIO gpio = null;
        Assert.Equal(new[] { "Cannot Load CalnoRix:" }, AnswerBoxes(() => gpio = new SmartGPIO()));

        // With the check refused each pin setter also rewrites the whole direction mask.
        string[] calls = DeviceCalls(() => { gpio.PORTADIR1 = Dir.OUTPUT; gpio.PORTADIR3 = Dir.OUTPUT; gpio.PORTCDIR2 = Dir.OUTPUT; });
        // The mask grows with each pin. Bit 1 gives 2, then bits 1 and 3 give 10 (0x0A). On port
        // C, bit 2 alone gives 4. In every case the whole-port call comes before the bit call.
        Assert.Equal(new[] { "SetPortACfg 2", "SetPortABitCfg 1 1", "SetPortACfg 10", "SetPortABitCfg 3 1", "SetPortCCfg 4", "SetPortCBitCfg 2 1" }, calls);
        Assert.Equal(0x0A, gpio.PORTADIRS);

        gpio.PORTADATA1 = true;
        gpio.PORTADATA3 = true;
        gpio.PORTADATA4 = true;
        gpio.PORTCDATAS = 0xFF;
        // Only pins set as outputs read back what was written. Bits 1 and 3 give 0x0A, bit 4 (an
        // input) reads false, and port C keeps only bit 2 of 0xFF, giving 0x04.
        Assert.Equal(0x0A, gpio.PORTADATAS);
        Assert.True(gpio.PORTADATA3);
        Assert.False(gpio.PORTADATA4);
        Assert.Equal(0x04, gpio.PORTCDATAS);
    }

    [Fact]
    public void AdcReadsItsChannel()
    {
        SmartADC adc = new SmartADC();
        // The trace follows the order of the property sets, and true is sent as 1.
        Assert.Equal(new[] { "SetFiltering 1", "SetADCPrescale 4" }, DeviceCalls(() => { adc.FilteringEnable = true; adc.PreScaleVal = 4; }));
        Assert.Equal(768, adc.ReadData(2));
        Assert.Equal(768, adc.ReadDataDetailFiltering(2, 10, 8));
    }

    [Fact]
    public void PwmSendsItsOutputSettings()
    {
        // Disposed, so its finalizer sends no PWMRestore into a later trace.
        using (SmartPWM pwm = new SmartPWM())
        {
            string[] calls = DeviceCalls(() =>
            {
                pwm.Polarity1 = SmartPWM.POLARITY.HIGHACTIVE;
                pwm.Polarity2 = SmartPWM.POLARITY.LOWACTIVE;
                pwm.ClockDivider1 = SmartPWM.CLOCKDIVIDER.DIVIDE8;
                pwm.SetCarryFrequency2(SmartPWM.CLOCKDIVIDER.DIVIDE4, 5, 1000);
                pwm.DutyRate2 = 25.5;
                pwm.StartPWM2();
                pwm.StopPWM2();
                pwm.ReleasePWM();
            });
            // DIVIDE8 is sent as 3 and DIVIDE4 as 2. The carry-frequency call puts the prescaler 5
            // before the divider code and the frequency after it.
            Assert.Equal(new[] { "SetPWMPolarity1 0", "SetPWMPolarity2 1", "SetPWMClkDivider1 3", "SetPWMCarryFreq2 5 2 1000", "SetPWMDutyRate2 25.5", "Start_PWM2", "Stop_PWM2", "PWMRestore" }, calls);
            Assert.Equal(5, pwm.PreScaler);
        }
    }

    [Fact]
    public void InputCounterFollowsItsPortMode()
    {
        SmartInputCounter.CInputCounterA1 counter = new SmartInputCounter.CInputCounterA1();
        string[] calls = DeviceCalls(() => { counter.PortMode = SmartInputCounter.PORTMODES.Used; counter.CounterDataWidth = SmartInputCounter.DATAWIDTH._32BIT; counter.ResetCounterPin1(); });
        // Setting Used first sends Initial with 0 and then SetMode with 1, before the width and
        // reset calls.
        Assert.Equal(new[] { "InputCounterA1_Initial 0", "InputCounterA1_SetMode 1", "InputCounterA1_SetCounterDataWidth 1", "InputCounterA1_ResetCounter 1" }, calls);
        Assert.Equal(SmartInputCounter.PORTMODES.Used, counter.PortMode);
        Assert.Equal(100, counter.GetFirmwareVersion());
        Assert.False(counter.StatusCounterPin1);
        // The install code is never set to SUCCESS, so counts read as 0 without asking the device.
        Assert.Equal(0UL, counter.CounterPin1);

        counter.PortMode = SmartInputCounter.PORTMODES.NotUsed;
        Assert.Equal(SmartInputCounter.PORTMODES.NotUsed, counter.PortMode);
        // With the mode back at NotUsed, the firmware version reads as 0.
        Assert.Equal(0, counter.GetFirmwareVersion());
    }

    [Fact]
    public void BatteryReportsThePackBetweenItsLimits()
    {
        SmartBattery battery = new SmartBattery();
        battery.MaxVoltage = 8.4;
        battery.MinVoltage = 6.0;
        Assert.Equal(7.4, battery.GetBatteryVoltage());
        // The percent is taken between the limits: (7.4 - 6.0) / (8.4 - 6.0) = 1.4 / 2.4 ≈ 0.583,
        // expected as 58.
        Assert.Equal(58, battery.GetBatteryPercent());
        Assert.True(battery.IsExtDCPowerIN());
    }

    [Fact]
    public void WatchdogEnableIsKeptInTheRegistry()
    {
        SmartWatchDog watchDog = new SmartWatchDog();
        try
        {
            watchDog.SetHardwareWatchEnable(true);
            Assert.True(watchDog.GetHardwareWatchEnable());
            watchDog.SetHardwareWatchEnable(false);
            Assert.False(watchDog.GetHardwareWatchEnable());
        }
        finally { Registry.LocalMachine.DeleteSubKeyTree(@"SYSTEM\HWatchdogTimer", false); }
    }

    [Fact]
    public void DacSendsNothingAfterItsBusRefusedTheCheck()
    {
        SmartDAC dac = null;
        Assert.Equal(new[] { "Cannot Load CalnoRix:" }, AnswerBoxes(() => dac = new SmartDAC()));

        // The DAC's own load status is never set, so its guard passes; its I2C bus drops the bytes.
        Assert.Empty(DeviceCalls(() => { dac.DAC_OutPut(0x1234, 0x5678); dac.DAC_OutPut(7); }));
        Assert.Equal(SmartDAC.DACOUTCHANNEL.DAC_CHANNEL2, dac.ChannelSelect);
    }

    [Fact]
    public void WatchdogStartsAndStopsItsWatch()
    {
        SmartWatchDog watchDog = new SmartWatchDog();
        // No message loop ticks the UI timer here, so a short interval would end the watch in a
        // restart.
        watchDog.RebootInterval = 100;
        Thread watch = null;
        string[] calls = DeviceCalls(() =>
        {
            // Without a watch there is nothing to wait for.
            Assert.True(System.Threading.Tasks.Task.Run(() => watchDog.Stop()).Wait(5000));
            watchDog.Start();
            // The watch thread is private and is read through reflection so the test can check
            // that it is alive.
            watch = (Thread)typeof(SmartWatchDog).GetField("watchThread", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(watchDog);
            Assert.True(watch.IsAlive);
            Assert.True(System.Threading.Tasks.Task.Run(() => watchDog.Stop()).Wait(5000));
        });
        // The join confirms that Stop really ended the thread, not just that it returned.
        Assert.True(watch.Join(1000));
        Assert.Empty(calls);
    }

    [Fact]
    public void UartChecksumsHaveTheirCheckValues()
    {
        SmartUART uart = new SmartUART(new Container());
        byte[] data = Encoding.ASCII.GetBytes("123456789");
        // CRC-16/MODBUS 0x4B37, low byte first as the split-table form gives it.
        Assert.Equal(0x374B, uart.GetCRC16Gen(data));
        Assert.Equal(0xCBF43926u, uart.GetCRC32Gen(data));
        // 0xF0 + 0x20 = 0x110, and only the low byte 0x10 is kept.
        Assert.Equal(0x10, uart.GetCheckSum8Gen(new byte[] { 0xF0, 0x20 }));
        // The ASCII form ends with an added zero byte, which the reverse conversion does not need.
        Assert.Equal(new byte[] { 0x41, 0x42, 0 }, SmartUART.UnicodeToAscii("AB"));
        Assert.Equal("AB", SmartUART.AsciiToUnicode(new byte[] { 0x41, 0x42 }));
    }

    [Theory]
    [InlineData(Check.CHECKSUM8, At.TAIL, 0, "DD")]
    [InlineData(Check.CHECKSUM16, At.HEADER, 0, "01DD")]
    [InlineData(Check.CRC16, At.TAIL, 0, "374B")]
    [InlineData(Check.CRC16, At.HEADER, 1, "2421")]
    [InlineData(Check.CRC32, At.TAIL, 0, "CBF43926")]
    [InlineData(Check.CRC32, At.TAIL, 1, "71952670")]
    [InlineData(Check.CRC32, At.HEADER, 1, "71952670")]
    public void UartFrameCarriesItsCheckCodeAndReadsBackValid(Check check, At at, int headOffset, string code)
    {
        SerialLine line = new SerialLine();
        SmartUART uart = Uart(line);
        uart.ErrorCheckMode = check;
        uart.ErrorCode_Location = at;
        uart.HeadErrorCodeOffset = headOffset;
        uart.FrameWriteStrCharToChar("123456789");
        // The expected frame places the hex text of the check code after or before the payload,
        // according to the location setting.
        string frame = at == At.TAIL ? "123456789" + code : code + "123456789";
        Assert.Equal("\u0002" + frame + "\u0003", Encoding.ASCII.GetString(line.Sent.ToArray()));

        // Casting zero gives the first baud rate and port values. The in-memory line ignores both.
        uart.StartRead((SmartUART.BUADRATE)0, (SmartUART.COMPORTNO)0);
        // The exact bytes that were sent are fed back in, so the frame must pass its own check.
        line.Receive(Encoding.ASCII.GetString(line.Sent.ToArray()));
        byte[] read = null;
        Assert.Equal(SmartUART.FRAMEDATAREADSTATUS.VALIDDATA, uart.FrameReadBytes(ref read));
        Assert.Equal(frame, Encoding.ASCII.GetString(read));
        // A frame shorter than its check code fails the check.
        line.Receive("\u0002A\u0003");
        Assert.Equal(SmartUART.FRAMEDATAREADSTATUS.FAILDATA, uart.FrameReadBytes(ref read));
        Assert.True(uart.StopRead());
    }

    [Fact]
    public void UartDisposedWhileReadingStopsItsReaderAndClosesItsPort()
    {
        SerialLine line = new SerialLine();
        SmartUART uart = Uart(line);
        uart.StartRead((SmartUART.BUADRATE)0, (SmartUART.COMPORTNO)0);
        // Dispose is called while the reader is still running, and afterwards the reader must be
        // stopped and the port closed.
        uart.Dispose();
        Assert.False(uart.IsReadStart);
        Assert.False(uart.RawSerialPort.IsOpen);
    }

    [Theory]
    [InlineData(Split.STXANDETX, null, "xx\u0002AB\u0003\u0002CD\u0002EF\u0003", "AB|EF")]
    [InlineData(Split.ETXONLY, null, "AB\u0003CD\u0003", "AB|CD")]
    [InlineData(Split.ETXONLY, "\r\n", "AB\r\nCD\r\n", "AB|CD")]
    public void UartReaderSplitsFrames(Split split, string terminator, string input, string frames)
    {
        SerialLine line = new SerialLine();
        SmartUART uart = Uart(line);
        uart.FrameSeparationType = split;
        if (terminator != null)
            uart.ETXCodes = Encoding.ASCII.GetBytes(terminator);
        uart.StartRead((SmartUART.BUADRATE)0, (SmartUART.COMPORTNO)0);
        line.Receive(input);

        List<string> read = new List<string>();
        byte[] frame = null;
        // Frames are read until the status is anything other than VALIDDATA, which happens once
        // the buffered frames run out.
        while (uart.FrameReadBytes(ref frame) == SmartUART.FRAMEDATAREADSTATUS.VALIDDATA)
            read.Add(Encoding.ASCII.GetString(frame));
        Assert.Equal(frames, string.Join("|", read));
        Assert.True(uart.StopRead());
    }
}
