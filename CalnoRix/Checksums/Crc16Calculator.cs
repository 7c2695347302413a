/*
 * Computes a 16-bit CRC over an exclusive byte range using a 512-byte table built once per
 * instance and shared by both overloads.
 */
using System.Runtime.CompilerServices;

namespace Checksums
{
	internal class Crc16Calculator
	{
        /// <summary>CRC-16/MODBUS table (reflected 0xA001): entry low bytes, then high bytes.</summary>
        public Crc16Calculator()
        {
            crcTable = new byte[512];
            for (int i = 0; i < 256; i++)
            {
                int value = i;
                for (int bit = 0; bit < 8; bit++)
                    value = (value & 1) != 0 ? (value >> 1) ^ 0xA001 : value >> 1;
                crcTable[i] = (byte)value;
                crcTable[i + 256] = (byte)(value >> 8);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ushort ComputeChecksum(byte[] data, int offset, int end)
        {
            // Here "high" actually holds the register's low byte and "low" its high byte; both
            // start at 0xFF, so an empty range returns 0xFFFF.
            uint high = 255;
            uint low = 255;
            for (int position = offset; position < end; position++)
            {
                // The register's low byte XOR the data byte selects the entry, which shifts the
                // register right one byte.
                uint index = high ^ data[position];
                high = crcTable[index] ^ low;
                low = crcTable[index + 256];
            }
            // The register's low byte lands in the top half, so the result is byte-swapped.
            return (ushort)(high * 256 + low);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ushort ComputeChecksum(byte[] data)
        {
            return ComputeChecksum(data, 0, data.Length);
        }

        private readonly byte[] crcTable;
	}
}
