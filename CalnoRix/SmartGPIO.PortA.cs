/*
 * Exposes the component's GPIO ports as properties and polls port H on a worker thread. Each
 * direction or data property forwards its value to a device call such as SetPortACfg,
 * SetPortABitCfg, GetPortAData or SetPortABit, and swallows any exception, so reading or writing a
 * property never throws. When deviceError is nonzero, a per-bit direction setter first rebuilds
 * the whole-port mask through the matching FlushPort*Directions method, which writes it through
 * the PORT*DIRS setter, and then sends that bit's own direction. The per-bit properties, the flush
 * methods and the mask properties all share the direction fields. MonitorPortH passes changed port
 * H values to a control's UI thread and sets portHAccessEvent when it ends, unless a timeout ends
 * it without a stop request.
 */
using System;
using System.ComponentModel;
using System.Threading;

namespace CalnoRix
{
    public partial class SmartGPIO : Component
    {
#region __SmartGPIO Properties
        
        /// <summary>
        /// Polls port H on a worker thread and stops only when portHStopRequested becomes true or an
        /// exception ends it. Each new value is passed to RaisePortHDatasChange through
        /// portHControl.Invoke, so the handler runs on that control's UI thread, and this thread
        /// waits until the handler returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void MonitorPortH()
        {
            // Every way out of this method sets portHAccessEvent, so any thread waiting on it is
            // released, except a TimeoutException caught while portHStopRequested is false.
            try {
                // Because this is a do-while, port H is read at least once, even if
                // portHStopRequested is already true when the thread starts.
                do {
                    // If this read throws, the loop ends at once and control goes to the catch
                    // clauses below, with no retry.
                    int portValue = GetPortHData();
                    // Only a change raises the handler; an equal reading just yields the time
                    // slice with Sleep(0). Example: portHLastValue 5 and a reading of 5 sleeps; a
                    // reading of 7 invokes the handler with 7, and portHLastValue then becomes 7.
                    if (portHLastValue != portValue)
                        this.portHControl.Invoke(new PortHCallback(this.RaisePortHDatasChange), new object[1] {
                            portValue
                        });
                    else
                        Thread.Sleep(0);
                    // This is stored after the Invoke returns, so while RaisePortHDatasChange runs,
                    // portHLastValue still holds the previous value. Moving this line above the
                    // Invoke would change what the handler sees.
                    portHLastValue = portValue;
                }
                while (!portHStopRequested);
                // Normal shutdown: this is reached only after portHStopRequested is seen as true
                // at the end of a pass.
                portHAccessEvent.Set();
            } catch (TimeoutException) {
                // A timeout ends polling either way, but the event is set only when a stop was
                // requested; otherwise the thread exits without signalling.
                if (portHStopRequested)
                    portHAccessEvent.Set();
            } catch (Exception) {
                // Any other exception, including one that Invoke passes back from the handler,
                // ends polling and still sets the event.
                portHAccessEvent.Set();
            }
        }

        /// <summary>
        /// Packs the eight port A direction fields into one int and writes it through PORTADIRS,
        /// which stores it in portAMode and sends it with SetPortACfg. Bit n is 1 when direction n
        /// is anything other than INPUT. Example: only directions 7 and 0 not INPUT gives 128 | 1 =
        /// 129; all INPUT gives 0 and none INPUT gives 255.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void FlushPortADirections()
        {
            // The mask is rebuilt only while deviceError is nonzero; when deviceError is 0 this
            // method changes nothing.
            if(this.deviceError != 0)
            {
                this.PORTADIRS = (this.portADirection7 != PORTDIRS.INPUT ? 1 : 0) << 7 | (this.portADirection6 != PORTDIRS.INPUT ? 1 : 0) << 6 | (this.portADirection5 != PORTDIRS.INPUT ? 1 : 0) << 5 | (this.portADirection4 != PORTDIRS.INPUT ? 1 : 0) << 4 | (this.portADirection3 != PORTDIRS.INPUT ? 1 : 0) << 3 | (this.portADirection2 != PORTDIRS.INPUT ? 1 : 0) << 2 | (this.portADirection1 != PORTDIRS.INPUT ? 1 : 0) << 1 | (this.portADirection0 != PORTDIRS.INPUT ? 1 : 0);
            }
        }

