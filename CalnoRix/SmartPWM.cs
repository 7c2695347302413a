/*
 * Drives two PWM outputs through native entry points in one library and keeps a managed copy of
 * every setting in fields. Each setter stores the value first and forwards it to the native call
 * only when loadStatus equals Loaded, so getters return the last value assigned whether or not the
 * library is loaded. Exceptions thrown inside the setters and methods are caught and discarded, so
 * those members do not throw. The carrier frequency can be set piece by piece through the
 * prescaler, divider and counter properties, or in one call through SetCarryFrequency1 or
 * SetCarryFrequency2. StartPWM and StopPWM switch each output, and ReleasePWM and the finalizer
 * call PWMRestore.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using App.NativeLoader;
using System.ComponentModel;

namespace CalnoRix
{
    public class SmartPWM : System.ComponentModel.Component
    {
        /// <summary>
        /// Passed to the native divider calls as its numeric value 0 to 4, not as the divisor in
        /// its name, so DIVIDE16 sends 4.
        /// </summary>
        public enum CLOCKDIVIDER : byte
        {
            DIVIDE1 = 0,
            DIVIDE2 = 1,
            DIVIDE4 = 2,
            DIVIDE8 = 3,
            DIVIDE16 = 4
        }

        /// <summary>
        /// Mapped to a bool for the native polarity calls: HIGHACTIVE sends false and LOWACTIVE
        /// sends true.
        /// </summary>
        public enum POLARITY : byte
        {
            HIGHACTIVE = 0,
            LOWACTIVE = 1
        }

        /// <summary>
        /// Every native call in this class is gated on this field, and each setter and method
        /// compares it with Loaded before calling into the library.
        /// </summary>
        private DriverLoader.LoadStatus loadStatus;
        /// <summary>
        /// A single prescaler value shared by both outputs. PreScaler, SetCarryFrequency1 and
        /// SetCarryFrequency2 all overwrite it, so the getter reports whichever of them ran last.
        /// </summary>
        private byte preScaler;
        private CLOCKDIVIDER clockDivider1;
        private CLOCKDIVIDER clockDivider2;
        /// <summary>
        /// Per-output counter values, written both by the matching property setter and by the
        /// matching SetCarryFrequency method.
        /// </summary>
        private uint pwmCounter1;
        private uint pwmCounter2;
        private byte deadTime;
        private POLARITY polarity1;
        private POLARITY polarity2;
        /// <summary>
        /// Duty rates are stored and forwarded exactly as given, with no range check in this class.
        /// </summary>
        private double dutyRate1;
        private double dutyRate2;
        private IContainer components;

        /// <summary>
        /// Each import below resolves its entry point by method name from this same library path
        /// when first called. A missing library or entry point shows up as an exception at call
        /// time, and the calling member catches it.
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetPWMPrescaler(byte prescaler);

        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetPWMClkDivider1(byte clockDivider);

        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetPWMClkDivider2(byte clockDivider);

        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetPWMCounter1(uint counter);

        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetPWMCounter2(uint counter);

        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetPWMDeadTime(byte deadTime);

        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetPWMPolarity1(bool polarity);

        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetPWMPolarity2(bool polarity);

        /// <summary>
        /// Sets the prescaler, divider and counter for output 1 in one native call, instead of the
        /// three separate setter calls.
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetPWMCarryFreq1(byte prescaler, byte clockDivider, uint counter);

        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetPWMCarryFreq2(byte prescaler, byte clockDivider, uint counter);

        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetPWMDutyRate1(double dutyRate);

        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void SetPWMDutyRate2(double dutyRate);

        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void Start_PWM1();

        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void Start_PWM2();

        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void Stop_PWM1();

        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void Stop_PWM2();

        /// <summary>
        /// Called from both ReleasePWM and the finalizer.
        /// </summary>
        [DllImport("\\Windows\\IEC1000HWCON.DLL")]
        private static extern void PWMRestore();

        /// <summary>
        /// Runs when the object is collected and calls PWMRestore only if loaded. Any exception is
        /// caught so that none leaves the finalizer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ~SmartPWM()
        {
            try
            {
                if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                {
                    PWMRestore();
                }
            }
            catch (Exception exception1)
            {
                // The string is built and dropped, so the exception is neither logged nor
                // rethrown.
                exception1.ToString();
            }
        }

        // Properties
        public byte PreScaler
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.preScaler;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    // The field is updated before the native call, so it keeps the new value even
                    // when the call is skipped or throws.
                    this.preScaler = value;
                    if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                    {
                        SetPWMPrescaler(this.preScaler);
                    }
                }
                catch (Exception exception1)
                {
                    exception1.ToString();
                }
            }
        }

        public CLOCKDIVIDER ClockDivider1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.clockDivider1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.clockDivider1 = value;
                    if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                    {
                        // Sends the enum's numeric value, so DIVIDE8 is sent as 3.
                        SetPWMClkDivider1(Convert.ToByte(this.clockDivider1));
                    }
                }
                catch (Exception exception1)
                {
                    exception1.ToString();
                }
            }
        }

        public CLOCKDIVIDER ClockDivider2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.clockDivider2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.clockDivider2 = value;
                    if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                    {
                        SetPWMClkDivider2(Convert.ToByte(this.clockDivider2));
                    }
                }
                catch (Exception exception1)
                {
                    exception1.ToString();
                }
            }
        }

        public uint PWMCounter1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pwmCounter1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.pwmCounter1 = value;
                    if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                    {
                        SetPWMCounter1(this.pwmCounter1);
                    }
                }
                catch (Exception exception1)
                {
                    exception1.ToString();
                }
            }
        }

        public uint PWMCounter2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.pwmCounter2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.pwmCounter2 = value;
                    if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                    {
                        SetPWMCounter2(this.pwmCounter2);
                    }
                }
                catch (Exception exception1)
                {
                    exception1.ToString();
                }
            }
        }

        public byte DeadTime
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.deadTime;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    // Forwarded as a raw byte with no conversion or range check.
                    this.deadTime = value;
                    if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                    {
                        SetPWMDeadTime(this.deadTime);
                    }
                }
                catch (Exception exception1)
                {
                    exception1.ToString();
                }
            }
        }

        public POLARITY Polarity1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.polarity1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.polarity1 = value;
                    // Any value outside the two named members, such as a POLARITY cast from 5,
                    // falls to the default branch and is sent as true, the same as LOWACTIVE.
                    switch (this.polarity1)
                    {
                        case POLARITY.HIGHACTIVE:
                            if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                            {
                                SetPWMPolarity1(false);
                            }
                            break;

                        case POLARITY.LOWACTIVE:
                        default:
                            if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                            {
                                SetPWMPolarity1(true);
                            }
                            break;
                    }
                }
                catch (Exception exception1)
                {
                    exception1.ToString();
                }
            }
        }

        public POLARITY Polarity2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.polarity2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.polarity2 = value;
                    // Same mapping as Polarity1, applied to the output 2 native call.
                    switch (this.polarity2)
                    {
                        case POLARITY.HIGHACTIVE:
                            if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                            {
                                SetPWMPolarity2(false);
                            }
                            break;

                        case POLARITY.LOWACTIVE:
                        default:
                            if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                            {
                                SetPWMPolarity2(true);
                            }
                            break;
                    }
                }
                catch (Exception exception1)
                {
                    exception1.ToString();
                }
            }
        }

        public double DutyRate1
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.dutyRate1;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.dutyRate1 = value;
                    if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                    {
                        SetPWMDutyRate1(this.dutyRate1);
                    }
                }
                catch (Exception exception1)
                {
                    exception1.ToString();
                }
            }
        }

        public double DutyRate2
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.dutyRate2;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.dutyRate2 = value;
                    if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                    {
                        SetPWMDutyRate2(this.dutyRate2);
                    }
                }
                catch (Exception exception1)
                {
                    exception1.ToString();
                }
            }
        }

        // Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetCarryFrequency1(CLOCKDIVIDER ClkDiv, byte btPrescaler, uint uiCounter)
        {
            // All three values are stored before the single native call, so PreScaler,
            // ClockDivider1 and PWMCounter1 reflect them afterwards even when the call is skipped.
            // Because the prescaler field is shared, this also changes what PreScaler reports for
            // output 2.
            try
            {
                this.preScaler = btPrescaler;
                this.clockDivider1 = ClkDiv;
                this.pwmCounter1 = uiCounter;
                if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                {
                    // Convert.ToByte turns the divider into 0 to 4, while the prescaler goes
                    // through as its raw byte.
                    SetPWMCarryFreq1(this.preScaler, Convert.ToByte(this.clockDivider1), this.pwmCounter1);
                }
            }
            catch (Exception exception1)
            {
                exception1.ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void SetCarryFrequency2(CLOCKDIVIDER ClkDiv, byte btPrescaler, uint uiCounter)
        {
            try
            {
                // The shared prescaler is overwritten here. After SetCarryFrequency1(DIVIDE4, 10,
                // 1000) followed by SetCarryFrequency2(DIVIDE2, 20, 500), PreScaler reads 20,
                // ClockDivider1 still reads DIVIDE4 and PWMCounter1 still reads 1000.
                this.preScaler = btPrescaler;
                this.clockDivider2 = ClkDiv;
                this.pwmCounter2 = uiCounter;
                if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                {
                    SetPWMCarryFreq2(this.preScaler, Convert.ToByte(this.clockDivider2), this.pwmCounter2);
                }
            }
            catch (Exception exception1)
            {
                exception1.ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartPWM1()
        {
            try
            {
                // When not loaded this is skipped silently, so the call has no effect and raises
                // no error.
                if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                {
                    Start_PWM1();
                }
            }
            catch (Exception exception1)
            {
                exception1.ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StartPWM2()
        {
            try
            {
                if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                {
                    Start_PWM2();
                }
            }
            catch (Exception exception1)
            {
                exception1.ToString();
            }
        }

        /// <summary>
        /// Calls only the output 1 stop entry point and leaves every stored field unchanged, so a
        /// later StartPWM1 does not need the settings sent again by this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StopPWM1()
        {
            try
            {
                if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                {
                    Stop_PWM1();
                }
            }
            catch (Exception exception1)
            {
                exception1.ToString();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void StopPWM2()
        {
            try
            {
                if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                {
                    Stop_PWM2();
                }
            }
            catch (Exception exception1)
            {
                exception1.ToString();
            }
        }

        /// <summary>
        /// Explicit counterpart of the finalizer that calls PWMRestore when loaded. The finalizer
        /// stays registered, so PWMRestore runs again when the object is collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ReleasePWM()
        {
            try
            {
                if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
                {
                    PWMRestore();
                }
            }
            catch (Exception exception1)
            {
                exception1.ToString();
            }
        }

        /// <summary>
        /// Disposes the container only when disposing is true. No native call is made here, so
        /// PWMRestore runs only from ReleasePWM or the finalizer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the container that Dispose releases.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new Container();
        }
    }
}
