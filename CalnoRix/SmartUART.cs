using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Ports;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Checksums;

namespace CalnoRix
{
    /// <summary>
    /// A designer component: the IContainer constructor registers it, so disposing the container
    /// disposes it. Its state sits in the private fields near the end of the class and is shared
    /// between the caller's thread and one reader thread.
    /// </summary>
    public class SmartUART : System.ComponentModel.Component
    {
        #region 공용 열거형 타입 선언

        /// <summary>
        /// Each member's value is the bit rate itself, so Convert.ToInt32 on it gives the number
        /// passed to SerialPort.BaudRate; for example, CBR_115200 becomes 115200.
        /// </summary>
        public enum BUADRATE
        {
            CBR_110 = 110,
            CBR_300 = 300,
            CBR_600 = 600,
            CBR_1200 = 1200,
            CBR_2400 = 2400,
            CBR_4800 = 4800,
            CBR_9600 = 9600,
            CBR_14400 = 14400,
            CBR_19200 = 19200,
            CBR_38400 = 38400,
            CBR_56000 = 56000,
            CBR_57600 = 57600,
            CBR_115200 = 115200,
            CBR_128000 = 128000,
            CBR_256000 = 256000
        }

        /// <summary>
        /// SmartUART의 에러 체크 모드 열거형입니다.
        /// </summary>
        public enum ERRORCHECK : byte
        {
            NONE,               //에러 체크 사용하지 않음
            /// <summary>
            /// Sent as two uppercase hex characters of a byte-wide sum, which wraps modulo 256.
            /// </summary>
            CHECKSUM8,          //데이터 전체 부분 합을 사용
            /// <summary>
            /// Sum of the bytes modulo 65536, sent as four uppercase hex characters.
            /// </summary>
            CHECKSUM16,
            /// <summary>
            /// Code from Crc16Calculator, sent as four uppercase hex characters.
            /// </summary>
            CRC16,
            /// <summary>
            /// Code from Crc32Calculator, sent as eight uppercase hex characters.
            /// </summary>
            CRC32,
        };
        /// <summary>
        /// SmartUART의 에러 체크 코드의 위치
        /// </summary>
        public enum ERRORCODELOCATION : byte
        {
            /// <summary>
            /// The hex characters go before the payload, inside the STX when one is used; the
            /// receiver checks the first characters of each entry against the bytes that follow
            /// them.
            /// </summary>
            HEADER,
            /// <summary>
            /// The hex characters go after the payload, before the terminator; the receiver checks
            /// the last characters of each entry against the bytes before them.
            /// </summary>
            TAIL,
        };

        /// <summary>
        /// Values equal the number in the port name. StartRead and StartReadNoneFrame rename the
        /// port only for these five values, while the PortNo setter accepts any value.
        /// </summary>
        public enum COMPORTNO : byte
        {
            COM1 = 1,
            COM2 = 2,
            COM3 = 3,
            COM4 = 4,
            COM7 = 7,
        };

        /// <summary>
        /// 데이터 프레임을 읽었을때 데이터들의 로딩 상태를 리턴 값으로 전달한다.
        /// </summary>
        public enum FRAMEDATAREADSTATUS : byte
        {
            /// <summary>
            /// Returned when no entry is queued; FrameReadBytes then hands back a one-byte array,
            /// not null.
            /// </summary>
            EMPTY,              //데이터가 없음
            VALIDDATA,          //데이타 존재 & 에러체크(설정된)값 맞음 
            FAILDATA,           //데이타 존재 & 에러체크(설정된)값 틀림
        };

        /// <summary>
        /// 프레임의 분리자 형태를 설정한다.
        /// 현재는 STX를 이용한 프레임 분리와 STX를 이용하지 않는 프레임 분리 2가지다.
        /// </summary>
        public enum FRAMESEPARATIONTYPES : byte
        {
            /// <summary>
            /// Writes put STXCode in front and ETXCode behind. The reader skips bytes until an STX
            /// and restarts the frame on any STX found inside it.
            /// </summary>
            STXANDETX,              //일반적인 STX+DATA+ETX
            /// <summary>
            /// Writes append only the terminator, which is ETXCodes when set. The reader splits on
            /// ETXCode, or on the first two bytes of ETXCodes.
            /// </summary>
            ETXONLY,                //STX미사용
        };
        #endregion

        #region Component 디자이너에서 생성한 코드

        /// <summary>
        /// Created by InitializeComponent and disposed together with the component.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Reading invokeControl.Handle creates the hidden control's window on the thread that runs
        /// this constructor, so completion events later run on that thread.
        /// </summary>
        public SmartUART(IContainer container)
        {
            container.Add(this);
            InitializeComponent();
            // The reader thread invokes the frame event through this control, which needs its window handle.
            IntPtr handle = invokeControl.Handle;
        }