        /// <summary>
        /// Uses the same packing as port A, built from the portBBit*Dir fields and written through
        /// PORTBDIRS into portBMode; the result ranges from 0 to 255.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void FlushPortBDirections()
        {
            // When deviceError is 0 the method does nothing, so PORTBDIRS keeps its previous mask.
            if (this.deviceError != 0)
            { 
                this.PORTBDIRS = (this.portBBit7Dir != PORTDIRS.INPUT ? 1 : 0) << 7 | (this.portBBit6Dir != PORTDIRS.INPUT ? 1 : 0) << 6 | (this.portBBit5Dir != PORTDIRS.INPUT ? 1 : 0) << 5 | (this.portBBit4Dir != PORTDIRS.INPUT ? 1 : 0) << 4 | (this.portBBit3Dir != PORTDIRS.INPUT ? 1 : 0) << 3 | (this.portBBit2Dir != PORTDIRS.INPUT ? 1 : 0) << 2 | (this.portBBit1Dir != PORTDIRS.INPUT ? 1 : 0) << 1 | (this.portBBit0Dir != PORTDIRS.INPUT ? 1 : 0);
            }
        }

        /// <summary>
        /// Port C version of the same packing, built from the portCBit*Dir fields and written
        /// through PORTCDIRS.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void FlushPortCDirections()
        {
            // As with the other ports, nothing is written while deviceError is 0.
            if (this.deviceError != 0)
            {
                this.PORTCDIRS = (this.portCBit7Dir != PORTDIRS.INPUT ? 1 : 0) << 7 | (this.portCBit6Dir != PORTDIRS.INPUT ? 1 : 0) << 6 | (this.portCBit5Dir != PORTDIRS.INPUT ? 1 : 0) << 5 | (this.portCBit4Dir != PORTDIRS.INPUT ? 1 : 0) << 4 | (this.portCBit3Dir != PORTDIRS.INPUT ? 1 : 0) << 3 | (this.portCBit2Dir != PORTDIRS.INPUT ? 1 : 0) << 2 | (this.portCBit1Dir != PORTDIRS.INPUT ? 1 : 0) << 1 | (this.portCBit0Dir != PORTDIRS.INPUT ? 1 : 0);
            }
        }

        /// <summary>
        /// Port D version, built from portDDirection0 to 7 and written through PORTDDIRS only when
        /// deviceError is nonzero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FlushPortDDirections()
        {
            if(this.deviceError != 0)
            {
                this.PORTDDIRS = (this.portDDirection7 != PORTDIRS.INPUT ? 1 : 0) << 7 | (this.portDDirection6 != PORTDIRS.INPUT ? 1 : 0) << 6 | (this.portDDirection5 != PORTDIRS.INPUT ? 1 : 0) << 5 | (this.portDDirection4 != PORTDIRS.INPUT ? 1 : 0) << 4 | (this.portDDirection3 != PORTDIRS.INPUT ? 1 : 0) << 3 | (this.portDDirection2 != PORTDIRS.INPUT ? 1 : 0) << 2 | (this.portDDirection1 != PORTDIRS.INPUT ? 1 : 0) << 1 | (this.portDDirection0 != PORTDIRS.INPUT ? 1 : 0);
            }
        }

        /// <summary>
        /// Port E version, built from portEDirection0 to 7 and written through PORTEDIRS only when
        /// deviceError is nonzero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FlushPortEDirections()
        {
            if(this.deviceError != 0)
            {
                this.PORTEDIRS = (this.portEDirection7 != PORTDIRS.INPUT ? 1 : 0) << 7 | (this.portEDirection6 != PORTDIRS.INPUT ? 1 : 0) << 6 | (this.portEDirection5 != PORTDIRS.INPUT ? 1 : 0) << 5 | (this.portEDirection4 != PORTDIRS.INPUT ? 1 : 0) << 4 | (this.portEDirection3 != PORTDIRS.INPUT ? 1 : 0) << 3 | (this.portEDirection2 != PORTDIRS.INPUT ? 1 : 0) << 2 | (this.portEDirection1 != PORTDIRS.INPUT ? 1 : 0) << 1 | (this.portEDirection0 != PORTDIRS.INPUT ? 1 : 0);
            }
        }

