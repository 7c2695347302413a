/*
 * Sends a 16-bit value for one of two DAC channels over a SmartIIC bus as a three-byte write: the
 * DACOUTCHANNEL code, then the high byte, then the low byte, framed by start and stop signals. The
 * selected channel is one field shared by ChannelSelect and every DAC_OutPut overload, so the
 * per-channel overloads change what ChannelSelect reports afterwards. Nothing is written unless
 * loadStatus equals Loaded.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using App.NativeLoader;
using System.ComponentModel;

namespace CalnoRix
{
    public class SmartDAC : System.ComponentModel.Component
    {
        /// <summary>
        /// Each member's value is sent unchanged as the first byte of a write, so it must fit in a
        /// byte for Convert.ToByte to succeed.
        /// </summary>
        public enum DACOUTCHANNEL : int
        {
            DAC_CHANNEL1 = 0x98,
            DAC_CHANNEL2 = 0x9a
        }

        public SmartDAC()
        {
            this.InitializeComponent();
        }

        private DriverLoader.LoadStatus loadStatus;
        private IContainer components = null;
        private SmartIIC iic;
        private DACOUTCHANNEL channel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.iic = new SmartIIC();
            this.iic.ACKWaitInterval = 0;
            this.iic.Speed = 0L;
        }

        // Properties
        public DACOUTCHANNEL ChannelSelect
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.channel;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.channel = value;
            }
        }

        // Methods
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DAC_OutPut(int iOutData)
        {
            byte btChannel;
            byte btHigh;
            byte btLow;
            Thread.Sleep(0);
            if (this.loadStatus == DriverLoader.LoadStatus.Loaded)
            {
                btChannel = Convert.ToByte(channel);
                // Only the low 16 bits of iOutData are sent: 0x1234 gives btHigh 0x12 and btLow
                // 0x34, while 0x12345 drops its top bits and gives 0x23 and 0x45.
                btHigh = (byte)((iOutData & 0xff00) >> 8);
                btLow = (byte)(iOutData & 0xff);
                this.iic.Start_Signal();
                this.iic.Write_Byte(btChannel);
                this.iic.Write_Byte(btHigh);
                this.iic.Write_Byte(btLow);
                this.iic.Stop_Signal();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DAC_OutPut(DACOUTCHANNEL outSelectCh, int iOutData)
        {
            this.channel = outSelectCh;
            this.DAC_OutPut(iOutData);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void DAC_OutPut(int iOutData_Ch1, int iOutData_Ch2)
        {
            // Channel 1 is written first, then channel 2, which leaves ChannelSelect at
            // DAC_CHANNEL2.
            this.DAC_OutPut(DACOUTCHANNEL.DAC_CHANNEL1, iOutData_Ch1);
            this.DAC_OutPut(DACOUTCHANNEL.DAC_CHANNEL2, iOutData_Ch2);
        }
    }
}
