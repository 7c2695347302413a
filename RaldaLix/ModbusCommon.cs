/*
 * Modbus function codes and exception codes are kept as named static readonly bytes, so code that
 * builds or checks frames compares against names rather than raw numbers.
 */
using System.Timers;
using System.IO.Ports;

namespace RaldaLix
{
    /// <summary>
    /// 常用的Modbus功能码
    /// </summary>
    public class ModbusFunctionCode
    {
        /// <summary>
        /// The constructor is empty and every member is static, so an instance carries no state.
        /// </summary>
        public ModbusFunctionCode()
        {
        }
        /// <summary>
        /// 03功能码
        /// </summary>
        public static readonly byte FunctionCode_03 = 0x03;
        /// <summary>
        /// 04功能码
        /// </summary>
        public static readonly byte FunctionCode_04 = 0x04;
        /// <summary>
        /// 16功能码
        /// </summary>
        public static readonly byte FunctionCode_16 = 0x10;
    }
    /// <summary>
    /// 常用的Modbus异常码
    /// </summary>
    public class ModbusExceptionCode
    {
        public ModbusExceptionCode()
        {
        }
        /// <summary>
        /// Zero marks the absence of an exception code.
        /// </summary>
        public static readonly byte _00_None = 0x00;
        public static readonly byte _01_IllegalFunction = 0x01;
        public static readonly byte _02_IllegalDataAddress = 0x02;
        public static readonly byte _03_IllegalDataValue = 0x03;
        public static readonly byte _04_ServerDeviceFailure = 0x04;
        public static readonly byte _21_CRCError = 0x21;

    }
}