        /// <summary>
        /// Port F version, built from portFDirection0 to 7 and written through PORTFDIRS only when
        /// deviceError is nonzero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FlushPortFDirections()
        {
            if(this.deviceError != 0)
            {
                this.PORTFDIRS = (this.portFDirection7 != PORTDIRS.INPUT ? 1 : 0) << 7 | (this.portFDirection6 != PORTDIRS.INPUT ? 1 : 0) << 6 | (this.portFDirection5 != PORTDIRS.INPUT ? 1 : 0) << 5 | (this.portFDirection4 != PORTDIRS.INPUT ? 1 : 0) << 4 | (this.portFDirection3 != PORTDIRS.INPUT ? 1 : 0) << 3 | (this.portFDirection2 != PORTDIRS.INPUT ? 1 : 0) << 2 | (this.portFDirection1 != PORTDIRS.INPUT ? 1 : 0) << 1 | (this.portFDirection0 != PORTDIRS.INPUT ? 1 : 0);
            }
        }

        /// <summary>
        /// Port G version, built from portGDirection0 to 7 and written through PORTGDIRS only when
        /// deviceError is nonzero.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FlushPortGDirections()
        {
            if(this.deviceError != 0)
            {
                this.PORTGDIRS = (this.portGDirection7 != PORTDIRS.INPUT ? 1 : 0) << 7 | (this.portGDirection6 != PORTDIRS.INPUT ? 1 : 0) << 6 | (this.portGDirection5 != PORTDIRS.INPUT ? 1 : 0) << 5 | (this.portGDirection4 != PORTDIRS.INPUT ? 1 : 0) << 4 | (this.portGDirection3 != PORTDIRS.INPUT ? 1 : 0) << 3 | (this.portGDirection2 != PORTDIRS.INPUT ? 1 : 0) << 2 | (this.portGDirection1 != PORTDIRS.INPUT ? 1 : 0) << 1 | (this.portGDirection0 != PORTDIRS.INPUT ? 1 : 0);
            }
        }

        /// <summary>
        /// Port H has only four direction fields, so its mask uses bits 0 to 3 and ranges from 0 to
        /// 15. Example: directions 3 and 1 not INPUT give 8 | 2 = 10.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void FlushPortHDirections()
        {
            // Skipped while deviceError is 0, so PORTHDIRS keeps its previous mask.
            if(this.deviceError != 0)
            {
                this.PORTHDIRS = (this.portHDirection3 != PORTDIRS.INPUT ? 1 : 0) << 3 | (this.portHDirection2 != PORTDIRS.INPUT ? 1 : 0) << 2 | (this.portHDirection1 != PORTDIRS.INPUT ? 1 : 0) << 1 | (this.portHDirection0 != PORTDIRS.INPUT ? 1 : 0);
            }
        }

