/*
 * Holds the settings and data the screens share, and keeps them in files under a configured
 * folder. LoadFiles resolves the folders and reads the system configuration record. It then uses
 * that record's product number to pick the record in both product files and the line in the three
 * sorter setting files, and finally reads the user permission and password lines. The Save methods
 * write single items back at the same zero-based positions that loading reads. Struct records go
 * through WriteRecord and ReadRecord, which store each struct as a fixed-size block at index times
 * its size, while text settings go through ReadLine and WriteLine, one line per item.
 */
using System;
using System.Configuration;
using System.IO;
using System.Runtime.InteropServices;

using CalnoRix;
using DataStore;
using ITC81DB_2;

namespace SELVELOR.Forms
{
    /// <summary>
    /// 화면들이 쓰는 데이터와 설정 파일. 파일은 Setting("DataFolder") 폴더에 있고 LoadFiles()가
    /// 시작할 때 읽습니다. 시스템 설정과 품목(1, 2열 각 1000개, 레코드 n = 품번 n+1)은 고정 길이
    /// 구조체 레코드, 선별 설정(줄 n = 품번 n+1), 사용자 권한과 비밀번호는 텍스트 줄입니다.
    /// </summary>
    public partial class FormMain
    {
        /// <summary>
        /// Number of records created in a new product file: records 0 to 999 hold product numbers 1
        /// to 1000.
        /// </summary>
        private const int ProductCount = 1000;

        /// <summary>
        /// Starts at the defaults, which LoadFiles writes out when no system configuration file can
        /// be read.
        /// </summary>
        public SystemConfigurationItem SystemConfig = new SystemConfigurationItem();
        public SystemStatus CurrentSystemStatus = new SystemStatus();
        /// <summary>
        /// Left null until LoadFiles fills them from the product files at the configured product
        /// number.
        /// </summary>
        public ProductItem CurrentProductItem1, CurrentProductItem2;
        public WeightData CurrentWeightData1 = new WeightData();
        public WeightData CurrentWeightData2 = new WeightData();
        public bool IsJudgmentNow1, IsJudgmentNow2;
        public SystemParameter1 CurrentSystemParameter1 = new SystemParameter1();
        public SystemParameter2 CurrentSystemParameter2 = new SystemParameter2();
        public SystemParameter3 CurrentSystemParameter3 = new SystemParameter3();
        public SystemParameter9510 CurrentSystemParameter9510 = new SystemParameter9510();
        public SystemParameter9511 CurrentSystemParameter9511 = new SystemParameter9511();
        /// <summary>
        /// Like the products, these are set by LoadFiles, one from each of the three sorter setting
        /// files.
        /// </summary>
        public JudgmentSetItem CurrentJudgmentSetItem, CurrentJudgmentSetItem1, CurrentJudgmentSetItem2;
        public UserGroupLevels CurrentUserGroup = new UserGroupLevels();
        /// <summary>
        /// 설정 파일 폴더 (끝에 경로 구분자가 붙습니다).
        /// </summary>
        public string PathSystemFileFolder;
        /// <summary>
        /// Set by LoadFiles from the BackupFolder setting, with a trailing separator.
        /// </summary>
        public string PathDataBackupFolder;
        public SmartFileIO smartFileIO = new SmartFileIO();

        /// <summary>
        /// 환경 변수 ITC81DB_2_name이 있으면 그 값, 없으면 App.config의 appSettings 값입니다.
        /// </summary>
        public static string Setting(string name)
        {
            // For example, Setting("DataFolder") first checks ITC81DB_2_DataFolder; an empty
            // variable counts as unset, and the result is null when neither source has the name.
            string value = Environment.GetEnvironmentVariable("ITC81DB_2_" + name);
            return string.IsNullOrEmpty(value) ? ConfigurationManager.AppSettings[name] : value;
        }

        public static string FolderSetting(string name)
        {
            // A relative setting is taken from the program folder, while an absolute one replaces
            // it, as Path.Combine does; a null setting makes Path.Combine throw.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Setting(name));
            // Trailing slashes of either kind are trimmed and exactly one platform separator is
            // added, so "Data" and "Data/" give the same folder; the file names are appended
            // directly, so this separator is required.
            return path.TrimEnd('/', '\\') + Path.DirectorySeparatorChar;
        }