        /// <summary>
        /// Ends reading through StopRead when a reader was started, which also closes the port;
        /// otherwise it only closes a port that is open.
        /// </summary>
        ~SmartUART()
        {
            if (readStarted)
            {
                StopRead();
            }
            else if (serialPort.IsOpen)
            {
                serialPort.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Dispose keeps the finalizer from running, so the reader and the port are stopped
                // and closed here as the finalizer would, and the hidden control is released.
                if (readStarted)
                {
                    StopRead();
                }
                else if (serialPort.IsOpen)
                {
                    serialPort.Close();
                }
                // Released after StopRead, because a reader thread that is still running would
                // call Invoke on this control.
                invokeControl.Dispose();
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion

        #region 체크섬 처리 함수

        /// <summary>
        /// 일반적인 방식의 체크섬을 배열에 대해서 계산
        /// </summary>
        /// <param name="rawData"></param>
        /// <param name="iStart"></param>
        /// <param name="iLen"></param>
        /// <returns></returns>
        public byte GetCheckSum8Gen(byte[] rawData, int iStart, int iLen)
        {
            // The sum is held in a byte, so it wraps modulo 256: bytes 0x80 and 0x90 add to 0x110,
            // which is stored as 0x10.
            byte CheckGetSum8 = 0;

            try
            {
                // iLen is the exclusive end index, not a count. The loop covers rawData[iStart]
                // through rawData[iLen - 1], which is why callers pass Length - TailOffset.
                for (int i = iStart; i < iLen; i++)
                {
                    CheckGetSum8 += rawData[i];
                }
            }
            catch (Exception ee)
            {
                // An index outside the array ends the loop here, and the sum gathered so far is
                // returned.
                ee.ToString();
            }

            return CheckGetSum8;
        }
        /// <summary>
        /// Covers the whole array, from index 0 to Length.
        /// </summary>
        public byte GetCheckSum8Gen(byte[] rawData)
        {
            return GetCheckSum8Gen(rawData, 0, rawData.Length);
        }
        /// <summary>
        /// Works like the 8-bit sum but holds a ushort, so it wraps modulo 65536: 300 bytes of 0xFF
        /// add to 76500, which is stored as 10964 (0x2AD4).
        /// </summary>
        public ushort GetCheckSum16Gen(byte[] rawData, int iStart, int iLen)
        {
            ushort CheckGetSum16 = 0;

            try
            {
                for (int i = iStart; i < iLen; i++)
                {
                    CheckGetSum16 += rawData[i];
                }
            }
            catch (Exception ee)
            {
                ee.ToString();
            }

            return CheckGetSum16;
        }
        public ushort GetCheckSum16Gen(byte[] rawData)
        {
            return GetCheckSum16Gen(rawData, 0, rawData.Length);
        }
        /// <summary>
        /// Runs the shared calculator over the whole array and returns the number itself, not the
        /// ASCII form that frames carry.
        /// </summary>
        public ushort GetCRC16Gen(byte[] rawData)
        {
            return crc16.ComputeChecksum(rawData);
        }
        /// <summary>
        /// Returns the 32-bit code for the whole array as a number, not the eight ASCII characters
        /// that FrameWriteBytes sends.
        /// </summary>
        public UInt32 GetCRC32Gen(byte[] rawData)
        {
            return crc32.ComputeChecksum(rawData);
        }
        /// <summary>
        /// 체크섬 ASCII코드로
        /// </summary>
        /// <param name="rawData"></param>
        /// <returns></returns>
        public byte[] GetASCCheckSum8Gen(byte[] rawData)
        {
            return GetASCCheckSum8Gen(rawData, 0, rawData.Length);
        }
        public byte[] GetASCCheckSum8Gen(byte[] rawData, int iStart, int iLen)
        {
            byte[] convertedValue = new byte[2];
            string sTmp;
            byte Checksum8 = GetCheckSum8Gen(rawData, iStart, iLen);

            // X2 always gives two uppercase, zero-padded hex digits: a sum of 0x0A becomes "0A",
            // which is encoded as bytes 0x30 0x41, the two-byte code a frame carries.
            sTmp = string.Format("{0:X2}", Checksum8);
            convertedValue = Encoding.ASCII.GetBytes(sTmp);

            return convertedValue;
        }

        public byte[] GetASCCheckSum16Gen(byte[] rawData)
        {
            return GetASCCheckSum16Gen(rawData, 0, rawData.Length);
        }
        public byte[] GetASCCheckSum16Gen(byte[] rawData, int iStart, int iLen)
        {
            byte[] convertedValue = new byte[4];
            string sTmp;
            ushort usCheckSum16 = GetCheckSum16Gen(rawData, iStart, iLen);

            // X4 pads to four digits, so a sum of 0x2AD4 becomes the ASCII bytes of "2AD4" and a
            // sum of 0x001F becomes "001F".
            sTmp = string.Format("{0:X4}", usCheckSum16);
            convertedValue = Encoding.ASCII.GetBytes(sTmp);

            return convertedValue;
        }

        public byte[] GetASCCRC16Gen(byte[] rawData)
        {
            return GetASCCRC16Gen(rawData, 0, rawData.Length);
        }
        public byte[] GetASCCRC16Gen(byte[] rawData, int iStart, int iLen)
        {
            byte[] convertedValue = new byte[4];
            string sTmp;

            // Unlike the sum helpers, this passes iStart and iLen straight to Crc16Calculator.
            // FrameWriteBytes and FrameReadBytes pass the same start and end values here as they
            // do for the sums.
            ushort usCRC16 = crc16.ComputeChecksum(rawData, iStart, iLen);
            sTmp = string.Format("{0:X4}", usCRC16);

            convertedValue = Encoding.ASCII.GetBytes(sTmp);

            return convertedValue;
        }

        public byte[] GetASCCRC32Gen(byte[] rawData)
        {
            return GetASCCRC32Gen(rawData, 0, rawData.Length);
        }
        public byte[] GetASCCRC32Gen(byte[] rawData, int iStart, int iLen)
        {
            byte[] convertedValue = new byte[8];
            string sTmp;

            UInt32 u32CRC32 = crc32.ComputeChecksum(0, rawData, iStart, iLen);
            // X8 keeps leading zeros, so a code of 0x1234 is sent as "00001234" and every CRC32
            // field is eight characters wide.
            sTmp = string.Format("{0:X8}", u32CRC32);

            convertedValue = Encoding.ASCII.GetBytes(sTmp);

            return convertedValue;
        }
        #endregion

        #region 공용 변수
        /// <summary>
        /// Number of bytes at the front of the payload that the check code skips. It is counted on
        /// the payload without the code, so a sender and receiver with equal settings cover the
        /// same bytes.
        /// </summary>
        private int HeadOffset;
        /// <summary>
        /// Number of bytes at the end of the payload that the check code skips, measured the same
        /// way as HeadOffset.
        /// </summary>
        private int TailOffset;
        public int HeadErrorCodeOffset
        {
            get { return this.HeadOffset; }
            set { this.HeadOffset = value; }
        }
        public int TailErrorCodeOffset
        {
            get { return this.TailOffset; }
            set { this.TailOffset = value; }
        }
        #endregion

        #region 송신 Write함수들
        /// <summary>
        /// Adds the check code and delimiters one byte at a time through Function_Array_Cpy, then
        /// writes. Example: payload "AB" (0x41 0x42) with CHECKSUM8 at TAIL and STXANDETX; the sum
        /// 0x83 becomes "83", giving 41 42 38 33, then STX in front and ETX at the end.
        /// </summary>
        public void FrameWriteBytes(byte[] bytesWrite)
        {
            byte[] bySendBuffer;
            byte[] bCheckSum;
            byte[] bCRCCode;
            int iIndex;

            // The copy leaves the caller's array unchanged. The code below is computed over
            // bytesWrite, so it never covers its own characters or the delimiters.
            bySendBuffer = new byte[bytesWrite.Length];
            bytesWrite.CopyTo(bySendBuffer, 0);

            switch (errorCheckMode)
            {
                case ERRORCHECK.CRC32:
                    // With both offsets zero the range is the whole array; otherwise it runs from
                    // HeadOffset up to, but not including, Length - TailOffset.
                    if (HeadOffset == 0 && TailOffset == 0)
                    {
                        bCRCCode = GetASCCRC32Gen(bytesWrite);
                    }
                    else
                    {
                        bCRCCode = GetASCCRC32Gen(bytesWrite, HeadOffset, bytesWrite.Length - TailOffset);
                    }

                    if (errorCodeLocation == ERRORCODELOCATION.HEADER)
                    {
                        // Each character is inserted at index 0, so walking the code from its last
                        // character to its first leaves it in its original order at the front.
                        for (iIndex = 7; iIndex >= 0; iIndex--)
                        {
                            bySendBuffer = Function_Array_Cpy(bySendBuffer, 0, bCRCCode[iIndex]);
                        }
                    }
                    else
                    {
                        // Appending at the current length keeps the characters in order after the
                        // payload.
                        for (iIndex = 0; iIndex <= 7; iIndex++)
                        {
                            bySendBuffer = Function_Array_Cpy(bySendBuffer, GetAllArrayLength(bySendBuffer), bCRCCode[iIndex]);
                        }
                    }
                    break;

                case ERRORCHECK.CHECKSUM8:
                    if (HeadOffset == 0 && TailOffset == 0)
                    {
                        bCheckSum = GetASCCheckSum8Gen(bytesWrite);
                    }
                    else
                    {
                        bCheckSum = GetASCCheckSum8Gen(bytesWrite, HeadOffset, bytesWrite.Length - TailOffset);
                    }

                    if (errorCodeLocation == ERRORCODELOCATION.HEADER)
                    {
                        for (iIndex = 1; iIndex >= 0; iIndex--)
                        {
                            bySendBuffer = Function_Array_Cpy(bySendBuffer, 0, bCheckSum[iIndex]);
                        }
                    }
                    else
                    {
                        for (iIndex = 0; iIndex <= 1; iIndex++)
                        {
                            bySendBuffer = Function_Array_Cpy(bySendBuffer, GetAllArrayLength(bySendBuffer), bCheckSum[iIndex]);
                        }
                    }
                    break;

                case ERRORCHECK.CHECKSUM16:
                    if (HeadOffset == 0 && TailOffset == 0)
                    {
                        bCheckSum = GetASCCheckSum16Gen(bytesWrite);
                    }
                    else
                    {
                        bCheckSum = GetASCCheckSum16Gen(bytesWrite, HeadOffset, bytesWrite.Length - TailOffset);
                    }

                    if (errorCodeLocation == ERRORCODELOCATION.HEADER)
                    {
                        for (iIndex = 3; iIndex >= 0; iIndex--)
                        {
                            bySendBuffer = Function_Array_Cpy(bySendBuffer, 0, bCheckSum[iIndex]);
                        }
                    }
                    else
                    {
                        for (iIndex = 0; iIndex <= 3; iIndex++)
                        {
                            bySendBuffer = Function_Array_Cpy(bySendBuffer, GetAllArrayLength(bySendBuffer), bCheckSum[iIndex]);
                        }
                    }
                    break;

                case ERRORCHECK.CRC16:
                    if (HeadOffset == 0 && TailOffset == 0)
                    {
                        bCRCCode = GetASCCRC16Gen(bytesWrite);
                    }
                    else
                    {
                        bCRCCode = GetASCCRC16Gen(bytesWrite, HeadOffset, bytesWrite.Length - TailOffset);
                    }

                    if (errorCodeLocation == ERRORCODELOCATION.HEADER)
                    {
                        for (iIndex = 3; iIndex >= 0; iIndex--)
                        {
                            bySendBuffer = Function_Array_Cpy(bySendBuffer, 0, bCRCCode[iIndex]);
                        }
                    }
                    else
                    {
                        for (iIndex = 0; iIndex <= 3; iIndex++)
                        {
                            bySendBuffer = Function_Array_Cpy(bySendBuffer, GetAllArrayLength(bySendBuffer), bCRCCode[iIndex]);
                        }
                    }
                    break;

                // NONE, or any value not listed above, sends the payload with no code.
                default:
                    break;
            }

            // ETXONLY appends only a terminator: every byte of ETXCodes when that array is set,
            // otherwise the single ETXCode. Any other type wraps the frame in STXCode and ETXCode
            // and adds no ETXCodes bytes.
            if (frameSeparationType == FRAMESEPARATIONTYPES.ETXONLY)
            {
                if (etxCodeBytes == null)
                {
                    bySendBuffer = Function_Array_Cpy(bySendBuffer, GetAllArrayLength(bySendBuffer), etxCode);
                }
                else
                {
                    for (iIndex = 0; iIndex < etxCodeBytes.Length; iIndex++)
                    {
                        bySendBuffer = Function_Array_Cpy(bySendBuffer, GetAllArrayLength(bySendBuffer), etxCodeBytes[iIndex]);
                    }
                }
            }
            else
            {
                bySendBuffer = Function_Array_Cpy(bySendBuffer, 0, stxCode);
                bySendBuffer = Function_Array_Cpy(bySendBuffer, GetAllArrayLength(bySendBuffer), etxCode);
            }

            // The write length comes from searching for a terminator byte: the second byte of
            // ETXCodes when set, otherwise ETXCode. IndexOf finds the first occurrence, so the
            // payload and code must not contain that byte, or the frame is cut short at that
            // point.
            if (etxCodeBytes != null)
            {
                iIndex = Array.IndexOf(bySendBuffer, etxCodeBytes[1]);
            }
            else
            {
                iIndex = Array.IndexOf(bySendBuffer, etxCode);
            }

            // Count is the index plus one, so the terminator byte itself is sent.
            serialPort.Write(bySendBuffer, 0, iIndex + 1);
        }

        /// <summary>
        /// Each token between spaces or commas is parsed as a decimal byte: "2,65 66" sends the
        /// payload 0x02 0x41 0x42. Convert.ToByte throws for an empty token, which two separators
        /// in a row produce, and for a value above 255.
        /// </summary>
        public void FrameWriteStrASCToChar(string strSend)
        {
            if (strSend.Length == 0)
                return;
            char[] charSeparators = new char[] { ' ', ',' };
            string[] strTemp = strSend.Split(charSeparators);
            byte[] byteD = new byte[strTemp.Length];

            for (int i = 0; i < strTemp.Length; i++)
            {
                byteD[i] = Convert.ToByte(strTemp[i]);
            }
            FrameWriteBytes(byteD);
        }

        /// <summary>
        /// Parses the same way as FrameWriteStrASCToChar, but writes the bytes as they are, with no
        /// check code or delimiters.
        /// </summary>
        public void RAWWriteStrASCToChar(string strSend)
        {
            if (strSend.Length == 0)
                return;
            char[] charSeparators = new char[] { ' ', ',' };
            string[] strTemp = strSend.Split(charSeparators);
            byte[] byteD = new byte[strTemp.Length];

            for (int i = 0; i < strTemp.Length; i++)
            {
                byteD[i] = Convert.ToByte(strTemp[i]);
            }
            serialPort.Write(byteD, 0, byteD.Length);
        }

        /// <summary>
        /// Encoding.ASCII turns characters above 127 into '?' before the string is sent as a framed
        /// payload.
        /// </summary>
        public void FrameWriteStrCharToChar(string strSend)
        {
            byte[] byteD = new byte[strSend.Length];
            byteD = Encoding.ASCII.GetBytes(strSend);
            FrameWriteBytes(byteD);
        }

        /// <summary>
        /// Sends the same ASCII bytes as FrameWriteStrCharToChar, but with no code or delimiters.
        /// </summary>
        public void RAWWriteStrCharToChar(string strSend)
        {
            byte[] byteD = new byte[strSend.Length];
            byteD = Encoding.ASCII.GetBytes(strSend);
            serialPort.Write(byteD, 0, byteD.Length);
        }

        /// <summary>
        /// Replaces each character with its decimal ASCII code as text, with no separator, and
        /// sends those digits framed: "AB" becomes "6566", the four bytes 0x36 0x35 0x36 0x36.
        /// </summary>
        public void FrameWriteStrCharToASC(string strSend)
        {
            byte[] byteD = new byte[strSend.Length];
            string sTemp = "";
            byteD = Encoding.ASCII.GetBytes(strSend);

            for (int i = 0; i < strSend.Length; i++)
            {
                sTemp = sTemp + byteD[i].ToString();
            }
            FrameWriteStrCharToChar(sTemp);
        }
        /// <summary>
        /// Converts the same way as FrameWriteStrCharToASC and writes the digits without framing.
        /// </summary>
        public void RAWWriteStrCharToASC(string strSend)
        {
            byte[] byteD = new byte[strSend.Length];
            string sTemp = "";
            byteD = Encoding.ASCII.GetBytes(strSend);

            for (int i = 0; i < strSend.Length; i++)
            {
                sTemp = sTemp + byteD[i].ToString();
            }
            RAWWriteStrCharToChar(sTemp);
        }
        #endregion

        #region 수신 Read함수들

        //수신 Read함수들 모두 일단 Polling 방식으로 수신을 받을 시에는 아래와 같은 에러 코드로 리턴을 한다.
        //1. 수신버퍼에 데이터가 없으면 Empty
        //2. 데이터가 있으면 프레임 처리를 하고 있다면 체크 에러 체크 후 
        //    에러체크 코드를 포함하지 않았다면(NONE) VALIDDATA
        //    에러체크 코드를 포함했다면(NONE아니면) VALIDDATA or FAILDATA


        /// <summary>
        /// Return Byte Array
        /// *** 원시 바이트 배열을 읽음
        /// <para>읽어들인 데이터를 개별적으로 사용할 수 있도록 한다.</para>
        /// Make Date : 2008-11-09
        /// </summary>
        /// <returns>Return read Bytes Array</returns>
        public byte[] RAWReadBytes(ref bool bAvailable)
        {
            byte[] sBufTemp;
            byte[] sBuf;

            Int64 i64Read = 0;

            // Reading needs a finite ReadTimeout. With -1, the value StartRead sets, the method
            // returns null at once and sets bAvailable to false.
            if (serialPort.ReadTimeout != -1)
            {
                sBufTemp = new byte[(System.Int64)FrameBufferSize];
                try
                {
                    // Bytes are read one at a time until FrameBufferSize have arrived or a read
                    // times out, so a timeout, not a delimiter, ends the batch. With
                    // FrameBufferSize 0, no read is made and null is returned.
                    for (i64Read = 0; i64Read < (Int64)FrameBufferSize; i64Read++)
                    {
                        sBufTemp[i64Read] = (Byte)serialPort.ReadByte();
                    }
                }

                catch (TimeoutException ex)
                {
                    ex.ToString();

                    // A timeout after some bytes still returns them, trimmed to the count read:
                    // with a 64-byte buffer and 5 bytes arriving, a 5-byte array is returned.
                    if (i64Read != 0)
                    {
                        sBuf = new byte[i64Read];
                        Array.Copy(sBufTemp, sBuf, i64Read);
                        bAvailable = true;

                        return sBuf;
                    }
                    bAvailable = false;
                    return null;

                }
                // Reached when the buffer filled without a timeout; bytes still waiting in the
                // port are left for the next call.
                if (i64Read != 0)
                {
                    sBuf = new byte[i64Read];
                    Array.Copy(sBufTemp, sBuf, i64Read);
                    bAvailable = true;

                    return sBuf;
                }
                bAvailable = false;
                return null;
            }
            bAvailable = false;
            return null;
        }


        /// <summary>
        /// FrameReadBytes
        /// *** 프레임으로 처리한 버퍼를 읽음
        /// <para>읽어들인 데이터를 개별적으로 사용할 수 있도록 한다.</para>
        /// Make Date : 2008-11-09
        /// </summary>
        /// <returns>Return read Bytes Array</returns>
        public FRAMEDATAREADSTATUS FrameReadBytes(ref byte[] bytesRead)
        {
            FRAMEDATAREADSTATUS SmartUARTFrameRead = FRAMEDATAREADSTATUS.EMPTY;
            byte[] bCheckSum;
            byte[] bCRCCode;

            // Callers always get a non-null array, and when nothing is queued it is this one-byte
            // array.
            bytesRead = new byte[1];

            // The reader threads always enqueue into rxQueue and frameQueue in pairs under a lock
            // on rxQueue, so both are dequeued together under it to keep them aligned. The caller
            // gets the rxQueue copy, which holds the data without STX/ETX.
            lock (rxQueue)
            {
                if (rxQueue.Count == 0)
                    return FRAMEDATAREADSTATUS.EMPTY;

                frameQueue.Dequeue();
                bytesRead = rxQueue.Dequeue();
            }
            // The returned entry still contains its check code, which only decides the status.
            switch (errorCheckMode)
            {
                case ERRORCHECK.NONE:
                    SmartUARTFrameRead = FRAMEDATAREADSTATUS.VALIDDATA;
                    break;

                case ERRORCHECK.CHECKSUM8:
                    // In HEADER mode the first two characters are the code. The sum covers the
                    // bytes after them, starting HeadOffset further in and ending TailOffset bytes
                    // before the end.
                    if (errorCodeLocation == ERRORCODELOCATION.HEADER)
                    {
                        if (HeadOffset == 0 && TailOffset == 0)
                        {
                            bCheckSum = GetASCCheckSum8Gen(bytesRead, 2, bytesRead.Length);
                        }
                        else
                        {
                            bCheckSum = GetASCCheckSum8Gen(bytesRead, HeadOffset + 2, bytesRead.Length - TailOffset);
                        }

                        if (MemoryCompare(bytesRead, bCheckSum, 0, 2))
                        {
                            return FRAMEDATAREADSTATUS.VALIDDATA;
                        }
                        return FRAMEDATAREADSTATUS.FAILDATA;
                    }

                    // In TAIL mode the code is the last two characters, and the sum covers what
                    // comes before them: entry 41 42 38 33 ("AB83") sums to 0x41 + 0x42 = 0x83,
                    // which matches "83", so VALIDDATA.
                    if (HeadOffset == 0 && TailOffset == 0)
                    {
                        bCheckSum = GetASCCheckSum8Gen(bytesRead, 0, bytesRead.Length - 2);
                    }
                    else
                    {
                        bCheckSum = GetASCCheckSum8Gen(bytesRead, HeadOffset, bytesRead.Length - (TailOffset + 2));
                    }

                    // MemoryCompare rejects a range outside the entry, so an entry shorter than
                    // its code gives FAILDATA and does not throw.
                    if (MemoryCompare(bytesRead, bCheckSum, bytesRead.Length - 2, 2))
                    {
                        return FRAMEDATAREADSTATUS.VALIDDATA;
                    }
                    return FRAMEDATAREADSTATUS.FAILDATA;

                // Follows the same ranges as CHECKSUM8, with an eight-character code in place of
                // two.
                case ERRORCHECK.CRC32:
                    if (errorCodeLocation == ERRORCODELOCATION.HEADER)
                    {
                        if (HeadOffset == 0 && TailOffset == 0)
                        {
                            bCRCCode = GetASCCRC32Gen(bytesRead, 8, bytesRead.Length);
                        }
                        else
                        {
                            bCRCCode = GetASCCRC32Gen(bytesRead, HeadOffset + 8, bytesRead.Length - TailOffset);
                        }

                        if (MemoryCompare(bytesRead, bCRCCode, 0, 8))
                        {
                            return FRAMEDATAREADSTATUS.VALIDDATA;
                        }
                        return FRAMEDATAREADSTATUS.FAILDATA;
                    }

                    if (HeadOffset == 0 && TailOffset == 0)
                    {
                        bCRCCode = GetASCCRC32Gen(bytesRead, 0, bytesRead.Length - 8);
                    }
                    else
                    {
                        bCRCCode = GetASCCRC32Gen(bytesRead, HeadOffset, bytesRead.Length - (TailOffset + 8));
                    }

                    if (MemoryCompare(bytesRead, bCRCCode, bytesRead.Length - 8, 8))
                    {
                        return FRAMEDATAREADSTATUS.VALIDDATA;
                    }
                    return FRAMEDATAREADSTATUS.FAILDATA;

                // CHECKSUM16 and CRC16 both use four-character codes and the same ranges, with 4
                // in place of 2.
                case ERRORCHECK.CHECKSUM16:
                    if (errorCodeLocation == ERRORCODELOCATION.HEADER)
                    {
                        if (HeadOffset == 0 && TailOffset == 0)
                        {
                            bCheckSum = GetASCCheckSum16Gen(bytesRead, 4, bytesRead.Length);
                        }
                        else
                        {
                            bCheckSum = GetASCCheckSum16Gen(bytesRead, HeadOffset + 4, bytesRead.Length - TailOffset);
                        }

                        if (MemoryCompare(bytesRead, bCheckSum, 0, 4))
                        {
                            return FRAMEDATAREADSTATUS.VALIDDATA;
                        }
                        return FRAMEDATAREADSTATUS.FAILDATA;
                    }

                    if (HeadOffset == 0 && TailOffset == 0)
                    {
                        bCheckSum = GetASCCheckSum16Gen(bytesRead, 0, bytesRead.Length - 4);
                    }
                    else
                    {
                        bCheckSum = GetASCCheckSum16Gen(bytesRead, HeadOffset, bytesRead.Length - (TailOffset + 4));
                    }

                    if (MemoryCompare(bytesRead, bCheckSum, bytesRead.Length - 4, 4))
                    {
                        return FRAMEDATAREADSTATUS.VALIDDATA;
                    }
                    return FRAMEDATAREADSTATUS.FAILDATA;

                case ERRORCHECK.CRC16:
                    if (errorCodeLocation == ERRORCODELOCATION.HEADER)
                    {
                        if (HeadOffset == 0 && TailOffset == 0)
                        {
                            bCRCCode = GetASCCRC16Gen(bytesRead, 4, bytesRead.Length);
                        }
                        else
                        {
                            bCRCCode = GetASCCRC16Gen(bytesRead, HeadOffset + 4, bytesRead.Length - TailOffset);
                        }

                        if (MemoryCompare(bytesRead, bCRCCode, 0, 4))
                        {
                            return FRAMEDATAREADSTATUS.VALIDDATA;
                        }
                        return FRAMEDATAREADSTATUS.FAILDATA;
                    }

                    if (HeadOffset == 0 && TailOffset == 0)
                    {
                        bCRCCode = GetASCCRC16Gen(bytesRead, 0, bytesRead.Length - 4);
                    }
                    else
                    {
                        bCRCCode = GetASCCRC16Gen(bytesRead, HeadOffset, bytesRead.Length - (TailOffset + 4));
                    }

                    if (MemoryCompare(bytesRead, bCRCCode, bytesRead.Length - 4, 4))
                    {
                        return FRAMEDATAREADSTATUS.VALIDDATA;
                    }
                    return FRAMEDATAREADSTATUS.FAILDATA;

                default:
                    break;
            }

            return SmartUARTFrameRead;

        }

        /// <summary>
        /// 1. 갱신된 프레임 버퍼 읽기(프레임 버퍼에 데이터 없으면 EMPTY)
        /// <para>프레임버퍼로 처리한 데이터를 캐스팅된 스트링으로 전달하며</para>
        /// <para>데이터가 없을 때는 EMPTY가,</para>
        /// <para>데이터가 유효할 때는 VALIDDATA</para>
        /// <para>데이터가 실패했을시는 FAILDATA가 함께 전달 된다.</para>
        /// Date: 2008-11-09
        /// </summary>
        /// <param name="readStatus"></param>
        /// <returns></returns>
        public string ASCIIByteToStringReadFrame(ref FRAMEDATAREADSTATUS readStatus)
        {
            string s;
            byte[] bytesRead;

            bytesRead = new byte[(System.Int64)FrameBufferSize];

            readStatus = FrameReadBytes(ref bytesRead);

            // Only a VALIDDATA entry is decoded; EMPTY and FAILDATA both give an empty string, so
            // readStatus is the only way to tell them apart. The text includes the check code
            // characters.
            if (readStatus == FRAMEDATAREADSTATUS.VALIDDATA)
            {
                s = Encoding.ASCII.GetString(bytesRead, 0, bytesRead.Length); ;
            }
            else
            {
                s = "";
            }
            return s;
        }

        /// <summary>
        /// Drops the status, so an empty string can mean either no frame or a frame that failed its
        /// check.
        /// </summary>
        public string ASCIIByteToStringReadFrame()
        {
            FRAMEDATAREADSTATUS dummy = FRAMEDATAREADSTATUS.EMPTY;

            return ASCIIByteToStringReadFrame(ref dummy);
        }

        #endregion

        #region 포트제어 함수들

        /// <summary>
        /// 포트의 읽기 쓰레드를 종료
        /// 참조 : StartRead
        /// Date : 2007-12-04
        /// </summary>
		public bool StopRead()
        {
            // Both reader threads test stopPolling after a timeout. readStarted is cleared at once
            // so a later Start call can run again.
            stopPolling = true;
            readStarted = false;
            // A 1 ms timeout makes a reader blocked in ReadByte throw TimeoutException soon; that
            // is where the threads notice stopPolling and set stopEvent.
            serialPort.ReadTimeout = 1;

            for (int j = 0; j < 20; j++)
            {//Application.DoEvents()는 총 20번 동작 시킨다.
                //파라메타로 PollingTimeMaxCount값을 이용하려 했으나 속도를 보장할 수 없어서 고정시킴
                Thread.Sleep(1);
                // Pumping messages lets a reader blocked in invokeControl.Invoke finish when
                // StopRead runs on the control's thread. Invoke waits for that thread, so without
                // this the reader could not return to its reads.
                Application.DoEvents();
            }

            if (serialPort.IsOpen)
            {
                // Closing the port ends pending reads. Join waits at most one second, and its
                // result is not used.
                serialPort.Close();
                readThread.Join(1000);
            }

            try
            {
                // A reader that leaves through a timeout with stopPolling set signals stopEvent.
                // True means that exit was seen within five seconds, and the AutoResetEvent resets
                // on that successful wait.
                if (stopEvent.WaitOne(5000, true))
                    return true;
            }

            catch (Exception ex)
            {
                ex.ToString();

                return false;
            }

            return false;
        }

        /// <summary>
        /// Read가 시작된 상태인지 확인
        /// </summary>
        public bool IsReadStart
        {
            get
            {
                { return readStarted; }
            }
        }


        /// <summary>
        /// Port의 Read(수신) 쓰레드 시작
        /// 현재 설정된 BaudRate와 PortNo를 사용한다.
        /// </summary>
        public void StartRead()
        {
            // Uses the stored rate and port, which are COM1 at 9600 unless changed.
            StartRead(baudRate, portNo);
        }


        /// <summary>
        /// Port의 Read(수신) 쓰레드 시작
        /// Bauderate Set -> Port Set -> Port Open -> Read Thread 시작
        /// </summary>
        /// <param name="BuadRate"></param>
        /// <param name="PortNo"></param>
        public void StartRead(BUADRATE BuadRate, COMPORTNO PortNo)
        {
            // Both values are written even while a reader runs. With -1 the frame reader blocks in
            // ReadByte until bytes arrive, so gaps between bytes never split a frame, and only
            // StopRead's 1 ms timeout ends the thread.
            stopPolling = false;
            serialPort.ReadTimeout = -1;

            // A second call while reading changes nothing else, so only one reader thread runs at
            // a time.
            if (readStarted == false)
            {
                readStarted = true;
                // A rate of zero keeps the current rate; no named member is zero.
                if (Convert.ToInt32(BuadRate) != 0)
                {
                    baudRate = BuadRate;
                    serialPort.BaudRate = Convert.ToInt32(baudRate);
                }

                // Any other port value leaves PortName unchanged.
                if (PortNo == COMPORTNO.COM1 || PortNo == COMPORTNO.COM2 || PortNo == COMPORTNO.COM3 ||
                    PortNo == COMPORTNO.COM4 || PortNo == COMPORTNO.COM7)
                {
                    portNo = PortNo;
                    serialPort.PortName = string.Format("COM{0:D}", Convert.ToInt16(portNo));
                }

                // Only a closed port is opened, so a port already opened through RawSerialPort is
                // used as it is.
                if (serialPort.IsOpen == false)
                    serialPort.Open();

                readThread = new Thread(new ThreadStart(ReadFrameThread));
                // As a background thread, it does not keep the process alive if the application
                // exits without StopRead.
                readThread.IsBackground = true;
                readThread.Start();
            }
            return;

        }

        /// <summary>
        /// 수신버퍼와 프레임버퍼의 값을 비우기
        /// Date : 2007-12-04
        /// </summary>
        public void ReceiveFrameBufferAllClear()
        {
            // Both queues are cleared under the same lock that the readers and FrameReadBytes use,
            // so they stay the same length.
            lock (rxQueue)
            {
                rxQueue.Clear();
                frameQueue.Clear();
            }
        }


        /// <summary>
        /// none frame으로 읽는 쓰레드 시작
        /// </summary>
        public void StartReadNoneFrame()
        {
            StartReadNoneFrame(baudRate, portNo);
        } 

        /// <summary>
        /// none frame으로 읽는 쓰레드 시작
        /// </summary>
        /// <param name="BuadRate"></param>
        /// <param name="PortNo"></param>
        public void StartReadNoneFrame(BUADRATE BuadRate, COMPORTNO PortNo)
        {
            // Unlike StartRead, this leaves ReadTimeout as it is, and ReadNoneFrameThread splits
            // the stream only on timeouts. The port therefore needs a finite ReadTimeout, for
            // example set through RawSerialPort; with SerialPort's default of -1, bytes would
            // gather and never be queued.
            stopPolling = false;
            if (readStarted == false)
            {
                readStarted = true;
                if (Convert.ToInt32(BuadRate) != 0)
                {
                    baudRate = BuadRate;
                    serialPort.BaudRate = Convert.ToInt32(baudRate);
                }

                if (PortNo == COMPORTNO.COM1 || PortNo == COMPORTNO.COM2 || PortNo == COMPORTNO.COM3 ||
                    PortNo == COMPORTNO.COM4 || PortNo == COMPORTNO.COM7)
                {
                    portNo = PortNo;
                    serialPort.PortName = string.Format("COM{0:D}", Convert.ToInt16(portNo));
                }

                if (serialPort.IsOpen == false)
                    serialPort.Open();

                readThread = new Thread(new ThreadStart(ReadNoneFrameThread));
                readThread.IsBackground = true;
                readThread.Start();
            }
            return;

        }


        /// <summary>
        /// 읽기처리 쓰레드 시작, 프레임의 해석이 필요하지 않을 때
        /// Date : 2007-12-04
        /// </summary>
        private void ReadNoneFrameThread()
        {
            // Bytes gather here between timeouts. Each timeout after at least one byte makes them
            // one entry: with a 50 ms timeout, a burst of 12 bytes followed by a pause becomes one
            // 12-byte entry.
            List<byte> bStack = new List<byte>();
            FrameNotifier notifier = new FrameNotifier(OnReceiveFrameCompletion);

            bStack.Clear();
            while (true)
            {
                try
                {
                    byte t = Convert.ToByte(serialPort.ReadByte());
                    bStack.Add(t);
                }

                catch (TimeoutException)
                {
                    if (bStack.Count > 0)
                    {
                        lock (rxQueue)
                        {
                            // Both queues get an identical copy, with nothing removed or added,
                            // which keeps them paired for FrameReadBytes.
                            rxQueue.Enqueue(bStack.ToArray());
                            frameQueue.Enqueue(bStack.ToArray());
                        }

                        bStack.Clear();

                        if (frameCompletionHandler != null)
                        {
                            // Invoke runs the handler on the thread that created the control's
                            // handle and blocks this thread until it returns; incoming bytes wait
                            // in the port's buffer meanwhile.
                            invokeControl.Invoke(notifier);
                        }
                    }


                    // Stop is tested only after a timeout, so a reader of a stream with no gaps
                    // keeps reading until a read times out.
                    if (stopPolling == true)
                    {
                        stopEvent.Set();
                        break;
                    }
                }
            }
            return;
        }

        /// <summary>
        /// 읽기처리 쓰레드 시작, 프레임의 해석이 필요할 때
        /// Date: 2007-12-04
        /// </summary>
        private void ReadFrameThread()
        {
            byte[] bytesReadTemp;
            byte bReadedTemp;
            byte bSTXCodeTemp;
            byte bETXCodeTemp;
            int iStart;
            FrameNotifier notifier;
            byte[] bReadExceptCondition;   //STX/ETX를 붙인 프레임
            List<byte> list_buf;    //byte Array to List
            byte[] bReadSeparateCode;   //STX/ETX를 제외한 데이터
            FRAMESEPARATIONTYPES tempFrameSeparationType;

            // Sized once from FrameBufferSize when the thread starts, so FrameBufferSize belongs
            // before StartRead.
            bytesReadTemp = new byte[(long)frameBufferSize];
            notifier = new FrameNotifier(OnReceiveFrameCompletion);
            iStart = 0;
            // The separation type and the delimiter bytes matched below are copied here. ETXCodes,
            // and the codes added to the frameQueue copies, are read from the fields each time.
            tempFrameSeparationType = frameSeparationType;

            if (tempFrameSeparationType == FRAMESEPARATIONTYPES.ETXONLY)
            {
                bETXCodeTemp = etxCode;
                try
                {
                    do
                    {
                        iStart = 0;
                        // For ETXONLY with one ETX byte, bytes are stored until ETX arrives. If
                        // FrameBufferSize bytes arrive without ETX, this pass ends, and the next
                        // pass overwrites them from index 0.
                        while (iStart < frameBufferSize)
                        {
                            bReadedTemp = Convert.ToByte(serialPort.ReadByte());

                            // When ETXCodes is set, each frame is collected in a list up to the
                            // first adjacent pair equal to ETXCodes[0] and ETXCodes[1]. The single
                            // ETX byte and FrameBufferSize play no part in that match.
                            if (etxCodeBytes != null)
                            {
                                list_buf = new List<byte>();
                                list_buf.Clear();
                                list_buf.Add(bReadedTemp);

                                while (true)
                                {
                                    list_buf.Add(Convert.ToByte(serialPort.ReadByte()));

                                    // All adjacent pairs are rescanned after each byte, so the
                                    // pair is found as soon as its second byte arrives and always
                                    // sits at the end of the list, which is why the last two
                                    // elements are removed. Example with ETXCodes 0x0D 0x0A: 41 42
                                    // 0D 0A gives the entry 41 42.
                                    for (int iPos = 0; iPos < list_buf.Count - 1; iPos++)
                                    {
                                        if (list_buf[iPos] == etxCodeBytes[0] && list_buf[iPos + 1] == etxCodeBytes[1])
                                        {
                                            list_buf.RemoveAt(list_buf.Count - 1);
                                            list_buf.RemoveAt(list_buf.Count - 1);
                                            bytesReadTemp = list_buf.ToArray();
                                            list_buf.Clear();
                                            iStart = bytesReadTemp.Length;

                                            bReadSeparateCode = new byte[iStart];
                                            bReadExceptCondition = new byte[iStart];
                                            Array.Copy(bytesReadTemp, bReadSeparateCode, iStart);
                                            Array.Copy(bytesReadTemp, bReadExceptCondition, iStart);
                                            // The frameQueue copy ends in the single ETXCode, not
                                            // in the two ETXCodes bytes.
                                            bReadExceptCondition = Function_Array_Cpy(bReadExceptCondition, GetAllArrayLength(bReadExceptCondition), etxCode);
                                            lock (rxQueue)
                                            {
                                                rxQueue.Enqueue(bReadSeparateCode);
                                                frameQueue.Enqueue(bReadExceptCondition);
                                            }

                                            if (frameCompletionHandler != null)
                                            {
                                                invokeControl.Invoke(notifier);
                                            }
                                            // Resetting iStart and breaking returns to the outer
                                            // loop, whose next ReadByte starts the following
                                            // frame.
                                            iStart = 0;
                                            break;
                                        }
                                    }

                                    // In this loop, stop is tested after every byte.
                                    if (stopPolling == true)
                                    {
                                        return;
                                    }
                                }
                            }
                            else if (bReadedTemp == bETXCodeTemp)
                            {
                                // A lone ETX still produces a one-byte entry, taken from whatever
                                // bytesReadTemp[0] holds: zero before any frame, otherwise the
                                // first byte of an earlier frame.
                                if (iStart == 0)
                                {
                                    iStart = iStart + 1;
                                }

                                bReadSeparateCode = new byte[iStart];
                                bReadExceptCondition = new byte[iStart];
                                Array.Copy(bytesReadTemp, bReadSeparateCode, iStart);
                                Array.Copy(bytesReadTemp, bReadExceptCondition, iStart);
                                // rxQueue gets the payload alone, and frameQueue gets the same
                                // bytes with ETXCode appended, for example 41 42 and 41 42 ETX.
                                bReadExceptCondition = Function_Array_Cpy(bReadExceptCondition, GetAllArrayLength(bReadExceptCondition), etxCode);
                                lock (rxQueue)
                                {
                                    rxQueue.Enqueue(bReadSeparateCode);
                                    frameQueue.Enqueue(bReadExceptCondition);
                                }

                                if (frameCompletionHandler != null)
                                {
                                    invokeControl.Invoke(notifier);
                                }
                                iStart = 0;
                                // Leaves the inner loop; the do loop then tests stopPolling before
                                // the next frame.
                                break;
                            }
                            else
                            {
                                bytesReadTemp[iStart] = bReadedTemp;
                                iStart++;
                            }
                        }
                    } while (stopPolling == false);
                }
                catch (TimeoutException ee)
                {
                    ee.ToString();
                    // A read timeout is the normal way out. With stopPolling set, stopEvent tells
                    // StopRead that the thread has finished.
                    if (stopPolling == true)
                    {
                        stopEvent.Set();
                        return;
                    }
                }
                return;
            }

            // For STXANDETX, bytes before an STX are skipped, so a reader that starts in the
            // middle of a frame resynchronises on the next STX.
            bSTXCodeTemp = stxCode;
            bETXCodeTemp = etxCode;
            try
            {
                do
                {
                    bReadedTemp = Convert.ToByte(serialPort.ReadByte());
                    if (bReadedTemp != bSTXCodeTemp)
                    {
                        continue;
                    }

                    iStart = 0;
                    // Each byte is stored until ETX. A frame longer than FrameBufferSize ends
                    // without being queued, and the outer loop then waits for the next STX.
                    while (iStart < frameBufferSize)
                    {
                        bReadedTemp = Convert.ToByte(serialPort.ReadByte());

                        if (bReadedTemp == bETXCodeTemp)
                        {
                            if (iStart == 0)
                            {
                                iStart = iStart + 1;
                            }

                            bReadSeparateCode = new byte[iStart];
                            bReadExceptCondition = new byte[iStart];
                            Array.Copy(bytesReadTemp, bReadSeparateCode, iStart);
                            Array.Copy(bytesReadTemp, bReadExceptCondition, iStart);
                            // The frameQueue copy gets STXCode in front and ETXCode behind, so 41
                            // 42 becomes STX 41 42 ETX, while rxQueue keeps 41 42.
                            bReadExceptCondition = Function_Array_Cpy(bReadExceptCondition, 0, stxCode);
                            bReadExceptCondition = Function_Array_Cpy(bReadExceptCondition, GetAllArrayLength(bReadExceptCondition), etxCode);
                            lock (rxQueue)
                            {
                                rxQueue.Enqueue(bReadSeparateCode);
                                frameQueue.Enqueue(bReadExceptCondition);
                            }

                            if (frameCompletionHandler != null)
                            {
                                invokeControl.Invoke(notifier);
                            }
                            iStart = 0;
                            break;
                        }

                        // A new STX inside a frame restarts it, since -1 plus the increment below
                        // gives index 0. With STX 0x02 and ETX 0x03, the bytes 02 41 02 42 43 03
                        // queue 42 43.
                        if (bReadedTemp == bSTXCodeTemp)
                        {
                            iStart = -1;
                        }
                        else
                        {
                            bytesReadTemp[iStart] = bReadedTemp;
                        }
                        iStart = iStart + 1;
                    }
                } while (stopPolling == false);
            }

            catch (TimeoutException ee)
            {
                ee.ToString();
                if (stopPolling == true)
                {
                    stopEvent.Set();
                    return;
                }
            }
            return;
        }

        #region 포트 제어 프라이빗 함수들

        /// <summary>
        /// Byte배열 합치기 함수
        /// 맴버변수 추가 및 byte 변수 배열로 추가
        /// v2.5 (비공개)
        /// 2008-10-05
        /// </summary>
        /// <param name="getArray">생성할 어레이</param>
        /// <param name="int32_Index">기입할 어레이 위치</param>
        /// <param name="Num_one">추가 할 값</param>
        /// <returns>리턴값 : 변경된 어레이</returns>
        private byte[] Function_Array_Cpy(byte[] getArray, int int32_Index, byte Num_one)
        {
            int int32_Length;
            byte[] cpy;

            // The result is always one byte longer, with Num_one at int32_Index and the later
            // bytes shifted right. An index equal to Length appends: {A,B} with index 0 and X
            // gives {X,A,B}.
            int32_Length = getArray.Length + 1;

            // An index past the end returns null, not an array.
            if (getArray.Length < int32_Index)
            {
                return null;
            }

            cpy = new byte[(System.Int64)int32_Length];

            for (int i = 0; i < int32_Index; i++)
            {
                cpy[i] = getArray[i];
            }

            cpy[int32_Index] = Num_one;

            for (int i = int32_Index + 1; i < int32_Length; i++)
            {
                cpy[i] = getArray[i - 1];
            }

            return cpy;
        }

        /// <summary>
        /// Byte 어레이 배열 길이 함수
        /// v2.5 (비공개)
        /// 2008-10-05
        /// </summary>
        /// <param name="byteData">원본 어레이</param>
        /// <returns>리턴값 : 원본 어레이의 Length</returns>
        private int GetAllArrayLength(byte[] byteData)
        {
            return byteData.Length;
        }

        /// <summary>
        /// Array byte 비교 함수
        /// v2.5 (비공개)
        /// 2008-10-05
        /// </summary>
        /// <param name="byteOrigin">원본 어레이</param>
        /// <param name="byteExactly">원본 어레이로 비교 할 어레이</param>
        /// <param name="iOrigin_start_Idx">비교 할 원본 어레이의 시작 위치</param>
        /// <param name="iLength">비교할 길이</param>
        /// <returns>리턴값 : 일치 했을경우 true, 불가능 했을 경우 false</returns>
        private bool MemoryCompare(byte[] byteOrigin, byte[] byteExactly, int iOrigin_start_Idx, int iLength)
        {
            int iOrigin_Idx;
            int iExactly_Idx;

            // A range outside byteOrigin, as for a frame shorter than its check code, cannot match.
            if (iOrigin_start_Idx < 0 || iOrigin_start_Idx + iLength > byteOrigin.Length)
            {
                return false;
            }

            // Compares byteOrigin from iOrigin_start_Idx with byteExactly from 0, over iLength
            // bytes; one index steps in the for header and the other inside the test. byteExactly
            // must hold at least iLength bytes, as the 2-, 4- and 8-character codes do.
            iOrigin_Idx = iOrigin_start_Idx;
            for (iExactly_Idx = 0; iExactly_Idx < iLength; iOrigin_Idx++)
            {
                if (byteOrigin[iOrigin_Idx] != byteExactly[iExactly_Idx++])
                {
                    return false;
                }
            }
            return true;
        }

        #endregion

        #endregion

        #region 공용 스테틱 함수들

        /// <summary>
        /// UTF-16 -> ASCII 바이트 변환
        /// </summary>
        /// <param name="strUnicode"></param>
        /// <returns></returns>
        public static byte[] UnicodeToAscii(string strUnicode)
        {
            int iResult;
            byte[] ptr_Resualt = null;

            bool bBlank = false;
            // This first call passes no buffer and a size of 0, so the API returns the number of
            // bytes needed.
            iResult = WideCharToMultiByte(0, 0, strUnicode, strUnicode.Length, null, 0, System.IntPtr.Zero, out bBlank);

            ptr_Resualt = new byte[iResult + 1];


            // The buffer is one byte larger than the count written, so its last byte stays zero.
            iResult = WideCharToMultiByte(0, 0, strUnicode, strUnicode.Length, ptr_Resualt, iResult, System.IntPtr.Zero, out bBlank);

            return ptr_Resualt;
        }

        /// <summary>
        /// ASCII -> UTF - 16 바이트 변환
        /// </summary>
        /// <param name="byAsciiCode"></param>
        /// <returns></returns>
        public static string AsciiToUnicode(byte[] byAsciiCode)
        {
            int strAsciiLength;

            strAsciiLength = byAsciiCode.Length;

            // A capacity of twice the input length limits how many characters the API may write
            // into the builder.
            StringBuilder strUnicode = new StringBuilder(strAsciiLength * 2);

            // 유니코드로 변환
            MultiByteToWideChar(0, 1, byAsciiCode, byAsciiCode.Length, strUnicode, strUnicode.Capacity);
            return strUnicode.ToString();
        }
        #endregion

        #region Serial 전역변수들

        /// <summary>
        /// The single port that every read and write uses. RawSerialPort can replace it, and the
        /// Start methods only configure it and open it.
        /// </summary>
        SerialPort serialPort = new System.IO.Ports.SerialPort();
        /// <summary>
        /// Entries as callers receive them: the payload without STX or ETX, but with any check code
        /// still in it.
        /// </summary>
        Queue<byte[]> rxQueue = new Queue<byte[]>(); //수신 버퍼
        /// <summary>
        /// Copies that include the delimiters, one for each rxQueue entry in the same order.
        /// FrameReadBytes removes one each time it takes an rxQueue entry.
        /// </summary>
        Queue<byte[]> frameQueue = new Queue<byte[]>(); //프레임 버퍼
        /// <summary>
        /// Set by a reader thread when it leaves after a timeout with stopPolling set; StopRead
        /// waits on it.
        /// </summary>
        AutoResetEvent stopEvent = new AutoResetEvent(false);
        /// <summary>
        /// Written by StopRead and the Start methods, and read by the reader threads after reads
        /// and timeouts.
        /// </summary>
        bool stopPolling;
        /// <summary>
        /// True from a Start call until StopRead, which keeps a second reader thread from starting.
        /// </summary>
        bool readStarted;
        Thread readThread;
        byte stxCode; //STX Code
        byte etxCode; //ETX Code
        /// <summary>
        /// When set, the writer appends all of its bytes in ETXONLY mode, and the ETXONLY reader
        /// matches its first two bytes as the terminator.
        /// </summary>
        byte[] etxCodeBytes; //ETX Codes
        /// <summary>
        /// Size of the reader's frame buffer and the batch limit for RAWReadBytes; zero unless set.
        /// </summary>
        uint frameBufferSize;
        COMPORTNO portNo = COMPORTNO.COM1;
        BUADRATE baudRate = BUADRATE.CBR_9600;
        /// <summary>
        /// Like the two fields below, this starts at its enum's first member: NONE, HEADER and
        /// STXANDETX.
        /// </summary>
        ERRORCHECK errorCheckMode;
        ERRORCODELOCATION errorCodeLocation;
        FRAMESEPARATIONTYPES frameSeparationType;
        Crc16Calculator crc16 = new Crc16Calculator();
        Crc32Calculator crc32 = new Crc32Calculator();

        /// <summary>
        /// Hidden control used only to pass the completion event to the thread that created its
        /// handle in the constructor.
        /// </summary>
        Control invokeControl = new Control();
        EventHandler frameCompletionHandler;

        private delegate void FrameNotifier();

        /// <summary>
        /// Handlers are added and removed under the instance lock taken by
        /// MethodImplOptions.Synchronized. They run on the control's thread once for each queued
        /// entry.
        /// </summary>
        public event EventHandler EvtReceiveFrameCompletion
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                frameCompletionHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                frameCompletionHandler -= value;
            }
        }