        /// <summary>
        /// Whole-port direction mask for port A, stored in portAMode.
        /// </summary>
        public int PORTADIRS
        {
            // Returns the last mask stored in portAMode, not a value read back from the device.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.portAMode; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The field is written before SetPortACfg runs, so if that call throws, the
                // exception is swallowed and the getter still returns the new mask.
                try
                {
                    this.portAMode = value;
                    SetPortACfg(this.portAMode);
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Direction of port A bit 0. The setter stores the field, rebuilds the whole-port mask
        /// when deviceError is nonzero, and then sends this bit's direction with SetPortABitCfg,
        /// where Convert.ToInt32 turns the enum into its underlying integer.
        /// </summary>
        public PORTDIRS PORTADIR0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.portADirection0; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portADirection0 = value;
                    // The field must be assigned before this call, because FlushPortADirections
                    // reads it; that way the rebuilt mask already includes the new direction.
                    if(this.deviceError != 0)
                        this.FlushPortADirections();
                    // This per-bit call runs whatever deviceError holds. An error in the mask
                    // write above is caught inside PORTADIRS, so it does not stop this step.
                    SetPortABitCfg(0, Convert.ToInt32(this.portADirection0));
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Direction of port A bit 1, set in the same order as PORTADIR0: store the field, refresh
        /// the mask if needed, then call SetPortABitCfg for bit 1.
        /// </summary>
        public PORTDIRS PORTADIR1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.portADirection1; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portADirection1 = value;
                    if(this.deviceError != 0)
                        this.FlushPortADirections();
                    SetPortABitCfg(1, Convert.ToInt32(this.portADirection1));
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Direction of port A bit 2, set in the same order as PORTADIR0 and sent to the device for
        /// bit 2.
        /// </summary>
        public PORTDIRS PORTADIR2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.portADirection2; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portADirection2 = value;
                    if(this.deviceError != 0)
                        this.FlushPortADirections();
                    SetPortABitCfg(2, Convert.ToInt32(this.portADirection2));
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Direction of port A bit 3, set in the same order as PORTADIR0 and sent to the device for
        /// bit 3.
        /// </summary>
        public PORTDIRS PORTADIR3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.portADirection3; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portADirection3 = value;
                    if(this.deviceError != 0)
                        this.FlushPortADirections();
                    SetPortABitCfg(3, Convert.ToInt32(this.portADirection3));
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Direction of port A bit 4, set in the same order as PORTADIR0 and sent to the device for
        /// bit 4.
        /// </summary>
        public PORTDIRS PORTADIR4
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.portADirection4; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portADirection4 = value;
                    if(this.deviceError != 0)
                        this.FlushPortADirections();
                    SetPortABitCfg(4, Convert.ToInt32(this.portADirection4));
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Direction of port A bit 5, set in the same order as PORTADIR0 and sent to the device for
        /// bit 5.
        /// </summary>
        public PORTDIRS PORTADIR5
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.portADirection5; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portADirection5 = value;
                    if(this.deviceError != 0)
                        this.FlushPortADirections();
                    SetPortABitCfg(5, Convert.ToInt32(this.portADirection5));
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Direction of port A bit 6, set in the same order as PORTADIR0 and sent to the device for
        /// bit 6.
        /// </summary>
        public PORTDIRS PORTADIR6
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.portADirection6; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portADirection6 = value;
                    if(this.deviceError != 0)
                        this.FlushPortADirections();
                    SetPortABitCfg(6, Convert.ToInt32(this.portADirection6));
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Direction of port A bit 7, the highest bit of the packed port A mask, set in the same
        /// order as PORTADIR0.
        /// </summary>
        public PORTDIRS PORTADIR7
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.portADirection7; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portADirection7 = value;
                    if(this.deviceError != 0)
                        this.FlushPortADirections();
                    SetPortABitCfg(7, Convert.ToInt32(this.portADirection7));
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Whole data value of port A. It is read live with GetPortAData and written with
        /// SetPortAData, and no copy is kept in a field.
        /// </summary>
        public int PORTADATAS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // If the read throws, the exception is swallowed and the getter returns 0, which
                // looks the same as a port that really reads 0.
                int data = 0;
                try
                {
                    data =  GetPortAData();
                }
                catch(Exception) { }
                return data;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    // Write errors are swallowed, so the caller gets no sign that the value did
                    // not reach the port.
                    SetPortAData(value);
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Bit 0 of the port A data, read and written on its own through GetPortABit and
        /// SetPortABit, without touching the other bits from this side.
        /// </summary>
        public bool PORTADATA0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // This value stays false if GetPortABit throws.
                bool bitState = false;
                try
                {
                    // Convert.ToBoolean maps any nonzero bit value to true and 0 to false.
                    bitState = Convert.ToBoolean(GetPortABit(0));
                }
                catch(Exception) { }
                return bitState;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    // Convert.ToInt32 turns true into 1 and false into 0 before the bit is
                    // written.
                    SetPortABit(0, Convert.ToInt32(value));
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Bit 1 of the port A data; the getter returns false on a failed read, like bit 0.
        /// </summary>
        public bool PORTADATA1
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                bool bitState = false;
                try
                {
                    bitState = Convert.ToBoolean(GetPortABit(1));
                }
                catch(Exception) { }
                return bitState;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    // The bool is converted with BoolToInt here rather than with Convert.ToInt32.
                    SetPortABit(1, this.BoolToInt(value));
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Bit 2 of the port A data, handled exactly like bit 0.
        /// </summary>
        public bool PORTADATA2
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                bool bitState = false;
                try
                {
                    bitState = Convert.ToBoolean(GetPortABit(2));
                }
                catch(Exception) { }
                return bitState;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    SetPortABit(2, Convert.ToInt32(value));
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Bit 3 of the port A data; the getter converts the raw bit with ByteToBool.
        /// </summary>
        public bool PORTADATA3
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                bool bitState = false;
                try
                {
                    bitState = ByteToBool(GetPortABit(3));
                }
                catch(Exception) { }
                return bitState;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    SetPortABit(3, Convert.ToInt32(value));
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Bit 4 of the port A data; it reads through ByteToBool and writes through BoolToInt.
        /// </summary>
        public bool PORTADATA4
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                bool bitState = false;
                try
                {
                    bitState = ByteToBool(GetPortABit(4));
                }
                catch(Exception) { }
                return bitState;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    SetPortABit(4, this.BoolToInt(value));
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Bit 5 of the port A data, handled exactly like bit 0.
        /// </summary>
        public bool PORTADATA5
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                bool bitState = false;
                try
                {
                    bitState = Convert.ToBoolean(GetPortABit(5));
                }
                catch(Exception) { }
                return bitState;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    SetPortABit(5, Convert.ToInt32(value));
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Bit 6 of the port A data; it reads through ByteToBool and writes through
        /// Convert.ToInt32.
        /// </summary>
        public bool PORTADATA6
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                bool bitState = false;
                try
                {
                    bitState = ByteToBool(GetPortABit(6));
                }
                catch(Exception) { }
                return bitState;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    SetPortABit(6, Convert.ToInt32(value));
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Bit 7 of the port A data, the highest bit, handled exactly like bit 0.
        /// </summary>
        public bool PORTADATA7
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                bool bitState = false;
                try
                {
                    bitState = Convert.ToBoolean(GetPortABit(7));
                }
                catch(Exception) { }
                return bitState;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    SetPortABit(7, Convert.ToInt32(value));
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Whole-port direction mask for port B, stored in portBMode. It is set on its own here or
        /// from FlushPortBDirections.
        /// </summary>
        public int PORTBDIRS
        {
            // Returns the stored portBMode rather than a value read from the device.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.portBMode; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    // The mask is stored before SetPortBCfg runs, so the field keeps the new value
                    // even if the device call throws and the exception is swallowed.
                    this.portBMode = value;
                    SetPortBCfg(this.portBMode);
                }
                catch(Exception) { }
            }
        }

        /// <summary>
        /// Direction of port B bit 0. Like the port A direction properties, it stores the field,
        /// rebuilds the mask through FlushPortBDirections when deviceError is nonzero, and then
        /// calls SetPortBBitCfg.
        /// </summary>
        public PORTDIRS PORTBDIR0
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return this.portBBit0Dir; }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                try
                {
                    this.portBBit0Dir = value;
                    // portBBit0Dir is already updated at this point, so the rebuilt port B mask
                    // includes the new direction for bit 0.
                    if(this.deviceError != 0)
                        this.FlushPortBDirections();
                    SetPortBBitCfg(0, Convert.ToInt32(this.portBBit0Dir));
                }
                catch(Exception) { }
            }
        }
#endregion
    }
}