        private string FileSystemConfiguration { get { return PathSystemFileFolder + "SystemConfiguration.cfg"; } }
        private string FileProduct1 { get { return PathSystemFileFolder + "Product1.cfg"; } }
        private string FileProduct2 { get { return PathSystemFileFolder + "Product2.cfg"; } }
        private string FileJudgmentSet { get { return PathSystemFileFolder + "JudgmentSet.cfg"; } }
        private string FileJudgmentSet1 { get { return PathSystemFileFolder + "JudgmentSet1.cfg"; } }
        private string FileJudgmentSet2 { get { return PathSystemFileFolder + "JudgmentSet2.cfg"; } }
        private string FileUserGroup { get { return PathSystemFileFolder + "UserGroup.cfg"; } }
        private string FileUserPassword { get { return PathSystemFileFolder + "UserPassword.cfg"; } }

        /// <summary>
        /// 설정 파일들을 읽습니다. 없는 값은 기본값(각 항목의 Initialization)이고, 시스템 설정과
        /// 품목 파일은 처음에 그 값으로 만듭니다.
        /// </summary>
        void LoadFiles()
        {
            PathSystemFileFolder = FolderSetting("DataFolder");
            PathDataBackupFolder = FolderSetting("BackupFolder");
            // Must come before any file access, since the writes below create files but not their
            // folder.
            Directory.CreateDirectory(PathSystemFileFolder);

            StructSystemConfigurationItem config;
            // Record 0 is the only system configuration record.
            if (ReadRecord(FileSystemConfiguration, 0, out config))
            {
                SystemConfig.IsDataBackup = config.IsDataBackup;
                SystemConfig.IsLogin = config.IsLogin;
                SystemConfig.EquipmentID = config.EquipmentID;
                SystemConfig.DecimalPlaces = config.DecimalPlaces;
                SystemConfig.ProductNumber = config.ProductNumber;
                SystemConfig.UsbID = config.UsbID;
                // COM1, COM3 and COM4 in the record map to serial 1, 2 and 3;
                // SaveSystemConfigurationFile uses the same mapping, so both must change together.
                SystemConfig.Serial1BaudRate = config.SerialCOM1BaudRate;
                SystemConfig.Serial1Mode = config.SerialCOM1Mode;
                SystemConfig.Serial2BaudRate = config.SerialCOM3BaudRate;
                SystemConfig.Serial2Mode = config.SerialCOM3Mode;
                SystemConfig.Serial3BaudRate = config.SerialCOM4BaudRate;
                SystemConfig.Serial3Mode = config.SerialCOM4Mode;
                SystemConfig.SerialNumber = config.SerialNumber;
                SystemConfig.Unit = config.Unit;
                SystemConfig.Language = config.Language;
            }
            else
                SaveSystemConfigurationFile(SystemConfig);

            int index = SystemConfig.ProductNumber - 1;
            CurrentProductItem1 = LoadProduct(FileProduct1, index);
            CurrentProductItem2 = LoadProduct(FileProduct2, index);
            CurrentJudgmentSetItem = LoadJudgmentSet(FileJudgmentSet, index);
            CurrentJudgmentSetItem1 = LoadJudgmentSet(FileJudgmentSet1, index);
            CurrentJudgmentSetItem2 = LoadJudgmentSet(FileJudgmentSet2, index);

            // Each level is one line of the permission file, and the enum value gives that line.
            LoadUserGroup(CurrentUserGroup.Level1, EnumFileUserGroup.f0_Level1);
            LoadUserGroup(CurrentUserGroup.Level2, EnumFileUserGroup.f1_Level2);
            LoadUserGroup(CurrentUserGroup.Level3, EnumFileUserGroup.f2_Level3);

            // Each password keeps its current value when its line cannot be read.
            UserPasswordType password = CurrentSystemStatus.CurrentUserPasswordType;
            password.Level1Password = ReadLine(FileUserPassword, (int)EnumFileUserPassword.f0_Level1, password.Level1Password);
            password.Level2Password = ReadLine(FileUserPassword, (int)EnumFileUserPassword.f1_Level2, password.Level2Password);
            password.Level3Password = ReadLine(FileUserPassword, (int)EnumFileUserPassword.f2_Level3, password.Level3Password);
        }

        public void SaveSystemConfigurationFile(SystemConfigurationItem item)
        {
            StructSystemConfigurationItem config = new StructSystemConfigurationItem();
            config.IsDataBackup = item.IsDataBackup;
            config.IsLogin = item.IsLogin;
            config.EquipmentID = item.EquipmentID;
            config.DecimalPlaces = item.DecimalPlaces;
            config.ProductNumber = item.ProductNumber;
            config.UsbID = item.UsbID;
            config.SerialCOM1BaudRate = item.Serial1BaudRate;
            config.SerialCOM1Mode = item.Serial1Mode;
            config.SerialCOM3BaudRate = item.Serial2BaudRate;
            config.SerialCOM3Mode = item.Serial2Mode;
            config.SerialCOM4BaudRate = item.Serial3BaudRate;
            config.SerialCOM4Mode = item.Serial3Mode;
            config.SerialNumber = item.SerialNumber;
            config.Unit = item.Unit;
            config.Language = item.Language;
            // Overwrites record 0 in place and leaves the rest of the file as it is.
            WriteRecord(FileSystemConfiguration, config, 0);
        }

