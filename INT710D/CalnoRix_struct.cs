/*
 * Defines the fixed-layout records this program uses for weighing tallies, product master entries,
 * system configuration and machine parameters. Each struct uses sequential layout with ANSI
 * strings, so marshaling turns every string field into an inline fixed-length byte buffer, and
 * field order sets the byte offsets. Adding, removing, resizing or reordering any field, dummy
 * fields included, changes the marshaled size and layout of that record.
 */
using System;
using System.Runtime.InteropServices;

// 構造体

namespace INT710D
{
    #region 集計データ

    /// <summary>
    /// Running tally for the three judgement classes, where each class has both a count and a
    /// summed weight. The exclusive-NG class has a count only and no matching weight total.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct StructCounterItem
    {
        public int OverCount;                                   // カウンタ：Overカウント数

        public int PassCount;                                   // カウンタ：Passカウント数

        public int UnderCount;                                  // カウンタ：Underカウント数

        public int ExNGCount;                                   // カウンタ：排他NGカウント数

        /// <summary>
        /// The weight totals are doubles, so a long run of additions builds up floating-point
        /// rounding and the total is not exact.
        /// </summary>
        public double OverSumWeight;                            // カウンタ：Over重量値の積算

        public double PassSumWeight;                            // カウンタ：Pass重量値の積算

        public double UnderSumWeight;                           // カウンタ：Under重量値の積算

        public DateTime StartTime;                              // 日時：計測開始日時

        public DateTime StopTime;                               // 日時：計測終了日時

        /// <summary>
        /// The five dummy ints sit at the end of the sequential layout, so removing them shrinks
        /// the marshaled size of this record.
        /// </summary>
        public int DummyInt1;                                   // ダミー int型

        public int DummyInt2;                                   // ダミー int型

        public int DummyInt3;                                   // ダミー int型

        public int DummyInt4;                                   // ダミー int型

        public int DummyInt5;                                   // ダミー int型
    }

    #endregion 集計データ

    #region 品種マスタレコード

    /// <summary>
    /// One product master entry, made of its record number plus fixed-width text fields.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct StructProductItem
    {
        public int Number;                                           // 品種番号（品種レコード番号）

        /// <summary>
        /// ByValTStr with SizeConst 40 stores the name as an inline 40-byte ANSI buffer. One byte
        /// holds the terminating null, so at most 39 characters survive marshaling and longer names
        /// are cut off.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string Name;                                          // 品種名

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string LotNo;                                         // ロット №

        /// <summary>
        /// Each limit range is held as text in a 14-byte buffer, which leaves 13 usable characters,
        /// rather than as numeric values.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 14)]
        public string OverRange;                                     // 重量限界値 Over     （最小値 ～ 最大値）

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 14)]
        public string UnderRange;                                    // 重量限界値 Under    （最小値 ～ 最大値）

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 14)]
        public string PassRange;                                     // 重量限界値 Pass     （最小値 ～ 最大値）

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 14)]
        public string TareRange;                                     // 重量限界値 風袋     （最小値 ～ 最大値）

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 14)]
        public string DummyString1;                                  // ダミー string型

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 14)]
        public string DummyString2;                                  // ダミー string型

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string DummyString3;                                  // ダミー string型

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string DummyString4;                                  // ダミー string型
    }

    #endregion

    #region 運用情報

    /// <summary>
    /// Operating settings such as backup switch, decimal position, selected product, USB ID, serial
    /// and language.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct StructSystemConfigurationItem
    {
        /// <summary>
        /// A bool field in a marshaled struct defaults to a 4-byte Win32 BOOL, not one byte, and
        /// that counts toward the record size.
        /// </summary>
        public bool IsDataBackup;                                    // システム    ： IsDataBackup = true/false∵データバックアップ機能 有効/無効

        public int DecimalPlaces;                                    // システム    ： 小数点位置

        public int ProductNumber;                                    // システム    ：品種番号

        public int UsbID;                                            // システム    ：USB_ID

        /// <summary>
        /// At most 14 characters of the serial number survive marshaling, because the 15th byte is
        /// the null terminator.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 15)]
        public string SerialNumber;                                  // システム    ：SerialNumber

        /// <summary>
        /// The enum is marshaled as its underlying integer type.
        /// </summary>
        public DataStore.LanguageID Language;                        // システム    ：使用言語

        public bool DummyBool1;                                      // ダミー bool型

        public bool DummyBool2;                                      // ダミー bool型

        public int DummyInt1;                                        // ダミー int型

        public int DummyInt2;                                        // ダミー int型

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string DummyString1;                                  // ダミー string型

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 40)]
        public string DummyString2;                                  // ダミー string型

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 100)]
        public string DummyString3;                                  // ダミー string型
    }

    /// <summary>
    /// Machine timing and sorter settings, all held as plain ints with no units fixed by this code.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
    public struct StructSystemParameterItem
    {
        public int WheelCycleTime;                                   // 搬送輪周間時間

        public int EntrySensorDelayTime;                             // 導入センサ 遅延時間

        public int Filter;                                           // ノイズフィルタ値

        public int Sorter1Mode;                                      // 排出1 選別モード

        public int Sorter1DelayTime;                                 // 排出1 起動 遅延時間

        public int Sorter1RunTime;                                   // 排出1 起動時間

        public int DummyInt1;                                        // ダミー int型

        public int DummyInt2;                                        // ダミー int型

        public int DummyInt3;                                        // ダミー int型

        public int DummyInt4;                                        // ダミー int型

        /// <summary>
        /// Four 8-byte string buffers close the layout, each keeping 7 characters after marshaling.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
        public string DummyString1;                                  // ダミー string型

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
        public string DummyString2;                                  // ダミー string型

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
        public string DummyString3;                                  // ダミー string型

        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 8)]
        public string DummyString4;                                  // ダミー string型
    }

    #endregion 運用情報
}
