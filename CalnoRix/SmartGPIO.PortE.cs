/*
 * Exposes port E and port F of a GPIO device as component properties: a direction for each pin,
 * whole-port and per-pin data for E, and a whole-port mode for F. Each pin direction setter first
 * stores the new direction in a cached field. When deviceError is nonzero, it then builds an
 * eight-bit mask from all eight cached directions of that port and assigns it to the port's
 * whole-port property, before sending the single pin's setting through the per-bit config call.
 * Data accessors keep no cached copy and go straight to the Get/Set helpers. Every accessor
 * catches and discards any exception, so getters fall back to 0 or false and setters return
 * normally, leaving cached fields already updated.
 */
using System;
using System.ComponentModel;

namespace CalnoRix
{
	public partial class SmartGPIO : System.ComponentModel.Component
	{
		/// <summary>
		/// Direction of port E pin 0, returned from the cached field portEDirection0 rather than
		/// read back from the device.
		/// </summary>
		public SmartGPIO.PORTDIRS PORTEDIR0
		{
			// NoInlining keeps this accessor a separate method that the JIT does not inline; every
			// accessor in this file carries the same attribute.
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return portEDirection0;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					// Stored first, so the mask below already contains the new direction, and the
					// getter reports it even if a later device call throws.
					portEDirection0 = value;
					// The mask is rebuilt only when deviceError is nonzero, from all eight cached
					// pins. Bit n is 0 for INPUT and 1 for any other direction, so pins 0 and 3
					// not INPUT with the rest INPUT gives 1 | 8 = 9.
					if (deviceError != 0)
						PORTEDIRS = (portEDirection7 == PORTDIRS.INPUT ? 0 : 1) << 7 | (portEDirection6 == PORTDIRS.INPUT ? 0 : 1) << 6 | (portEDirection5 == PORTDIRS.INPUT ? 0 : 1) << 5 | (portEDirection4 == PORTDIRS.INPUT ? 0 : 1) << 4 | (portEDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portEDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portEDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portEDirection0 == PORTDIRS.INPUT ? 0 : 1);

					// Runs whether or not the mask branch ran. Convert.ToInt32 on the enum passes
					// its underlying numeric value, not the 0/1 bit used in the mask.
					SetPortEBitCfg(0, System.Convert.ToInt32(portEDirection0));
				} catch (System.Exception exception) {
					// The ToString result is discarded, so a failure ends the setter silently. If
					// the PORTEDIRS assignment throws, SetPortEBitCfg is skipped for this pin.
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 1 of port E, with the same order as pin 0: store the field, optionally rebuild the
		/// mask, then make the per-bit call.
		/// </summary>
		public SmartGPIO.PORTDIRS PORTEDIR1
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return portEDirection1;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					portEDirection1 = value;
					// The new pin-1 direction lands in bit 1, so pin 1 alone being non-INPUT
					// yields a mask of 2.
					if (deviceError != 0)
						PORTEDIRS = (portEDirection7 == PORTDIRS.INPUT ? 0 : 1) << 7 | (portEDirection6 == PORTDIRS.INPUT ? 0 : 1) << 6 | (portEDirection5 == PORTDIRS.INPUT ? 0 : 1) << 5 | (portEDirection4 == PORTDIRS.INPUT ? 0 : 1) << 4 | (portEDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portEDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portEDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portEDirection0 == PORTDIRS.INPUT ? 0 : 1);
					// The first argument is the pin index, 1 here; the second is the enum's
					// numeric value.
					SetPortEBitCfg(1, System.Convert.ToInt32(portEDirection1));
				} catch (System.Exception exception)
				{
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 2 of port E, backed by portEDirection2.
		/// </summary>
		public SmartGPIO.PORTDIRS PORTEDIR2
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return portEDirection2;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					portEDirection2 = value;
					// Only bits 0 to 7 can be set, so the mask ranges from 0 when all pins are
					// INPUT to 255 when none are.
					if (deviceError != 0)
						PORTEDIRS = (portEDirection7 == PORTDIRS.INPUT ? 0 : 1) << 7 | (portEDirection6 == PORTDIRS.INPUT ? 0 : 1) << 6 | (portEDirection5 == PORTDIRS.INPUT ? 0 : 1) << 5 | (portEDirection4 == PORTDIRS.INPUT ? 0 : 1) << 4 | (portEDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portEDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portEDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portEDirection0 == PORTDIRS.INPUT ? 0 : 1);
					SetPortEBitCfg(2, System.Convert.ToInt32(portEDirection2));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 3 of port E, backed by portEDirection3.
		/// </summary>
		public SmartGPIO.PORTDIRS PORTEDIR3
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return portEDirection3;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					portEDirection3 = value;
					// Pin 3 alone being non-INPUT gives 1 << 3 = 8.
					if (deviceError != 0)
						PORTEDIRS = (portEDirection7 == PORTDIRS.INPUT ? 0 : 1) << 7 | (portEDirection6 == PORTDIRS.INPUT ? 0 : 1) << 6 | (portEDirection5 == PORTDIRS.INPUT ? 0 : 1) << 5 | (portEDirection4 == PORTDIRS.INPUT ? 0 : 1) << 4 | (portEDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portEDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portEDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portEDirection0 == PORTDIRS.INPUT ? 0 : 1);
					SetPortEBitCfg(3, System.Convert.ToInt32(portEDirection3));
				} catch (System.Exception exception)
				{
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 4 of port E; its setter reads the other seven cached fields, so those must hold the
		/// current directions for the mask to be right.
		/// </summary>
		public SmartGPIO.PORTDIRS PORTEDIR4
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return portEDirection4;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					portEDirection4 = value;
					if (deviceError != 0)
						PORTEDIRS = (portEDirection7 == PORTDIRS.INPUT ? 0 : 1) << 7 | (portEDirection6 == PORTDIRS.INPUT ? 0 : 1) << 6 | (portEDirection5 == PORTDIRS.INPUT ? 0 : 1) << 5 | (portEDirection4 == PORTDIRS.INPUT ? 0 : 1) << 4 | (portEDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portEDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portEDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portEDirection0 == PORTDIRS.INPUT ? 0 : 1);
					SetPortEBitCfg(4, System.Convert.ToInt32(portEDirection4));
				} catch (System.Exception exception)
				{
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 5 of port E, backed by portEDirection5.
		/// </summary>
		public SmartGPIO.PORTDIRS PORTEDIR5
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return portEDirection5;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					portEDirection5 = value;
					// Pin 5 alone being non-INPUT gives 32; pins 5 and 0 together give 33.
					if (deviceError != 0)
						PORTEDIRS = (portEDirection7 == PORTDIRS.INPUT ? 0 : 1) << 7 | (portEDirection6 == PORTDIRS.INPUT ? 0 : 1) << 6 | (portEDirection5 == PORTDIRS.INPUT ? 0 : 1) << 5 | (portEDirection4 == PORTDIRS.INPUT ? 0 : 1) << 4 | (portEDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portEDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portEDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portEDirection0 == PORTDIRS.INPUT ? 0 : 1);
					SetPortEBitCfg(5, System.Convert.ToInt32(portEDirection5));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 6 of port E, backed by portEDirection6.
		/// </summary>
		public SmartGPIO.PORTDIRS PORTEDIR6
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return portEDirection6;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					portEDirection6 = value;
					if (deviceError != 0)
						PORTEDIRS = (portEDirection7 == PORTDIRS.INPUT ? 0 : 1) << 7 | (portEDirection6 == PORTDIRS.INPUT ? 0 : 1) << 6 | (portEDirection5 == PORTDIRS.INPUT ? 0 : 1) << 5 | (portEDirection4 == PORTDIRS.INPUT ? 0 : 1) << 4 | (portEDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portEDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portEDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portEDirection0 == PORTDIRS.INPUT ? 0 : 1);
					SetPortEBitCfg(6, System.Convert.ToInt32(portEDirection6));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 7 of port E, the highest bit of the mask, worth 128 when not INPUT.
		/// </summary>
		public SmartGPIO.PORTDIRS PORTEDIR7
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return portEDirection7;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					portEDirection7 = value;
					if (deviceError != 0)
						PORTEDIRS = (portEDirection7 == PORTDIRS.INPUT ? 0 : 1) << 7 | (portEDirection6 == PORTDIRS.INPUT ? 0 : 1) << 6 | (portEDirection5 == PORTDIRS.INPUT ? 0 : 1) << 5 | (portEDirection4 == PORTDIRS.INPUT ? 0 : 1) << 4 | (portEDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portEDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portEDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portEDirection0 == PORTDIRS.INPUT ? 0 : 1);
					// Bit 7 is the last per-bit call for port E; the indices used in this file run
					// from 0 to 7.
					SetPortEBitCfg(7, System.Convert.ToInt32(portEDirection7));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Whole-port data for port E. Nothing is cached, so each read goes to GetPortEData.
		/// </summary>
		public int PORTEDATAS
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// 0 is returned when GetPortEData throws, which looks the same to a caller as a
				// port reading all low.
				int e = 0;
				try {
					e = GetPortEData();
				} catch (System.Exception ex) {
					ex.ToString();
				}
				return e;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					// The value is forwarded unchanged; no range check happens here, so any int
					// reaches SetPortEData.
					SetPortEData(value);
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Single-pin data for port E pin 0, read and written through GetPortEBit and SetPortEBit
		/// rather than the whole-port value.
		/// </summary>
		public bool PORTEDATA0
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// false is the result when GetPortEBit throws.
				bool e = false;
				try {
					// Convert.ToBoolean on an int is true for any nonzero value, so a result of 1
					// or 4 both read as true.
					e = System.Convert.ToBoolean(GetPortEBit(0));
				} catch (System.Exception ex) {
					ex.ToString();
				}
				return e;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					// Convert.ToInt32 on a bool gives 1 for true and 0 for false, so only 0 or 1
					// reaches SetPortEBit.
					SetPortEBit(0, System.Convert.ToInt32(value));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 1 data for port E, with the same false fallback and 0/1 write as pin 0.
		/// </summary>
		public bool PORTEDATA1
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				bool e = false;
				try {
					e = System.Convert.ToBoolean(GetPortEBit(1));
				} catch (System.Exception ex) {
					ex.ToString();
				}
				return e;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					SetPortEBit(1, System.Convert.ToInt32(value));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 2 data for port E.
		/// </summary>
		public bool PORTEDATA2
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				bool e = false;
				try {
					e = System.Convert.ToBoolean(GetPortEBit(2));
				} catch (System.Exception ex) {
					ex.ToString();
				}
				return e;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					SetPortEBit(2, System.Convert.ToInt32(value));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 3 data for port E.
		/// </summary>
		public bool PORTEDATA3
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				bool e = false;
				try {
					e = System.Convert.ToBoolean(GetPortEBit(3));
				} catch (System.Exception ex) {
					ex.ToString();
				}
				return e;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					SetPortEBit(3, System.Convert.ToInt32(value));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 4 data for port E.
		/// </summary>
		public bool PORTEDATA4
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				bool e = false;
				try {
					e = System.Convert.ToBoolean(GetPortEBit(4));
				} catch (System.Exception ex) {
					ex.ToString();
				}
				return e;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					SetPortEBit(4, System.Convert.ToInt32(value));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 5 data for port E.
		/// </summary>
		public bool PORTEDATA5
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				bool e = false;
				try {
					e = System.Convert.ToBoolean(GetPortEBit(5));
				} catch (System.Exception ex) {
					ex.ToString();
				}
				return e;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					SetPortEBit(5, System.Convert.ToInt32(value));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 6 data for port E.
		/// </summary>
		public bool PORTEDATA6
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				bool e = false;
				try {
					e = System.Convert.ToBoolean(GetPortEBit(6));
				} catch (System.Exception ex) {
					ex.ToString();
				}
				return e;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					SetPortEBit(6, System.Convert.ToInt32(value));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 7 data for port E, the last per-pin data property in this file.
		/// </summary>
		public bool PORTEDATA7
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				bool e = false;
				try {
					e = System.Convert.ToBoolean(GetPortEBit(7));
				} catch (System.Exception ex) {
					ex.ToString();
				}
				return e;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					SetPortEBit(7, System.Convert.ToInt32(value));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Whole-port mode of port F. The getter returns the cached portFMode and never queries the
		/// device.
		/// </summary>
		public int PORTFDIRS
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return portFMode;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					// portFMode is updated before SetPortFCfg, so if that call throws, the getter
					// still reports the new value.
					portFMode = value;
					SetPortFCfg(value);
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}

		}
		/// <summary>
		/// Pin 0 of port F. Its mask goes through the PORTFDIRS setter above, so when deviceError
		/// is nonzero the mask replaces portFMode and is sent to SetPortFCfg before SetPortFBitCfg
		/// runs for this pin.
		/// </summary>
		public SmartGPIO.PORTDIRS PORTFDIR0
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return portFDirection0;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					portFDirection0 = value;
					// The mask includes portFDirection6 and portFDirection7 as well, so all eight
					// cached port F fields shape it.
					if (deviceError != 0)
						PORTFDIRS = (portFDirection7 == PORTDIRS.INPUT ? 0 : 1) << 7 | (portFDirection6 == PORTDIRS.INPUT ? 0 : 1) << 6 | (portFDirection5 == PORTDIRS.INPUT ? 0 : 1) << 5 | (portFDirection4 == PORTDIRS.INPUT ? 0 : 1) << 4 | (portFDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portFDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portFDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portFDirection0 == PORTDIRS.INPUT ? 0 : 1);
					// Called even when the mask branch is skipped, so the per-bit call happens
					// whenever deviceError is 0.
					SetPortFBitCfg(0, System.Convert.ToInt32(portFDirection0));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 1 of port F, backed by portFDirection1.
		/// </summary>
		public SmartGPIO.PORTDIRS PORTFDIR1
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return portFDirection1;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					portFDirection1 = value;
					// Pins 0 and 1 both being non-INPUT yields 3, which PORTFDIRS stores in
					// portFMode.
					if (deviceError != 0)
						PORTFDIRS = (portFDirection7 == PORTDIRS.INPUT ? 0 : 1) << 7 | (portFDirection6 == PORTDIRS.INPUT ? 0 : 1) << 6 | (portFDirection5 == PORTDIRS.INPUT ? 0 : 1) << 5 | (portFDirection4 == PORTDIRS.INPUT ? 0 : 1) << 4 | (portFDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portFDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portFDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portFDirection0 == PORTDIRS.INPUT ? 0 : 1);
					SetPortFBitCfg(1, System.Convert.ToInt32(portFDirection1));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 2 of port F, backed by portFDirection2.
		/// </summary>
		public SmartGPIO.PORTDIRS PORTFDIR2
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return portFDirection2;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					portFDirection2 = value;
					if (deviceError != 0)
						PORTFDIRS = (portFDirection7 == PORTDIRS.INPUT ? 0 : 1) << 7 | (portFDirection6 == PORTDIRS.INPUT ? 0 : 1) << 6 | (portFDirection5 == PORTDIRS.INPUT ? 0 : 1) << 5 | (portFDirection4 == PORTDIRS.INPUT ? 0 : 1) << 4 | (portFDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portFDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portFDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portFDirection0 == PORTDIRS.INPUT ? 0 : 1);
					SetPortFBitCfg(2, System.Convert.ToInt32(portFDirection2));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 3 of port F, backed by portFDirection3.
		/// </summary>
		public SmartGPIO.PORTDIRS PORTFDIR3
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return portFDirection3;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					portFDirection3 = value;
					if (deviceError != 0)
						PORTFDIRS = (portFDirection7 == PORTDIRS.INPUT ? 0 : 1) << 7 | (portFDirection6 == PORTDIRS.INPUT ? 0 : 1) << 6 | (portFDirection5 == PORTDIRS.INPUT ? 0 : 1) << 5 | (portFDirection4 == PORTDIRS.INPUT ? 0 : 1) << 4 | (portFDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portFDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portFDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portFDirection0 == PORTDIRS.INPUT ? 0 : 1);
					SetPortFBitCfg(3, System.Convert.ToInt32(portFDirection3));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 4 of port F, backed by portFDirection4.
		/// </summary>
		public SmartGPIO.PORTDIRS PORTFDIR4
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return portFDirection4;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					portFDirection4 = value;
					// Pin 4 alone being non-INPUT gives 16, which replaces any earlier portFMode
					// value entirely.
					if (deviceError != 0)
						PORTFDIRS = (portFDirection7 == PORTDIRS.INPUT ? 0 : 1) << 7 | (portFDirection6 == PORTDIRS.INPUT ? 0 : 1) << 6 | (portFDirection5 == PORTDIRS.INPUT ? 0 : 1) << 5 | (portFDirection4 == PORTDIRS.INPUT ? 0 : 1) << 4 | (portFDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portFDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portFDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portFDirection0 == PORTDIRS.INPUT ? 0 : 1);
					SetPortFBitCfg(4, System.Convert.ToInt32(portFDirection4));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
		/// <summary>
		/// Pin 5 of port F, backed by portFDirection5.
		/// </summary>
		public SmartGPIO.PORTDIRS PORTFDIR5
		{
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return portFDirection5;
			}
			[System.Runtime.CompilerServices.MethodImpl (System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				try {
					portFDirection5 = value;
					// The mask still reads portFDirection6 and portFDirection7, so their cached
					// values count toward bits 6 and 7.
					if (deviceError != 0)
						PORTFDIRS = (portFDirection7 == PORTDIRS.INPUT ? 0 : 1) << 7 | (portFDirection6 == PORTDIRS.INPUT ? 0 : 1) << 6 | (portFDirection5 == PORTDIRS.INPUT ? 0 : 1) << 5 | (portFDirection4 == PORTDIRS.INPUT ? 0 : 1) << 4 | (portFDirection3 == PORTDIRS.INPUT ? 0 : 1) << 3 | (portFDirection2 == PORTDIRS.INPUT ? 0 : 1) << 2 | (portFDirection1 == PORTDIRS.INPUT ? 0 : 1) << 1 | (portFDirection0 == PORTDIRS.INPUT ? 0 : 1);
					// Pin index 5 is the highest one this file passes to SetPortFBitCfg.
					SetPortFBitCfg(5, System.Convert.ToInt32(portFDirection5));
				} catch (System.Exception exception) {
					exception.ToString();
				}
			}
		}
	}
}
