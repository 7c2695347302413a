using System.Runtime.CompilerServices;

namespace Checksums
{
	/// <summary>CRC-32 (reflected, polynomial 0xEDB88320, init and final XOR 0xFFFFFFFF).</summary>
	internal class Crc32Calculator
	{
        public Crc32Calculator()
        {
            crcTable = new uint[256];
            for (uint i = 0; i < 256; i++)
            {
                uint value = i;
                for (int bit = 0; bit < 8; bit++)
                    value = (value & 1) != 0 ? (value >> 1) ^ 0xEDB88320 : value >> 1;
                crcTable[i] = value;
            }
        }

        /// <summary>CRC of data[offset..end) continued from seed (0 starts a new CRC).</summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public uint ComputeChecksum(uint seed, byte[] data, int offset, int end)
        {
            uint crc = ~seed;
            for (int position = offset; position < end; position++)
                crc = (crc >> 8) ^ crcTable[(crc ^ data[position]) & 0xFF];
            return ~crc;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public uint ComputeChecksum(byte[] data)
        {
            return ComputeChecksum(0, data, 0, data.Length);
        }

        private readonly uint[] crcTable;
	}
}