        public void SaveProductFile1(ProductItem item, int index)
        {
            // index is the zero-based record, that is, the product number minus one, matching
            // LoadProduct.
            WriteRecord(FileProduct1, ToRecord(item), index);
        }

        public void SaveProductFile2(ProductItem item, int index)
        {
            WriteRecord(FileProduct2, ToRecord(item), index);
        }

        public void SaveJudgmentSetFile(JudgmentSetItem item, int index)
        {
            // index is the zero-based line, matching LoadJudgmentSet.
            WriteLine(FileJudgmentSet, index, ToLine(item));
        }

        public void SaveJudgmentSetFile1(JudgmentSetItem item, int index)
        {
            WriteLine(FileJudgmentSet1, index, ToLine(item));
        }

        public void SaveJudgmentSetFile2(JudgmentSetItem item, int index)
        {
            WriteLine(FileJudgmentSet2, index, ToLine(item));
        }

        public void SaveUserGroupFile_Level1(UserGroupItem item)
        {
            WriteLine(FileUserGroup, (int)EnumFileUserGroup.f0_Level1, ToLine(item));
        }

        public void SaveUserGroupFile_Level2(UserGroupItem item)
        {
            WriteLine(FileUserGroup, (int)EnumFileUserGroup.f1_Level2, ToLine(item));
        }

        public void SaveUserGroupFile_Level3(UserGroupItem item)
        {
            WriteLine(FileUserGroup, (int)EnumFileUserGroup.f2_Level3, ToLine(item));
        }

        public void SaveUserGroupPasswordFile(UserPasswordType item)
        {
            // Each level's password goes to its own line, at the positions LoadFiles reads.
            WriteLine(FileUserPassword, (int)EnumFileUserPassword.f0_Level1, item.Level1Password);
            WriteLine(FileUserPassword, (int)EnumFileUserPassword.f1_Level2, item.Level2Password);
            WriteLine(FileUserPassword, (int)EnumFileUserPassword.f2_Level3, item.Level3Password);
        }

        /// <summary>
        /// 품목 파일이 없으면 기본 품목 1000개(품번 1..1000)로 만든 뒤 index 번째를 읽습니다.
        /// </summary>
        private static ProductItem LoadProduct(string path, int index)
        {
            INT710D.StructProductItem record;
            // An existing file is never refilled, even when it holds fewer than 1000 records; a
            // missing record then yields a default product.
            if (!File.Exists(path))
            {
                // One item is reused and only its Number changes, so every record carries the
                // defaults apart from its number, e.g. record 0 gets number 1.
                ProductItem item = new ProductItem();
                for (int i = 0; i < ProductCount; i++)
                {
                    item.Number = i + 1;
                    WriteRecord(path, ToRecord(item), i);
                }
            }
            ProductItem product = new ProductItem();
            // When the record is missing, the product returned keeps the ProductItem defaults.
            if (ReadRecord(path, index, out record))
            {
                product.Number = record.Number;
                product.Name = record.Name;
                product.LotNo = record.LotNo;
                // Pass first: the under and over setters take their deviations from it.
                product.PassRange = record.PassRange;
                product.UnderRange = record.UnderRange;
                product.OverRange = record.OverRange;
                product.TareRange = record.TareRange;
            }
            return product;
        }

        private static INT710D.StructProductItem ToRecord(ProductItem item)
        {
            // The order of assignments here does not matter, because the struct layout fixes the
            // byte order in the file.
            INT710D.StructProductItem record = new INT710D.StructProductItem();
            record.Number = item.Number;
            record.Name = item.Name;
            record.LotNo = item.LotNo;
            record.OverRange = item.OverRange;
            record.UnderRange = item.UnderRange;
            record.PassRange = item.PassRange;
            record.TareRange = item.TareRange;
            return record;
        }

        private static JudgmentSetItem LoadJudgmentSet(string path, int index)
        {
            JudgmentSetItem item = new JudgmentSetItem();
            // A missing line becomes "", which splits into one field and so keeps the defaults.
            string[] values = ReadLine(path, index, "").Split(',');
            // Any field count other than six keeps the defaults, while six fields that are not all
            // integers make int.Parse throw.
            if (values.Length == 6)
            {
                item.Sorter1Mode = int.Parse(values[0]);
                item.Sorter1DelayTime = int.Parse(values[1]);
                item.Sorter1RunTime = int.Parse(values[2]);
                item.Sorter2Mode = int.Parse(values[3]);
                item.Sorter2DelayTime = int.Parse(values[4]);
                item.Sorter2RunTime = int.Parse(values[5]);
            }
            return item;
        }

