/*
 * Declares four value types that hold settings as fixed-width text, so that each one marshals to a
 * flat block of 10-character slots in declaration order. None of the structs has a layout
 * attribute, so the default sequential layout and ANSI character set apply when they pass through
 * the interop marshaller. No struct has any logic, so any code that reads or writes these blocks
 * depends only on the count, order and width of the fields.
 */
using System.Runtime.InteropServices;

namespace ITC81DB_2
{
    /// <summary>
    /// Define the structure of system parameter
    /// </summary>
	public struct StructSystemParameter9501
	{
		/// <summary>
		/// ByValTStr with SizeConst 10 stores the string inline in a 10-character buffer that
		/// includes the terminating null, so at most 9 characters survive a round trip; for example
		/// "1234567890" comes back as "123456789". With the default ANSI character set, the 20
		/// fields of this struct take 200 bytes.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Serial1Mode;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Serial1BaudRate;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string BuzzerOnTime;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string RelayOnTime;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Chattering;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string SorterDoubleEntry;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string SorterExternalNgInput;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string StopWeighting;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOperation;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string InitialDrive;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string PressureSensing;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string StackSensing;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string SorterDetecting;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string OptionBoard;
		/// <summary>
		/// The Dummy fields take up slots like the named fields, so removing or adding one changes
		/// the struct's marshalled size and any fixed-size read or write that expects it.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy1;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy2;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy3;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy4;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy5;
		/// <summary>
		/// Because fields marshal in declaration order, reordering any field here moves every later
		/// field's offset by 10 bytes per slot.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy6;
	}

	/// <summary>
	/// Uses the same 10-character layout as the previous struct, but has only 17 fields, so its
	/// marshalled size with the ANSI character set is 170 bytes rather than 200.
	/// </summary>
	public struct StructSystemParameter9502
	{
		/// <summary>
		/// The first named field sits at offset 0, and each later field starts 10 bytes after the
		/// one before it.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string OPT1SamplingCount;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string OPT1DelayCount;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string OPT1PulseWidth;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string OPT1IsWeightSetting;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string OPT1OverRange;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string OPT1UnderRange;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string OPT1Port;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string OPT2Port;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string OPT2DelayTime1;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string OPT2DelayTime2;
		/// <summary>
		/// Seven Dummy slots follow the ten named fields, and they count toward the 170-byte size.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy1;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy2;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy3;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy4;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy5;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy6;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy7;
	}

	/// <summary>
	/// Holds 18 named fields in groups of three (Mode, DelayTime, RunTime), followed by 2 Dummy
	/// slots, for 20 fields or 200 bytes when marshalled.
	/// </summary>
	public struct StructSystemParameter9503
	{
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut1Mode;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut1DelayTime;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut1RunTime;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut2Mode;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut2DelayTime;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut2RunTime;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut3Mode;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut3DelayTime;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut3RunTime;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut4Mode;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut4DelayTime;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut4RunTime;
		/// <summary>
		/// The groups numbered 9 and 10 come straight after group 4, so their offsets follow from
		/// position in this list and not from the numbers in their names.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut9Mode;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut9DelayTime;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut9RunTime;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut10Mode;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut10DelayTime;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string ExternalOut10RunTime;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy1;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy2;
	}

	/// <summary>
	/// Holds two groups of four fields followed by six Dummy slots, for 14 fields or 140 bytes when
	/// marshalled with the ANSI character set.
	/// </summary>
	public struct StructSystemParameter9504
	{
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string AutoZero1Range;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string AutoZero1Time;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string AutoZero1Variate;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string AutoZero1Mode;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string AutoZero2Range;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string AutoZero2Time;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string AutoZero2Variate;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string AutoZero2Mode;
		/// <summary>
		/// Padding continues the fixed 10-character stride, so the total size stays a multiple of
		/// 10 bytes.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy1;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy2;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy3;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy4;
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy5;
		/// <summary>
		/// As the last field, this slot ends at byte 140, and any caller-side buffer for this
		/// struct has to match that length.
		/// </summary>
		[MarshalAs(UnmanagedType.ByValTStr, SizeConst = 10)]
		public string Dummy6;
	}
}
