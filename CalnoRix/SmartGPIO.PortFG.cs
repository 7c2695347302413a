/*
 * Exposes ports F, G and H of the SmartGPIO component as properties. Each direction property keeps
 * one pin's PORTDIRS value in its own field and sends it to the device through SetPortXBitCfg.
 * When deviceError is nonzero, that setter first packs all eight cached pin directions into one
 * mask and assigns it to the whole-port direction property. Data properties keep no state and go
 * through the GetPortX/SetPortX helpers on every access. Every setter and every data getter
 * catches and discards all exceptions, so a failed read gives 0 or false and a failed write
 * returns silently.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace CalnoRix
{
    public partial class SmartGPIO : Component
    {
		// PORTF
        public PORTDIRS PORTFDIR6
		{
			// Returns the cached field only; nothing is read back from the device, so this shows
			// the last value assigned, whether or not the device accepted it.
			get
            {
				return(portFDirection6);
            }
			set
            {
				// The field is stored before any device call, so if a later call throws, the
				// cached direction already holds the new value while the device may not.
				try
                {
					portFDirection6 = (value);
					// When deviceError is nonzero, the whole-port mask is rewritten before the
					// per-pin call. Because the field was just assigned, the mask already includes
					// this pin's new direction.
					if (deviceError != 0) 
					{
						// Bit n is 0 when pin n's cached direction is INPUT and 1 for any other
						// value. For example, pins 7 and 6 non-input and the rest INPUT gives
						// binary 11000000, which is 192.
						PORTFDIRS = ((portFDirection7 == PORTDIRS.INPUT) ? 0 : 1) << 7 | ((portFDirection6 == PORTDIRS.INPUT) ? 0 : 1) << 6 | ((portFDirection5 == PORTDIRS.INPUT) ? 0 : 1) << 5 | ((portFDirection4 == PORTDIRS.INPUT) ? 0 : 1) << 4 | ((portFDirection3 == PORTDIRS.INPUT) ? 0 : 1) << 3 | ((portFDirection2 == PORTDIRS.INPUT) ? 0 : 1) << 2 | ((portFDirection1 == PORTDIRS.INPUT) ? 0 : 1) << 1 | ((portFDirection0 == PORTDIRS.INPUT) ? 0 : 1);
					}
					// Convert.ToInt32 on the enum yields its underlying number, so the device gets
					// PORTDIRS's numeric value here, while the mask above only tests for INPUT.
					SetPortFBitCfg(6, Convert.ToInt32(portFDirection6));
				}
                catch(Exception ex)
                {
					// The string is thrown away, so the exception has no effect beyond ending the
					// setter early.
					ex.ToString();
                }
            }
		}
        /// <summary>
        /// Pin 7 follows the same steps as pin 6. The packed mask is identical, and only the index
        /// and field in the per-pin call differ.
        /// </summary>
        public PORTDIRS PORTFDIR7
		{
			get
            {
				return(portFDirection7);
            }
			set
            {
				try
                {
					portFDirection7 = (value);
					if (deviceError != 0) 
					{
						// Same packing as above. Whichever pin setter runs, the mask always
						// reflects all eight cached fields at that moment.
						PORTFDIRS = ((portFDirection7 == PORTDIRS.INPUT) ? 0 : 1) << 7 | ((portFDirection6 == PORTDIRS.INPUT) ? 0 : 1) << 6 | ((portFDirection5 == PORTDIRS.INPUT) ? 0 : 1) << 5 | ((portFDirection4 == PORTDIRS.INPUT) ? 0 : 1) << 4 | ((portFDirection3 == PORTDIRS.INPUT) ? 0 : 1) << 3 | ((portFDirection2 == PORTDIRS.INPUT) ? 0 : 1) << 2 | ((portFDirection1 == PORTDIRS.INPUT) ? 0 : 1) << 1 | ((portFDirection0 == PORTDIRS.INPUT) ? 0 : 1);
					}
					SetPortFBitCfg(7, Convert.ToInt32(portFDirection7));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
            }
		}
        /// <summary>
        /// Whole-port data value with no caching: every get reads the device and every set writes
        /// it.
        /// </summary>
        public int PORTFDATAS 
		{
			get
            {
				// Starts at 0, so a failed read returns 0, which looks the same as all pins low.
				var ret = 0;
				try
                {
					ret = GetPortFData();
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					// The int is passed on unchanged; nothing here limits it to eight bits or
					// rejects negative values.
					SetPortFData(value);
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
        /// <summary>
        /// Single-pin view of port F data. Pins 1 to 7 repeat this exact pattern with only the bit
        /// index changed.
        /// </summary>
        public bool PORTFDATA0 
		{
			get
            {
				// Stays false when the read throws, so a failed read looks the same as a low pin.
				var ret = false;
				try
                {
					// Convert.ToBoolean treats any nonzero result as true and zero as false.
					ret = Convert.ToBoolean(GetPortFBit(0));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					// Convert.ToInt32 of a bool sends 1 for true and 0 for false.
					SetPortFBit(0, Convert.ToInt32(value));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
        public bool PORTFDATA1 
		{
			get
            {
				var ret = false;
				try
                {
					// Index 1 selects pin 1; the rest matches PORTFDATA0.
					ret = Convert.ToBoolean(GetPortFBit(1));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					SetPortFBit(1, Convert.ToInt32(value));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
        public bool PORTFDATA2 
		{
			get
            {
				var ret = false;
				try
                {
					// Index 2 selects pin 2; the rest matches PORTFDATA0.
					ret = Convert.ToBoolean(GetPortFBit(2));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					SetPortFBit(2, Convert.ToInt32(value));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
        public bool PORTFDATA3 
		{
			get
            {
				var ret = false;
				try
                {
					// Index 3 selects pin 3; the rest matches PORTFDATA0.
					ret = Convert.ToBoolean(GetPortFBit(3));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					SetPortFBit(3, Convert.ToInt32(value));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
        public bool PORTFDATA4 
		{
			get
            {
				var ret = false;
				try
                {
					// Index 4 selects pin 4; the rest matches PORTFDATA0.
					ret = Convert.ToBoolean(GetPortFBit(4));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					SetPortFBit(4, Convert.ToInt32(value));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
        public bool PORTFDATA5 
		{
			get
            {
				var ret = false;
				try
                {
					// Index 5 selects pin 5; the rest matches PORTFDATA0.
					ret = Convert.ToBoolean(GetPortFBit(5));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					SetPortFBit(5, Convert.ToInt32(value));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
        public bool PORTFDATA6 
		{
			get
            {
				var ret = false;
				try
                {
					// Index 6 selects pin 6; the rest matches PORTFDATA0.
					ret = Convert.ToBoolean(GetPortFBit(6));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					SetPortFBit(6, Convert.ToInt32(value));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
        public bool PORTFDATA7 
		{
			get
            {
				var ret = false;
				try
                {
					// Index 7 selects the top pin; the rest matches PORTFDATA0.
					ret = Convert.ToBoolean(GetPortFBit(7));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					SetPortFBit(7, Convert.ToInt32(value));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}

		// PORTG
        public int PORTGDIRS 
		{
			// Returns portGMode as last stored, either by this setter directly or by the PORTGDIRn
			// setters' mask write. The device is not queried.
			get
            {
				return(portGMode);
			}
			set
            {
				try
                {
					// Cached before SetPortGCfg runs, so if the call throws, portGMode still holds
					// the new mask.
					portGMode = (value);
					// The value goes to the device unchecked; nothing here limits it to eight
					// bits.
					SetPortGCfg(value);
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
        /// <summary>
        /// Pin 0 direction for port G. The seven other pin properties repeat these steps with their
        /// own index and field.
        /// </summary>
        public PORTDIRS PORTGDIR0
		{
			get
            {
				return(portGDirection0);
            }
			set
            {
				try
                {
					portGDirection0 = (value);
					// Assigning PORTGDIRS runs its setter, which stores the mask in portGMode and
					// calls SetPortGCfg. With deviceError nonzero, both the whole-port call and
					// the per-pin call below therefore run.
					if (deviceError != 0) 
					{
						// Bit n is 0 for INPUT and 1 otherwise. For example, pins 3 and 0
						// non-input and the rest INPUT gives binary 00001001, which is 9, stored
						// as portGMode.
						PORTGDIRS = ((portGDirection7 == PORTDIRS.INPUT) ? 0 : 1) << 7 | ((portGDirection6 == PORTDIRS.INPUT) ? 0 : 1) << 6 | ((portGDirection5 == PORTDIRS.INPUT) ? 0 : 1) << 5 | ((portGDirection4 == PORTDIRS.INPUT) ? 0 : 1) << 4 | ((portGDirection3 == PORTDIRS.INPUT) ? 0 : 1) << 3 | ((portGDirection2 == PORTDIRS.INPUT) ? 0 : 1) << 2 | ((portGDirection1 == PORTDIRS.INPUT) ? 0 : 1) << 1 | ((portGDirection0 == PORTDIRS.INPUT) ? 0 : 1);
					}
					// Sends the enum's underlying number for pin 0, regardless of whether the mask
					// write above ran.
					SetPortGBitCfg(0, Convert.ToInt32(portGDirection0));
				}
                catch(Exception ex)
                {
					// Swallowed; if the mask write threw, the per-pin call for this pin was
					// skipped.
					ex.ToString();
                }
            }
		}
        public PORTDIRS PORTGDIR1
		{
			get
            {
				return(portGDirection1);
            }
			set
            {
				try
                {
					portGDirection1 = (value);
					if (deviceError != 0) 
					{
						// Same mask as for pin 0, now including the updated portGDirection1.
						PORTGDIRS = ((portGDirection7 == PORTDIRS.INPUT) ? 0 : 1) << 7 | ((portGDirection6 == PORTDIRS.INPUT) ? 0 : 1) << 6 | ((portGDirection5 == PORTDIRS.INPUT) ? 0 : 1) << 5 | ((portGDirection4 == PORTDIRS.INPUT) ? 0 : 1) << 4 | ((portGDirection3 == PORTDIRS.INPUT) ? 0 : 1) << 3 | ((portGDirection2 == PORTDIRS.INPUT) ? 0 : 1) << 2 | ((portGDirection1 == PORTDIRS.INPUT) ? 0 : 1) << 1 | ((portGDirection0 == PORTDIRS.INPUT) ? 0 : 1);
					}
					SetPortGBitCfg(1, Convert.ToInt32(portGDirection1));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
            }
		}
        public PORTDIRS PORTGDIR2
		{
			get
            {
				return(portGDirection2);
            }
			set
            {
				try
                {
					portGDirection2 = (value);
					if (deviceError != 0) 
					{
						// Same mask, built after portGDirection2 was stored.
						PORTGDIRS = ((portGDirection7 == PORTDIRS.INPUT) ? 0 : 1) << 7 | ((portGDirection6 == PORTDIRS.INPUT) ? 0 : 1) << 6 | ((portGDirection5 == PORTDIRS.INPUT) ? 0 : 1) << 5 | ((portGDirection4 == PORTDIRS.INPUT) ? 0 : 1) << 4 | ((portGDirection3 == PORTDIRS.INPUT) ? 0 : 1) << 3 | ((portGDirection2 == PORTDIRS.INPUT) ? 0 : 1) << 2 | ((portGDirection1 == PORTDIRS.INPUT) ? 0 : 1) << 1 | ((portGDirection0 == PORTDIRS.INPUT) ? 0 : 1);
					}
					SetPortGBitCfg(2, Convert.ToInt32(portGDirection2));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
            }
		}
        public PORTDIRS PORTGDIR3
		{
			get
            {
				return(portGDirection3);
            }
			set
            {
				try
                {
					portGDirection3 = (value);
					if (deviceError != 0) 
					{
						// Same mask, built after portGDirection3 was stored.
						PORTGDIRS = ((portGDirection7 == PORTDIRS.INPUT) ? 0 : 1) << 7 | ((portGDirection6 == PORTDIRS.INPUT) ? 0 : 1) << 6 | ((portGDirection5 == PORTDIRS.INPUT) ? 0 : 1) << 5 | ((portGDirection4 == PORTDIRS.INPUT) ? 0 : 1) << 4 | ((portGDirection3 == PORTDIRS.INPUT) ? 0 : 1) << 3 | ((portGDirection2 == PORTDIRS.INPUT) ? 0 : 1) << 2 | ((portGDirection1 == PORTDIRS.INPUT) ? 0 : 1) << 1 | ((portGDirection0 == PORTDIRS.INPUT) ? 0 : 1);
					}
					SetPortGBitCfg(3, Convert.ToInt32(portGDirection3));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
            }
		}
        public PORTDIRS PORTGDIR4
		{
			get
            {
				return(portGDirection4);
            }
			set
            {
				try
                {
					portGDirection4 = (value);
					if (deviceError != 0) 
					{
						// Same mask, built after portGDirection4 was stored.
						PORTGDIRS = ((portGDirection7 == PORTDIRS.INPUT) ? 0 : 1) << 7 | ((portGDirection6 == PORTDIRS.INPUT) ? 0 : 1) << 6 | ((portGDirection5 == PORTDIRS.INPUT) ? 0 : 1) << 5 | ((portGDirection4 == PORTDIRS.INPUT) ? 0 : 1) << 4 | ((portGDirection3 == PORTDIRS.INPUT) ? 0 : 1) << 3 | ((portGDirection2 == PORTDIRS.INPUT) ? 0 : 1) << 2 | ((portGDirection1 == PORTDIRS.INPUT) ? 0 : 1) << 1 | ((portGDirection0 == PORTDIRS.INPUT) ? 0 : 1);
					}
					SetPortGBitCfg(4, Convert.ToInt32(portGDirection4));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
            }
		}
        public PORTDIRS PORTGDIR5
		{
			get
            {
				return(portGDirection5);
            }
			set
            {
				try
                {
					portGDirection5 = (value);
					if (deviceError != 0) 
					{
						// Same mask, built after portGDirection5 was stored.
						PORTGDIRS = ((portGDirection7 == PORTDIRS.INPUT) ? 0 : 1) << 7 | ((portGDirection6 == PORTDIRS.INPUT) ? 0 : 1) << 6 | ((portGDirection5 == PORTDIRS.INPUT) ? 0 : 1) << 5 | ((portGDirection4 == PORTDIRS.INPUT) ? 0 : 1) << 4 | ((portGDirection3 == PORTDIRS.INPUT) ? 0 : 1) << 3 | ((portGDirection2 == PORTDIRS.INPUT) ? 0 : 1) << 2 | ((portGDirection1 == PORTDIRS.INPUT) ? 0 : 1) << 1 | ((portGDirection0 == PORTDIRS.INPUT) ? 0 : 1);
					}
					SetPortGBitCfg(5, Convert.ToInt32(portGDirection5));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
            }
		}
        public PORTDIRS PORTGDIR6
		{
			get
            {
				return(portGDirection6);
            }
			set
            {
				try
                {
					portGDirection6 = (value);
					if (deviceError != 0) 
					{
						// Same mask, built after portGDirection6 was stored.
						PORTGDIRS = ((portGDirection7 == PORTDIRS.INPUT) ? 0 : 1) << 7 | ((portGDirection6 == PORTDIRS.INPUT) ? 0 : 1) << 6 | ((portGDirection5 == PORTDIRS.INPUT) ? 0 : 1) << 5 | ((portGDirection4 == PORTDIRS.INPUT) ? 0 : 1) << 4 | ((portGDirection3 == PORTDIRS.INPUT) ? 0 : 1) << 3 | ((portGDirection2 == PORTDIRS.INPUT) ? 0 : 1) << 2 | ((portGDirection1 == PORTDIRS.INPUT) ? 0 : 1) << 1 | ((portGDirection0 == PORTDIRS.INPUT) ? 0 : 1);
					}
					SetPortGBitCfg(6, Convert.ToInt32(portGDirection6));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
            }
		}
        public PORTDIRS PORTGDIR7
		{
			get
            {
				return(portGDirection7);
            }
			set
            {
				try
                {
					portGDirection7 = (value);
					if (deviceError != 0) 
					{
						// Same mask, built after portGDirection7 was stored, which lands in bit 7.
						PORTGDIRS = ((portGDirection7 == PORTDIRS.INPUT) ? 0 : 1) << 7 | ((portGDirection6 == PORTDIRS.INPUT) ? 0 : 1) << 6 | ((portGDirection5 == PORTDIRS.INPUT) ? 0 : 1) << 5 | ((portGDirection4 == PORTDIRS.INPUT) ? 0 : 1) << 4 | ((portGDirection3 == PORTDIRS.INPUT) ? 0 : 1) << 3 | ((portGDirection2 == PORTDIRS.INPUT) ? 0 : 1) << 2 | ((portGDirection1 == PORTDIRS.INPUT) ? 0 : 1) << 1 | ((portGDirection0 == PORTDIRS.INPUT) ? 0 : 1);
					}
					// Per-pin write for pin 7, which runs whether or not deviceError triggered the
					// whole-port write.
					SetPortGBitCfg(7, Convert.ToInt32(portGDirection7));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
            }
		}
        /// <summary>
        /// Whole-port data for G with no caching: every access goes to GetPortGData or
        /// SetPortGData.
        /// </summary>
        public int PORTGDATAS 
		{
			get
            {
				// A failed read leaves 0, the same as all pins low.
				var ret = 0;
				try
                {
					ret = GetPortGData();
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					// Passed through unmasked, as for port F.
					SetPortGData(value);
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
        /// <summary>
        /// Single-pin view of port G data. Pins 1 to 7 repeat this with only the index changed.
        /// </summary>
        public bool PORTGDATA0 
		{
			get
            {
				var ret = false;
				try
                {
					// Any nonzero result from GetPortGBit reads as true.
					ret = Convert.ToBoolean(GetPortGBit(0));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					// true becomes 1 and false becomes 0 before the call.
					SetPortGBit(0, Convert.ToInt32(value));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
        public bool PORTGDATA1 
		{
			get
            {
				var ret = false;
				try
                {
					// Index 1 selects pin 1; the rest matches PORTGDATA0.
					ret = Convert.ToBoolean(GetPortGBit(1));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					SetPortGBit(1, Convert.ToInt32(value));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
        public bool PORTGDATA2 
		{
			get
            {
				var ret = false;
				try
                {
					// Index 2 selects pin 2; the rest matches PORTGDATA0.
					ret = Convert.ToBoolean(GetPortGBit(2));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					SetPortGBit(2, Convert.ToInt32(value));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
        public bool PORTGDATA3 
		{
			get
            {
				var ret = false;
				try
                {
					// Index 3 selects pin 3; the rest matches PORTGDATA0.
					ret = Convert.ToBoolean(GetPortGBit(3));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					SetPortGBit(3, Convert.ToInt32(value));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
        public bool PORTGDATA4 
		{
			get
            {
				var ret = false;
				try
                {
					// Index 4 selects pin 4; the rest matches PORTGDATA0.
					ret = Convert.ToBoolean(GetPortGBit(4));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					SetPortGBit(4, Convert.ToInt32(value));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
        public bool PORTGDATA5 
		{
			get
            {
				var ret = false;
				try
                {
					// Index 5 selects pin 5; the rest matches PORTGDATA0.
					ret = Convert.ToBoolean(GetPortGBit(5));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					SetPortGBit(5, Convert.ToInt32(value));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
        public bool PORTGDATA6 
		{
			get
            {
				var ret = false;
				try
                {
					// Index 6 selects pin 6; the rest matches PORTGDATA0.
					ret = Convert.ToBoolean(GetPortGBit(6));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					SetPortGBit(6, Convert.ToInt32(value));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
        public bool PORTGDATA7 
		{
			get
            {
				var ret = false;
				try
                {
					// Index 7 selects the top pin; the rest matches PORTGDATA0.
					ret = Convert.ToBoolean(GetPortGBit(7));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
				return(ret);
			}
			set
            {
				try
                {
					SetPortGBit(7, Convert.ToInt32(value));
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}

		// PORTH
        public int PORTHDIRS 
		{
			// Returns portHMode as last stored by the setter, without reading the device.
			get
            {
				return(portHMode);
			}
			set
            {
				try
                {
					// Stored before SetPortHCfg, so the cached value changes even if the device
					// call throws and the exception is dropped.
					portHMode = (value);
					// Sent unchecked; no range limit is applied to the mask here.
					SetPortHCfg(value);
				}
                catch(Exception ex)
                {
					ex.ToString();
                }
			}
		}
	}
}
