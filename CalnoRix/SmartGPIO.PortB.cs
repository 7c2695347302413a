/*
 * Exposes the Port B and Port C pins of the GPIO component as properties that cache per-pin
 * direction settings and pass reads and writes to helper calls. Each direction setter stores its
 * PORTDIRS value in a backing field. When deviceError differs from the default LoadStatus, it also
 * rebuilds an eight-bit mask from that port's pin fields and assigns it to the whole-port
 * direction property, then hands the single pin to its per-pin helper. Data accessors cache
 * nothing and call the Port B data helpers every time. Any exception inside an accessor is caught
 * and dropped, so getters then return 0 or false.
 */
using System;
using App.NativeLoader;

namespace CalnoRix
{
    /// <summary>
    /// IEC-1000 GPIO support
    /// </summary>
    public partial class SmartGPIO : System.ComponentModel.Component
    {
        /// <summary>
        /// set / get Port B Bit 1 Direction
        /// </summary>
        public PORTDIRS PORTBDIR1
        {
            // Returns the cached field, not a hardware read, so it reports the last value assigned
            // even if the helper calls in the setter threw.
            get { return portBBit1Dir; }
            set
            {
                // The whole setter body sits in this try, so a throwing helper stops the remaining
                // steps without reaching the caller.
                try
                {
                    // The field is written before any helper runs, so a later exception still
                    // leaves the new direction in the cache and in the getter.
                    portBBit1Dir = value;
                    // The mask is rebuilt only while deviceError differs from the default
                    // LoadStatus value; otherwise the whole-port property is left untouched and
                    // only the per-pin call below runs.
                    if (deviceError != default(DriverLoader.LoadStatus))
                    {
                        // The mask packs all eight Port B direction fields into one byte, with bit
                        // n set when pin n's field differs from the default PORTDIRS value. For
                        // example, if only pins 7 and 1 are non-default, the mask is 0x80 | 0x02 =
                        // 0x82 (130). The field is stored just above, so the mask
                        // already includes the new value.
                        PORTBDIRS = ((portBBit7Dir != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portBBit6Dir != PORTDIRS.INPUT ? 1 : 0) << 6) | ((portBBit5Dir != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portBBit4Dir != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portBBit3Dir != PORTDIRS.INPUT ? 1 : 0) << 3) | ((portBBit2Dir != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portBBit1Dir != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portBBit0Dir != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Convert.ToInt32 on the enum passes its underlying integer, so the helper
                    // gets pin index 1 and that number. Because it comes after the whole-port
                    // assignment, the per-pin write is the last step.
                    SetPortBBitCfg(1, Convert.ToInt32(portBBit1Dir));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port B Bit Direction 2
        /// </summary>
        public PORTDIRS PORTBDIR2
        {
            // Reads back the cached direction for pin 2 without querying the device.
            get { return portBBit2Dir; }
            set
            {
                try
                {
                    // Stored first so the mask below sees pin 2's new direction alongside the
                    // other seven cached fields.
                    portBBit2Dir = value;
                    if (deviceError != default(DriverLoader.LoadStatus))
                    {
                        // Every pin setter rebuilds the mask from all eight fields, not just its
                        // own, so the whole-port value always matches the cache at that moment.
                        // For example, with only pins 2 and 0 set to something other than INPUT,
                        // the mask is 0x04 | 0x01 = 0x05.
                        PORTBDIRS = ((portBBit7Dir != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portBBit6Dir != PORTDIRS.INPUT ? 1 : 0) << 6) | ((portBBit5Dir != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portBBit4Dir != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portBBit3Dir != PORTDIRS.INPUT ? 1 : 0) << 3) | ((portBBit2Dir != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portBBit1Dir != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portBBit0Dir != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Pin index 2 and the enum's integer value go to the per-pin helper whether or
                    // not the mask branch ran.
                    SetPortBBitCfg(2, Convert.ToInt32(portBBit2Dir));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port B Bit Direction 3
        /// </summary>
        public PORTDIRS PORTBDIR3
        {
            // Cached value for pin 3; no device access.
            get { return portBBit3Dir; }
            set
            {
                try
                {
                    // Same order as the other pins: cache first, then the optional mask, then the
                    // per-pin call.
                    portBBit3Dir = value;
                    if (deviceError != default(DriverLoader.LoadStatus))
                    {
                        PORTBDIRS = ((portBBit7Dir != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portBBit6Dir != PORTDIRS.INPUT ? 1 : 0) << 6) | ((portBBit5Dir != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portBBit4Dir != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portBBit3Dir != PORTDIRS.INPUT ? 1 : 0) << 3) | ((portBBit2Dir != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portBBit1Dir != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portBBit0Dir != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // An exception here is swallowed after the field and any mask have already
                    // been written.
                    SetPortBBitCfg(3, Convert.ToInt32(portBBit3Dir));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port B Bit Direction 4
        /// </summary>
        public PORTDIRS PORTBDIR4
        {
            // Cached value for pin 4.
            get { return portBBit4Dir; }
            set
            {
                try
                {
                    portBBit4Dir = value;
                    if (deviceError != default(DriverLoader.LoadStatus))
                    {
                        // Bit 4 of the result is 1 exactly when portBBit4Dir is not INPUT. All
                        // other bits come from the unchanged cached fields.
                        PORTBDIRS = ((portBBit7Dir != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portBBit6Dir != PORTDIRS.INPUT ? 1 : 0) << 6) | ((portBBit5Dir != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portBBit4Dir != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portBBit3Dir != PORTDIRS.INPUT ? 1 : 0) << 3) | ((portBBit2Dir != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portBBit1Dir != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portBBit0Dir != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Per-pin helper for index 4.
                    SetPortBBitCfg(4, Convert.ToInt32(portBBit4Dir));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port B Bit Direction 5
        /// </summary>
        public PORTDIRS PORTBDIR5
        {
            // Cached value for pin 5.
            get { return portBBit5Dir; }
            set
            {
                try
                {
                    portBBit5Dir = value;
                    if (deviceError != default(DriverLoader.LoadStatus))
                    {
                        // With pin 5 set away from INPUT and all others INPUT, the mask is 1 << 5
                        // = 0x20 (32).
                        PORTBDIRS = ((portBBit7Dir != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portBBit6Dir != PORTDIRS.INPUT ? 1 : 0) << 6) | ((portBBit5Dir != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portBBit4Dir != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portBBit3Dir != PORTDIRS.INPUT ? 1 : 0) << 3) | ((portBBit2Dir != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portBBit1Dir != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portBBit0Dir != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Per-pin helper for index 5.
                    SetPortBBitCfg(5, Convert.ToInt32(portBBit5Dir));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port B Bit Direction 6
        /// </summary>
        public PORTDIRS PORTBDIR6
        {
            // Cached value for pin 6.
            get { return portBBit6Dir; }
            set
            {
                try
                {
                    portBBit6Dir = value;
                    if (deviceError != default(DriverLoader.LoadStatus))
                    {
                        PORTBDIRS = ((portBBit7Dir != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portBBit6Dir != PORTDIRS.INPUT ? 1 : 0) << 6) | ((portBBit5Dir != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portBBit4Dir != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portBBit3Dir != PORTDIRS.INPUT ? 1 : 0) << 3) | ((portBBit2Dir != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portBBit1Dir != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portBBit0Dir != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Per-pin helper for index 6.
                    SetPortBBitCfg(6, Convert.ToInt32(portBBit6Dir));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port B Bit Direction 7
        /// </summary>
        public PORTDIRS PORTBDIR7
        {
            // Cached value for pin 7, the highest bit of the mask.
            get { return portBBit7Dir; }
            set
            {
                try
                {
                    portBBit7Dir = value;
                    if (deviceError != default(DriverLoader.LoadStatus))
                    {
                        // Pin 7 lands in bit 7, so the mask never exceeds 0xFF (255). That value
                        // is reached only when all eight fields are something other than INPUT.
                        PORTBDIRS = ((portBBit7Dir != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portBBit6Dir != PORTDIRS.INPUT ? 1 : 0) << 6) | ((portBBit5Dir != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portBBit4Dir != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portBBit3Dir != PORTDIRS.INPUT ? 1 : 0) << 3) | ((portBBit2Dir != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portBBit1Dir != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portBBit0Dir != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Per-pin helper for index 7.
                    SetPortBBitCfg(7, Convert.ToInt32(portBBit7Dir));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        ///  get / set Port B Value
        /// </summary>
        public int PORTBDATAS
        {
            get
            {
                // Starts at 0 so that if GetPortBData throws, the getter returns 0. That result
                // looks the same as a port reading all low.
                int v = 0;
                try
                {
                    // Not cached: every read of this property calls the helper again.
                    v = GetPortBData();
                }
                catch (Exception ex) { ex.ToString(); }
                return v;
            }
            set
            {
                try
                {
                    // The value is passed through as given, with no masking to eight bits or range
                    // check here.
                    SetPortBData(value);
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port B Bit 0 
        /// </summary>
        public bool PORTBDATA0
        {
            get
            {
                // Defaults to false, so a throwing helper reads as a low pin.
                bool v = false;
                try
                {
                    // Convert.ToBoolean on an integer yields true for any non-zero value, so a
                    // helper result of 1 or any other non-zero number reads as true.
                    v = Convert.ToBoolean(GetPortBBit(0));
                }
                catch (Exception ex) { ex.ToString(); }
                return v;
            }
            set
            {
                try
                {
                    // Convert.ToInt32 turns true into 1 and false into 0 before the helper
                    // receives pin index 0.
                    SetPortBBit(0, Convert.ToInt32(value));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port B Bit 1
        /// </summary>
        public bool PORTBDATA1
        {
            get
            {
                bool v = false;
                try
                {
                    // Same conversion as pin 0: non-zero from the helper means true.
                    v = Convert.ToBoolean(GetPortBBit(1));
                }
                catch (Exception ex) { ex.ToString(); }
                return v;
            }
            set
            {
                try
                {
                    // Writes 1 or 0 to pin 1; data writes do not touch any cached direction field.
                    SetPortBBit(1, Convert.ToInt32(value));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port B Bit 2
        /// </summary>
        public bool PORTBDATA2
        {
            get
            {
                bool v = false;
                try
                {
                    // Reads pin 2 from the helper on every access.
                    v = Convert.ToBoolean(GetPortBBit(2));
                }
                catch (Exception ex) { ex.ToString(); }
                return v;
            }
            set
            {
                try
                {
                    // Writes 1 or 0 to pin 2.
                    SetPortBBit(2, Convert.ToInt32(value));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port B Bit 3
        /// </summary>
        public bool PORTBDATA3
        {
            get
            {
                bool v = false;
                try
                {
                    // Reads pin 3; an exception leaves the result false.
                    v = Convert.ToBoolean(GetPortBBit(3));
                }
                catch (Exception ex) { ex.ToString(); }
                return v;
            }
            set
            {
                try
                {
                    // Writes 1 or 0 to pin 3.
                    SetPortBBit(3, Convert.ToInt32(value));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port B Bit 4
        /// </summary>
        public bool PORTBDATA4
        {
            get
            {
                bool v = false;
                try
                {
                    // Reads pin 4 through the helper.
                    v = Convert.ToBoolean(GetPortBBit(4));
                }
                catch (Exception ex) { ex.ToString(); }
                return v;
            }
            set
            {
                try
                {
                    // Writes 1 or 0 to pin 4.
                    SetPortBBit(4, Convert.ToInt32(value));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port B Bit 5
        /// </summary>
        public bool PORTBDATA5
        {
            get
            {
                bool v = false;
                try
                {
                    // Reads pin 5 through the helper.
                    v = Convert.ToBoolean(GetPortBBit(5));
                }
                catch (Exception ex) { ex.ToString(); }
                return v;
            }
            set
            {
                try
                {
                    // Writes 1 or 0 to pin 5.
                    SetPortBBit(5, Convert.ToInt32(value));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port B Bit 6
        /// </summary>
        public bool PORTBDATA6
        {
            get
            {
                bool v = false;
                try
                {
                    // Reads pin 6 through the helper.
                    v = Convert.ToBoolean(GetPortBBit(6));
                }
                catch (Exception ex) { ex.ToString(); }
                return v;
            }
            set
            {
                try
                {
                    // Writes 1 or 0 to pin 6.
                    SetPortBBit(6, Convert.ToInt32(value));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port B Bit 7
        /// </summary>
        public bool PORTBDATA7
        {
            get
            {
                bool v = false;
                try
                {
                    // Reads pin 7 through the helper.
                    v = Convert.ToBoolean(GetPortBBit(7));
                }
                catch (Exception ex) { ex.ToString(); }
                return v;
            }
            set
            {
                try
                {
                    // Writes 1 or 0 to pin 7.
                    SetPortBBit(7, Convert.ToInt32(value));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port C all Direction 1 bit 0 = In / 1 = Out
        /// </summary>
        public int PORTCDIRS
        {
            // Returns portCMode, the last value assigned here, either directly or through a Port C
            // pin setter's rebuilt mask. The device is not queried.
            get { return portCMode; }
            set
            {
                try
                {
                    // Cached before the helper runs, so the getter reports this value even if
                    // SetPortCCfg throws. No range check is applied to the integer.
                    portCMode = value;
                    // The full value goes to SetPortCCfg in one call, with bit n standing for pin
                    // n as the mask in the pin setters builds it.
                    SetPortCCfg(value);
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port C Bit 0 Direction
        /// </summary>
        public PORTDIRS PORTCDIR0
        {
            get { return portCBit0Dir; }
            set
            {
                try
                {
                    // Stored first so the mask below includes pin 0's new direction.
                    portCBit0Dir = value;
                    // As on Port B, the whole-port write happens only while deviceError differs
                    // from the default LoadStatus.
                    if (deviceError != default(DriverLoader.LoadStatus))
                    {
                        // This assignment runs the PORTCDIRS setter, which updates portCMode and
                        // calls SetPortCCfg inside its own try. A failure there is swallowed in
                        // that setter, so the per-pin call below still runs. Example: pins 5, 2
                        // and 0 away from INPUT give 0x20 | 0x04 | 0x01 = 0x25 (37).
                        PORTCDIRS = ((portCBit7Dir != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portCBit6Dir != PORTDIRS.INPUT ? 1 : 0) << 6) | ((portCBit5Dir != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portCBit4Dir != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portCBit3Dir != PORTDIRS.INPUT ? 1 : 0) << 3) | ((portCBit2Dir != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portCBit1Dir != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portCBit0Dir != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // After any whole-port write, the single pin is passed to SetPortCPinDirection with its
                    // index and integer direction.
                    SetPortCPinDirection(0, Convert.ToInt32(portCBit0Dir));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port C Bit 1 Direction
        /// </summary>
        public PORTDIRS PORTCDIR1
        {
            // Cached value for Port C pin 1.
            get { return portCBit1Dir; }
            set
            {
                try
                {
                    portCBit1Dir = value;
                    if (deviceError != default(DriverLoader.LoadStatus))
                    {
                        // Rebuilt from all eight Port C fields, including pins not set in this
                        // call.
                        PORTCDIRS = ((portCBit7Dir != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portCBit6Dir != PORTDIRS.INPUT ? 1 : 0) << 6) | ((portCBit5Dir != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portCBit4Dir != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portCBit3Dir != PORTDIRS.INPUT ? 1 : 0) << 3) | ((portCBit2Dir != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portCBit1Dir != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portCBit0Dir != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Per-pin helper for index 1 with the enum's integer value.
                    SetPortCPinDirection(1, Convert.ToInt32(portCBit1Dir));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port C Bit 2 Direction
        /// </summary>
        public PORTDIRS PORTCDIR2
        {
            // Cached value for Port C pin 2.
            get { return portCBit2Dir; }
            set
            {
                try
                {
                    // The field is written first so that bit 2 of the mask reflects it.
                    portCBit2Dir = value;
                    if (deviceError != default(DriverLoader.LoadStatus))
                    {
                        PORTCDIRS = ((portCBit7Dir != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portCBit6Dir != PORTDIRS.INPUT ? 1 : 0) << 6) | ((portCBit5Dir != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portCBit4Dir != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portCBit3Dir != PORTDIRS.INPUT ? 1 : 0) << 3) | ((portCBit2Dir != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portCBit1Dir != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portCBit0Dir != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Per-pin helper for index 2.
                    SetPortCPinDirection(2, Convert.ToInt32(portCBit2Dir));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port C Bit 3 Direction
        /// </summary>
        public PORTDIRS PORTCDIR3
        {
            // Cached value for Port C pin 3.
            get { return portCBit3Dir; }
            set
            {
                try
                {
                    portCBit3Dir = value;
                    if (deviceError != default(DriverLoader.LoadStatus))
                    {
                        // With only pin 3 away from INPUT, the mask is 1 << 3 = 0x08 (8), and that
                        // value becomes portCMode.
                        PORTCDIRS = ((portCBit7Dir != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portCBit6Dir != PORTDIRS.INPUT ? 1 : 0) << 6) | ((portCBit5Dir != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portCBit4Dir != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portCBit3Dir != PORTDIRS.INPUT ? 1 : 0) << 3) | ((portCBit2Dir != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portCBit1Dir != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portCBit0Dir != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Per-pin helper for index 3.
                    SetPortCPinDirection(3, Convert.ToInt32(portCBit3Dir));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port C Bit 4 Direction
        /// </summary>
        public PORTDIRS PORTCDIR4
        {
            // Cached value for Port C pin 4.
            get { return portCBit4Dir; }
            set
            {
                try
                {
                    portCBit4Dir = value;
                    if (deviceError != default(DriverLoader.LoadStatus))
                    {
                        // Bit 4 follows portCBit4Dir; the other bits keep whatever the cached
                        // fields hold.
                        PORTCDIRS = ((portCBit7Dir != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portCBit6Dir != PORTDIRS.INPUT ? 1 : 0) << 6) | ((portCBit5Dir != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portCBit4Dir != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portCBit3Dir != PORTDIRS.INPUT ? 1 : 0) << 3) | ((portCBit2Dir != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portCBit1Dir != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portCBit0Dir != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Per-pin helper for index 4.
                    SetPortCPinDirection(4, Convert.ToInt32(portCBit4Dir));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
        /// <summary>
        /// set / get Port C Bit 5 Direction
        /// </summary>
        public PORTDIRS PORTCDIR5
        {
            // Cached value for Port C pin 5.
            get { return portCBit5Dir; }
            set
            {
                try
                {
                    portCBit5Dir = value;
                    if (deviceError != default(DriverLoader.LoadStatus))
                    {
                        // The whole-port write goes through PORTCDIRS, so portCMode and
                        // SetPortCCfg see the same mask.
                        PORTCDIRS = ((portCBit7Dir != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portCBit6Dir != PORTDIRS.INPUT ? 1 : 0) << 6) | ((portCBit5Dir != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portCBit4Dir != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portCBit3Dir != PORTDIRS.INPUT ? 1 : 0) << 3) | ((portCBit2Dir != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portCBit1Dir != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portCBit0Dir != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Per-pin helper for index 5, called last as in every direction setter.
                    SetPortCPinDirection(5, Convert.ToInt32(portCBit5Dir));
                }
                catch (Exception ex) { ex.ToString(); }
            }
        }
    }
}