        private void OnReceiveFrameCompletion()
        {
            if (frameCompletionHandler != null)
            {
                // Handlers receive null for both the sender and the EventArgs, so they read the
                // frame with FrameReadBytes or ASCIIByteToStringReadFrame.
                frameCompletionHandler(null, null);
            }
        }

        /// <summary>
        /// Exposes the port for settings not wrapped here, such as ReadTimeout before
        /// StartReadNoneFrame. A replacement port is used by every later read and write.
        /// </summary>
        public SerialPort RawSerialPort
        {
            get{return serialPort;}
            set{serialPort = value;}
        }
 
        //넘겨받은 Port No값에 의해 해당 ComPort를 설정하고, SerialPort 클래스 인스턴스 세팅
        public COMPORTNO PortNo
        {
            get
            {
                {return portNo;}
            }
            set
            {
                // Renames the port at once for any value, without the check that StartRead makes:
                // COM7 gives "COM7". SerialPort refuses a new name while the port is open.
                portNo = value;
                serialPort.PortName = string.Format("COM{0:D}", Convert.ToInt16(portNo));
            }
        }
        public  BUADRATE Buad_Rate
        {
            get
            {
                {return baudRate;}
            }
            set
            {
                baudRate = value;
                // Applies the rate to the port immediately, so CBR_57600 sets 57600.
                serialPort.BaudRate    = System.Convert.ToInt32 (baudRate);
            }

        }
        public bool IsOpen
        {
            get
            {
                return serialPort.IsOpen;
            }
        }
        /// <summary>
        /// Must be above zero before StartRead for single-byte ETX or STX frames to be queued, and
        /// before RAWReadBytes for it to read anything.
        /// </summary>
        public uint FrameBufferSize
        {
            get
            {
                {return frameBufferSize;}
            }
            set
            {
                frameBufferSize = value;
            }
        }
        public byte STXCode
        {
            get
            {
                    {return stxCode;}
            }
            set
            {
                stxCode = value;
            }
        }
        public byte ETXCode
        {
            get
            {
                {return etxCode;}
            }
            set
            {
                etxCode = value;
            }
        }
        public byte[] ETXCodes
        {
            get
            {
                {return etxCodeBytes;}
            }
            set
            {
                etxCodeBytes = value;
            }
        }

