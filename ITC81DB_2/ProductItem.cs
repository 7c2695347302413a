/*
 * Keeps one product's settings and derives display ranges from its weight limits. The under, pass
 * and over limits are stored as text. Assigning Under or Over recomputes that limit's signed
 * deviation from pass, the progress bar bounds and the two distribution tables, while assigning
 * Pass refreshes only the tables. The derived values read whatever the other limits hold at that
 * moment, so the order of assignment matters, as Initialization shows.
 */
using System.Collections.ObjectModel;


namespace ITC81DB_2
{
	public class ProductItem
	{
        #region private variable

        private int                    m_Number;
		private string                  m_Name;
		private string                  m_LotNo;

		private string                  m_UnderRange;
		private string                  m_PassRange;
		private string                  m_OverRange;
		private string                  m_TareRange;

		/// <summary>
		/// These are signed offsets from pass: under minus pass (negative when under is below pass)
		/// and over minus pass. Changing PassRange alone leaves both as they were until Under or
		/// Over is set again.
		/// </summary>
		private int m_OverRangeDeviation;
		private int m_UnderRangeDeviation;

        private int                     m_ProgressBarMaximum;
		private int                     m_ProgressBarMinimum;

		private Collection<int>  m_CollectionNormalDistributionRange;
		private Collection<int>  m_CollectionNormalDistributionViewRange;

			
		#endregion

		public ProductItem()
		{
			Initialization();
		}

		#region public variable
		public int Number
		{
			get {return m_Number;}
			set {m_Number = value;}
		}
		public string Name
		{
			get {return m_Name;}
			set {m_Name = value;}
		}
		public string LotNo
		{
			get {return m_LotNo;}
			set {m_LotNo = value;}
		}
		public string UnderRange
		{
			get {return m_UnderRange;}
			// The text is stored before parsing, so a value int.Parse rejects remains in the field
			// even though the setter throws.
			set {m_UnderRange = value;
                m_UnderRangeDeviation = UnderRangeInt - PassRangeInt;
				 ProgressBarLevelRescale();NormalDistributionRangeCalculation();}
		}
		public string PassRange
		{
			get {return m_PassRange;}
			set {m_PassRange = value; NormalDistributionRangeCalculation();}
		}
		public string OverRange
		{
			get {return m_OverRange;}
			set {m_OverRange = value;
                m_OverRangeDeviation = OverRangeInt - PassRangeInt;
				ProgressBarLevelRescale();NormalDistributionRangeCalculation();}
		}
		public string TareRange
		{
			get {return m_TareRange;}
			set {m_TareRange = value;}
		}

		public int OverRangeDeviation {get{return m_OverRangeDeviation;}}
		public int UnderRangDeviation {get{return m_UnderRangeDeviation;}}

		public int UnderRangeInt
		{
			// Null reads as -1, the value NormalDistributionRangeCalculation treats as unset, so a
			// limit that really is -1 is treated the same way.
			get {if(UnderRange==null) return -1;
					else return int.Parse(UnderRange);}
		}
		public int PassRangeInt
		{
			get {if(PassRange==null) return -1;
					else return int.Parse(PassRange);}
		}
		public int OverRangeInt
		{
			get {if(OverRange==null) return -1;
					else return int.Parse(OverRange);}
		}
		public int TareRangeInt
		{
			// Unlike the three getters above, this one has no null check, so int.Parse throws
			// ArgumentNullException while TareRange is null.
			get {return int.Parse(TareRange);}
		}
		public int ProgressBarMaximum
		{
			get {return m_ProgressBarMaximum;}
			private set {m_ProgressBarMaximum = value;}
		}
		public int ProgressBarMinimum
		{
			get {return m_ProgressBarMinimum;}
			private set {m_ProgressBarMinimum = value;}
		}
		public Collection<int> CollectionNormalDistributionRange
		{
			get {return m_CollectionNormalDistributionRange;}
			private set {m_CollectionNormalDistributionRange = value;}
		}
        public Collection<int> CollectionNormalDistributionViewRange
		{
			get {return m_CollectionNormalDistributionViewRange;}
			private set {m_CollectionNormalDistributionViewRange = value;}
		}
		#endregion
		