        private static string ToLine(JudgmentSetItem item)
        {
            // Writes the six values in the order LoadJudgmentSet reads them, e.g.
            // "1,100,200,0,50,150".
            return string.Join(",", item.Sorter1Mode, item.Sorter1DelayTime, item.Sorter1RunTime,
                item.Sorter2Mode, item.Sorter2DelayTime, item.Sorter2RunTime);
        }

        /// <summary>
        /// 권한 한 줄은 Flags 순서의 '1'(사용) / '0' 문자들입니다.
        /// </summary>
        private void LoadUserGroup(UserGroupItem item, EnumFileUserGroup level)
        {
            string line = ReadLine(FileUserGroup, (int)level, "");
            // A shorter line leaves the remaining flags unchanged, extra characters are ignored,
            // and any character other than '1' clears its flag.
            for (int i = 0; i < item.Flags.Length && i < line.Length; i++) item.Flags[i] = line[i] == '1';
        }

        private static string ToLine(UserGroupItem item)
        {
            char[] line = new char[item.Flags.Length];
            // For example, flags true, false, true give "101", which LoadUserGroup reads back into
            // the same flags.
            for (int i = 0; i < line.Length; i++) line[i] = item.Flags[i] ? '1' : '0';
            return new string(line);
        }

        private static string ReadLine(string path, int lineNo, string missing)
        {
            // A new reader is made for each call and closed before returning, so no file stays
            // open between calls.
            SmartFileIO file = new SmartFileIO();
            bool ok = false;
            file.FilePathName = path;
            file.Open();
            string line = file.ReadString(lineNo, ref ok);
            file.Close();
            // The ok flag set by ReadString decides between the line read and the caller's
            // fallback.
            return ok ? line : missing;
        }

        private static void WriteLine(string path, int lineNo, string text)
        {
            // The file is opened and closed for each write, so saving three passwords opens it
            // three times.
            SmartFileIO file = new SmartFileIO();
            file.FilePathName = path;
            file.Open();
            file.WriteString(text, lineNo);
            file.Close();
        }

        /// <summary>
        /// 구조체를 마샬링한 고정 길이 레코드를 index 번째 자리에 씁니다.
        /// </summary>
        private static void WriteRecord<T>(string path, T record, int index) where T : struct
        {
            // Marshal.SizeOf gives the unmanaged size of the struct, which is the record length;
            // with a 100-byte struct, index 3 occupies bytes 300 to 399.
            int size = Marshal.SizeOf(typeof(T));
            byte[] buffer = new byte[size];
            // The buffer is pinned so StructureToPtr can copy into it at a fixed address, and the
            // handle is freed even if the copy throws.
            GCHandle handle = GCHandle.Alloc(buffer, GCHandleType.Pinned);
            try { Marshal.StructureToPtr(record, handle.AddrOfPinnedObject(), false); }
            finally { handle.Free(); }
            // OpenOrCreate keeps the existing records, and writing past the end extends the file.
            using (FileStream stream = new FileStream(path, FileMode.OpenOrCreate, FileAccess.Write))
            {
                stream.Seek((long)index * size, SeekOrigin.Begin);
                stream.Write(buffer, 0, size);
            }
        }

        /// <summary>
        /// index 번째 레코드를 읽습니다. 파일이나 레코드가 없으면 false입니다.
        /// </summary>
        private static bool ReadRecord<T>(string path, int index, out T record) where T : struct
        {
            int size = Marshal.SizeOf(typeof(T));
            byte[] buffer = new byte[size];
            record = default(T);
            if (!File.Exists(path)) return false;
            using (FileStream stream = File.OpenRead(path))
            {
                // Index 2 needs at least three whole records, so a partial last record counts as
                // missing.
                if (stream.Length < (long)(index + 1) * size) return false;
                stream.Seek((long)index * size, SeekOrigin.Begin);
                stream.Read(buffer, 0, size);
            }
            // The bytes read are pinned and turned back into T with the same layout WriteRecord
            // used.
            GCHandle handle = GCHandle.Alloc(buffer, GCHandleType.Pinned);
            try { record = (T)Marshal.PtrToStructure(handle.AddrOfPinnedObject(), typeof(T)); }
            finally { handle.Free(); }
            return true;
        }
    }
}