        /// <summary>
        ///SmartUART는 체크섬을 이용한 에러체크 기능을 제공하는데 에러 체크 모드를 설정
        ///NONE : 에러 체크 기능 사용안함.
        ///CHECKSUM8, CHECKSUM16, CRC16, CRC32 : 해당 코드를 ASCII로 덧붙임
        /// </summary>
        public ERRORCHECK ErrorCheckMode
        {
            get
            {
                {return errorCheckMode;}
            }

            set
            {
                errorCheckMode = value;
            }
        }

        /// <summary>
        /// SmartUART는 체크섬 코드 값을 덧붙이는 위치를 설정하는데 사용된다.
        /// HEADER : 프레임의 시작 부분
        /// TAIL : 프레임의 끝 부분
        /// </summary>
        public ERRORCODELOCATION ErrorCode_Location
        {
            get
            {
                {return errorCodeLocation;}
            }
            set
            {
                errorCodeLocation = value;
            }
        }
        /// <summary>
        /// SmartUART는 패킷 분류 방식을 설정하는데 사용된다.
        /// STXANDETX : STX와 ETX를 이용하여 패킷을 분류하는 방식
        /// ETXONLY : ETX만을 이용하여 패킷을 분류하는 방식
        /// </summary>
        public FRAMESEPARATIONTYPES FrameSeparationType
        {
            get
            {
                { return frameSeparationType; }
            }
            set
            {
                frameSeparationType = value;
            }
        }

        #endregion
        #region Serial API 함수들

        /// <summary>
        /// MultiByteToWideChar API로 Byte 배열을 유니코드 String 값으로
        /// 캐스팅할 때 사용
        /// </summary>
		[DllImport("coredll.dll")]
		private static extern System.Int32 MultiByteToWideChar(uint CodePage, System.Int32 dwFlags, byte[] lpMultiByteStr, System.Int32 cbMultiByte, System.Text.StringBuilder lpWideCharStr, System.Int32 cchWideChar);

        /// <summary>
        /// WideCharToMultiByte API로 String 값을 Byte 배열으로
        /// 캐스팅할 때 사용
        /// </summary>
        [DllImport("coredll.dll")]
        private static extern int WideCharToMultiByte(uint CodePage, uint dwFlags, [MarshalAs(UnmanagedType.LPWStr)]string lpWideCharStr, int cchWideChar, [MarshalAs(UnmanagedType.LPArray)]byte[] lpMultiByteStr, int cchMultiByte, System.IntPtr lpDefaultChar, out bool lpUsedDefaultChar);

        #endregion
    }
}
