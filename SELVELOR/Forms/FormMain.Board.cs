using System;
using System.ComponentModel;
using System.IO;

using CalnoRix;
using DataStore;
using ITC81DB_2;

namespace SELVELOR.Forms
{
    /// <summary>
    /// 메인보드 통신과 외부 시리얼 출력 1-3. 포트 이름은 Setting("BoardPort"), Setting("Serial1Port")..
    /// Board frames are SmartUART STX text ETX frames whose text ends in CHECKSUM8 (two hex digits of
    /// the byte sum of the text before them). Terminal to board: command(5) id(1) address(4) data,
    /// e.g. "Pw000" "0" "2002" "0001000". Board to terminal: ACK or NAK + id + address for each frame
    /// (NAK: the last frame is sent again once); "Pr000" id address value for a read; "Cbs00" /
    /// "Cbt00" id address when the equipment starts / stops; "Sr" lane id (SubBoard1 / SubBoard2)
    /// weight status(2) judgment(2) weight(7 digits) for each weighing. A frame that fails its
    /// checksum is answered with NAK, both ways.
    /// </summary>
    public partial class FormMain
    {
        private readonly SmartUART smartUARTBoard = new SmartUART(new Container());
        private readonly SmartUART[] smartUARTSerial = { new SmartUART(new Container()), new SmartUART(new Container()), new SmartUART(new Container()) };
        /// <summary>
        /// SystemConfig.SerialNBaudRate is an index into this list (ControlCenterConfiCommunication).
        /// </summary>
        private static readonly SmartUART.BUADRATE[] SerialBaudRates =
        {
            SmartUART.BUADRATE.CBR_9600, SmartUART.BUADRATE.CBR_19200, SmartUART.BUADRATE.CBR_38400, SmartUART.BUADRATE.CBR_115200,
        };
        private string boardFrameUnanswered;
        /// <summary>
        /// The time of each lane's last judged weighing, for WeightData.ProductionSpeed.
        /// </summary>
        private readonly DateTime[] lastWeighingTime = new DateTime[2];
        private EquipmentStatus currentEquipmentStatus = EquipmentStatus.Stop;
        private bool isCommunicationLogOpen;
        private int communicationLogLine;

        /// <summary>
        /// 통신 로그 파일 (Open/Close는 ControlCenterEquipFunctionSetting). 열려 있는 동안 보드와
        /// 주고받은 프레임을 한 줄씩 씁니다.
        /// </summary>
        public SmartFileIO smartFileCommunicationLog = new SmartFileIO();

        public bool IsCommunicationLogOpen
        {
            get { return isCommunicationLogOpen; }
            set
            {
                // Logging goes on after the lines Open read.
                bool exists = value && !isCommunicationLogOpen;
                if (exists)
                {
                    for (communicationLogLine = 0; exists; communicationLogLine++)
                        smartFileCommunicationLog.ReadString(communicationLogLine, ref exists);
                    communicationLogLine--;
                }
                isCommunicationLogOpen = value;
            }
        }

