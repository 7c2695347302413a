/*
 * Exposes the GPIO pins of ports C, D and E as properties on the SmartGPIO component, so a pin's
 * direction or level can be read or set by plain assignment. Direction setters store one PORTDIRS
 * value per pin in a field. When deviceError is nonzero, they also pack all eight fields of that
 * port into one bitmask and assign it to the whole-port direction property. They then send the
 * single pin's setting through a per-bit configuration call. Data properties keep no state and go
 * straight to the port or bit read and write helpers. Each device call sits in a try/catch that
 * does not rethrow, so a failed read yields 0 or false.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CalnoRix
{
    /// <summary>
    /// Smart GPIO function:  This class gives the IEC1000 / CalnoRix board direct control of all physical input / output pins
    /// via CalnoRix getters and setters.  This class allows the user to directly manipulate GPIO ports and get / set
    /// discrete data from each GPIO pin independently.
    /// </summary>
    public partial class SmartGPIO : Component
    {
        #region Port GPIO data port direction properties

        #region Port C GPIO bit set/get
        /// <summary>
        /// These functions set or get the direction of individual bits of the GPIO Port C.
        /// </summary>
        #region Port C bit/pin 6
        public PORTDIRS PORTCDIR6 
        { 
            // Returns the cached portCBit6Dir field without querying the device, so it shows the
            // last assignment or the field's initial value.
            get
            {
                return portCBit6Dir;
                
            }
            set
            {
                try
                {                    
                    // The field is assigned before the mask is built, so the packed value below
                    // already carries the new direction for bit 6.
                    portCBit6Dir = value;
                    // The whole-port mask is rebuilt and assigned only when deviceError is
                    // nonzero. Otherwise only the per-bit call below reaches the device.
                    if (deviceError != 0)
                    {
                        // Packs the eight Port C direction fields into one byte, one bit per pin,
                        // where any value other than PORTDIRS.INPUT gives 1. Example: with bits 7
                        // and 0 not INPUT and the rest INPUT, the result is (1 << 7) | (1 << 0) =
                        // 128 + 1 = 129.
                        PORTCDIRS = ((portCBit7Dir != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portCBit6Dir != PORTDIRS.INPUT ? 1 : 0) << 6) |
                                ((portCBit5Dir != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portCBit4Dir != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portCBit3Dir != PORTDIRS.INPUT ? 1 : 0) << 3) |
                                ((portCBit2Dir != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portCBit1Dir != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portCBit0Dir != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Runs whether or not the mask was assigned, and passes pin index 6 with the
                    // enum's underlying integer from Convert.ToInt32.
                    SetPortCBitCfg(6, Convert.ToInt32(portCBit6Dir));
                }
                catch (Exception e)
                {
                    // The exception text is built and discarded and nothing is rethrown, so
                    // portCBit6Dir keeps the new value even when the device call threw.
                    e.ToString();
                }
            }
        }
        #endregion
        #region Port C bit/pin 7
        public PORTDIRS PORTCDIR7 
        { 
            get
            {
                // Reports the cached field only, as for bit 6.
                return portCBit7Dir;
                
            }
            set
            {
                try
                {
                    // Same order as bit 6: store first, so the mask built next sees the new bit 7
                    // direction.
                    portCBit7Dir = value;
                    if (deviceError != 0)
                    {
                        // Bit 7 of the mask comes from portCBit7Dir, so setting this pin to
                        // anything but INPUT adds 128 to the packed value.
                        PORTCDIRS = ((portCBit7Dir != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portCBit6Dir != PORTDIRS.INPUT ? 1 : 0) << 6) | 
                                ((portCBit5Dir != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portCBit4Dir != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portCBit3Dir != PORTDIRS.INPUT ? 1 : 0) << 3) |
                                ((portCBit2Dir != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portCBit1Dir != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portCBit0Dir != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // The pin index selects the bit, so the same helper also serves bit 6 above.
                    SetPortCBitCfg(7, Convert.ToInt32(portCBit7Dir));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }
        #endregion
        #endregion
        
        #region Port C GPIO data set/get
        /// <summary>
        /// These functions set or get the data of the GPIO Port C.
        /// </summary>
        #region Port C data
        public int PORTCDATAS
        {
            get
            {
                // Starts at 0 and is returned unchanged if the read throws. A failed read
                // therefore looks the same as a port whose pins all read 0.
                int returnedPORTCDATAS = 0;
                try
                {
                    // Reads the whole port in one call, with nothing cached in this class.
                    returnedPORTCDATAS = GetPortCData();
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTCDATAS;
            }
            set
            {
                try
                {
                    // The integer is forwarded as given, with no masking to eight bits or range
                    // check in this setter.
                    SetPortCData(value);
                }
                catch (Exception e)
                {
                    // A failed write is caught here, and the caller gets no signal of it.
                    e.ToString();
                }
            }
        }
        #endregion
        #region Port C bit/pin 0
        public bool PORTCDATA0
        {
            get
            {
                // false is the value returned if GetPortCBit throws.
                bool returnedPORTCDATA0 = false;
                try
                {
                    // Convert.ToBoolean maps the result to bool. For a numeric result, 0 gives
                    // false and any nonzero value gives true.
                    returnedPORTCDATA0 = Convert.ToBoolean(GetPortCBit(0));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTCDATA0;
            }
            set
            {
                try
                {
                    // Convert.ToInt32 on a bool gives 1 for true and 0 for false, so the helper
                    // gets 1 or 0 for pin 0.
                    SetPortCBit(0, Convert.ToInt32(value));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }
        #endregion
        #region Port C bit/pin 1
        public bool PORTCDATA1
        {
            get
            {
                bool returnedPORTCDATA1 = false;
                try
                {
                    // Reads pin 1 alone. Reading several pins this way takes one call per pin,
                    // while PORTCDATAS reads the port in a single call.
                    returnedPORTCDATA1 = Convert.ToBoolean(GetPortCBit(1));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTCDATA1;
            }
            set
            {
                try
                {
                    // Index 1 with the bool turned into 1 or 0.
                    SetPortCBit(1, Convert.ToInt32(value));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }
        #endregion
        #region Port C bit/pin 2
        public bool PORTCDATA2
        {
            get
            {
                bool returnedPORTCDATA2 = false;
                try
                {
                    // Same bool conversion as pin 0, with false returned if the read throws.
                    returnedPORTCDATA2 = Convert.ToBoolean(GetPortCBit(2));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTCDATA2;
            }
            set
            {
                try
                {
                    // Writes pin 2 through the shared per-bit helper.
                    SetPortCBit(2, Convert.ToInt32(value));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }
        #endregion
        #region Port C bit/pin 3
        public bool PORTCDATA3
        {
            get
            {
                bool returnedPORTCDATA3 = false;
                try
                {
                    // Reads pin 3 only; nonzero reads as true.
                    returnedPORTCDATA3 = Convert.ToBoolean(GetPortCBit(3));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTCDATA3;
            }
            set
            {
                try
                {
                    // true becomes 1, false becomes 0, for pin 3.
                    SetPortCBit(3, Convert.ToInt32(value));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }
         #endregion
        #region Port C bit/pin 4
        public bool PORTCDATA4
        {
            get
            {
                bool returnedPORTCDATA4 = false;
                try
                {
                    // Pin 4 read, falling back to false on an exception.
                    returnedPORTCDATA4 = Convert.ToBoolean(GetPortCBit(4));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTCDATA4;
            }
            set
            {
                try
                {
                     // Writes pin 4 as 1 or 0.
                     SetPortCBit(4, Convert.ToInt32(value));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }
        #endregion
        #region Port C bit/pin 5
        public bool PORTCDATA5
        {
            get
            {
                bool returnedPORTCDATA5 = false;
                try
                {
                    // Pin 5 read through the same per-bit helper.
                    returnedPORTCDATA5 = Convert.ToBoolean(GetPortCBit(5));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTCDATA5;
            }
            set
            {
                try
                {
                    // Writes pin 5 as 1 or 0.
                    SetPortCBit(5, Convert.ToInt32(value));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }
        #endregion
        #region Port C bit/pin 6
        public bool PORTCDATA6
       
        {
            get
            {
                bool returnedPORTCDATA6 = false;
                try
                {
                    // Reads the level of pin 6. This is separate from PORTCDIR6, which only
                    // reports the cached direction.
                    returnedPORTCDATA6 = Convert.ToBoolean(GetPortCBit(6));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTCDATA6;
                
            }
            set
            {
                try
                {
                    // Writes the level of pin 6, whatever direction PORTCDIR6 last recorded.
                    SetPortCBit(6, Convert.ToInt32(value));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
             }
         }
         #endregion
        #region Port C bit/pin 7
        public bool PORTCDATA7
        
        {
            get
            {
                bool returnedPORTCDATA7 = false;
                try
                {
                    // Pin 7 read; any exception leaves the false default.
                    returnedPORTCDATA7 = Convert.ToBoolean(GetPortCBit(7));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTCDATA7;
            }
            set
            {
                try
                {
                    // Writes pin 7 as 1 or 0.
                    SetPortCBit(7, Convert.ToInt32(value));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }
        #endregion
        #endregion
        #region Port D GPIO set/get
        /// <summary>
        /// These functions set or get the directions of the GPIO Port D.
        /// </summary>
        public int PORTDDIRS
        {
            // This returns the last value assigned through this setter, held in portDMode. It is
            // not read back from the board, so it is 0 until the setter has run.
            get { return portDMode; }
            set 
            {
                try
                {
                    // portDMode is stored before SetPortDCfg runs, so the getter reports the new
                    // mask even if the call throws.
                    portDMode = value;
                    // Forwards the full mask unchanged. In the masks built by the PORTDDIRn
                    // setters, bit n stands for pin n.
                    SetPortDCfg(value);
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
                        
        }

        /// <summary>
        /// Direction of Port D pin 0, cached in portDDirection0 and read back from the field rather
        /// than the device.
        /// </summary>
        public PORTDIRS PORTDDIR0
        {
            get
            {
                return portDDirection0;
            }
            set
            {
                try
                {
                    portDDirection0 = value;
                    // When deviceError is nonzero, the mask goes through the PORTDDIRS setter,
                    // which also updates portDMode and calls SetPortDCfg. That setter has its own
                    // try/catch, so a failure there does not skip the per-bit call that follows.
                    if (deviceError != 0)
                    {
                        // Example: if only pins 3 and 0 are not INPUT, the mask is (1 << 3) | (1
                        // << 0) = 8 + 1 = 9.
                        PORTDDIRS = ((portDDirection7 != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portDDirection6 != PORTDIRS.INPUT ? 1 : 0) << 6) |
                                ((portDDirection5 != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portDDirection4 != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portDDirection3 != PORTDIRS.INPUT ? 1 : 0) << 3) |
                                ((portDDirection2 != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portDDirection1 != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portDDirection0 != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Reads the direction back through the PORTDDIR0 getter, which returns the
                    // field just assigned, so this equals value. When the mask was also sent, pin
                    // 0 is configured by both calls.
                    SetPortDBitCfg(0, Convert.ToInt32(PORTDDIR0));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }

        public PORTDIRS PORTDDIR1
        {
            get
            {
                return portDDirection1;
            }
            set
            {
                try
                {
                    portDDirection1 = value;
                    // Same gate as pin 0. With deviceError at 0, portDMode and the whole-port
                    // configuration stay as they were.
                    if (deviceError != 0)
                    {
                        // Pin 1 contributes 2 to the mask when it is not INPUT.
                        PORTDDIRS = ((portDDirection7 != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portDDirection6 != PORTDIRS.INPUT ? 1 : 0) << 6) |
                                ((portDDirection5 != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portDDirection4 != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portDDirection3 != PORTDIRS.INPUT ? 1 : 0) << 3) |
                                ((portDDirection2 != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portDDirection1 != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portDDirection0 != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // The getter returns portDDirection1, already set to value above.
                    SetPortDBitCfg(1, Convert.ToInt32(PORTDDIR1));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }

        public PORTDIRS PORTDDIR2
        {
            get
            {
                return portDDirection2;
            }
            set
            {
                try
                {
                    portDDirection2 = value;
                    // Mask rebuild, gated on deviceError as for the other Port D pins.
                    if (deviceError != 0)
                    {
                        // Pin 2 contributes 4 when not INPUT. For example, pins 2 and 1 not INPUT
                        // give 4 + 2 = 6.
                        PORTDDIRS = ((portDDirection7 != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portDDirection6 != PORTDIRS.INPUT ? 1 : 0) << 6) |
                                ((portDDirection5 != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portDDirection4 != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portDDirection3 != PORTDIRS.INPUT ? 1 : 0) << 3) |
                                ((portDDirection2 != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portDDirection1 != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portDDirection0 != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Per-bit configuration for pin 2, using the freshly stored field.
                    SetPortDBitCfg(2, Convert.ToInt32(PORTDDIR2));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }

        public PORTDIRS PORTDDIR3
        {
            get
            {
                return portDDirection3;
            }
            set
            {
                try
                {
                    portDDirection3 = value;
                    // The mask is built only under the deviceError condition.
                    if (deviceError != 0)
                    {
                        // Pin 3 contributes 8 when not INPUT.
                        PORTDDIRS = ((portDDirection7 != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portDDirection6 != PORTDIRS.INPUT ? 1 : 0) << 6) |
                                ((portDDirection5 != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portDDirection4 != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portDDirection3 != PORTDIRS.INPUT ? 1 : 0) << 3) |
                                ((portDDirection2 != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portDDirection1 != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portDDirection0 != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Index 3 with the enum's integer value.
                    SetPortDBitCfg(3, Convert.ToInt32(PORTDDIR3));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }

        public PORTDIRS PORTDDIR4
        {
            get
            {
                return portDDirection4;
            }
            set
            {
                try
                {
                    portDDirection4 = value;
                    // Only a nonzero deviceError sends the whole mask.
                    if (deviceError != 0)
                    {
                        // Pin 4 contributes 16 when not INPUT. For example, pins 4 and 0 not INPUT
                        // give 16 + 1 = 17.
                        PORTDDIRS = ((portDDirection7 != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portDDirection6 != PORTDIRS.INPUT ? 1 : 0) << 6) |
                                ((portDDirection5 != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portDDirection4 != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portDDirection3 != PORTDIRS.INPUT ? 1 : 0) << 3) |
                                ((portDDirection2 != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portDDirection1 != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portDDirection0 != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Sends pin 4's direction alone.
                    SetPortDBitCfg(4, Convert.ToInt32(PORTDDIR4));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }

        public PORTDIRS PORTDDIR5
        {
            get
            {
                return portDDirection5;
            }
            set
            {
                try
                {
                    portDDirection5 = value;
                    // Whole-port update is conditional, as for the other pins.
                    if (deviceError != 0)
                    {
                        // Pin 5 contributes 32 when not INPUT.
                        PORTDDIRS = ((portDDirection7 != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portDDirection6 != PORTDIRS.INPUT ? 1 : 0) << 6) |
                                ((portDDirection5 != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portDDirection4 != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portDDirection3 != PORTDIRS.INPUT ? 1 : 0) << 3) |
                                ((portDDirection2 != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portDDirection1 != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portDDirection0 != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Index 5 with the converted direction.
                    SetPortDBitCfg(5, Convert.ToInt32(PORTDDIR5));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }

        public PORTDIRS PORTDDIR6
        {
            get
            {
                return portDDirection6;
            }
            set
            {
                try
                {
                    portDDirection6 = value;
                    // Same deviceError gate.
                    if (deviceError != 0)
                    {
                        // Pin 6 contributes 64 when not INPUT.
                        PORTDDIRS = ((portDDirection7 != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portDDirection6 != PORTDIRS.INPUT ? 1 : 0) << 6) |
                                ((portDDirection5 != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portDDirection4 != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portDDirection3 != PORTDIRS.INPUT ? 1 : 0) << 3) |
                                ((portDDirection2 != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portDDirection1 != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portDDirection0 != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Sends pin 6's direction alone.
                    SetPortDBitCfg(6, Convert.ToInt32(PORTDDIR6));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }

        public PORTDIRS PORTDDIR7
        {
            get
            {
                return portDDirection7;
            }
            set
            {
                try
                {
                    portDDirection7 = value;
                    // Same deviceError gate.
                    if (deviceError != 0)
                    {
                        // Pin 7 contributes 128 when not INPUT, so all eight pins non-INPUT give
                        // 255.
                        PORTDDIRS = ((portDDirection7 != PORTDIRS.INPUT ? 1 : 0) << 7) | ((portDDirection6 != PORTDIRS.INPUT ? 1 : 0) << 6) |
                                ((portDDirection5 != PORTDIRS.INPUT ? 1 : 0) << 5) | ((portDDirection4 != PORTDIRS.INPUT ? 1 : 0) << 4) | ((portDDirection3 != PORTDIRS.INPUT ? 1 : 0) << 3) |
                                ((portDDirection2 != PORTDIRS.INPUT ? 1 : 0) << 2) | ((portDDirection1 != PORTDIRS.INPUT ? 1 : 0) << 1) | ((portDDirection0 != PORTDIRS.INPUT ? 1 : 0) << 0);
                    }
                    // Index 7 with the converted direction.
                    SetPortDBitCfg(7, Convert.ToInt32(PORTDDIR7));
                    
                }
                catch (Exception e)
                {
                    // Only exceptions from the per-bit call or from building the mask end up here.
                    // Failures inside the PORTDDIRS setter are caught there.
                    e.ToString();
                }
            }
        }
        #endregion
        #region Port D GPIO data set/get
        /// <summary>
        /// These functions set or get the data of the GPIO Port D.
        /// </summary>
        public int PORTDDATAS
        {
            get
            {
                // 0 is returned if the read throws, the same as an all-low port.
                int returnedPORTDDATAS = 0;
                try
                {
                    // Whole Port D read in one call, with no caching.
                    returnedPORTDDATAS = GetPortDData();
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTDDATAS;
            }
            set
            {
                try
                {
                    // Forwards the integer unmasked to the Port D write helper.
                    SetPortDData(value);
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }

        public bool PORTDDATA0
        {
            get
            {
                // false is the fallback if the bit read throws.
                bool returnedPORTDDATA0 = false;
                try
                {
                    // Nonzero results read as true, and 0 reads as false.
                    returnedPORTDDATA0 = Convert.ToBoolean(GetPortDBit(0));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTDDATA0;
            }
            set
            {
                try
                {
                    // The ternary maps true to 1 and false to 0, the same result Convert.ToInt32
                    // gives in the Port C setters.
                    SetPortDBit(0,(value == true ? 1 : 0));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }

        public bool PORTDDATA1
        {
            get
            {
                bool returnedPORTDDATA1 = false;
                try
                {
                    // Reads pin 1 only.
                    returnedPORTDDATA1 = Convert.ToBoolean(GetPortDBit(1));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTDDATA1;
            }
            set
            {
                try
                {
                    // Pin 1 written as 1 or 0.
                    SetPortDBit(1, (value == true ? 1 : 0));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }

        public bool PORTDDATA2
        {
            get
            {
                bool returnedPORTDDATA2 = false;
                try
                {
                    // Pin 2 read, with false on failure.
                    returnedPORTDDATA2 = Convert.ToBoolean(GetPortDBit(2));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTDDATA2;
            }
            set
            {
                try
                {
                    // Writes pin 2 as 1 or 0.
                    SetPortDBit(2,(value == true ? 1 : 0));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }

        public bool PORTDDATA3
        {
            get
            {
                bool returnedPORTDDATA3 = false;
                try
                {
                    // Pin 3 read through GetPortDBit.
                    returnedPORTDDATA3 = Convert.ToBoolean(GetPortDBit(3));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTDDATA3;
            }
            set
            {
                try
                {
                    // Writes pin 3 as 1 or 0.
                    SetPortDBit(3,(value == true ? 1 : 0));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }

        public bool PORTDDATA4
        {
            get
            {
                bool returnedPORTDDATA4 = false;
                try
                {
                    // Pin 4 read, with false on failure.
                    returnedPORTDDATA4 = Convert.ToBoolean(GetPortDBit(4));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTDDATA4;
            }
            set
            {
                try
                {
                    // Writes pin 4 as 1 or 0.
                    SetPortDBit(4,(value == true ? 1 : 0));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }

        public bool PORTDDATA5
        {
            get
            {
                bool returnedPORTDDATA5 = false;
                try
                {
                    // Pin 5 read through the shared helper.
                    returnedPORTDDATA5 = Convert.ToBoolean(GetPortDBit(5));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTDDATA5;
            }
            set
            {
                try
                {
                    // Writes pin 5 as 1 or 0.
                    SetPortDBit(5,(value == true ? 1 : 0));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }

        public bool PORTDDATA6
        {
            get
            {
                bool returnedPORTDDATA6 = false;
                try
                {
                    // Reads the level of pin 6, independent of the cached PORTDDIR6 direction.
                    returnedPORTDDATA6 = Convert.ToBoolean(GetPortDBit(6));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTDDATA6;
            }
            set
            {
                try
                {
                    // Writes pin 6 as 1 or 0.
                    SetPortDBit(6,(value == true ? 1 : 0));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }

        public bool PORTDDATA7
        {
            get
            {
                bool returnedPORTDDATA7 = false;
                try
                {
                    // Pin 7 read, with false on failure.
                    returnedPORTDDATA7 = Convert.ToBoolean(GetPortDBit(7));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
                return returnedPORTDDATA7;
            }
            set
            {
                try
                {
                    // Writes pin 7 as 1 or 0.
                    SetPortDBit(7,(value == true ? 1 : 0));
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
        }
        #endregion
        #region Port E GPIO set/get
        /// <summary>
        /// These functions set or get the directions of the GPIO Port E.
        /// </summary>
        public int PORTEDIRS
        {
            // This returns the value last assigned here, held in portEMode, and not a reading from
            // the board. It stays 0 until the setter is used.
            get { return portEMode; }
            set 
            {
                try
                {
                    // Stored before the device call, so portEMode shows the assignment even if
                    // SetPortECfg throws.
                    portEMode = value;
                    // The mask goes to SetPortECfg unchanged. Unlike Port D, no per-pin direction
                    // fields are kept here.
                    SetPortECfg(value);
                }
                catch (Exception e)
                {
                    e.ToString();
                }
            }
                        
        }
        #endregion
        #endregion
    }
}