		#region public method
		public void Initialization()
		{
			// Creates new lists instead of clearing the old ones, so a list reference taken
			// earlier no longer follows later updates. The calculation writes both lists by index,
			// so they must keep their 8 and 9 entries.
			CollectionNormalDistributionRange  = new Collection<int>();    //정규분포 인자값
			CollectionNormalDistributionRange.Clear();
			for(int i =0; i<8;i++) CollectionNormalDistributionRange.Add(0);

			CollectionNormalDistributionViewRange  = new Collection<int>();    //정규분포 값 (9단)
			CollectionNormalDistributionViewRange.Clear();
			for(int i =0; i<9; i++) CollectionNormalDistributionViewRange.Add(0);

			Number                        = 1;
			Name                          = "ProductName 1";
			LotNo                         = "Lot 1";
			// Pass must come first because the Under and Over setters read it. Traced: Pass 2000
			// and Under 1000 stop early while Over is unset. Over 3000 then gives deviations of
			// -1000 and 1000, bar bounds of -1000 to 5000, and the tables.
			PassRange                     = "2000";
			UnderRange                    = "1000";
			OverRange                     = "3000";
			TareRange                     = "0";
			// These replace the -1000 minimum just computed, so the bar starts at 0 until Under or
			// Over is assigned again.
			ProgressBarMinimum            = 0;
			ProgressBarMaximum            = 5000;
		}
		#endregion public method

		#region private method

		/// <summary>
		/// Widens the bar by the under-to-over span on both sides: under 1000 and over 3000 give a
		/// span of 2000 and bounds of -1000 to 5000. It does nothing while either limit is null.
		/// </summary>
		private void  ProgressBarLevelRescale()
		{
			if(OverRange == null||UnderRange == null)return;
			int imin; int imax;int mRange;
			int iOver = int.Parse(OverRange);
			int iUnder = int.Parse(UnderRange);
			
            mRange = iOver-iUnder;
            imin = iUnder - mRange;
			imax = iOver + mRange;
			ProgressBarMaximum =imax;
			ProgressBarMinimum =imin;
		}

		/// <summary>
		/// Takes the larger of the over and under distances from pass and splits it into fifths.
		/// With pass 2000, under 1000 and over 3000, both distances are 1000, so the step is 200.
		/// </summary>
		private void NormalDistributionRangeCalculation()
		{
			int dOver =0;
			int dUnder=0;
			int maxDeviation =0;
			int viewStep =0;
			if(OverRangeInt == -1 || PassRangeInt==-1 ||UnderRangeInt==-1)return;
			dOver=OverRangeInt-PassRangeInt;
			dUnder=PassRangeInt-UnderRangeInt;
			if(dOver>dUnder) maxDeviation=dOver; 
			else  maxDeviation=dUnder;
			viewStep = maxDeviation/5;
			// Integer division gives 0 when the larger distance is below 5, so the full distance
			// is used instead: a distance of 3 yields a step of 3.
			if (viewStep == 0) viewStep = maxDeviation;

			// Display values are 12, 9, 6, 3, 0, 3, 6, 9 and 12 steps, symmetric about the middle
			// entry; with a step of 200 they run 2400, 1800, 1200, 600, 0 and back up.
			CollectionNormalDistributionViewRange[0] = viewStep*12;
			CollectionNormalDistributionViewRange[1] = viewStep*9;
			CollectionNormalDistributionViewRange[2] = viewStep*6;
			CollectionNormalDistributionViewRange[3] = viewStep*3;
			CollectionNormalDistributionViewRange[4] = 0;
			CollectionNormalDistributionViewRange[5] = viewStep*3;
			CollectionNormalDistributionViewRange[6] = viewStep*6;
			CollectionNormalDistributionViewRange[7] = viewStep*9;
			CollectionNormalDistributionViewRange[8] = viewStep*12;
	
			// Boundaries fall from pass + 9 steps to pass − 9 steps, each plus 1. With pass 2000
			// and a step of 200 they are 3801, 3201, 2601, 2201, 1801, 1401, 801 and 201.
			CollectionNormalDistributionRange[0] = PassRangeInt+viewStep*9+1;
			CollectionNormalDistributionRange[1] = PassRangeInt+viewStep*6+1;
			CollectionNormalDistributionRange[2] = PassRangeInt+viewStep*3+1;
			CollectionNormalDistributionRange[3] = PassRangeInt+viewStep+1;
			CollectionNormalDistributionRange[4] = PassRangeInt-viewStep+1;
			CollectionNormalDistributionRange[5] = PassRangeInt-viewStep*3+1;
			CollectionNormalDistributionRange[6] = PassRangeInt-viewStep*6+1;
			CollectionNormalDistributionRange[7] = PassRangeInt-viewStep*9+1;
		}
		#endregion private method
	}
}