        /// <summary>
        /// 외부 출력과 메인보드 포트를 열고 보드의 설정(9501-9504)을 읽습니다. 보드 포트가 열리지
        /// 않으면 보내는 것 없이 계속 실행됩니다.
        /// </summary>
        void OpenBoard()
        {
            smartFileCommunicationLog.FilePathName = PathSystemFileFolder + "CommunicationLog.txt";
            OpenSerialCH1();
            OpenSerialCH2();
            OpenSerialCH3();

            smartUARTBoard.STXCode = 0x02;
            smartUARTBoard.ETXCode = 0x03;
            smartUARTBoard.FrameBufferSize = 256;
            smartUARTBoard.ErrorCheckMode = SmartUART.ERRORCHECK.CHECKSUM8;
            smartUARTBoard.ErrorCode_Location = SmartUART.ERRORCODELOCATION.TAIL;
            smartUARTBoard.FrameSeparationType = SmartUART.FRAMESEPARATIONTYPES.STXANDETX;
            smartUARTBoard.EvtReceiveFrameCompletion += smartUARTBoard_EvtReceiveFrameCompletion;
            try
            {
                smartUARTBoard.RawSerialPort.PortName = Setting("BoardPort");
                smartUARTBoard.Buad_Rate = SmartUART.BUADRATE.CBR_115200;
                // Opened before StartRead, which counts itself started even when its Open fails;
                // port number 0 keeps the port name.
                smartUARTBoard.RawSerialPort.Open();
                smartUARTBoard.StartRead(smartUARTBoard.Buad_Rate, 0);
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Board port: " + ex.Message);
                return;
            }

            TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.SystemParameterRead1, "");
            TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.SystemParameterRead2, "");
            TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.SystemParameterRead3, "");
            TransferDataStream(CommunicationCommand.Read, CommunicationID.MainBoard, CommunicationAddress.SystemParameterRead4, "");
        }

        public void TransferDataStream(string command, string id, string address, string data)
        {
            boardFrameUnanswered = command + id + address + data;
            SendBoardFrame(boardFrameUnanswered);
        }

        /// <summary>
        /// 주소와 데이터가 없는 명령입니다 (주소 None).
        /// </summary>
        public void TransferData(string command, string id)
        {
            TransferDataStream(command, id, CommunicationAddress.None, "");
        }

        private void SendBoardFrame(string frame)
        {
            if (!smartUARTBoard.IsOpen)
                return;
            smartUARTBoard.FrameWriteStrCharToChar(frame);
            LogCommunication("TX", frame);
        }

        private void LogCommunication(string direction, string frame)
        {
            if (IsCommunicationLogOpen)
                smartFileCommunicationLog.WriteString(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff ") + direction + " " + frame, communicationLogLine++);
        }

        /// <summary>
        /// SmartUART raises this on the thread that created it (the UI thread), one frame at a time.
        /// </summary>
        private void smartUARTBoard_EvtReceiveFrameCompletion(object sender, EventArgs e)
        {
            SmartUART.FRAMEDATAREADSTATUS status = SmartUART.FRAMEDATAREADSTATUS.EMPTY;
            string frame = smartUARTBoard.ASCIIByteToStringReadFrame(ref status);

            if (status == SmartUART.FRAMEDATAREADSTATUS.FAILDATA)
            {
                LogCommunication("RX", "(checksum error)");
                SendBoardFrame(CommunicationCommand.NAK + CommunicationID.MainBoard + CommunicationAddress.None);
                return;
            }
            if (status != SmartUART.FRAMEDATAREADSTATUS.VALIDDATA)
                return;

            frame = frame.Substring(0, frame.Length - 2);
            LogCommunication("RX", frame);

            if (frame.StartsWith(CommunicationCommand.ACK, StringComparison.Ordinal))
                boardFrameUnanswered = null;
            else if (frame.StartsWith(CommunicationCommand.NAK, StringComparison.Ordinal))
            {
                string again = boardFrameUnanswered;
                boardFrameUnanswered = null;
                if (again != null)
                    SendBoardFrame(again);
            }
            else if (frame.StartsWith(CommunicationCommand.RunWeightData, StringComparison.Ordinal))
                ReceiveWeightData(frame);
            else if (frame.StartsWith(CommunicationCommand.Read, StringComparison.Ordinal) && frame.Length >= 10)
            {
                boardFrameUnanswered = null;
                ReceiveParameter(frame.Substring(6, 4), frame.Substring(10));
            }
            else if (frame.StartsWith(CommunicationCommand.Start, StringComparison.Ordinal))
                SetEquipmentStatus(EquipmentStatus.Start);
            else if (frame.StartsWith(CommunicationCommand.Stop, StringComparison.Ordinal))
                SetEquipmentStatus(EquipmentStatus.Stop);
        }

        private void ReceiveWeightData(string frame)
        {
            string lane = frame.Length > 7 ? frame.Substring(2, 1) : "";
            WeightData data = lane == CommunicationID.SubBoard1 ? CurrentWeightData1 : lane == CommunicationID.SubBoard2 ? CurrentWeightData2 : null;
            if (data == null)
                return;

            data.Status = Helper.StringToWeightStatus(frame.Substring(3, 2));
            data.JudgmentStatus = Helper.StringToJudgmentStatus(frame.Substring(5, 2));
            data.WeightString = frame.Substring(7);
            data.Weight = Helper.StringToWeight(data.WeightString, SystemConfig.DecimalPlaces);

            // No judgment: the weight as it stands (zero, changing).
            if (data.JudgmentStatus == JudgmentStatus.Empty)
            {
                ChildFormMainDisplay.UpdateStopWeightDisplay(currentEquipmentStatus, CurrentWeightData1, CurrentWeightData2);
                return;
            }

            if (data.JudgmentStatus == JudgmentStatus.Under)
            {
                data.UnderCount++;
                data.UnderSumWeight += data.Weight;
            }
            else if (data.JudgmentStatus == JudgmentStatus.Pass)
            {
                data.PassCount++;
                data.PassSumWeight += data.Weight;
            }
            else if (data.JudgmentStatus == JudgmentStatus.Over)
            {
                data.OverCount++;
                data.OverSumWeight += data.Weight;
            }
            else
                data.ExNGCount++;

            // Weighings a minute from the time since the lane's last one; 0 for the first.
            int index = data == CurrentWeightData1 ? 0 : 1;
            DateTime now = DateTime.Now;
            data.ProductionSpeed = lastWeighingTime[index] == DateTime.MinValue ? 0 : (int)(60000 / Math.Max(1, (now - lastWeighingTime[index]).TotalMilliseconds));
            lastWeighingTime[index] = now;
            HandOnWeighing(index + 1, index == 0 ? CurrentProductItem1 : CurrentProductItem2, data, now);

            if (data == CurrentWeightData1)
            {
                IsJudgmentNow1 = true;
                ChildFormMainDisplay.UpdateStartWeightDisplay1(currentEquipmentStatus, data);
            }
            else
            {
                IsJudgmentNow2 = true;
                ChildFormMainDisplay.UpdateStartWeightDisplay2(currentEquipmentStatus, data);
            }
        }

        /// <summary>
        /// A judged weighing to the day's data file (PathDataBackupFolder, yyyyMMdd.csv) while data
        /// backup is on, and as a frame to each external output in STD1 or Remote mode, in the
        /// layouts of ControlCenterConfiCommunication's test frames.
        /// </summary>
        private void HandOnWeighing(int lane, ProductItem product, WeightData data, DateTime time)
        {
            string weight = Helper.DoubleToString(data.Weight, SystemConfig.DecimalPlaces);
            if (SystemConfig.IsDataBackup)
            {
                Directory.CreateDirectory(PathDataBackupFolder);
                File.AppendAllText(PathDataBackupFolder + time.ToString("yyyyMMdd") + ".csv",
                    string.Join(",", time.ToString("yyyy-MM-dd HH:mm:ss"), lane, product.Number, weight, data.JudgmentStatus) + Environment.NewLine);
            }

            string grade = data.JudgmentStatus.ToString().Substring(0, 1);
            int[] modes = { SystemConfig.Serial1Mode, SystemConfig.Serial2Mode, SystemConfig.Serial3Mode };
            for (int channel = 0; channel < modes.Length; channel++)
            {
                if (modes[channel] == 1)        //  STD1: STX ID[5] No[4] U[6] R[6] O[6] G[1] W[6] ETX
                    TransferSerial(channel, "\u0002IN" + SystemConfig.EquipmentID.ToString("000") + product.Number.ToString("0000")
                        + SerialField(product.UnderRange) + SerialField(product.PassRange) + SerialField(product.OverRange)
                        + grade + weight.PadLeft(6, '0') + "\u0003");
                else if (modes[channel] == 2)   //  Remote: STX No[2] Grd[1] Weight[6] ETX
                    TransferSerial(channel, "\u0002" + product.Number.ToString("00") + grade + weight.PadLeft(6, '0') + "\u0003");
            }
        }

        /// <summary>
        /// A range as shown, zero-filled to the 6 characters of an output field ("100.0" -> "0100.0").
        /// </summary>
        private string SerialField(string range)
        {
            return Helper.StringToDecimalPlaces(range, SystemConfig.DecimalPlaces).PadLeft(6, '0');
        }

        /// <summary>
        /// A read-back: ProgramVersion as text; 9501-9504 as the 4-digit fields of
        /// StructSystemParameter9501-9504 in their order.
        /// </summary>
        private void ReceiveParameter(string address, string value)
        {
            if (address == CommunicationAddress.ProgramVersion)
            {
                SystemConfig.MainBoardVersion = value;
                ChildFormMenu.CenterInforSystemInformation.UpdateMainBoardVersionDisplay(value);
            }
            else if (address == CommunicationAddress.SystemParameterRead1)
            {
                SystemParameter1 parameter = CurrentSystemParameter1;
                parameter.BuzzerOnTime = ReadBackField(value, 2);
                parameter.RelayOnTime = ReadBackField(value, 3);
                parameter.Chattering = ReadBackField(value, 4);
                parameter.SorterDoubleEntry = ReadBackField(value, 5);
                parameter.SorterExternalNgInput = ReadBackField(value, 6);
                parameter.StopWeighing = ReadBackField(value, 7);
                parameter.ExternalOperation = ReadBackField(value, 8);
                parameter.PressureSensing = ReadBackField(value, 10);
                parameter.StackSensing = ReadBackField(value, 11);
                parameter.SorterDetecting = ReadBackField(value, 12);
                parameter.OptionBoard = ReadBackField(value, 13);
            }
            else if (address == CommunicationAddress.SystemParameterRead2)
            {
                CurrentSystemParameter2.OPT2Port = ReadBackField(value, 7);
                CurrentSystemParameter2.OPT2DelayTime1 = ReadBackField(value, 8);
                CurrentSystemParameter2.OPt2DelayTime2 = ReadBackField(value, 9);
            }
            else if (address == CommunicationAddress.SystemParameterRead3)
            {
                SystemParameter3 parameter = CurrentSystemParameter3;
                parameter.ExternalOut1Mode = ReadBackField(value, 0);
                parameter.ExternalOut1DelayTime = ReadBackField(value, 1);
                parameter.ExternalOut1RunTime = ReadBackField(value, 2);
                parameter.ExternalOut2Mode = ReadBackField(value, 3);
                parameter.ExternalOut2DelayTime = ReadBackField(value, 4);
                parameter.ExternalOut2RunTime = ReadBackField(value, 5);
                parameter.ExternalOut3Mode = ReadBackField(value, 6);
                parameter.ExternalOut3DelayTime = ReadBackField(value, 7);
                parameter.ExternalOut3RunTime = ReadBackField(value, 8);
                parameter.ExternalOut4Mode = ReadBackField(value, 9);
                parameter.ExternalOut4DelayTime = ReadBackField(value, 10);
                parameter.ExternalOut4RunTime = ReadBackField(value, 11);
                parameter.ExternalOut9Mode = ReadBackField(value, 12);
                parameter.ExternalOut9DelayTime = ReadBackField(value, 13);
                parameter.ExternalOut9RunTime = ReadBackField(value, 14);
                parameter.ExternalOut10Mode = ReadBackField(value, 15);
                parameter.ExternalOut10DelayTime = ReadBackField(value, 16);
                parameter.ExternalOut10RunTime = ReadBackField(value, 17);
            }
            else if (address == CommunicationAddress.SystemParameterRead4)
            {
                // AutoZero1 (lane 1) and AutoZero2 (lane 2); lane 2's class keeps the AutoZero1 names.
                CurrentSystemParameter9510.AutoZero1Range = ReadBackField(value, 0);
                CurrentSystemParameter9510.AutoZero1Time = ReadBackField(value, 1);
                CurrentSystemParameter9510.AutoZero1Variate = ReadBackField(value, 2);
                CurrentSystemParameter9510.AutoZero1Mode = ReadBackField(value, 3);
                CurrentSystemParameter9511.AutoZero1Range = ReadBackField(value, 4);
                CurrentSystemParameter9511.AutoZero1Time = ReadBackField(value, 5);
                CurrentSystemParameter9511.AutoZero1Variate = ReadBackField(value, 6);
                CurrentSystemParameter9511.AutoZero1Mode = ReadBackField(value, 7);
            }
        }

        /// <summary>
        /// Field index (4 digits) of a read-back without its zero fill, "0012" -> "12"; "0" if missing.
        /// </summary>
        private static string ReadBackField(string value, int index)
        {
            int number = 0;
            if (value.Length >= index * 4 + 4)
                int.TryParse(value.Substring(index * 4, 4), out number);
            return number.ToString();
        }

        private void SetEquipmentStatus(EquipmentStatus status)
        {
            currentEquipmentStatus = status;
            ChildFormMainDisplay.UpdateEquipmentStatusDisplay(status);
            ChildFormMenu.UpdateEquipmentStatusDisplay(status);
            ChildFormMainDisplay.UpdateCurrentProductDisplay(status, CurrentProductItem1, CurrentProductItem2, CurrentWeightData1, CurrentWeightData2);
        }

        public void OpenSerialCH1()
        {
            OpenSerial(0, SystemConfig.Serial1BaudRate, SystemConfig.Serial1Mode);
        }

        public void OpenSerialCH2()
        {
            OpenSerial(1, SystemConfig.Serial2BaudRate, SystemConfig.Serial2Mode);
        }

        public void OpenSerialCH3()
        {
            OpenSerial(2, SystemConfig.Serial3BaudRate, SystemConfig.Serial3Mode);
        }

        /// <summary>
        /// 외부 출력 채널을 저장된 속도로 다시 엽니다. 모드 0(None)이면 닫아 둡니다.
        /// </summary>
        private void OpenSerial(int channel, int baudRateIndex, int mode)
        {
            SmartUART uart = smartUARTSerial[channel];
            if (uart.IsOpen)
                uart.RawSerialPort.Close();
            if (mode == 0)
                return;
            try
            {
                uart.RawSerialPort.PortName = Setting("Serial" + (channel + 1) + "Port");
                uart.Buad_Rate = SerialBaudRates[baudRateIndex];
                uart.RawSerialPort.Open();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("Serial" + (channel + 1) + " port: " + ex.Message);
            }
        }

        /// <summary>
        /// 화면이 만든 프레임(STX, ETX 포함)을 그대로 보냅니다.
        /// </summary>
        public void TransferSerialCH1(string frame)
        {
            TransferSerial(0, frame);
        }

        public void TransferSerialCH2(string frame)
        {
            TransferSerial(1, frame);
        }

        public void TransferSerialCH3(string frame)
        {
            TransferSerial(2, frame);
        }

        private void TransferSerial(int channel, string frame)
        {
            if (smartUARTSerial[channel].IsOpen)
                smartUARTSerial[channel].RAWWriteStrCharToChar(frame);
        }
    }
}
