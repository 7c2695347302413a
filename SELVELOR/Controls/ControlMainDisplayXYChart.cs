/*
 * Runs a two-lane weighing monitor screen. Each lane has a scrolling weight chart, a weight
 * readout, under/pass/over counts and ratios, status icons, three judgment indicators, and three
 * touch buttons for editing the current product's under, pass and over limits. The owning
 * FormMainDisplay calls the public Update, Clear and DisplayRefresh methods as equipment state,
 * weights and product data change. Lane 1 data goes only to controls ending in 1, and lane 2 data
 * goes only to controls ending in 2. Configuration and current product and weight state are always
 * read through ParentForm.ParentForm. Each range button handler validates keypad input, updates
 * the product item, rescales the parent, saves the product file and sends the limit to the main
 * board, in that order.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Text;
using CalnoRix;

using DataStore;
using SELVELOR.Forms;
using SELVELOR.DialogForms;
using SELVELOR_ImageDll;
using ITC81DB_2.DialogForms;
using ITC81DB_2;

namespace SELVELOR.Controls {
	/// <summary>
	/// 제품의 무게 정보와 검사 결과 정보를 표현하는 XY 차트 모니터를 구현한 클래스
	/// </summary>
	public class ControlMainDisplayXYChart : UserControl {
		// 멤버 변수
		#region member variable
		private FormMainDisplay	m_ParentForm;						// 부모 폼
		private IContainer components;
		/// <summary>
		/// Lane 1 chart. InitializeDraw configures it, and SetDrawData appends one point per judged
		/// item, scaled against CurrentProductItem1's limits at the moment that item is plotted.
		/// </summary>
		private SmartDraw draw1;
		/// <summary>
		/// Lane 2 chart. It gets the same configuration as draw1 and is scaled against
		/// CurrentProductItem2.
		/// </summary>
		private SmartDraw draw2;
		/// <summary>
		/// Lane 1 count and ratio labels. SetCount1 is their only writer, and it assigns text only
		/// when the new text differs.
		/// </summary>
		private SmartLabel labelOverCount1;
		private SmartLabel labelOverRatio1;
		private SmartLabel labelPassCount1;
		private SmartLabel labelPassRatio1;
		private SmartLabel labelUnderCount1;
		private SmartLabel labelUnderRatio1;
		/// <summary>
		/// Lane 2 count and ratio labels, written only by SetCount2.
		/// </summary>
		private SmartLabel labelOverCount2;
		private SmartLabel labelPassCount2;
		private SmartLabel labelUnderCount2;
		private SmartLabel labelOverRatio2;
		private SmartLabel labelPassRatio2;
		private SmartLabel labelUnderRatio2;
		/// <summary>
		/// The metal and gap icons start hidden and show only while the last judged item was Metal
		/// or Double. The zero icons start visible and are switched by the stop-weight methods.
		/// </summary>
		private PictureBox pictureBoxIconMetal2;
		private PictureBox pictureBoxIconGap2;
		private PictureBox pictureBoxIconMetal1;
		private PictureBox pictureBoxIconZero2;
		private PictureBox pictureBoxIconGap1;
		private PictureBox pictureBoxIconZero1;
		/// <summary>
		/// NET labels start hidden and are shown by UpdateDisplayIconNET1/2 whenever the product's
		/// tare weight is nonzero.
		/// </summary>
		private SmartLabel labelIconNET2;
		private SmartLabel labelIconNET1;
		/// <summary>
		/// Weight readouts. While running they are written by the start-weight methods, and while
		/// stopped by the stop-weight methods.
		/// </summary>
		private SmartLabel labelWeight2;
		private SmartLabel labelWeight1;
		/// <summary>
		/// Touch buttons that open the numeric keypad for the limits. Their images depend on the
		/// language in InitializeDesign, and UpdateDisplayUser enables them by user group.
		/// </summary>
		private SmartButton buttonOverRange1;
		private SmartButton buttonOverRange2;
		private SmartButton buttonPassRange1;
		private SmartButton buttonPassRange2;
		private SmartButton buttonUnderRange1;
		private SmartButton buttonUnderRange2;
		/// <summary>
		/// Full-size background image; the charts and labels name it as their BackPictureBox.
		/// </summary>
		private PictureBox pictureBox1;
		/// <summary>
		/// Judgment indicators in OVERLAP mode inside panels that are disabled in
		/// InitializeComponent. They are driven only by ButtonDown/ButtonUp calls and do not
		/// respond to touches.
		/// </summary>
		private SmartButton buttonOver2;
		private SmartButton buttonUnder2;
		private SmartButton buttonPass2;
		private SmartButton buttonOver1;
		private SmartButton buttonUnder1;
		private SmartButton buttonPass1;
		/// <summary>
		/// Both panels have Enabled set to false, which keeps operator input away from the judgment
		/// indicators they contain.
		/// </summary>
		private Panel panel2;
		private Panel panel1;
		#endregion


		// 생성자
		#region constructor
		/// <summary>
		/// XY 차트 모니터 사용자 컨트롤의 생성자
		/// </summary>
		/// <param name="parent">프로그램의 주 화면에 해당하는 부모 폼 클래스의 참조</param>
		public ControlMainDisplayXYChart(FormMainDisplay parent) {
			// InitializeComponent must come first because the later steps set images and chart
			// settings on the controls it creates. ParentForm must be assigned before
			// InitializeDesign, which reads the language through it.
			InitializeComponent();

			// 변수 초기화
			ParentForm = parent;

			// 디자인 초기화
			InitializeDesign();

			// 디폴트 환경 설정
			DefaultSetting();
		}
		#endregion


		// 프로퍼티 메서드 구현
		#region properties method
		/// <summary>
		/// 부모 폼을 액세스하기 위한 프로퍼티
		/// </summary>
		public FormMainDisplay ParentForm {
			get {
				return m_ParentForm;
			}
			// Only the constructor assigns the parent. Every other member dereferences
			// ParentForm.ParentForm, so a null parent throws NullReferenceException on first use.
			private set {
				m_ParentForm = value;
			}
		}
		#endregion
	
	
		// 메서드 구현
		#region public method

		/// <summary>
		/// 메인 모니터에 표시되는 그래픽 아이콘의 이미지를 결정하는 메서드
		/// </summary>
		public void InitializeDesign() {

			// 이미지 생성 DLL 인스턴스 생성
			Class1 imageDll = new Class1();

			// 모니터의 언어 정보
			if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.English) {
				// Each chained assignment gives the lane 1 and lane 2 buttons the same Bitmap
				// instance. Range buttons get disable, down and up images; judgment indicators get
				// only down and up.
				buttonOverRange1.DisableImage = buttonOverRange2.DisableImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_155));
				buttonOverRange1.DownImage = buttonOverRange2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_156));
				buttonOverRange1.UpImage = buttonOverRange2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_157));

				buttonPassRange1.DisableImage = buttonPassRange2.DisableImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_158));
				buttonPassRange1.DownImage = buttonPassRange2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_159));
				buttonPassRange1.UpImage = buttonPassRange2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_160));

				buttonUnderRange1.DisableImage = buttonUnderRange2.DisableImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_161));
				buttonUnderRange1.DownImage = buttonUnderRange2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_162));
				buttonUnderRange1.UpImage = buttonUnderRange2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_163));

				buttonOver1.DownImage = buttonOver2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_148));
				buttonOver1.UpImage = buttonOver2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_149));

				buttonPass1.DownImage = buttonPass2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_150));
				buttonPass1.UpImage = buttonPass2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_151));

				buttonUnder1.DownImage = buttonUnder2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_152));
				buttonUnder1.UpImage = buttonUnder2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_153));
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Chinese) {
				// The Chinese set fills the same image slots as the English set, using different
				// image IDs.
				buttonOverRange1.DisableImage = buttonOverRange2.DisableImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_464));
				buttonOverRange1.DownImage = buttonOverRange2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_465));
				buttonOverRange1.UpImage = buttonOverRange2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_466));

				buttonPassRange1.DisableImage = buttonPassRange2.DisableImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_467));
				buttonPassRange1.DownImage = buttonPassRange2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_468));
				buttonPassRange1.UpImage = buttonPassRange2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_469));

				buttonUnderRange1.DisableImage = buttonUnderRange2.DisableImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_470));
				buttonUnderRange1.DownImage = buttonUnderRange2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_471));
				buttonUnderRange1.UpImage = buttonUnderRange2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_472));

				buttonOver1.DownImage = buttonOver2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_458));
				buttonOver1.UpImage = buttonOver2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_459));

				buttonPass1.DownImage = buttonPass2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_460));
				buttonPass1.UpImage = buttonPass2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_461));

				buttonUnder1.DownImage = buttonUnder2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_462));
				buttonUnder1.UpImage = buttonUnder2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_463));
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Czech) {
			}
			else if (ParentForm.ParentForm.SystemConfig.Language == LanguageID.Russian) { 
				
			}
			else {
				// Any language not matched by the branches above uses this image set.
				buttonOverRange1.DisableImage = buttonOverRange2.DisableImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_316));
				buttonOverRange1.DownImage = buttonOverRange2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_317));
				buttonOverRange1.UpImage = buttonOverRange2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_318));

				buttonPassRange1.DisableImage = buttonPassRange2.DisableImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_319));
				buttonPassRange1.DownImage = buttonPassRange2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_320));
				buttonPassRange1.UpImage = buttonPassRange2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_321));

				buttonUnderRange1.DisableImage = buttonUnderRange2.DisableImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_322));
				buttonUnderRange1.DownImage = buttonUnderRange2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_323));
				buttonUnderRange1.UpImage = buttonUnderRange2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_324));

				buttonOver1.DownImage = buttonOver2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_309));
				buttonOver1.UpImage = buttonOver2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_310));

				buttonPass1.DownImage = buttonPass2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_311));
				buttonPass1.UpImage = buttonPass2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_312));

				buttonUnder1.DownImage = buttonUnder2.DownImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_313));
				buttonUnder1.UpImage = buttonUnder2.UpImage = new Bitmap((Image)imageDll.GetImage(Class1.ButtonImages.ButtonImages_314));
			}
		}

		/// <summary>
		/// 디폴트 세팅
		/// </summary>
		private void DefaultSetting() {
			// Chart setup is the only default step. It runs once from the constructor, after the
			// images are set.
			InitializeDraw();
		}
		#endregion


		// 보조 메서드 구현
		#region private method

		/// <summary>
		/// XY 차트 구현을 위한 초기화 메서드
		/// </summary>
		private void InitializeDraw() {
			// SHIFT refresh mode is shared by both charts.
			SmartDraw.CHARTREFRESH mode = SmartDraw.CHARTREFRESH.SHIFT;

			// A single pen style, white and two pixels wide, matching the single value that
			// SetDrawData passes in each PutData call.
			SmartDraw.CHARTPENSTYLE [] style = new SmartDraw.CHARTPENSTYLE[1];
			style[0].m_chColor = Color.White;
			style[0].m_iPenWidth = 2;

			// Both charts receive identical settings. The 210 here equals the chart height set in
			// InitializeComponent and the upper clamp in SetDrawData.
			draw1.SetChartCfg(2, 210, 268, 210, 5, mode, 1);
			draw1.ChartChannelPenStyle = style;
			draw1.ChartDrawStep = 1;
			draw2.SetChartCfg(2, 210, 268, 210, 5, mode, 1);
			draw2.ChartChannelPenStyle = style;
			draw2.ChartDrawStep	= 1;
		}

		/// <summary>
		/// 제품의 무게 데이터를 XY 차트 리스트에 보테는 메서드
		/// </summary>
		/// <param name="stringWeight">차트 리스트에 보내는 무게 데이터</param>
		/// <param name="product">제품의 기본 정보</param>
		private void SetDrawData(SmartDraw draw, String stringWeight, ProductItem product) {
			// All values are integers taken from dot-stripped strings, so they are counted in the
			// smallest displayed unit.
			int range = 0, y = 0, under = 0, weight = 0;
			
			// Int32.Parse throws on an empty string or one containing a decimal point, and a zero
			// range (under equal to over) throws on division. The empty catch swallows these, so
			// that item gets no point and no error is shown.
			try {
				weight = Int32.Parse(stringWeight);
				// Range is the over limit minus the under limit. For example, "300.00" and
				// "100.00" give 30000 - 10000 = 20000.
				range = Int32.Parse(product.OverRange.Replace(".", "")) - Int32.Parse(product.UnderRange.Replace(".", ""));
				// The chart's bottom sits one range below the under limit: 10000 - 20000 = -10000.
				under = Int32.Parse(product.UnderRange.Replace(".", "")) - range;
				y = (weight - under);
				// This maps a window three ranges wide onto 0..210 with truncating division. With
				// the example limits, 10000 maps to 70, 20000 to 105, 30000 to 140, and 40000 to
				// 210.
				y = y * 70 / range;
				
				// Weights beyond two ranges above the under limit are pinned to the top of the
				// 210-high chart.
				if (y > 210) {
					y = 210;
				}

				// The lowest plotted value is 1, so any weight at or below the chart bottom sits
				// on that line.
				if (y < 1) {
					y = 1;
				}

				// 차트 리스트에 데이터 등록
				draw.PutData(new int[] { y });
			}
			catch {
			}
		}

		/// <summary>
		/// 현재 선택되어 있는 제품의 기본 정보를 제품 표시부에 설정하는 메서드
		/// </summary>
		/// <param name="item">제품의 정보</param>
		private void SetProduct1(ProductItem item) {
			String underRange = "";
			String passRange = "";
			String overRange = "";
			
			// Weight mode shows absolute limits, and Deviation mode shows under and over relative
			// to pass. Any other input mode leaves all three strings empty, which blanks the
			// buttons below.
			switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode) {
				case WeightInputMode.Weight : 
					underRange = Helper.StringToDecimalPlaces(item.UnderRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					passRange = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					overRange = Helper.StringToDecimalPlaces(item.OverRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					break;
				case WeightInputMode.Deviation : 
					// A zero under deviation is given an explicit minus sign before the formatted
					// zero, pairing with the "+" on the over side. A nonzero deviation keeps
					// whatever sign its own ToString produces.
					if (item.UnderRangDeviation == 0) {
						underRange = String.Format("-{0}", Helper.DoubleToString(0, ParentForm.ParentForm.SystemConfig.DecimalPlaces));
					}
					else {
						underRange = Helper.StringToDecimalPlaces(item.UnderRangDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					}
					passRange = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					overRange = Helper.StringToDecimalPlaces(item.OverRangeDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					// The over deviation always gets a leading "+".
					overRange = String.Format("+{0}", overRange);
					break;
			}

			// 데이터의 변화가 있을 때만 컨트롤 업데이트
			if (buttonUnderRange1.Text != underRange) {
				buttonUnderRange1.Text = underRange;
			}
			if (buttonPassRange1.Text != passRange) {
				buttonPassRange1.Text = passRange;
			}
			if (buttonOverRange1.Text != overRange) {
				buttonOverRange1.Text = overRange;
			}

			// NET 아이콘 처리
			UpdateDisplayIconNET1(item);
		}

		/// <summary>
		/// 현재 선택되어 있는 제품의 기본 정보를 제품 표시부에 설정하는 메서드
		/// </summary>
		/// <param name="item">제품의 정보</param>
		private void SetProduct2(ProductItem item) {
			String underRange = "";
			String passRange = "";
			String overRange = "";

			// Same logic as SetProduct1, applied to the lane 2 buttons and NET label.
			switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode) {
				case WeightInputMode.Weight:
					underRange = Helper.StringToDecimalPlaces(item.UnderRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					passRange = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					overRange = Helper.StringToDecimalPlaces(item.OverRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					break;
				case WeightInputMode.Deviation:
					if (item.UnderRangDeviation == 0) {
						underRange = String.Format("-{0}", Helper.DoubleToString(0, ParentForm.ParentForm.SystemConfig.DecimalPlaces));
					}
					else {
						underRange = Helper.StringToDecimalPlaces(item.UnderRangDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					}
					passRange = Helper.StringToDecimalPlaces(item.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					overRange = Helper.StringToDecimalPlaces(item.OverRangeDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
					overRange = String.Format("+{0}", overRange);
					break;
			}

			// 데이터의 변화가 있을 때만 컨트롤 업데이트
			if (buttonUnderRange2.Text != underRange) {
				buttonUnderRange2.Text = underRange;
			}
			if (buttonPassRange2.Text != passRange) {
				buttonPassRange2.Text = passRange;
			}
			if (buttonOverRange2.Text != overRange) {
				buttonOverRange2.Text = overRange;
			}

			// NET 아이콘 처리
			UpdateDisplayIconNET2(item);
		}

		/// <summary>
		/// 메인 모니터의 제품 검사 누적 카운트와 누적 비율 표시부에 데이터를 표시하는 메서드
		/// </summary>
		/// <param name="data">계측기 무게 데이터</param>
		private void SetCount1(WeightData data) {
			// Counts are integers turned into text here. Ratios arrive as ready-made strings in
			// WeightData and are shown exactly as given.
			String stringData = "";

			stringData = data.UnderCount.ToString();
			if (labelUnderCount1.Text != stringData) {
				labelUnderCount1.Text = stringData;
			}

			stringData = data.PassCount.ToString();
			if (labelPassCount1.Text != stringData) {
				labelPassCount1.Text = stringData;
			}

			stringData = data.OverCount.ToString();
			if (labelOverCount1.Text != stringData) {
				labelOverCount1.Text = stringData;
			}
			
			stringData = data.UnderRatio;
			if (labelUnderRatio1.Text != stringData) {
				labelUnderRatio1.Text = stringData;
			}

			stringData = data.PassRatio;
			if (labelPassRatio1.Text != stringData) {
				labelPassRatio1.Text = stringData;
			}

			stringData = data.OverRatio;
			if (labelOverRatio1.Text != stringData) {
				labelOverRatio1.Text = stringData;
			}
		}

		/// <summary>
		/// 메인 모니터의 제품 검사 누적 카운트와 누적 비율 표시부에 데이터를 표시하는 메서드
		/// </summary>
		/// <param name="data">계측기 무게 데이터</param>
		private void SetCount2(WeightData data) {
			// Mirrors SetCount1 for the lane 2 labels.
			String stringData = "";

			stringData = data.UnderCount.ToString();
			if (labelUnderCount2.Text != stringData) {
				labelUnderCount2.Text = stringData;
			}

			stringData = data.PassCount.ToString();
			if (labelPassCount2.Text != stringData) {
				labelPassCount2.Text = stringData;
			}

			stringData = data.OverCount.ToString();
			if (labelOverCount2.Text != stringData) {
				labelOverCount2.Text = stringData;
			}

			stringData = data.UnderRatio;
			if (labelUnderRatio2.Text != stringData) {
				labelUnderRatio2.Text = stringData;
			}

			stringData = data.PassRatio;
			if (labelPassRatio2.Text != stringData) {
				labelPassRatio2.Text = stringData;
			}

			stringData = data.OverRatio;
			if (labelOverRatio2.Text != stringData) {
				labelOverRatio2.Text = stringData;
			}
		}

		/// <summary>
		/// 시스템의 작동이 중지된 상태에서 무게 확인 버튼을 누른 경우에 현재 무게를 표시하는 메서드
		/// </summary>
		/// <param name="status">시스템의 상태</param>
		/// <param name="data">계측기 무게 데이터</param>
		private void UpdateDisplayStopWeight1(EquipmentStatus status, WeightData data) {
			String stringWeight = "";
			
			// 무게 제로 범위 영역이면 제로 아이콘 표시
			if (data.Status == WeightStatus.WeightZero) {
				// The zero icon follows WeightZero in every equipment status, not only when
				// stopped.
				pictureBoxIconZero1.Visible = true;
			}
			else {
				pictureBoxIconZero1.Visible = false;
			}
			
			// 무게 정보의 표시
			if (status == EquipmentStatus.Stop) {
				// The weight text changes only in Stop. In any other status the readout is left to
				// UpdateStartWeightDisplay1.
				stringWeight = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
				if (labelWeight1.Text != stringWeight) {
					labelWeight1.Text = stringWeight;
				}
			}
		}

		/// <summary>
		/// 시스템의 작동이 중지된 상태에서 무게 확인 버튼을 누른 경우에 현재 무게를 표시하는 메서드
		/// </summary>
		/// <param name="status">시스템의 상태</param>
		/// <param name="data">계측기 무게 데이터</param>
		private void UpdateDisplayStopWeight2(EquipmentStatus status, WeightData data) {
			String stringWeight = "";

			// 무게 제로 범위 영역이면 제로 아이콘 표시
			if (data.Status == WeightStatus.WeightZero) {
				// Lane 2 zero icon, with the same rule as lane 1.
				pictureBoxIconZero2.Visible = true;
			}
			else {
				pictureBoxIconZero2.Visible = false;
			}

			// 무게 정보의 표시
			if (status == EquipmentStatus.Stop) {
				// Lane 2 weight readout, updated only in Stop.
				stringWeight = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
				if (labelWeight2.Text != stringWeight) {
					labelWeight2.Text = stringWeight;
				}
			}
		}

		/// <summary>
		/// 현재의 사용자 그룹에 따른 입력 버튼 활성화를 처리하는 메서드
		/// </summary>
		/// <param name="user">사용자 정보</param>
		private void UpdateDisplayUser(UserItem user) {
			// LogOff and any group not listed disable all six range buttons. Each level from
			// Level1Operator to Level4Developer enables them, so any logged-in user can edit
			// limits.
			switch (user.Group) {
				case UserGroup.LogOff :
					buttonUnderRange1.Enabled = buttonUnderRange2.Enabled = false;
					buttonPassRange1.Enabled = buttonPassRange2.Enabled = false;
					buttonOverRange1.Enabled = buttonOverRange2.Enabled = false;
					break;
				case UserGroup.Level1Operator :
					buttonUnderRange1.Enabled = buttonUnderRange2.Enabled = true;
					buttonPassRange1.Enabled = buttonPassRange2.Enabled = true;
					buttonOverRange1.Enabled = buttonOverRange2.Enabled = true;
					break;
				case UserGroup.Level2Engineer :
					buttonUnderRange1.Enabled = buttonUnderRange2.Enabled = true;
					buttonPassRange1.Enabled = buttonPassRange2.Enabled = true;
					buttonOverRange1.Enabled = buttonOverRange2.Enabled = true;
					break;
				case UserGroup.Level3Manager :
					buttonUnderRange1.Enabled = buttonUnderRange2.Enabled = true;
					buttonPassRange1.Enabled = buttonPassRange2.Enabled = true;
					buttonOverRange1.Enabled = buttonOverRange2.Enabled = true;
					break;
				case UserGroup.Level4Developer :
					buttonUnderRange1.Enabled = buttonUnderRange2.Enabled = true;
					buttonPassRange1.Enabled = buttonPassRange2.Enabled = true;
					buttonOverRange1.Enabled = buttonOverRange2.Enabled = true;
					break;
				default :
					buttonUnderRange1.Enabled = buttonUnderRange2.Enabled = false;
					buttonPassRange1.Enabled = buttonPassRange2.Enabled = false;
					buttonOverRange1.Enabled = buttonOverRange2.Enabled = false;
					break;
			}
		}

		/// <summary>
		/// 글로벌 변수의 검사 결과 상태에 따른 화면 버튼 이미지를 처리하는 메서드
		/// </summary>
		/// <param name="status">검사 결과 상태</param>
		private void UpdateDisplayJudgmentIcon1(JudgmentStatus status) {
			// Under, Pass and Over each press exactly one indicator and release the other two. Any
			// other status, such as Double, Metal or None, releases all three.
			if (status == JudgmentStatus.Under) {
				buttonUnder1.ButtonDown();
				buttonPass1.ButtonUp();
				buttonOver1.ButtonUp();
			}
			else if (status == JudgmentStatus.Pass) {
				buttonUnder1.ButtonUp();
				buttonPass1.ButtonDown();
				buttonOver1.ButtonUp();
			}
			else if (status == JudgmentStatus.Over) {
				buttonUnder1.ButtonUp();
				buttonPass1.ButtonUp();
				buttonOver1.ButtonDown();
			}
			else {
				buttonUnder1.ButtonUp();
				buttonPass1.ButtonUp();
				buttonOver1.ButtonUp();
			}
		}

		/// <summary>
		/// 글로벌 변수의 검사 결과 상태에 따른 화면 버튼 이미지를 처리하는 메서드
		/// </summary>
		/// <param name="status">검사 결과 상태</param>
		private void UpdateDisplayJudgmentIcon2(JudgmentStatus status) {
			// Same indicator rule for lane 2.
			if (status == JudgmentStatus.Under) {
				buttonUnder2.ButtonDown();
				buttonPass2.ButtonUp();
				buttonOver2.ButtonUp();
			}
			else if (status == JudgmentStatus.Pass) {
				buttonUnder2.ButtonUp();
				buttonPass2.ButtonDown();
				buttonOver2.ButtonUp();
			}
			else if (status == JudgmentStatus.Over) {
				buttonUnder2.ButtonUp();
				buttonPass2.ButtonUp();
				buttonOver2.ButtonDown();
			}
			else {
				buttonUnder2.ButtonUp();
				buttonPass2.ButtonUp();
				buttonOver2.ButtonUp();
			}
		}

		/// <summary>
		/// 제품의 Net 무게 사용 유무를 표시하는 아이콘 이미지를 처리하는 메서드
		/// </summary>
		/// <param name="item">제품의 정보</param>
		private void UpdateDisplayIconNET1(ProductItem item) {
			double tareWeight = 0;

			// The tare string is converted using the configured decimal places. Any nonzero
			// result, positive or negative, shows NET.
			tareWeight = Helper.StringToWeight(item.TareRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
			if (tareWeight != 0) {
				labelIconNET1.Visible = true;
			}
			else {
				labelIconNET1.Visible = false;
			}
		}

		/// <summary>
		/// 제품의 Net 무게 사용 유무를 표시하는 아이콘 이미지를 처리하는 메서드
		/// </summary>
		/// <param name="item">제품의 정보</param>
		private void UpdateDisplayIconNET2(ProductItem item) {
			double tareWeight = 0;

			// Same tare rule for the lane 2 NET label.
			tareWeight = Helper.StringToWeight(item.TareRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
			if (tareWeight != 0) {
				labelIconNET2.Visible = true;
			}
			else {
				labelIconNET2.Visible = false;
			}
		}
		#endregion


		// 일반 메서드 구현
		#region general method
		/// <summary>
		/// 메인 모니터의 주기적인 갱신 정보를 실시간으로 업데이트 하는 메서드
		/// </summary>
		/// <param name="status">시스템의 상태</param>
		public void UpdateEquipmentStatusDisplay(EquipmentStatus status) {
			// Start resets both readouts to zero formatted with the configured decimal places.
			// Every other status hides both lanes' gap and metal icons and releases all six
			// indicators, leaving weights and zero icons as they were.
			if (status == EquipmentStatus.Start) {
				labelWeight1.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
				labelWeight2.Text = Helper.StringToDecimalPlaces("0", ParentForm.ParentForm.SystemConfig.DecimalPlaces);
			}
			else {
				pictureBoxIconGap1.Visible = false;
				pictureBoxIconGap2.Visible = false;
				pictureBoxIconMetal1.Visible = false;
				pictureBoxIconMetal2.Visible = false;
				buttonUnder1.ButtonUp();
				buttonUnder2.ButtonUp();
				buttonPass1.ButtonUp();
				buttonPass2.ButtonUp();
				buttonOver1.ButtonUp();
				buttonOver2.ButtonUp();
			}
		}

		/// <summary>
		/// 시스템의 작동이 중지된 상태에서 무게 확인 버튼을 누른 경우에 현재 무게를 표시하는 메서드
		/// </summary>
		/// <param name="status">시스템의 상태</param>
		/// <param name="data1">계측기 무게 데이터</param>
		/// <param name="data2">계측기 무게 데이터</param>
		public void UpdateStopWeightDisplay(EquipmentStatus status, WeightData data1, WeightData data2) {
			// 'stop' 작동 상태 처리
			UpdateDisplayStopWeight1(status, data1);
			// Each lane reads only its own WeightData, so the two lanes can be in different weight
			// states.
			UpdateDisplayStopWeight2(status, data2);
		}

		/// <summary>
		/// 시스템의 작동 '중지' 상태에서 제품의 기본 정보 및 누적 카운트에 대한 데이터의 연동 처리 메서드
		/// </summary>
		/// <param name="status">시스템의 상태</param>
		/// <param name="pItem1">제품의 정보</param>
		/// <param name="pItem2">제품의 정보</param>
		/// <param name="wData1">계측기 무게 데이터</param>
		/// <param name="wData2">계측기 무게 데이터</param>
		public void UpdateCurrentProductDisplay(EquipmentStatus status, ProductItem pItem1, ProductItem pItem2, WeightData wData1, WeightData wData2) {
			// 제품의 기본 정보 세팅
			SetProduct1(pItem1);
			// Product limits are shown before counts, and both lanes are refreshed even if only
			// one product changed.
			SetProduct2(pItem2);

			// 누적 카운트를 표시
			SetCount1(wData1);
			SetCount2(wData2);

			// XY 차트 데이터 클리어
			draw1.PutDataAllClear();
			// Emptying both charts means no points plotted against earlier limits stay on screen.
			draw2.PutDataAllClear();
		}

		/// <summary>
		/// 시스템의 작동 '시작' 상태에서 제품의 기본 정보 및 무게 정보의 연동 처리 메서드
		/// </summary>
		/// <param name="status">시스템의 상태</param>
		/// <param name="data">계측기 무게 데이터</param>
		public void UpdateStartWeightDisplay1(EquipmentStatus status, WeightData data) {
			String weight = "";

			// 적합 판정이 없는 상태면 출력하지 않고 리턴
			if (data.JudgmentStatus == JudgmentStatus.None) {
				// None means no judgment yet. The method returns before touching any label, icon,
				// chart or count, so the previous item stays displayed.
				return;
			}

			// 무게 정보
			weight = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
			// The readout is rewritten only when the formatted text differs.
			if (labelWeight1.Text != weight) {
				labelWeight1.Text = weight;
			}

			// 이중 투입 아이콘
			if (data.JudgmentStatus == JudgmentStatus.Double) {
				// The gap icon shows only for Double and is hidden for every other judgment, so it
				// lasts until the next judged item.
				if (pictureBoxIconGap1.Visible == false) {
					pictureBoxIconGap1.Visible = true;
				}
			}
			else {
				pictureBoxIconGap1.Visible = false;
			}

			// 금속 검출 아이콘
			if (data.JudgmentStatus == JudgmentStatus.Metal) {
				// The metal icon shows only for Metal and is hidden for every other judgment.
				if (pictureBoxIconMetal1.Visible == false) {
					pictureBoxIconMetal1.Visible = true;
				}
			}
			else {
				pictureBoxIconMetal1.Visible = false;
			}

			// 검사 결과 상태에 따른 화면 버튼 이미지 표시
			UpdateDisplayJudgmentIcon1(data.JudgmentStatus);

			// 무게 데이터의 연동 처리
			SetDrawData(draw1, data.WeightString, ParentForm.ParentForm.CurrentProductItem1);
			// The chart point uses the grand-parent's CurrentProductItem1, not a parameter, so
			// limits just edited with the range buttons apply to the next point. Counts come from
			// the same WeightData.
			SetCount1(data);
		}

		/// <summary>
		/// 시스템의 작동 '시작' 상태에서 제품의 기본 정보 및 무게 정보의 연동 처리 메서드
		/// </summary>
		/// <param name="status">시스템의 상태</param>
		/// <param name="data">계측기 무게 데이터</param>
		public void UpdateStartWeightDisplay2(EquipmentStatus status, WeightData data) {
			String weight = "";

			// 적합 판정이 없는 상태면 출력하지 않고 리턴
			if (data.JudgmentStatus == JudgmentStatus.None) {
				// Lane 2 follows the same early return for None.
				return;
			}

			// 무게 정보
			weight = Helper.DoubleToString(data.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
			// Lane 2 readout, written only on change.
			if (labelWeight2.Text != weight) {
				labelWeight2.Text = weight;
			}

			// 이중 투입 아이콘
			if (data.JudgmentStatus == JudgmentStatus.Double) {
				// Lane 2 gap icon: shown only for Double.
				if (pictureBoxIconGap2.Visible == false) {
					pictureBoxIconGap2.Visible = true;
				}
			}
			else {
				pictureBoxIconGap2.Visible = false;
			}

			// 금속 검출 아이콘
			if (data.JudgmentStatus == JudgmentStatus.Metal) {
				// Lane 2 metal icon: shown only for Metal.
				if (pictureBoxIconMetal2.Visible == false) {
					pictureBoxIconMetal2.Visible = true;
				}
			}
			else {
				pictureBoxIconMetal2.Visible = false;
			}

			// 검사 결과 상태에 따른 화면 버튼 이미지 표시
			UpdateDisplayJudgmentIcon2(data.JudgmentStatus);

			// 무게 데이터의 연동 처리
			SetDrawData(draw2, data.WeightString, ParentForm.ParentForm.CurrentProductItem2);
			// The lane 2 chart is scaled against CurrentProductItem2, and counts come from the
			// same data.
			SetCount2(data);
		}

		/// <summary>
		/// 시스템의 클리어
		/// </summary>
		public void Clear() {
			// 누적 카운트를 클리어
			SetCount1(ParentForm.ParentForm.CurrentWeightData1);
			// Counts are redisplayed from the parent's current weight data rather than zeroed
			// here, so the labels show whatever those objects hold at the time of the call.
			SetCount2(ParentForm.ParentForm.CurrentWeightData2);

			// XY 차트 데이터 클리어
			draw1.PutDataAllClear();
			// Both charts are emptied, so the next judged item starts a fresh trace.
			draw2.PutDataAllClear();
		}

		/// <summary>
		/// 제품의 기본 정보를 저장하거나 언어를 변경하는 경우 다시 호출하여 화면을 갱신해 주는 함수
		/// </summary>
		/// <param name="status">시스템의 상태</param>
		public void DisplayRefresh(SystemStatus status) {
			// 사용자 상태별로 입력 버튼 활성화 처리
			UpdateDisplayUser(status.CurrentUser);

			// 제품의 기본 정보에 대한 데이터의 연동 처리
			SetProduct1(ParentForm.ParentForm.CurrentProductItem1);
			// Product limits and NET labels are recomputed. Button images and charts are not
			// touched, because images are set only by InitializeDesign.
			SetProduct2(ParentForm.ParentForm.CurrentProductItem2);

			// 누적 비율에 대한 데이터의 연동 처리
			SetCount1(ParentForm.ParentForm.CurrentWeightData1);
			// Counts and ratios are redisplayed from the current weight data of both lanes.
			SetCount2(ParentForm.ParentForm.CurrentWeightData2);
		}
		#endregion


		// 화면 컨트롤 핸들러
		#region control handelr

		private void buttonUnderRange1_Click(object sender, EventArgs e) {

			string dataString = "";
			string dataStringExtended = "";
			double dataValue = 0;
			int inputMax = 0;

			// The keypad limit is 4, 5 or 6 for 0, 1 or 2 decimal places, and 5 for any other
			// setting. The same table appears in every range handler.
			if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0) {
				inputMax = 4;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1) {
				inputMax = 5;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2) {
				inputMax = 6;
			}
			else {
				inputMax = 5;
			}

			// 무게 입력의 숫자패드 표시
			DialogFormNumKeyPad dlg = new DialogFormNumKeyPad(buttonUnderRange1.Text, inputMax, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
			// Cancel changes nothing; storing, saving and sending happen only on OK.
			if (dlg.ShowDialog() == DialogResult.OK) {

				// 수치의 범위 검증
				DialogFormMessage dlgMessage;
				// In Weight mode the typed value is used as is. In Deviation mode it is pass minus
				// the typed value's absolute size, so "10.00" and "-10.00" with pass 200.00 both
				// give 190.00, which is then re-formatted.
				switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode) {
					case WeightInputMode.Weight :
						dataValue = dlg.doubleValue;
						dataString = dlg.StringValue;
						break;
					case WeightInputMode.Deviation :
						dataValue = Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem1.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) - Math.Abs(dlg.doubleValue);
						dataString = Helper.DoubleToString(dataValue, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
						break;
					default :
						dataValue = dlg.doubleValue;
						dataString = dlg.StringValue;
						break;
				}

				// A valid under limit lies from 0 to pass inclusive. Otherwise a RangeOver message
				// is shown and the method returns before the product, file or board is changed.
				if (dataValue > Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem1.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) || dataValue < 0) {
					dlgMessage = new DialogFormMessage(DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
					dlgMessage.ShowDialog();
					return;
				}

				// 적합 최소값 저장
				ParentForm.ParentForm.CurrentProductItem1.UnderRange = dataString.Replace(".", "");

				// 모니터 화면 디스플레이
				switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode) {
					case WeightInputMode.Weight:
						dataStringExtended = dlg.StringValue;
						break;
					case WeightInputMode.Deviation:
						if (dlg.doubleValue == 0) {
							dataStringExtended = String.Format("-{0}", Helper.DoubleToString(0, ParentForm.ParentForm.SystemConfig.DecimalPlaces));
						}
						else {
							dataStringExtended = dlg.StringValue;
						}

						break;
					default:
						dataStringExtended = dlg.StringValue;
						break;
				}

				// Text is assigned directly, bypassing SetProduct1's change check.
				buttonUnderRange1.Text = dataStringExtended;

				// 제품 사양의 범위에 따른 무게 메타스케일 범위 변환 처리
				ParentForm.RescaleControl();

				// 제품에 대한 정보 파일 저장
				ParentForm.ParentForm.SaveProductFile1(ParentForm.ParentForm.CurrentProductItem1, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

				// 변경된 무게 선별 기준 정보를 메인보드에 송신
				dataString = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem1.UnderRange);
				// This send comes last, after the product item is updated, the parent is rescaled
				// and the file is saved at index ProductNumber - 1. The dot-stripped lane 1 under
				// limit is zero-filled by StringZeroFillDigits7 and written to its own address.
				ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._2002_UnderRange, dataString);
			}
		}

		private void buttonPassRange1_Click(object sender, EventArgs e) {

			string dataStringUnder = "";
			string dataStringOver = "";
			string dataTemp = "";
			int inputMax = 0, rangeValue = 0, comparisonValue = 0;
			StringBuilder sbData = new StringBuilder();

			if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0) {
				inputMax = 4;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1) {
				inputMax = 5;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2) {
				inputMax = 6;
			}
			else {
				inputMax = 5;
			}

			// If the measured lane 1 weight is below 1, the keypad opens with the current pass
			// text. Otherwise it opens with that measured weight, so a weight on the scale can be
			// taken as the new pass target.
			if (ParentForm.ParentForm.CurrentWeightData1.Weight < 1) {
				dataTemp = buttonPassRange1.Text;
			}
			else {
				dataTemp = Helper.DoubleToString(ParentForm.ParentForm.CurrentWeightData1.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
			}

			// 무게 입력의 숫자패드 표시
			DialogFormNumKeyPad dlg = new DialogFormNumKeyPad(dataTemp, inputMax, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
			// The pass value is stored without a bounds check. The under and over limits are then
			// rebuilt around it.
			if (dlg.ShowDialog() == DialogResult.OK) {
				
				// 적합 최소값이 적합 값보다 더 큰 문제를 해결하기 위해, 적합 값이 조정되는 경우에 대한 적합 최소값의 재설정 계산 추가
				ParentForm.ParentForm.CurrentProductItem1.PassRange = dlg.StringValue.Replace(".", "");
				// The under limit is rebuilt as new pass plus the product's under deviation, and
				// negative results clamp to "0". For example, pass 50.00 (5000) with deviation
				// -10000 gives -5000, so the limit becomes "0".
				rangeValue = ParentForm.ParentForm.CurrentProductItem1.PassRangeInt + ParentForm.ParentForm.CurrentProductItem1.UnderRangDeviation;
				if (rangeValue < 0) {
					ParentForm.ParentForm.CurrentProductItem1.UnderRange = "0";
				}
				else {
					ParentForm.ParentForm.CurrentProductItem1.UnderRange = rangeValue.ToString();
				}

				// 적합 값 범위 설정
				if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2) {
					// The ceiling is 10000 in display units at each setting (10000, 10000.0 or
					// 10000.00 dot-stripped), the same ceiling the over handlers check.
					comparisonValue = 1000000;
				}
				else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1) {
					comparisonValue = 100000;
				}
				else {
					comparisonValue = 10000;
				}

				// 적합 최대값이 적합 값보다 더 큰 문제를 해결하기 위해, 적합 값이 조정되는 경우에 대한 적합 최대값의 재설정 계산 추가
				rangeValue = ParentForm.ParentForm.CurrentProductItem1.PassRangeInt + ParentForm.ParentForm.CurrentProductItem1.OverRangeDeviation;
				// If pass plus over deviation reaches the ceiling, the over limit is set equal to
				// pass. For example, with two decimals, 990000 + 20000 = 1010000, so over becomes
				// "990000".
				if (rangeValue >= comparisonValue) {
					ParentForm.ParentForm.CurrentProductItem1.OverRange = ParentForm.ParentForm.CurrentProductItem1.PassRange;
				}
				else {
					ParentForm.ParentForm.CurrentProductItem1.OverRange = rangeValue.ToString();
				}

				// 제품 사양의 범위에 따른 무게 메타스케일 범위 변환 처리
				ParentForm.RescaleControl();

				// 제품에 대한 정보 파일 저장
				ParentForm.ParentForm.SaveProductFile1(ParentForm.ParentForm.CurrentProductItem1, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

				// 변경된 무게 선별 기준 정보를 메인보드에 송신
				sbData.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem1.UnderRange));
				sbData.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem1.OverRange));
				sbData.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem1.TareRange));
				sbData.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.SystemConfig.ProductNumber.ToString()));
				// One write carries under, over and tare, each zero-filled to 7 characters, plus
				// the product number filled to 4 (25 characters in all). A pass change can move
				// both under and over, so all of them reach the board together.
				ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._9003_ParameterWeightSetting, sbData.ToString());

				// 모니터 화면 디스플레이
				switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode) {
					// Display strings are rebuilt from the product item after the send, so they
					// show the clamped limits rather than raw deviation arithmetic.
					case WeightInputMode.Weight:
						dataStringUnder = Helper.StringToDecimalPlaces((ParentForm.ParentForm.CurrentProductItem1.UnderRange).ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
						dataStringOver = Helper.StringToDecimalPlaces((ParentForm.ParentForm.CurrentProductItem1.OverRange).ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
						break;
					case WeightInputMode.Deviation:
						if (ParentForm.ParentForm.CurrentProductItem1.UnderRangDeviation == 0) {
							dataStringUnder = String.Format("-{0}", Helper.DoubleToString(0, ParentForm.ParentForm.SystemConfig.DecimalPlaces));
						}
						else {
							dataStringUnder = Helper.StringToDecimalPlaces(ParentForm.ParentForm.CurrentProductItem1.UnderRangDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
						}
						dataStringOver = Helper.StringToDecimalPlaces(ParentForm.ParentForm.CurrentProductItem1.OverRangeDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
						dataStringOver = String.Format("+{0}", dataStringOver);
						break;
				}

				// The pass button shows the keypad string as entered, while the under and over
				// buttons show the recomputed values.
				buttonPassRange1.Text = dlg.StringValue;
				buttonUnderRange1.Text = dataStringUnder;
				buttonOverRange1.Text = dataStringOver;
			}
		}

		private void buttonOverRange1_Click(object sender, EventArgs e) {

			string dataString = "";
			string dataStringExtended = "";
			double dataValue = 0;
			int inputMax = 0;

			if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0) {
				inputMax = 4;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1) {
				inputMax = 5;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2) {
				inputMax = 6;
			}
			else {
				inputMax = 5;
			}

			// 무게 입력의 숫자패드 표시
			DialogFormNumKeyPad dlg = new DialogFormNumKeyPad(buttonOverRange1.Text, inputMax, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
			if (dlg.ShowDialog() == DialogResult.OK) {

				// 수치의 범위 검증
				DialogFormMessage dlgMessage;
				// In Deviation mode the over limit is pass plus the typed value. For example,
				// 200.00 + 15.00 = 215.00, stored as "21500".
				switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode) {
					case WeightInputMode.Weight:
						dataValue = dlg.doubleValue;
						dataString = dlg.StringValue;
						break;
					case WeightInputMode.Deviation:
						dataValue = Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem1.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) + dlg.doubleValue;
						dataString = Helper.DoubleToString(dataValue, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
						break;
					default:
						dataValue = dlg.doubleValue;
						dataString = dlg.StringValue;
						break;
				}

				// A valid over limit lies from pass up to, but not including, 10000. For example,
				// 9990.00 + 15.00 = 10005.00 is rejected with RangeOver before anything is stored.
				if (dataValue < Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem1.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) || dataValue >= 10000) {
					dlgMessage = new DialogFormMessage(DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
					dlgMessage.ShowDialog();
					return;
				}

				// 적합 최대값 저장
				ParentForm.ParentForm.CurrentProductItem1.OverRange = dataString.Replace(".", "");

				// 모니터 화면 디스플레이
				switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode) {
					case WeightInputMode.Weight:
						dataStringExtended = dlg.StringValue;
						break;
					case WeightInputMode.Deviation:
						// In Deviation mode the typed value is shown with a leading "+", matching
						// SetProduct1.
						dataStringExtended = String.Format("+{0}", dlg.StringValue);
						break;
					default:
						dataStringExtended = dlg.StringValue;
						break;
				}

				buttonOverRange1.Text = dataStringExtended;

				// 제품 사양의 범위에 따른 무게 메타스케일 범위 변환 처리
				ParentForm.RescaleControl();

				// 제품에 대한 정보 파일 저장
				ParentForm.ParentForm.SaveProductFile1(ParentForm.ParentForm.CurrentProductItem1, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

				// 변경된 무게 선별 기준 정보를 메인보드에 송신
				dataString = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem1.OverRange);
				// The lane 1 over limit goes to its own address, after the save, using the same
				// zero-fill as the under limit.
				ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._2004_OverRange, dataString);
			}
		}

		/// <summary>
		/// Lane 2 under-limit handler. It follows the lane 1 rules but uses CurrentProductItem2,
		/// SaveProductFile2 and the lane 2 under address.
		/// </summary>
		private void buttonUnderRange2_Click(object sender, EventArgs e) {

			string dataString = "";
			string dataStringExtended = "";
			double dataValue = 0;
			int inputMax = 0;

			if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0) {
				inputMax = 4;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1) {
				inputMax = 5;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2) {
				inputMax = 6;
			}
			else {
				inputMax = 5;
			}

			// 무게 입력의 숫자패드 표시
			DialogFormNumKeyPad dlg = new DialogFormNumKeyPad(buttonUnderRange2.Text, inputMax, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
			if (dlg.ShowDialog() == DialogResult.OK) {

				// 수치의 범위 검증
				DialogFormMessage dlgMessage;
				switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode) {
					case WeightInputMode.Weight:
						dataValue = dlg.doubleValue;
						dataString = dlg.StringValue;
						break;
					case WeightInputMode.Deviation:
						// Same deviation arithmetic as lane 1, measured against the lane 2 pass
						// value.
						dataValue = Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem2.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) - Math.Abs(dlg.doubleValue);
						dataString = Helper.DoubleToString(dataValue, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
						break;
					default:
						dataValue = dlg.doubleValue;
						dataString = dlg.StringValue;
						break;
				}

				// The same 0-to-pass bounds, checked against CurrentProductItem2.
				if (dataValue > Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem2.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) || dataValue < 0) {
					dlgMessage = new DialogFormMessage(DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
					dlgMessage.ShowDialog();
					return;
				}

				// 적합 최소값 저장
				ParentForm.ParentForm.CurrentProductItem2.UnderRange = dataString.Replace(".", "");

				// 모니터 화면 디스플레이
				switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode) {
					case WeightInputMode.Weight:
						dataStringExtended = dlg.StringValue;
						break;
					case WeightInputMode.Deviation:
						if (dlg.doubleValue == 0) {
							dataStringExtended = String.Format("-{0}", Helper.DoubleToString(0, ParentForm.ParentForm.SystemConfig.DecimalPlaces));
						}
						else {
							dataStringExtended = dlg.StringValue;
						}

						break;
					default:
						dataStringExtended = dlg.StringValue;
						break;
				}

				buttonUnderRange2.Text = dataStringExtended;

				// 제품 사양의 범위에 따른 무게 메타스케일 범위 변환 처리
				ParentForm.RescaleControl();

				// 제품에 대한 정보 파일 저장
				ParentForm.ParentForm.SaveProductFile2(ParentForm.ParentForm.CurrentProductItem2, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

				// 변경된 무게 선별 기준 정보를 메인보드에 송신
				dataString = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem2.UnderRange);
				// The lane 2 under limit is sent last, to the lane 2 address.
				ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._2006_UnderRange, dataString);
			}
		}

		/// <summary>
		/// Lane 2 pass handler. It rebuilds under and over from the new pass exactly as lane 1
		/// does, using CurrentProductItem2 and CurrentWeightData2.
		/// </summary>
		private void buttonPassRange2_Click(object sender, EventArgs e) {

			string dataStringUnder = "";
			string dataStringOver = "";
			string dataTemp = "";
			int inputMax = 0, rangeValue = 0, comparisonValue = 0;
			StringBuilder sbData = new StringBuilder();

			if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0) {
				inputMax = 4;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1) {
				inputMax = 5;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2) {
				inputMax = 6;
			}
			else {
				inputMax = 5;
			}

			// The keypad preset comes from lane 2's measured weight when that weight is at least
			// 1.
			if (ParentForm.ParentForm.CurrentWeightData2.Weight < 1) {
				dataTemp = buttonPassRange2.Text;
			}
			else {
				dataTemp = Helper.DoubleToString(ParentForm.ParentForm.CurrentWeightData2.Weight, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
			}

			// 무게 입력의 숫자패드 표시
			DialogFormNumKeyPad dlg = new DialogFormNumKeyPad(dataTemp, inputMax, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
			if (dlg.ShowDialog() == DialogResult.OK) {

				// 적합 최소값이 적합 값보다 더 큰 문제를 해결하기 위해, 적합 값이 조정되는 경우에 대한 적합 최소값의 재설정 계산 추가
				ParentForm.ParentForm.CurrentProductItem2.PassRange = dlg.StringValue.Replace(".", "");
				rangeValue = ParentForm.ParentForm.CurrentProductItem2.PassRangeInt + ParentForm.ParentForm.CurrentProductItem2.UnderRangDeviation;
				// Negative lane 2 under limits clamp to "0".
				if (rangeValue < 0) {
					ParentForm.ParentForm.CurrentProductItem2.UnderRange = "0";
				}
				else {
					ParentForm.ParentForm.CurrentProductItem2.UnderRange = rangeValue.ToString();
				}
				
				// 적합 값 범위 설정
				if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2) {
					comparisonValue = 1000000;
				}
				else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1) {
					comparisonValue = 100000;
				}
				else {
					comparisonValue = 10000;
				}

				// 적합 최대값이 적합 값보다 더 큰 문제를 해결하기 위해, 적합 값이 조정되는 경우에 대한 적합 최대값의 재설정 계산 추가
				rangeValue = ParentForm.ParentForm.CurrentProductItem2.PassRangeInt + ParentForm.ParentForm.CurrentProductItem2.OverRangeDeviation;
				// At or above the ceiling, the lane 2 over limit collapses to the pass value.
				if (rangeValue >= comparisonValue) {
					ParentForm.ParentForm.CurrentProductItem2.OverRange = ParentForm.ParentForm.CurrentProductItem2.PassRange;
				}
				else {
					ParentForm.ParentForm.CurrentProductItem2.OverRange = rangeValue.ToString();
				}

				// 제품 사양의 범위에 따른 무게 메타스케일 범위 변환 처리
				ParentForm.RescaleControl();

				// 제품에 대한 정보 파일 저장
				ParentForm.ParentForm.SaveProductFile2(ParentForm.ParentForm.CurrentProductItem2, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

				// 변경된 무게 선별 기준 정보를 메인보드에 송신
				sbData.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem2.UnderRange));
				sbData.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem2.OverRange));
				sbData.Append(Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem2.TareRange));
				sbData.Append(Helper.StringZeroFillDigits4(ParentForm.ParentForm.SystemConfig.ProductNumber.ToString()));
				// The same 25-character frame as lane 1, sent to the lane 2 parameter address.
				ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._9012_ParameterWeightSetting, sbData.ToString());

				// 모니터 화면 디스플레이
				switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode) {
					case WeightInputMode.Weight:
						dataStringUnder = Helper.StringToDecimalPlaces((ParentForm.ParentForm.CurrentProductItem2.UnderRange).ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
						dataStringOver = Helper.StringToDecimalPlaces((ParentForm.ParentForm.CurrentProductItem2.OverRange).ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
						break;
					case WeightInputMode.Deviation:
						if (ParentForm.ParentForm.CurrentProductItem2.UnderRangDeviation == 0) {
							dataStringUnder = String.Format("-{0}", Helper.DoubleToString(0, ParentForm.ParentForm.SystemConfig.DecimalPlaces));
						}
						else {
							dataStringUnder = Helper.StringToDecimalPlaces(ParentForm.ParentForm.CurrentProductItem2.UnderRangDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
						}
						dataStringOver = Helper.StringToDecimalPlaces(ParentForm.ParentForm.CurrentProductItem2.OverRangeDeviation.ToString(), ParentForm.ParentForm.SystemConfig.DecimalPlaces);
						dataStringOver = String.Format("+{0}", dataStringOver);
						break;
				}

				buttonPassRange2.Text = dlg.StringValue;
				buttonUnderRange2.Text = dataStringUnder;
				buttonOverRange2.Text = dataStringOver;
			}
		}

		/// <summary>
		/// Lane 2 over-limit handler. It uses the same bounds as lane 1 against
		/// CurrentProductItem2, and saves and sends for lane 2.
		/// </summary>
		private void buttonOverRange2_Click(object sender, EventArgs e) {

			string dataString = "";
			string dataStringExtended = "";
			double dataValue = 0;
			int inputMax = 0;

			if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 0) {
				inputMax = 4;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 1) {
				inputMax = 5;
			}
			else if (ParentForm.ParentForm.SystemConfig.DecimalPlaces == 2) {
				inputMax = 6;
			}
			else {
				inputMax = 5;
			}

			// 무게 입력의 숫자패드 표시
			DialogFormNumKeyPad dlg = new DialogFormNumKeyPad(buttonOverRange2.Text, inputMax, ParentForm.ParentForm.SystemConfig.DecimalPlaces, false, ParentForm.ParentForm.SystemConfig.Language);
			if (dlg.ShowDialog() == DialogResult.OK) {

				// 수치의 범위 검증
				DialogFormMessage dlgMessage;
				switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode) {
					case WeightInputMode.Weight:
						dataValue = dlg.doubleValue;
						dataString = dlg.StringValue;
						break;
					case WeightInputMode.Deviation:
						dataValue = Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem2.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) + dlg.doubleValue;
						dataString = Helper.DoubleToString(dataValue, ParentForm.ParentForm.SystemConfig.DecimalPlaces);
						break;
					default:
						dataValue = dlg.doubleValue;
						dataString = dlg.StringValue;
						break;
				}

				// The lane 2 over limit must be at least pass and below 10000.
				if (dataValue < Helper.StringToWeight(ParentForm.ParentForm.CurrentProductItem2.PassRange, ParentForm.ParentForm.SystemConfig.DecimalPlaces) || dataValue >= 10000) {
					dlgMessage = new DialogFormMessage(DialogFormMessage.Message.RangeOver, ParentForm.ParentForm.SystemConfig.Language);
					dlgMessage.ShowDialog();
					return;
				}

				// 적합 최대값 저장
				ParentForm.ParentForm.CurrentProductItem2.OverRange = dataString.Replace(".", "");

				// 모니터 화면 디스플레이
				switch (ParentForm.ParentForm.CurrentSystemStatus.CurrentWeightInputMode) {
					case WeightInputMode.Weight:
						dataStringExtended = dlg.StringValue;
						break;
					case WeightInputMode.Deviation:
						dataStringExtended = String.Format("+{0}", dlg.StringValue);
						break;
					default:
						dataStringExtended = dlg.StringValue;
						break;
				}

				buttonOverRange2.Text = dataStringExtended;

				// 제품 사양의 범위에 따른 무게 메타스케일 범위 변환 처리
				ParentForm.RescaleControl();

				// 제품에 대한 정보 파일 저장
				ParentForm.ParentForm.SaveProductFile2(ParentForm.ParentForm.CurrentProductItem2, ParentForm.ParentForm.SystemConfig.ProductNumber - 1);

				// 변경된 무게 선별 기준 정보를 메인보드에 송신
				dataString = Helper.StringZeroFillDigits7(ParentForm.ParentForm.CurrentProductItem2.OverRange);
				// The lane 2 over limit is sent last, to its own address.
				ParentForm.ParentForm.TransferDataStream(CommunicationCommand.Write, CommunicationID.MainBoard, CommunicationAddress._2008_OverRange, dataString);
			}
		}

		#endregion

		#region Component Designer generated code

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			// The components container is disposed only on explicit disposal, when disposing is
			// true. The base class is disposed in both cases.
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			
			base.Dispose( disposing );
		}

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ControlMainDisplayXYChart));
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.buttonOverRange1 = new CalnoRix.SmartButton();
			this.buttonOverRange2 = new CalnoRix.SmartButton();
			this.buttonPassRange1 = new CalnoRix.SmartButton();
			this.buttonPassRange2 = new CalnoRix.SmartButton();
			this.buttonUnderRange1 = new CalnoRix.SmartButton();
			this.buttonUnderRange2 = new CalnoRix.SmartButton();
			this.draw1 = new CalnoRix.SmartDraw();
			this.draw2 = new CalnoRix.SmartDraw();
			this.labelOverCount1 = new CalnoRix.SmartLabel();
			this.labelOverRatio1 = new CalnoRix.SmartLabel();
			this.labelPassCount1 = new CalnoRix.SmartLabel();
			this.labelPassRatio1 = new CalnoRix.SmartLabel();
			this.labelUnderCount1 = new CalnoRix.SmartLabel();
			this.labelUnderRatio1 = new CalnoRix.SmartLabel();
			this.labelOverCount2 = new CalnoRix.SmartLabel();
			this.labelPassCount2 = new CalnoRix.SmartLabel();
			this.labelUnderCount2 = new CalnoRix.SmartLabel();
			this.labelOverRatio2 = new CalnoRix.SmartLabel();
			this.labelPassRatio2 = new CalnoRix.SmartLabel();
			this.labelUnderRatio2 = new CalnoRix.SmartLabel();
			this.pictureBoxIconMetal2 = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconGap2 = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconMetal1 = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconZero2 = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconGap1 = new System.Windows.Forms.PictureBox();
			this.pictureBoxIconZero1 = new System.Windows.Forms.PictureBox();
			this.labelIconNET2 = new CalnoRix.SmartLabel();
			this.labelIconNET1 = new CalnoRix.SmartLabel();
			this.labelWeight2 = new CalnoRix.SmartLabel();
			this.labelWeight1 = new CalnoRix.SmartLabel();
			this.panel2 = new System.Windows.Forms.Panel();
			this.buttonOver2 = new CalnoRix.SmartButton();
			this.buttonUnder2 = new CalnoRix.SmartButton();
			this.buttonPass2 = new CalnoRix.SmartButton();
			this.panel1 = new System.Windows.Forms.Panel();
			this.buttonOver1 = new CalnoRix.SmartButton();
			this.buttonUnder1 = new CalnoRix.SmartButton();
			this.buttonPass1 = new CalnoRix.SmartButton();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
			this.pictureBox1.Location = new System.Drawing.Point(0, 0);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(710, 442);
			// 
			// buttonOverRange1
			// 
			this.buttonOverRange1.BackPictureBox = null;
			this.buttonOverRange1.BackPictureBox1 = null;
			this.buttonOverRange1.BackPictureBox2 = null;
			this.buttonOverRange1.ButtonColor = System.Drawing.Color.Gray;
			this.buttonOverRange1.ButtonImageAutoSize = true;
			this.buttonOverRange1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonOverRange1.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange1.DisableImage")));
			this.buttonOverRange1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange1.DownImage")));
			this.buttonOverRange1.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
			this.buttonOverRange1.GroupID = 0;
			this.buttonOverRange1.InitVisible = true;
			this.buttonOverRange1.Location = new System.Drawing.Point(10, 4);
			this.buttonOverRange1.Mode = CalnoRix.SmartButton.BUTTONMODE.TOUCH;
			this.buttonOverRange1.Name = "buttonOverRange1";
			this.buttonOverRange1.NestedClickEventPrevent = false;
			this.buttonOverRange1.OutlinePixel = 1;
			this.buttonOverRange1.RepeatInterval = 200;
			this.buttonOverRange1.RepeatIntervalAccelerate = null;
			this.buttonOverRange1.SafeInterval = 200;
			this.buttonOverRange1.Size = new System.Drawing.Size(176, 69);
			this.buttonOverRange1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
			this.buttonOverRange1.TabIndex = 1;
			this.buttonOverRange1.Text = "300.00";
			this.buttonOverRange1.TextColor = System.Drawing.Color.White;
			this.buttonOverRange1.TextDownColor = System.Drawing.Color.White;
			this.buttonOverRange1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.RIGHT;
			this.buttonOverRange1.TextLocation = new System.Drawing.Point(-10, 0);
			this.buttonOverRange1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
			this.buttonOverRange1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange1.UpImage")));
			this.buttonOverRange1.Click += new System.EventHandler(this.buttonOverRange1_Click);
			// 
			// buttonOverRange2
			// 
			this.buttonOverRange2.BackPictureBox = null;
			this.buttonOverRange2.BackPictureBox1 = null;
			this.buttonOverRange2.BackPictureBox2 = null;
			this.buttonOverRange2.ButtonColor = System.Drawing.Color.Gray;
			this.buttonOverRange2.ButtonImageAutoSize = true;
			this.buttonOverRange2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonOverRange2.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange2.DisableImage")));
			this.buttonOverRange2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange2.DownImage")));
			this.buttonOverRange2.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
			this.buttonOverRange2.GroupID = 0;
			this.buttonOverRange2.InitVisible = true;
			this.buttonOverRange2.Location = new System.Drawing.Point(10, 222);
			this.buttonOverRange2.Mode = CalnoRix.SmartButton.BUTTONMODE.TOUCH;
			this.buttonOverRange2.Name = "buttonOverRange2";
			this.buttonOverRange2.NestedClickEventPrevent = false;
			this.buttonOverRange2.OutlinePixel = 1;
			this.buttonOverRange2.RepeatInterval = 200;
			this.buttonOverRange2.RepeatIntervalAccelerate = null;
			this.buttonOverRange2.SafeInterval = 200;
			this.buttonOverRange2.Size = new System.Drawing.Size(176, 69);
			this.buttonOverRange2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
			this.buttonOverRange2.TabIndex = 2;
			this.buttonOverRange2.Text = "300.00";
			this.buttonOverRange2.TextColor = System.Drawing.Color.White;
			this.buttonOverRange2.TextDownColor = System.Drawing.Color.White;
			this.buttonOverRange2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.RIGHT;
			this.buttonOverRange2.TextLocation = new System.Drawing.Point(-10, 0);
			this.buttonOverRange2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
			this.buttonOverRange2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOverRange2.UpImage")));
			this.buttonOverRange2.Click += new System.EventHandler(this.buttonOverRange2_Click);
			// 
			// buttonPassRange1
			// 
			this.buttonPassRange1.BackPictureBox = null;
			this.buttonPassRange1.BackPictureBox1 = null;
			this.buttonPassRange1.BackPictureBox2 = null;
			this.buttonPassRange1.ButtonColor = System.Drawing.Color.Gray;
			this.buttonPassRange1.ButtonImageAutoSize = true;
			this.buttonPassRange1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonPassRange1.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange1.DisableImage")));
			this.buttonPassRange1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange1.DownImage")));
			this.buttonPassRange1.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
			this.buttonPassRange1.GroupID = 0;
			this.buttonPassRange1.InitVisible = true;
			this.buttonPassRange1.Location = new System.Drawing.Point(10, 75);
			this.buttonPassRange1.Mode = CalnoRix.SmartButton.BUTTONMODE.TOUCH;
			this.buttonPassRange1.Name = "buttonPassRange1";
			this.buttonPassRange1.NestedClickEventPrevent = false;
			this.buttonPassRange1.OutlinePixel = 1;
			this.buttonPassRange1.RepeatInterval = 200;
			this.buttonPassRange1.RepeatIntervalAccelerate = null;
			this.buttonPassRange1.SafeInterval = 200;
			this.buttonPassRange1.Size = new System.Drawing.Size(176, 69);
			this.buttonPassRange1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
			this.buttonPassRange1.TabIndex = 3;
			this.buttonPassRange1.Text = "200.00";
			this.buttonPassRange1.TextColor = System.Drawing.Color.White;
			this.buttonPassRange1.TextDownColor = System.Drawing.Color.White;
			this.buttonPassRange1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.RIGHT;
			this.buttonPassRange1.TextLocation = new System.Drawing.Point(-10, 0);
			this.buttonPassRange1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
			this.buttonPassRange1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange1.UpImage")));
			this.buttonPassRange1.Click += new System.EventHandler(this.buttonPassRange1_Click);
			// 
			// buttonPassRange2
			// 
			this.buttonPassRange2.BackPictureBox = null;
			this.buttonPassRange2.BackPictureBox1 = null;
			this.buttonPassRange2.BackPictureBox2 = null;
			this.buttonPassRange2.ButtonColor = System.Drawing.Color.Gray;
			this.buttonPassRange2.ButtonImageAutoSize = true;
			this.buttonPassRange2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonPassRange2.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange2.DisableImage")));
			this.buttonPassRange2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange2.DownImage")));
			this.buttonPassRange2.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
			this.buttonPassRange2.GroupID = 0;
			this.buttonPassRange2.InitVisible = true;
			this.buttonPassRange2.Location = new System.Drawing.Point(10, 293);
			this.buttonPassRange2.Mode = CalnoRix.SmartButton.BUTTONMODE.TOUCH;
			this.buttonPassRange2.Name = "buttonPassRange2";
			this.buttonPassRange2.NestedClickEventPrevent = false;
			this.buttonPassRange2.OutlinePixel = 1;
			this.buttonPassRange2.RepeatInterval = 200;
			this.buttonPassRange2.RepeatIntervalAccelerate = null;
			this.buttonPassRange2.SafeInterval = 200;
			this.buttonPassRange2.Size = new System.Drawing.Size(176, 69);
			this.buttonPassRange2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
			this.buttonPassRange2.TabIndex = 4;
			this.buttonPassRange2.Text = "200.00";
			this.buttonPassRange2.TextColor = System.Drawing.Color.White;
			this.buttonPassRange2.TextDownColor = System.Drawing.Color.White;
			this.buttonPassRange2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.RIGHT;
			this.buttonPassRange2.TextLocation = new System.Drawing.Point(-10, 0);
			this.buttonPassRange2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
			this.buttonPassRange2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPassRange2.UpImage")));
			this.buttonPassRange2.Click += new System.EventHandler(this.buttonPassRange2_Click);
			// 
			// buttonUnderRange1
			// 
			this.buttonUnderRange1.BackPictureBox = null;
			this.buttonUnderRange1.BackPictureBox1 = null;
			this.buttonUnderRange1.BackPictureBox2 = null;
			this.buttonUnderRange1.ButtonColor = System.Drawing.Color.Gray;
			this.buttonUnderRange1.ButtonImageAutoSize = true;
			this.buttonUnderRange1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonUnderRange1.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange1.DisableImage")));
			this.buttonUnderRange1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange1.DownImage")));
			this.buttonUnderRange1.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
			this.buttonUnderRange1.GroupID = 0;
			this.buttonUnderRange1.InitVisible = true;
			this.buttonUnderRange1.Location = new System.Drawing.Point(10, 145);
			this.buttonUnderRange1.Mode = CalnoRix.SmartButton.BUTTONMODE.TOUCH;
			this.buttonUnderRange1.Name = "buttonUnderRange1";
			this.buttonUnderRange1.NestedClickEventPrevent = false;
			this.buttonUnderRange1.OutlinePixel = 1;
			this.buttonUnderRange1.RepeatInterval = 200;
			this.buttonUnderRange1.RepeatIntervalAccelerate = null;
			this.buttonUnderRange1.SafeInterval = 200;
			this.buttonUnderRange1.Size = new System.Drawing.Size(176, 69);
			this.buttonUnderRange1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
			this.buttonUnderRange1.TabIndex = 5;
			this.buttonUnderRange1.Text = "100.00";
			this.buttonUnderRange1.TextColor = System.Drawing.Color.White;
			this.buttonUnderRange1.TextDownColor = System.Drawing.Color.White;
			this.buttonUnderRange1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.RIGHT;
			this.buttonUnderRange1.TextLocation = new System.Drawing.Point(-10, 0);
			this.buttonUnderRange1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
			this.buttonUnderRange1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange1.UpImage")));
			this.buttonUnderRange1.Click += new System.EventHandler(this.buttonUnderRange1_Click);
			// 
			// buttonUnderRange2
			// 
			this.buttonUnderRange2.BackPictureBox = null;
			this.buttonUnderRange2.BackPictureBox1 = null;
			this.buttonUnderRange2.BackPictureBox2 = null;
			this.buttonUnderRange2.ButtonColor = System.Drawing.Color.Gray;
			this.buttonUnderRange2.ButtonImageAutoSize = true;
			this.buttonUnderRange2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonUnderRange2.DisableImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange2.DisableImage")));
			this.buttonUnderRange2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange2.DownImage")));
			this.buttonUnderRange2.Font = new System.Drawing.Font("새굴림", 20F, System.Drawing.FontStyle.Bold);
			this.buttonUnderRange2.GroupID = 0;
			this.buttonUnderRange2.InitVisible = true;
			this.buttonUnderRange2.Location = new System.Drawing.Point(10, 363);
			this.buttonUnderRange2.Mode = CalnoRix.SmartButton.BUTTONMODE.TOUCH;
			this.buttonUnderRange2.Name = "buttonUnderRange2";
			this.buttonUnderRange2.NestedClickEventPrevent = false;
			this.buttonUnderRange2.OutlinePixel = 1;
			this.buttonUnderRange2.RepeatInterval = 200;
			this.buttonUnderRange2.RepeatIntervalAccelerate = null;
			this.buttonUnderRange2.SafeInterval = 200;
			this.buttonUnderRange2.Size = new System.Drawing.Size(176, 69);
			this.buttonUnderRange2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
			this.buttonUnderRange2.TabIndex = 6;
			this.buttonUnderRange2.Text = "100.00";
			this.buttonUnderRange2.TextColor = System.Drawing.Color.White;
			this.buttonUnderRange2.TextDownColor = System.Drawing.Color.White;
			this.buttonUnderRange2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.RIGHT;
			this.buttonUnderRange2.TextLocation = new System.Drawing.Point(-10, 0);
			this.buttonUnderRange2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
			this.buttonUnderRange2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUnderRange2.UpImage")));
			this.buttonUnderRange2.Click += new System.EventHandler(this.buttonUnderRange2_Click);
			// 
			// draw1
			// 
			this.draw1.AnimationGIFFrameInterval = 0;
			this.draw1.BackPictureBox = this.pictureBox1;
			this.draw1.BackPictureBox1 = null;
			this.draw1.ChartChannelPenStyle = null;
			this.draw1.ChartDrawStep = 1;
			this.draw1.ImageListIndexIncType = CalnoRix.SmartDraw.IMAGELISTINDEXCOUNT.INDEX_INC_ONE;
			this.draw1.InitVisible = true;
			this.draw1.Location = new System.Drawing.Point(188, 4);
			this.draw1.Name = "draw1";
			this.draw1.SetBackimage = null;
			this.draw1.SetBackImageAutoSize = true;
			this.draw1.Size = new System.Drawing.Size(270, 210);
			this.draw1.TabIndex = 7;
			this.draw1.Text = "smartDraw1";
			// 
			// draw2
			// 
			this.draw2.AnimationGIFFrameInterval = 0;
			this.draw2.BackPictureBox = this.pictureBox1;
			this.draw2.BackPictureBox1 = null;
			this.draw2.ChartChannelPenStyle = null;
			this.draw2.ChartDrawStep = 1;
			this.draw2.ImageListIndexIncType = CalnoRix.SmartDraw.IMAGELISTINDEXCOUNT.INDEX_INC_ONE;
			this.draw2.InitVisible = true;
			this.draw2.Location = new System.Drawing.Point(188, 222);
			this.draw2.Name = "draw2";
			this.draw2.SetBackimage = null;
			this.draw2.SetBackImageAutoSize = true;
			this.draw2.Size = new System.Drawing.Size(270, 210);
			this.draw2.TabIndex = 8;
			this.draw2.Text = "smartDraw2";
			// 
			// labelOverCount1
			// 
			this.labelOverCount1.BackPictureBox = this.pictureBox1;
			this.labelOverCount1.BackPictureBox1 = null;
			this.labelOverCount1.BackPictureBox2 = null;
			this.labelOverCount1.BorderColor = System.Drawing.Color.Black;
			this.labelOverCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelOverCount1.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelOverCount1.ForeColor = System.Drawing.Color.White;
			this.labelOverCount1.InitVisible = true;
			this.labelOverCount1.LineSpacing = 0F;
			this.labelOverCount1.Location = new System.Drawing.Point(461, 19);
			this.labelOverCount1.Name = "labelOverCount1";
			this.labelOverCount1.Size = new System.Drawing.Size(66, 20);
			this.labelOverCount1.TabIndex = 519;
			this.labelOverCount1.Text = "120";
			this.labelOverCount1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
			this.labelOverCount1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
			this.labelOverCount1.Wordwrap = false;
			// 
			// labelOverRatio1
			// 
			this.labelOverRatio1.BackPictureBox = this.pictureBox1;
			this.labelOverRatio1.BackPictureBox1 = null;
			this.labelOverRatio1.BackPictureBox2 = null;
			this.labelOverRatio1.BorderColor = System.Drawing.Color.Black;
			this.labelOverRatio1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelOverRatio1.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelOverRatio1.ForeColor = System.Drawing.Color.White;
			this.labelOverRatio1.InitVisible = true;
			this.labelOverRatio1.LineSpacing = 0F;
			this.labelOverRatio1.Location = new System.Drawing.Point(461, 45);
			this.labelOverRatio1.Name = "labelOverRatio1";
			this.labelOverRatio1.Size = new System.Drawing.Size(66, 20);
			this.labelOverRatio1.TabIndex = 519;
			this.labelOverRatio1.Text = "120";
			this.labelOverRatio1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
			this.labelOverRatio1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
			this.labelOverRatio1.Wordwrap = false;
			// 
			// labelPassCount1
			// 
			this.labelPassCount1.BackPictureBox = this.pictureBox1;
			this.labelPassCount1.BackPictureBox1 = null;
			this.labelPassCount1.BackPictureBox2 = null;
			this.labelPassCount1.BorderColor = System.Drawing.Color.Black;
			this.labelPassCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelPassCount1.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelPassCount1.ForeColor = System.Drawing.Color.White;
			this.labelPassCount1.InitVisible = true;
			this.labelPassCount1.LineSpacing = 0F;
			this.labelPassCount1.Location = new System.Drawing.Point(461, 88);
			this.labelPassCount1.Name = "labelPassCount1";
			this.labelPassCount1.Size = new System.Drawing.Size(66, 20);
			this.labelPassCount1.TabIndex = 519;
			this.labelPassCount1.Text = "120";
			this.labelPassCount1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
			this.labelPassCount1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
			this.labelPassCount1.Wordwrap = false;
			// 
			// labelPassRatio1
			// 
			this.labelPassRatio1.BackPictureBox = this.pictureBox1;
			this.labelPassRatio1.BackPictureBox1 = null;
			this.labelPassRatio1.BackPictureBox2 = null;
			this.labelPassRatio1.BorderColor = System.Drawing.Color.Black;
			this.labelPassRatio1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelPassRatio1.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelPassRatio1.ForeColor = System.Drawing.Color.White;
			this.labelPassRatio1.InitVisible = true;
			this.labelPassRatio1.LineSpacing = 0F;
			this.labelPassRatio1.Location = new System.Drawing.Point(461, 114);
			this.labelPassRatio1.Name = "labelPassRatio1";
			this.labelPassRatio1.Size = new System.Drawing.Size(66, 20);
			this.labelPassRatio1.TabIndex = 519;
			this.labelPassRatio1.Text = "120";
			this.labelPassRatio1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
			this.labelPassRatio1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
			this.labelPassRatio1.Wordwrap = false;
			// 
			// labelUnderCount1
			// 
			this.labelUnderCount1.BackPictureBox = this.pictureBox1;
			this.labelUnderCount1.BackPictureBox1 = null;
			this.labelUnderCount1.BackPictureBox2 = null;
			this.labelUnderCount1.BorderColor = System.Drawing.Color.Black;
			this.labelUnderCount1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelUnderCount1.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelUnderCount1.ForeColor = System.Drawing.Color.White;
			this.labelUnderCount1.InitVisible = true;
			this.labelUnderCount1.LineSpacing = 0F;
			this.labelUnderCount1.Location = new System.Drawing.Point(461, 156);
			this.labelUnderCount1.Name = "labelUnderCount1";
			this.labelUnderCount1.Size = new System.Drawing.Size(66, 20);
			this.labelUnderCount1.TabIndex = 519;
			this.labelUnderCount1.Text = "120";
			this.labelUnderCount1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
			this.labelUnderCount1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
			this.labelUnderCount1.Wordwrap = false;
			// 
			// labelUnderRatio1
			// 
			this.labelUnderRatio1.BackPictureBox = this.pictureBox1;
			this.labelUnderRatio1.BackPictureBox1 = null;
			this.labelUnderRatio1.BackPictureBox2 = null;
			this.labelUnderRatio1.BorderColor = System.Drawing.Color.Black;
			this.labelUnderRatio1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelUnderRatio1.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelUnderRatio1.ForeColor = System.Drawing.Color.White;
			this.labelUnderRatio1.InitVisible = true;
			this.labelUnderRatio1.LineSpacing = 0F;
			this.labelUnderRatio1.Location = new System.Drawing.Point(461, 182);
			this.labelUnderRatio1.Name = "labelUnderRatio1";
			this.labelUnderRatio1.Size = new System.Drawing.Size(66, 20);
			this.labelUnderRatio1.TabIndex = 519;
			this.labelUnderRatio1.Text = "120";
			this.labelUnderRatio1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
			this.labelUnderRatio1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
			this.labelUnderRatio1.Wordwrap = false;
			// 
			// labelOverCount2
			// 
			this.labelOverCount2.BackPictureBox = this.pictureBox1;
			this.labelOverCount2.BackPictureBox1 = null;
			this.labelOverCount2.BackPictureBox2 = null;
			this.labelOverCount2.BorderColor = System.Drawing.Color.Black;
			this.labelOverCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelOverCount2.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelOverCount2.ForeColor = System.Drawing.Color.White;
			this.labelOverCount2.InitVisible = true;
			this.labelOverCount2.LineSpacing = 0F;
			this.labelOverCount2.Location = new System.Drawing.Point(461, 236);
			this.labelOverCount2.Name = "labelOverCount2";
			this.labelOverCount2.Size = new System.Drawing.Size(66, 20);
			this.labelOverCount2.TabIndex = 519;
			this.labelOverCount2.Text = "120";
			this.labelOverCount2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
			this.labelOverCount2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
			this.labelOverCount2.Wordwrap = false;
			// 
			// labelPassCount2
			// 
			this.labelPassCount2.BackPictureBox = this.pictureBox1;
			this.labelPassCount2.BackPictureBox1 = null;
			this.labelPassCount2.BackPictureBox2 = null;
			this.labelPassCount2.BorderColor = System.Drawing.Color.Black;
			this.labelPassCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelPassCount2.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelPassCount2.ForeColor = System.Drawing.Color.White;
			this.labelPassCount2.InitVisible = true;
			this.labelPassCount2.LineSpacing = 0F;
			this.labelPassCount2.Location = new System.Drawing.Point(461, 305);
			this.labelPassCount2.Name = "labelPassCount2";
			this.labelPassCount2.Size = new System.Drawing.Size(66, 20);
			this.labelPassCount2.TabIndex = 519;
			this.labelPassCount2.Text = "120";
			this.labelPassCount2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
			this.labelPassCount2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
			this.labelPassCount2.Wordwrap = false;
			// 
			// labelUnderCount2
			// 
			this.labelUnderCount2.BackPictureBox = this.pictureBox1;
			this.labelUnderCount2.BackPictureBox1 = null;
			this.labelUnderCount2.BackPictureBox2 = null;
			this.labelUnderCount2.BorderColor = System.Drawing.Color.Black;
			this.labelUnderCount2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelUnderCount2.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelUnderCount2.ForeColor = System.Drawing.Color.White;
			this.labelUnderCount2.InitVisible = true;
			this.labelUnderCount2.LineSpacing = 0F;
			this.labelUnderCount2.Location = new System.Drawing.Point(461, 373);
			this.labelUnderCount2.Name = "labelUnderCount2";
			this.labelUnderCount2.Size = new System.Drawing.Size(66, 20);
			this.labelUnderCount2.TabIndex = 519;
			this.labelUnderCount2.Text = "120";
			this.labelUnderCount2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
			this.labelUnderCount2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
			this.labelUnderCount2.Wordwrap = false;
			// 
			// labelOverRatio2
			// 
			this.labelOverRatio2.BackPictureBox = this.pictureBox1;
			this.labelOverRatio2.BackPictureBox1 = null;
			this.labelOverRatio2.BackPictureBox2 = null;
			this.labelOverRatio2.BorderColor = System.Drawing.Color.Black;
			this.labelOverRatio2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelOverRatio2.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelOverRatio2.ForeColor = System.Drawing.Color.White;
			this.labelOverRatio2.InitVisible = true;
			this.labelOverRatio2.LineSpacing = 0F;
			this.labelOverRatio2.Location = new System.Drawing.Point(461, 262);
			this.labelOverRatio2.Name = "labelOverRatio2";
			this.labelOverRatio2.Size = new System.Drawing.Size(66, 20);
			this.labelOverRatio2.TabIndex = 519;
			this.labelOverRatio2.Text = "120";
			this.labelOverRatio2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
			this.labelOverRatio2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
			this.labelOverRatio2.Wordwrap = false;
			// 
			// labelPassRatio2
			// 
			this.labelPassRatio2.BackPictureBox = this.pictureBox1;
			this.labelPassRatio2.BackPictureBox1 = null;
			this.labelPassRatio2.BackPictureBox2 = null;
			this.labelPassRatio2.BorderColor = System.Drawing.Color.Black;
			this.labelPassRatio2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelPassRatio2.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelPassRatio2.ForeColor = System.Drawing.Color.White;
			this.labelPassRatio2.InitVisible = true;
			this.labelPassRatio2.LineSpacing = 0F;
			this.labelPassRatio2.Location = new System.Drawing.Point(461, 331);
			this.labelPassRatio2.Name = "labelPassRatio2";
			this.labelPassRatio2.Size = new System.Drawing.Size(66, 20);
			this.labelPassRatio2.TabIndex = 519;
			this.labelPassRatio2.Text = "120";
			this.labelPassRatio2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
			this.labelPassRatio2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
			this.labelPassRatio2.Wordwrap = false;
			// 
			// labelUnderRatio2
			// 
			this.labelUnderRatio2.BackPictureBox = this.pictureBox1;
			this.labelUnderRatio2.BackPictureBox1 = null;
			this.labelUnderRatio2.BackPictureBox2 = null;
			this.labelUnderRatio2.BorderColor = System.Drawing.Color.Black;
			this.labelUnderRatio2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelUnderRatio2.Font = new System.Drawing.Font("새굴림", 12F, System.Drawing.FontStyle.Bold);
			this.labelUnderRatio2.ForeColor = System.Drawing.Color.White;
			this.labelUnderRatio2.InitVisible = true;
			this.labelUnderRatio2.LineSpacing = 0F;
			this.labelUnderRatio2.Location = new System.Drawing.Point(461, 399);
			this.labelUnderRatio2.Name = "labelUnderRatio2";
			this.labelUnderRatio2.Size = new System.Drawing.Size(66, 20);
			this.labelUnderRatio2.TabIndex = 519;
			this.labelUnderRatio2.Text = "120";
			this.labelUnderRatio2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
			this.labelUnderRatio2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
			this.labelUnderRatio2.Wordwrap = false;
			// 
			// pictureBoxIconMetal2
			// 
			this.pictureBoxIconMetal2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconMetal2.Image")));
			this.pictureBoxIconMetal2.Location = new System.Drawing.Point(618, 225);
			this.pictureBoxIconMetal2.Name = "pictureBoxIconMetal2";
			this.pictureBoxIconMetal2.Size = new System.Drawing.Size(30, 20);
			this.pictureBoxIconMetal2.Visible = false;
			// 
			// pictureBoxIconGap2
			// 
			this.pictureBoxIconGap2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconGap2.Image")));
			this.pictureBoxIconGap2.Location = new System.Drawing.Point(582, 225);
			this.pictureBoxIconGap2.Name = "pictureBoxIconGap2";
			this.pictureBoxIconGap2.Size = new System.Drawing.Size(30, 20);
			this.pictureBoxIconGap2.Visible = false;
			// 
			// pictureBoxIconMetal1
			// 
			this.pictureBoxIconMetal1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconMetal1.Image")));
			this.pictureBoxIconMetal1.Location = new System.Drawing.Point(618, 9);
			this.pictureBoxIconMetal1.Name = "pictureBoxIconMetal1";
			this.pictureBoxIconMetal1.Size = new System.Drawing.Size(30, 20);
			this.pictureBoxIconMetal1.Visible = false;
			// 
			// pictureBoxIconZero2
			// 
			this.pictureBoxIconZero2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconZero2.Image")));
			this.pictureBoxIconZero2.Location = new System.Drawing.Point(546, 225);
			this.pictureBoxIconZero2.Name = "pictureBoxIconZero2";
			this.pictureBoxIconZero2.Size = new System.Drawing.Size(30, 20);
			// 
			// pictureBoxIconGap1
			// 
			this.pictureBoxIconGap1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconGap1.Image")));
			this.pictureBoxIconGap1.Location = new System.Drawing.Point(582, 9);
			this.pictureBoxIconGap1.Name = "pictureBoxIconGap1";
			this.pictureBoxIconGap1.Size = new System.Drawing.Size(30, 20);
			this.pictureBoxIconGap1.Visible = false;
			// 
			// pictureBoxIconZero1
			// 
			this.pictureBoxIconZero1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxIconZero1.Image")));
			this.pictureBoxIconZero1.Location = new System.Drawing.Point(546, 9);
			this.pictureBoxIconZero1.Name = "pictureBoxIconZero1";
			this.pictureBoxIconZero1.Size = new System.Drawing.Size(30, 20);
			// 
			// labelIconNET2
			// 
			this.labelIconNET2.BackColor = System.Drawing.Color.Black;
			this.labelIconNET2.BackPictureBox = this.pictureBox1;
			this.labelIconNET2.BackPictureBox1 = null;
			this.labelIconNET2.BackPictureBox2 = null;
			this.labelIconNET2.BorderColor = System.Drawing.Color.Black;
			this.labelIconNET2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelIconNET2.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
			this.labelIconNET2.ForeColor = System.Drawing.Color.Yellow;
			this.labelIconNET2.InitVisible = true;
			this.labelIconNET2.LineSpacing = 0F;
			this.labelIconNET2.Location = new System.Drawing.Point(654, 225);
			this.labelIconNET2.Name = "labelIconNET2";
			this.labelIconNET2.Size = new System.Drawing.Size(35, 20);
			this.labelIconNET2.TabIndex = 562;
			this.labelIconNET2.Text = "NET";
			this.labelIconNET2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
			this.labelIconNET2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
			this.labelIconNET2.Visible = false;
			this.labelIconNET2.Wordwrap = false;
			// 
			// labelIconNET1
			// 
			this.labelIconNET1.BackColor = System.Drawing.Color.Black;
			this.labelIconNET1.BackPictureBox = this.pictureBox1;
			this.labelIconNET1.BackPictureBox1 = null;
			this.labelIconNET1.BackPictureBox2 = null;
			this.labelIconNET1.BorderColor = System.Drawing.Color.Black;
			this.labelIconNET1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelIconNET1.Font = new System.Drawing.Font("새굴림", 10F, System.Drawing.FontStyle.Bold);
			this.labelIconNET1.ForeColor = System.Drawing.Color.Yellow;
			this.labelIconNET1.InitVisible = true;
			this.labelIconNET1.LineSpacing = 0F;
			this.labelIconNET1.Location = new System.Drawing.Point(654, 9);
			this.labelIconNET1.Name = "labelIconNET1";
			this.labelIconNET1.Size = new System.Drawing.Size(35, 20);
			this.labelIconNET1.TabIndex = 561;
			this.labelIconNET1.Text = "NET";
			this.labelIconNET1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.CENTER;
			this.labelIconNET1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
			this.labelIconNET1.Visible = false;
			this.labelIconNET1.Wordwrap = false;
			// 
			// labelWeight2
			// 
			this.labelWeight2.BackPictureBox = this.pictureBox1;
			this.labelWeight2.BackPictureBox1 = null;
			this.labelWeight2.BackPictureBox2 = null;
			this.labelWeight2.BorderColor = System.Drawing.Color.Black;
			this.labelWeight2.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight2.Font = new System.Drawing.Font("새굴림", 30F, System.Drawing.FontStyle.Bold);
			this.labelWeight2.ForeColor = System.Drawing.Color.White;
			this.labelWeight2.InitVisible = true;
			this.labelWeight2.LineSpacing = 0F;
			this.labelWeight2.Location = new System.Drawing.Point(543, 251);
			this.labelWeight2.Name = "labelWeight2";
			this.labelWeight2.Size = new System.Drawing.Size(155, 45);
			this.labelWeight2.TabIndex = 553;
			this.labelWeight2.Text = "123.45";
			this.labelWeight2.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeight2.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
			this.labelWeight2.Wordwrap = false;
			// 
			// labelWeight1
			// 
			this.labelWeight1.BackPictureBox = this.pictureBox1;
			this.labelWeight1.BackPictureBox1 = null;
			this.labelWeight1.BackPictureBox2 = null;
			this.labelWeight1.BorderColor = System.Drawing.Color.Black;
			this.labelWeight1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.labelWeight1.Font = new System.Drawing.Font("새굴림", 30F, System.Drawing.FontStyle.Bold);
			this.labelWeight1.ForeColor = System.Drawing.Color.White;
			this.labelWeight1.InitVisible = true;
			this.labelWeight1.LineSpacing = 0F;
			this.labelWeight1.Location = new System.Drawing.Point(543, 35);
			this.labelWeight1.Name = "labelWeight1";
			this.labelWeight1.Size = new System.Drawing.Size(155, 45);
			this.labelWeight1.TabIndex = 554;
			this.labelWeight1.Text = "123.45";
			this.labelWeight1.TextHAlign = CalnoRix.SmartLabel.TextHorAlign.RIGHT;
			this.labelWeight1.TextVAlign = CalnoRix.SmartLabel.TextVerAlign.CENTER;
			this.labelWeight1.Wordwrap = false;
			// 
			// panel2
			// 
			this.panel2.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
			this.panel2.Controls.Add(this.buttonOver2);
			this.panel2.Controls.Add(this.buttonUnder2);
			this.panel2.Controls.Add(this.buttonPass2);
			this.panel2.Enabled = false;
			this.panel2.Location = new System.Drawing.Point(539, 302);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(166, 134);
			// 
			// buttonOver2
			// 
			this.buttonOver2.BackPictureBox = null;
			this.buttonOver2.BackPictureBox1 = null;
			this.buttonOver2.BackPictureBox2 = null;
			this.buttonOver2.ButtonColor = System.Drawing.Color.Gray;
			this.buttonOver2.ButtonImageAutoSize = true;
			this.buttonOver2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonOver2.DisableImage = null;
			this.buttonOver2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOver2.DownImage")));
			this.buttonOver2.GroupID = 0;
			this.buttonOver2.InitVisible = true;
			this.buttonOver2.Location = new System.Drawing.Point(3, 3);
			this.buttonOver2.Mode = CalnoRix.SmartButton.BUTTONMODE.OVERLAP;
			this.buttonOver2.Name = "buttonOver2";
			this.buttonOver2.NestedClickEventPrevent = false;
			this.buttonOver2.OutlinePixel = 1;
			this.buttonOver2.RepeatInterval = 200;
			this.buttonOver2.RepeatIntervalAccelerate = null;
			this.buttonOver2.SafeInterval = 200;
			this.buttonOver2.Size = new System.Drawing.Size(160, 42);
			this.buttonOver2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
			this.buttonOver2.TabIndex = 515;
			this.buttonOver2.TextColor = System.Drawing.Color.Black;
			this.buttonOver2.TextDownColor = System.Drawing.Color.White;
			this.buttonOver2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
			this.buttonOver2.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonOver2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
			this.buttonOver2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOver2.UpImage")));
			// 
			// buttonUnder2
			// 
			this.buttonUnder2.BackPictureBox = null;
			this.buttonUnder2.BackPictureBox1 = null;
			this.buttonUnder2.BackPictureBox2 = null;
			this.buttonUnder2.ButtonColor = System.Drawing.Color.Gray;
			this.buttonUnder2.ButtonImageAutoSize = true;
			this.buttonUnder2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonUnder2.DisableImage = null;
			this.buttonUnder2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUnder2.DownImage")));
			this.buttonUnder2.GroupID = 0;
			this.buttonUnder2.InitVisible = true;
			this.buttonUnder2.Location = new System.Drawing.Point(3, 89);
			this.buttonUnder2.Mode = CalnoRix.SmartButton.BUTTONMODE.OVERLAP;
			this.buttonUnder2.Name = "buttonUnder2";
			this.buttonUnder2.NestedClickEventPrevent = false;
			this.buttonUnder2.OutlinePixel = 1;
			this.buttonUnder2.RepeatInterval = 200;
			this.buttonUnder2.RepeatIntervalAccelerate = null;
			this.buttonUnder2.SafeInterval = 200;
			this.buttonUnder2.Size = new System.Drawing.Size(160, 42);
			this.buttonUnder2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
			this.buttonUnder2.TabIndex = 518;
			this.buttonUnder2.TextColor = System.Drawing.Color.Black;
			this.buttonUnder2.TextDownColor = System.Drawing.Color.White;
			this.buttonUnder2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
			this.buttonUnder2.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonUnder2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
			this.buttonUnder2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUnder2.UpImage")));
			// 
			// buttonPass2
			// 
			this.buttonPass2.BackPictureBox = null;
			this.buttonPass2.BackPictureBox1 = null;
			this.buttonPass2.BackPictureBox2 = null;
			this.buttonPass2.ButtonColor = System.Drawing.Color.Gray;
			this.buttonPass2.ButtonImageAutoSize = true;
			this.buttonPass2.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonPass2.DisableImage = null;
			this.buttonPass2.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPass2.DownImage")));
			this.buttonPass2.GroupID = 0;
			this.buttonPass2.InitVisible = true;
			this.buttonPass2.Location = new System.Drawing.Point(3, 46);
			this.buttonPass2.Mode = CalnoRix.SmartButton.BUTTONMODE.OVERLAP;
			this.buttonPass2.Name = "buttonPass2";
			this.buttonPass2.NestedClickEventPrevent = false;
			this.buttonPass2.OutlinePixel = 1;
			this.buttonPass2.RepeatInterval = 200;
			this.buttonPass2.RepeatIntervalAccelerate = null;
			this.buttonPass2.SafeInterval = 200;
			this.buttonPass2.Size = new System.Drawing.Size(160, 42);
			this.buttonPass2.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
			this.buttonPass2.TabIndex = 517;
			this.buttonPass2.TextColor = System.Drawing.Color.Black;
			this.buttonPass2.TextDownColor = System.Drawing.Color.White;
			this.buttonPass2.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
			this.buttonPass2.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonPass2.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
			this.buttonPass2.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPass2.UpImage")));
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(30, 30, 30);
			this.panel1.Controls.Add(this.buttonOver1);
			this.panel1.Controls.Add(this.buttonUnder1);
			this.panel1.Controls.Add(this.buttonPass1);
			this.panel1.Enabled = false;
			this.panel1.Location = new System.Drawing.Point(539, 84);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(166, 134);
			// 
			// buttonOver1
			// 
			this.buttonOver1.BackPictureBox = null;
			this.buttonOver1.BackPictureBox1 = null;
			this.buttonOver1.BackPictureBox2 = null;
			this.buttonOver1.ButtonColor = System.Drawing.Color.Gray;
			this.buttonOver1.ButtonImageAutoSize = true;
			this.buttonOver1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonOver1.DisableImage = null;
			this.buttonOver1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonOver1.DownImage")));
			this.buttonOver1.GroupID = 0;
			this.buttonOver1.InitVisible = true;
			this.buttonOver1.Location = new System.Drawing.Point(3, 3);
			this.buttonOver1.Mode = CalnoRix.SmartButton.BUTTONMODE.OVERLAP;
			this.buttonOver1.Name = "buttonOver1";
			this.buttonOver1.NestedClickEventPrevent = false;
			this.buttonOver1.OutlinePixel = 1;
			this.buttonOver1.RepeatInterval = 200;
			this.buttonOver1.RepeatIntervalAccelerate = null;
			this.buttonOver1.SafeInterval = 200;
			this.buttonOver1.Size = new System.Drawing.Size(160, 42);
			this.buttonOver1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
			this.buttonOver1.TabIndex = 515;
			this.buttonOver1.TextColor = System.Drawing.Color.Black;
			this.buttonOver1.TextDownColor = System.Drawing.Color.White;
			this.buttonOver1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
			this.buttonOver1.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonOver1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
			this.buttonOver1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonOver1.UpImage")));
			// 
			// buttonUnder1
			// 
			this.buttonUnder1.BackPictureBox = null;
			this.buttonUnder1.BackPictureBox1 = null;
			this.buttonUnder1.BackPictureBox2 = null;
			this.buttonUnder1.ButtonColor = System.Drawing.Color.Gray;
			this.buttonUnder1.ButtonImageAutoSize = true;
			this.buttonUnder1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonUnder1.DisableImage = null;
			this.buttonUnder1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonUnder1.DownImage")));
			this.buttonUnder1.GroupID = 0;
			this.buttonUnder1.InitVisible = true;
			this.buttonUnder1.Location = new System.Drawing.Point(3, 89);
			this.buttonUnder1.Mode = CalnoRix.SmartButton.BUTTONMODE.OVERLAP;
			this.buttonUnder1.Name = "buttonUnder1";
			this.buttonUnder1.NestedClickEventPrevent = false;
			this.buttonUnder1.OutlinePixel = 1;
			this.buttonUnder1.RepeatInterval = 200;
			this.buttonUnder1.RepeatIntervalAccelerate = null;
			this.buttonUnder1.SafeInterval = 200;
			this.buttonUnder1.Size = new System.Drawing.Size(160, 42);
			this.buttonUnder1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
			this.buttonUnder1.TabIndex = 518;
			this.buttonUnder1.TextColor = System.Drawing.Color.Black;
			this.buttonUnder1.TextDownColor = System.Drawing.Color.White;
			this.buttonUnder1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
			this.buttonUnder1.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonUnder1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
			this.buttonUnder1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonUnder1.UpImage")));
			// 
			// buttonPass1
			// 
			this.buttonPass1.BackPictureBox = null;
			this.buttonPass1.BackPictureBox1 = null;
			this.buttonPass1.BackPictureBox2 = null;
			this.buttonPass1.ButtonColor = System.Drawing.Color.Gray;
			this.buttonPass1.ButtonImageAutoSize = true;
			this.buttonPass1.ColorKeySamplePosition = new System.Drawing.Point(0, 0);
			this.buttonPass1.DisableImage = null;
			this.buttonPass1.DownImage = ((System.Drawing.Image)(resources.GetObject("buttonPass1.DownImage")));
			this.buttonPass1.GroupID = 0;
			this.buttonPass1.InitVisible = true;
			this.buttonPass1.Location = new System.Drawing.Point(3, 46);
			this.buttonPass1.Mode = CalnoRix.SmartButton.BUTTONMODE.OVERLAP;
			this.buttonPass1.Name = "buttonPass1";
			this.buttonPass1.NestedClickEventPrevent = false;
			this.buttonPass1.OutlinePixel = 1;
			this.buttonPass1.RepeatInterval = 200;
			this.buttonPass1.RepeatIntervalAccelerate = null;
			this.buttonPass1.SafeInterval = 200;
			this.buttonPass1.Size = new System.Drawing.Size(160, 42);
			this.buttonPass1.SpecialFunction = CalnoRix.SmartButton.SPECIALFUNC.NONE;
			this.buttonPass1.TabIndex = 517;
			this.buttonPass1.TextColor = System.Drawing.Color.Black;
			this.buttonPass1.TextDownColor = System.Drawing.Color.White;
			this.buttonPass1.TextHAlign = CalnoRix.SmartButton.TextHorAlign.CENTER;
			this.buttonPass1.TextLocation = new System.Drawing.Point(0, 0);
			this.buttonPass1.TextVAlign = CalnoRix.SmartButton.TextVerAlign.CENTER;
			this.buttonPass1.UpImage = ((System.Drawing.Image)(resources.GetObject("buttonPass1.UpImage")));
			// 
			// ControlMainDisplayXYChart
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.pictureBoxIconMetal2);
			this.Controls.Add(this.pictureBoxIconGap2);
			this.Controls.Add(this.pictureBoxIconMetal1);
			this.Controls.Add(this.pictureBoxIconZero2);
			this.Controls.Add(this.pictureBoxIconGap1);
			this.Controls.Add(this.pictureBoxIconZero1);
			this.Controls.Add(this.labelIconNET2);
			this.Controls.Add(this.labelIconNET1);
			this.Controls.Add(this.labelWeight2);
			this.Controls.Add(this.labelWeight1);
			this.Controls.Add(this.labelUnderRatio2);
			this.Controls.Add(this.labelUnderRatio1);
			this.Controls.Add(this.labelPassRatio2);
			this.Controls.Add(this.labelPassRatio1);
			this.Controls.Add(this.labelOverRatio2);
			this.Controls.Add(this.labelOverRatio1);
			this.Controls.Add(this.labelUnderCount2);
			this.Controls.Add(this.labelUnderCount1);
			this.Controls.Add(this.labelPassCount2);
			this.Controls.Add(this.labelPassCount1);
			this.Controls.Add(this.labelOverCount2);
			this.Controls.Add(this.labelOverCount1);
			this.Controls.Add(this.draw2);
			this.Controls.Add(this.draw1);
			this.Controls.Add(this.buttonUnderRange2);
			this.Controls.Add(this.buttonUnderRange1);
			this.Controls.Add(this.buttonPassRange2);
			this.Controls.Add(this.buttonPassRange1);
			this.Controls.Add(this.buttonOverRange2);
			this.Controls.Add(this.buttonOverRange1);
			this.Controls.Add(this.pictureBox1);
			this.Name = "ControlMainDisplayXYChart";
			this.Size = new System.Drawing.Size(710, 442);
			this.panel2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
