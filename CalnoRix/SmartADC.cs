/*
 * Exposes ADC reads and settings as a component by calling functions in the native DLL that
 * DriverLoader writes to \Windows. Reads and setters only reach native code when loadStatus equals
 * Success.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using App.NativeLoader;

namespace CalnoRix
{
	public class SmartADC : System.ComponentModel.Component
	{
		/// <summary>
		/// The DLL is found by absolute path when a function is first called, so the file must
		/// already exist at that point.
		/// </summary>
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern Int32 GetADCData(Int32 iCh);
		
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern void SetADCPrescale(UInt64 lPreScale);

		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern void SetFiltering(Boolean bFilt);
        
		[DllImport("\\Windows\\IEC1000HWCON.DLL")]
		private static extern Int32 GetDetailFilteringADCData(Int32 iChIndex, Int32 iRawdataCnt, Int32 iAvailableCnt);
		
		private Boolean filterEnable;
		public Int32 ReadData(Int32 ch)
		{
			// Any status other than Success gives 0, which cannot be told apart from a real
			// reading of 0.
			if(loadStatus == DriverLoader.LoadStatus.Success)
				return GetADCData(ch);
			return 0;
		}

		public Int32 ReadDataDetailFiltering(Int32 iCh, Int32 iRawdataCnt, Int32 iAvailableCnt)
		{
			// Calls the native routine directly, with no load-status test.
			return GetDetailFilteringADCData(iCh, iRawdataCnt, iAvailableCnt);
		}

		public Boolean FilteringEnable
		{
			set
			{
				try
				{
					// When the status is not Success, the value is neither stored nor sent, so the
					// getter keeps returning the earlier value.
					if(loadStatus == DriverLoader.LoadStatus.Success)
					{
						filterEnable = value;
						SetFiltering(filterEnable);
					}
					
				}
				catch(Exception exn){
					exn.ToString();
				}
			}
			get
			{
				return filterEnable;
			}
		}

		private UInt64 preScaleVal;
		public UInt64 PreScaleVal
		{
			set
			{	try
				{
					// Same gating as FilteringEnable: the cached value changes only when the
					// native setter is also called.
					if(loadStatus == DriverLoader.LoadStatus.Success)
					{
						preScaleVal = value;
						SetADCPrescale(preScaleVal);
					}
				}
				catch(Exception exn){
					exn.ToString();
				}
			}
			get
			{
				return preScaleVal;
			}
		}

		private DriverLoader.LoadStatus loadStatus;

		private System.ComponentModel.IContainer components;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
		
		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
		}
		#endregion
	}
}
