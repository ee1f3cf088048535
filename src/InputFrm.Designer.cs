using dotnetCHARTING.WinForms;

namespace fuzzytool
{
	public partial class InputFrm : System.Windows.Forms.Form
	{
		private dotnetCHARTING.WinForms.Chart chart1;
		private System.Windows.Forms.GroupBox MfGrp;
		private System.Windows.Forms.Label InputSelLbl;
		private System.Windows.Forms.Label MfNoLbl;
		private System.Windows.Forms.Label MFselLbl;
		private System.Windows.Forms.Label ParamLbl;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.GroupBox MainGrp;
		private System.Windows.Forms.ComboBox MfSelCmb;
		private System.Windows.Forms.ComboBox TypeSelCmb;
		private System.Windows.Forms.Label TypeLbl;
		private System.Windows.Forms.NumericUpDown MfNoNumericUpDown;
		private System.Windows.Forms.NumericUpDown XToNumericUpDown2;
		private System.Windows.Forms.NumericUpDown XFromNumericUpDown1;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox Param3TextBox;
		private System.Windows.Forms.Label Param3Label;
		private System.Windows.Forms.TextBox Param2TextBox;
		private System.Windows.Forms.Label Param2Label;
		private System.Windows.Forms.TextBox Param1TextBox;
		private System.Windows.Forms.Label Param1Label;
		protected System.Windows.Forms.ComboBox InputSelCmb;
		private System.Windows.Forms.TextBox Param6TextBox;
		private System.Windows.Forms.Label Param6Label;
		private System.Windows.Forms.TextBox Param5TextBox;
		private System.Windows.Forms.Label Param5Label;
		private System.Windows.Forms.TextBox Param4TextBox;
		private System.Windows.Forms.Label Param4Label;
		private System.Windows.Forms.Button CancelButton;
		private System.Windows.Forms.Button MultiPrevButton;
		protected MembershipChartBuilder chartBuilder;


		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			ChartArea chartarea1 = new ChartArea();
			Background background1 = new Background();
			Element element1 = new Element();
			SubValue subvalue1 = new SubValue();
			Line line1 = new Line();
			Hotspot hotspot1 = new Hotspot();
			LegendEntry legendentry1 = new LegendEntry();
			Background background2 = new Background();
			Line line2 = new Line();
			Hotspot hotspot2 = new Hotspot();
			Line line3 = new Line();
			Line line4 = new Line();
			dotnetCHARTING.WinForms.Label label1 = new dotnetCHARTING.WinForms.Label();
			Hotspot hotspot3 = new Hotspot();
			Shadow shadow1 = new Shadow();
			Truncation truncation1 = new Truncation();
			LegendBox legendbox1 = new LegendBox();
			Background background3 = new Background();
			LegendEntry legendentry2 = new LegendEntry();
			Background background4 = new Background();
			Line line5 = new Line();
			Hotspot hotspot4 = new Hotspot();
			dotnetCHARTING.WinForms.Label label2 = new dotnetCHARTING.WinForms.Label();
			Hotspot hotspot5 = new Hotspot();
			Shadow shadow2 = new Shadow();
			Truncation truncation2 = new Truncation();
			Background background5 = new Background();
			LegendEntry legendentry3 = new LegendEntry();
			Background background6 = new Background();
			Line line6 = new Line();
			Hotspot hotspot6 = new Hotspot();
			dotnetCHARTING.WinForms.Label label3 = new dotnetCHARTING.WinForms.Label();
			Hotspot hotspot7 = new Hotspot();
			Shadow shadow3 = new Shadow();
			Truncation truncation3 = new Truncation();
			Line line7 = new Line();
			Line line8 = new Line();
			Shadow shadow4 = new Shadow();
			Line line9 = new Line();
			Shadow shadow5 = new Shadow();
			Box box1 = new Box();
			Background background7 = new Background();
			Background background8 = new Background();
			dotnetCHARTING.WinForms.Label label4 = new dotnetCHARTING.WinForms.Label();
			Hotspot hotspot8 = new Hotspot();
			Shadow shadow6 = new Shadow();
			Truncation truncation4 = new Truncation();
			Line line10 = new Line();
			dotnetCHARTING.WinForms.Label label5 = new dotnetCHARTING.WinForms.Label();
			Hotspot hotspot9 = new Hotspot();
			Shadow shadow7 = new Shadow();
			Truncation truncation5 = new Truncation();
			Line line11 = new Line();
			Shadow shadow8 = new Shadow();
			Axis axis1 = new Axis();
			AxisTick axistick1 = new AxisTick();
			Line line12 = new Line();
			Line line13 = new Line();
			TimeIntervalAdvanced timeintervaladvanced1 = new TimeIntervalAdvanced();
			ScaleRange scalerange1 = new ScaleRange();
			Line line14 = new Line();
			TimeIntervalAdvanced timeintervaladvanced2 = new TimeIntervalAdvanced();
			AxisTick axistick2 = new AxisTick();
			Line line15 = new Line();
			Line line16 = new Line();
			Axis axis2 = new Axis();
			AxisTick axistick3 = new AxisTick();
			Line line17 = new Line();
			Line line18 = new Line();
			ScaleRange scalerange2 = new ScaleRange();
			Line line19 = new Line();
			TimeIntervalAdvanced timeintervaladvanced3 = new TimeIntervalAdvanced();
			AxisTick axistick4 = new AxisTick();
			Line line20 = new Line();
			Line line21 = new Line();
			Axis axis3 = new Axis();
			AxisTick axistick5 = new AxisTick();
			Line line22 = new Line();
			Line line23 = new Line();
			ScaleRange scalerange3 = new ScaleRange();
			Line line24 = new Line();
			TimeIntervalAdvanced timeintervaladvanced4 = new TimeIntervalAdvanced();
			AxisTick axistick6 = new AxisTick();
			Line line25 = new Line();
			Line line26 = new Line();
			Element element2 = new Element();
			SubValue subvalue2 = new SubValue();
			Line line27 = new Line();
			Hotspot hotspot10 = new Hotspot();
			LegendEntry legendentry4 = new LegendEntry();
			Background background9 = new Background();
			Line line28 = new Line();
			Hotspot hotspot11 = new Hotspot();
			Line line29 = new Line();
			SmartLabel smartlabel1 = new SmartLabel();
			Hotspot hotspot12 = new Hotspot();
			Line line30 = new Line();
			Shadow shadow9 = new Shadow();
			Truncation truncation6 = new Truncation();
			Shadow shadow10 = new Shadow();
			Hotspot hotspot13 = new Hotspot();
			Shadow shadow11 = new Shadow();
			Truncation truncation7 = new Truncation();
			ChartArea chartarea2 = new ChartArea();
			Background background10 = new Background();
			Element element3 = new Element();
			SubValue subvalue3 = new SubValue();
			Line line31 = new Line();
			Hotspot hotspot14 = new Hotspot();
			LegendEntry legendentry5 = new LegendEntry();
			Background background11 = new Background();
			Line line32 = new Line();
			Hotspot hotspot15 = new Hotspot();
			Line line33 = new Line();
			Line line34 = new Line();
			dotnetCHARTING.WinForms.Label label6 = new dotnetCHARTING.WinForms.Label();
			Hotspot hotspot16 = new Hotspot();
			Shadow shadow12 = new Shadow();
			Truncation truncation8 = new Truncation();
			Line line35 = new Line();
			Shadow shadow13 = new Shadow();
			Box box2 = new Box();
			Background background12 = new Background();
			Background background13 = new Background();
			dotnetCHARTING.WinForms.Label label7 = new dotnetCHARTING.WinForms.Label();
			Hotspot hotspot17 = new Hotspot();
			Shadow shadow14 = new Shadow();
			Truncation truncation9 = new Truncation();
			Line line36 = new Line();
			dotnetCHARTING.WinForms.Label label8 = new dotnetCHARTING.WinForms.Label();
			Hotspot hotspot18 = new Hotspot();
			Shadow shadow15 = new Shadow();
			Truncation truncation10 = new Truncation();
			Line line37 = new Line();
			Shadow shadow16 = new Shadow();
			Axis axis4 = new Axis();
			AxisTick axistick7 = new AxisTick();
			Line line38 = new Line();
			Line line39 = new Line();
			TimeIntervalAdvanced timeintervaladvanced5 = new TimeIntervalAdvanced();
			ScaleRange scalerange4 = new ScaleRange();
			Line line40 = new Line();
			TimeIntervalAdvanced timeintervaladvanced6 = new TimeIntervalAdvanced();
			AxisTick axistick8 = new AxisTick();
			Line line41 = new Line();
			Line line42 = new Line();
			this.chart1 = new dotnetCHARTING.WinForms.Chart();
			this.MfGrp = new System.Windows.Forms.GroupBox();
			this.Param6TextBox = new System.Windows.Forms.TextBox();
			this.Param3TextBox = new System.Windows.Forms.TextBox();
			this.Param6Label = new System.Windows.Forms.Label();
			this.Param5TextBox = new System.Windows.Forms.TextBox();
			this.Param3Label = new System.Windows.Forms.Label();
			this.Param5Label = new System.Windows.Forms.Label();
			this.Param2TextBox = new System.Windows.Forms.TextBox();
			this.Param4TextBox = new System.Windows.Forms.TextBox();
			this.Param2Label = new System.Windows.Forms.Label();
			this.Param4Label = new System.Windows.Forms.Label();
			this.Param1TextBox = new System.Windows.Forms.TextBox();
			this.Param1Label = new System.Windows.Forms.Label();
			this.MfNoNumericUpDown = new System.Windows.Forms.NumericUpDown();
			this.TypeSelCmb = new System.Windows.Forms.ComboBox();
			this.TypeLbl = new System.Windows.Forms.Label();
			this.MfSelCmb = new System.Windows.Forms.ComboBox();
			this.MfNoLbl = new System.Windows.Forms.Label();
			this.ParamLbl = new System.Windows.Forms.Label();
			this.MFselLbl = new System.Windows.Forms.Label();
			this.InputSelLbl = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.MainGrp = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.XToNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
			this.XFromNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
			this.InputSelCmb = new System.Windows.Forms.ComboBox();
			this.CancelButton = new System.Windows.Forms.Button();
			this.MultiPrevButton = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
			this.MfGrp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.MfNoNumericUpDown)).BeginInit();
			this.MainGrp.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.XToNumericUpDown2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.XFromNumericUpDown1)).BeginInit();
			this.SuspendLayout();
			// 
			// chart1
			// 
			this.chart1.Application = "";
			this.chart1.ApplicationDNC = "";
			this.chart1.Background.Bevel = true;
			this.chart1.Background.Color = System.Drawing.Color.Black;
			this.chart1.Background.Mode = dotnetCHARTING.WinForms.BackgroundMode.TwoColorBevelHorizontal;
			this.chart1.Background.SecondaryColor = System.Drawing.Color.Black;
			this.chart1.Background.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.ShadingEffectA;
			this.chart1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
			this.chart1.BubbleCenterStack = false;
			this.chart1.BubbleStackShadeAsOne = false;
			background1.Color = System.Drawing.Color.MidnightBlue;
			background1.HatchColor = System.Drawing.Color.MidnightBlue;
			background1.SecondaryColor = System.Drawing.Color.MidnightBlue;
			background1.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.ShadingEffectA;
			chartarea1.Background = background1;
			chartarea1.CornerTopLeft = dotnetCHARTING.WinForms.BoxCorner.Square;
			line1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(28)))), ((int)(((byte)(59)))));
			subvalue1.Line = line1;
			subvalue1.Name = "";
			element1.DefaultSubValue = subvalue1;
			element1.Hotspot = hotspot1;
			background2.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.ShadingEffectA;
			legendentry1.Background = background2;
			line2.Color = System.Drawing.Color.Empty;
			legendentry1.DividerLine = line2;
			legendentry1.Hotspot = hotspot2;
			legendentry1.ShapeType = dotnetCHARTING.WinForms.ShapeType.Default;
			element1.LegendEntry = legendentry1;
			element1.Outline = line3;
			element1.ShapeType = dotnetCHARTING.WinForms.ShapeType.Default;
			element1.XAxisTick = null;
			element1.YAxisTick = null;
			chartarea1.DefaultElement = element1;
			line4.Color = System.Drawing.Color.LightGray;
			chartarea1.InteriorLine = line4;
			label1.Font = new System.Drawing.Font("Tahoma", 8F);
			label1.GlowColor = System.Drawing.Color.Empty;
			label1.Hotspot = hotspot3;
			label1.Shadow = shadow1;
			label1.Truncation = truncation1;
			label1.Type = dotnetCHARTING.WinForms.LabelType.Default;
			chartarea1.Label = label1;
			background3.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
			background3.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.ShadingEffectA;
			legendbox1.Background = background3;
			legendbox1.CornerBottomRight = dotnetCHARTING.WinForms.BoxCorner.Cut;
			background4.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.ShadingEffectA;
			legendentry2.Background = background4;
			line5.Color = System.Drawing.Color.Empty;
			legendentry2.DividerLine = line5;
			legendentry2.Hotspot = hotspot4;
			label2.GlowColor = System.Drawing.Color.Empty;
			label2.Hotspot = hotspot5;
			label2.Shadow = shadow2;
			label2.Truncation = truncation2;
			label2.Type = dotnetCHARTING.WinForms.LabelType.Default;
			legendentry2.LabelStyle = label2;
			legendentry2.ShapeType = dotnetCHARTING.WinForms.ShapeType.Default;
			legendbox1.DefaultEntry = legendentry2;
			background5.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.ShadingEffectA;
			legendbox1.HeaderBackground = background5;
			background6.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.ShadingEffectA;
			legendentry3.Background = background6;
			line6.Color = System.Drawing.Color.Gray;
			legendentry3.DividerLine = line6;
			legendentry3.Hotspot = hotspot6;
			legendentry3.Name = "Name";
			legendentry3.ShapeType = dotnetCHARTING.WinForms.ShapeType.Default;
			legendentry3.SortOrder = -1;
			legendentry3.Value = "Value";
			legendentry3.Visible = false;
			legendbox1.HeaderEntry = legendentry3;
			label3.GlowColor = System.Drawing.Color.Empty;
			label3.Hotspot = hotspot7;
			label3.Shadow = shadow3;
			label3.Truncation = truncation3;
			label3.Type = dotnetCHARTING.WinForms.LabelType.Default;
			legendbox1.HeaderLabel = label3;
			line7.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			legendbox1.InteriorLine = line7;
			legendbox1.LabelStyle = label2;
			legendbox1.Line = line8;
			legendbox1.Padding = 4;
			legendbox1.Position = dotnetCHARTING.WinForms.LegendBoxPosition.Right;
			legendbox1.Shadow = shadow4;
			legendbox1.Visible = true;
			chartarea1.LegendBox = legendbox1;
			line9.Color = System.Drawing.Color.Gray;
			chartarea1.Line = line9;
			chartarea1.Shadow = shadow5;
			chartarea1.StartDateOfYear = new System.DateTime(0L);
			background7.Color = System.Drawing.Color.Blue;
			background7.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.ShadingEffectA;
			box1.Background = background7;
			background8.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.ShadingEffectA;
			box1.HeaderBackground = background8;
			label4.GlowColor = System.Drawing.Color.Empty;
			label4.Hotspot = hotspot8;
			label4.Shadow = shadow6;
			label4.Truncation = truncation4;
			label4.Type = dotnetCHARTING.WinForms.LabelType.Default;
			box1.HeaderLabel = label4;
			line10.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			box1.InteriorLine = line10;
			label5.Color = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(45)))), ((int)(((byte)(38)))));
			label5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			label5.GlowColor = System.Drawing.Color.Empty;
			label5.Hotspot = hotspot9;
			label5.Shadow = shadow7;
			label5.Truncation = truncation5;
			label5.Type = dotnetCHARTING.WinForms.LabelType.Default;
			box1.Label = label5;
			line11.Color = System.Drawing.Color.Maroon;
			line11.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
			line11.Width = 4;
			box1.Line = line11;
			box1.Position = null;
			box1.Shadow = shadow8;
			box1.Visible = true;
			chartarea1.TitleBox = box1;
			line12.Color = System.Drawing.Color.LightGray;
			axistick1.GridLine = line12;
			line13.Length = 3;
			axistick1.Line = line13;
			axis1.DefaultTick = axistick1;
			axis1.GaugeLabelMode = dotnetCHARTING.WinForms.GaugeLabelMode.Auto;
			axis1.GaugeNeedleType = dotnetCHARTING.WinForms.GaugeNeedleType.Default;
			axis1.LabelMarker = null;
			timeintervaladvanced1.Start = new System.DateTime(0L);
			timeintervaladvanced1.TimeSpan = System.TimeSpan.Parse("00:00:00");
			axis1.MinorTimeIntervalAdvanced = timeintervaladvanced1;
			axis1.ScaleRange = scalerange1;
			axis1.SmartScaleBreakLimit = 2;
			axis1.TickLabelSeparatorLine = line14;
			axis1.TimeInterval = dotnetCHARTING.WinForms.TimeInterval.Auto;
			timeintervaladvanced2.Start = new System.DateTime(0L);
			timeintervaladvanced2.TimeSpan = System.TimeSpan.Parse("00:00:00");
			axis1.TimeIntervalAdvanced = timeintervaladvanced2;
			line15.Color = System.Drawing.Color.Red;
			axistick2.GridLine = line15;
			line16.Length = 3;
			axistick2.Line = line16;
			axis1.ZeroTick = axistick2;
			chartarea1.XAxis = axis1;
			line17.Color = System.Drawing.Color.LightGray;
			axistick3.GridLine = line17;
			line18.Length = 3;
			axistick3.Line = line18;
			axis2.DefaultTick = axistick3;
			axis2.GaugeLabelMode = dotnetCHARTING.WinForms.GaugeLabelMode.Auto;
			axis2.GaugeNeedleType = dotnetCHARTING.WinForms.GaugeNeedleType.Default;
			axis2.LabelMarker = null;
			axis2.MinorTimeIntervalAdvanced = timeintervaladvanced1;
			axis2.ScaleRange = scalerange2;
			axis2.SmartScaleBreakLimit = 2;
			axis2.TickLabelSeparatorLine = line19;
			axis2.TimeInterval = dotnetCHARTING.WinForms.TimeInterval.Auto;
			timeintervaladvanced3.Start = new System.DateTime(0L);
			timeintervaladvanced3.TimeSpan = System.TimeSpan.Parse("00:00:00");
			axis2.TimeIntervalAdvanced = timeintervaladvanced3;
			line20.Color = System.Drawing.Color.Red;
			axistick4.GridLine = line20;
			line21.Length = 3;
			axistick4.Line = line21;
			axis2.ZeroTick = axistick4;
			chartarea1.YAxis = axis2;
			this.chart1.ChartArea = chartarea1;
			this.chart1.DataGrid = null;
			line22.Color = System.Drawing.Color.LightGray;
			axistick5.GridLine = line22;
			line23.Length = 3;
			axistick5.Line = line23;
			axis3.DefaultTick = axistick5;
			axis3.GaugeLabelMode = dotnetCHARTING.WinForms.GaugeLabelMode.Auto;
			axis3.GaugeNeedleType = dotnetCHARTING.WinForms.GaugeNeedleType.Default;
			axis3.LabelMarker = null;
			axis3.MinorTimeIntervalAdvanced = timeintervaladvanced1;
			axis3.ScaleRange = scalerange3;
			axis3.SmartScaleBreakLimit = 2;
			axis3.TickLabelSeparatorLine = line24;
			axis3.TimeInterval = dotnetCHARTING.WinForms.TimeInterval.Auto;
			timeintervaladvanced4.Start = new System.DateTime(0L);
			timeintervaladvanced4.TimeSpan = System.TimeSpan.Parse("00:00:00");
			axis3.TimeIntervalAdvanced = timeintervaladvanced4;
			line25.Color = System.Drawing.Color.Red;
			axistick6.GridLine = line25;
			line26.Length = 3;
			axistick6.Line = line26;
			axis3.ZeroTick = axistick6;
			this.chart1.DefaultAxis = axis3;
			this.chart1.DefaultCultureName = "";
			subvalue2.Line = line27;
			subvalue2.Name = "";
			element2.DefaultSubValue = subvalue2;
			element2.Hotspot = hotspot10;
			background9.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.ShadingEffectA;
			legendentry4.Background = background9;
			line28.Color = System.Drawing.Color.Empty;
			legendentry4.DividerLine = line28;
			legendentry4.Hotspot = hotspot11;
			legendentry4.ShapeType = dotnetCHARTING.WinForms.ShapeType.Default;
			element2.LegendEntry = legendentry4;
			element2.Outline = line29;
			element2.ShapeType = dotnetCHARTING.WinForms.ShapeType.Default;
			smartlabel1.Color = System.Drawing.Color.Empty;
			smartlabel1.GlowColor = System.Drawing.Color.Empty;
			smartlabel1.Hotspot = hotspot12;
			smartlabel1.Line = line30;
			smartlabel1.Shadow = shadow9;
			smartlabel1.Truncation = truncation6;
			smartlabel1.Type = dotnetCHARTING.WinForms.LabelType.Default;
			element2.SmartLabel = smartlabel1;
			element2.XAxisTick = null;
			element2.YAxisTick = null;
			this.chart1.DefaultElement = element2;
			this.chart1.DefaultShadow = shadow10;
			this.chart1.FunnelNozzleWidthPercentage = 35;
			this.chart1.Location = new System.Drawing.Point(21, 195);
			this.chart1.Name = "chart1";
			this.chart1.NoDataLabel.GlowColor = System.Drawing.Color.Empty;
			this.chart1.NoDataLabel.Hotspot = hotspot13;
			this.chart1.NoDataLabel.Shadow = shadow11;
			this.chart1.NoDataLabel.Text = "No Data";
			this.chart1.NoDataLabel.Truncation = truncation7;
			this.chart1.NoDataLabel.Type = dotnetCHARTING.WinForms.LabelType.Default;
			this.chart1.Palette = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(142)))), ((int)(((byte)(66))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(92)))), ((int)(((byte)(121))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(229)))), ((int)(((byte)(213)))), ((int)(((byte)(173))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(108)))), ((int)(((byte)(187))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(100)))), ((int)(((byte)(87))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(226)))), ((int)(((byte)(215))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(166)))), ((int)(((byte)(162))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(129)))), ((int)(((byte)(33)))), ((int)(((byte)(219))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(109)))), ((int)(((byte)(56)))), ((int)(((byte)(233))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(195)))), ((int)(((byte)(104)))), ((int)(((byte)(69))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(214)))), ((int)(((byte)(202)))), ((int)(((byte)(33))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(222)))), ((int)(((byte)(209))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(83)))), ((int)(((byte)(46)))), ((int)(((byte)(80))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(105)))), ((int)(((byte)(212))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(20)))), ((int)(((byte)(196))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(58)))), ((int)(((byte)(251))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(7)))), ((int)(((byte)(206)))), ((int)(((byte)(46))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(148)))), ((int)(((byte)(179)))), ((int)(((byte)(44))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(6)))), ((int)(((byte)(101)))), ((int)(((byte)(109))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(101)))), ((int)(((byte)(208)))), ((int)(((byte)(35))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(33)))), ((int)(((byte)(109))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(21)))), ((int)(((byte)(161))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(153)))), ((int)(((byte)(76)))), ((int)(((byte)(132))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(133)))), ((int)(((byte)(166)))), ((int)(((byte)(180))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(135)))), ((int)(((byte)(49)))), ((int)(((byte)(60))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(204)))), ((int)(((byte)(49)))), ((int)(((byte)(12))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(23)))), ((int)(((byte)(77)))), ((int)(((byte)(253))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(187)))), ((int)(((byte)(153))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(22)))), ((int)(((byte)(66)))), ((int)(((byte)(22))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(147)))), ((int)(((byte)(121))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(236)))), ((int)(((byte)(93))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(213)))), ((int)(((byte)(72))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(103)))), ((int)(((byte)(231)))), ((int)(((byte)(253))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(34)))), ((int)(((byte)(133)))), ((int)(((byte)(236))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(119)))), ((int)(((byte)(129)))), ((int)(((byte)(40))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(121)))), ((int)(((byte)(13)))), ((int)(((byte)(130))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(56)))), ((int)(((byte)(52))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(96)))), ((int)(((byte)(77)))), ((int)(((byte)(131))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(37)))), ((int)(((byte)(160)))), ((int)(((byte)(100))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(211)))), ((int)(((byte)(80)))), ((int)(((byte)(210))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(138)))), ((int)(((byte)(165)))), ((int)(((byte)(183))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(33)))), ((int)(((byte)(184))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(87)))), ((int)(((byte)(90)))), ((int)(((byte)(90))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(243)))), ((int)(((byte)(101)))), ((int)(((byte)(72))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(13)))), ((int)(((byte)(243)))), ((int)(((byte)(198))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(16)))), ((int)(((byte)(117)))), ((int)(((byte)(58))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(156)))), ((int)(((byte)(52))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(146)))), ((int)(((byte)(4)))), ((int)(((byte)(90))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(69)))), ((int)(((byte)(3)))), ((int)(((byte)(158))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(216)))), ((int)(((byte)(8)))), ((int)(((byte)(52)))))};
			this.chart1.PaletteName = dotnetCHARTING.WinForms.Palette.Three;
			this.chart1.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.ShadingEffectD;
			this.chart1.Size = new System.Drawing.Size(800, 449);
			this.chart1.SmartLabelLine = line30;
			this.chart1.SpacingPercentageNested = 4;
			this.chart1.StartDateOfYear = new System.DateTime(0L);
			this.chart1.TabIndex = 5;
			this.chart1.TempDirectory = "C:\\Documents and Settings\\user01\\Local Settings\\Temp\\";
			this.chart1.ToolTipTemplate = "";
			background10.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
			background10.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.ShadingEffectA;
			chartarea2.Background = background10;
			chartarea2.CornerTopLeft = dotnetCHARTING.WinForms.BoxCorner.Square;
			subvalue3.Line = line31;
			subvalue3.Name = "";
			element3.DefaultSubValue = subvalue3;
			element3.Hotspot = hotspot14;
			background11.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.ShadingEffectA;
			legendentry5.Background = background11;
			line32.Color = System.Drawing.Color.Empty;
			legendentry5.DividerLine = line32;
			legendentry5.Hotspot = hotspot15;
			legendentry5.ShapeType = dotnetCHARTING.WinForms.ShapeType.Default;
			element3.LegendEntry = legendentry5;
			element3.Outline = line33;
			element3.ShapeType = dotnetCHARTING.WinForms.ShapeType.Default;
			element3.XAxisTick = null;
			element3.YAxisTick = null;
			chartarea2.DefaultElement = element3;
			line34.Color = System.Drawing.Color.LightGray;
			chartarea2.InteriorLine = line34;
			label6.Font = new System.Drawing.Font("Tahoma", 8F);
			label6.GlowColor = System.Drawing.Color.Empty;
			label6.Hotspot = hotspot16;
			label6.Shadow = shadow12;
			label6.Truncation = truncation8;
			label6.Type = dotnetCHARTING.WinForms.LabelType.Default;
			chartarea2.Label = label6;
			chartarea2.LegendBox = null;
			line35.Color = System.Drawing.Color.Gray;
			chartarea2.Line = line35;
			chartarea2.Shadow = shadow13;
			chartarea2.StartDateOfYear = new System.DateTime(0L);
			background12.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
			background12.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.ShadingEffectA;
			box2.Background = background12;
			background13.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.ShadingEffectA;
			box2.HeaderBackground = background13;
			label7.GlowColor = System.Drawing.Color.Empty;
			label7.Hotspot = hotspot17;
			label7.Shadow = shadow14;
			label7.Truncation = truncation9;
			label7.Type = dotnetCHARTING.WinForms.LabelType.Default;
			box2.HeaderLabel = label7;
			line36.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
			box2.InteriorLine = line36;
			label8.Color = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(45)))), ((int)(((byte)(38)))));
			label8.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
			label8.GlowColor = System.Drawing.Color.Empty;
			label8.Hotspot = hotspot18;
			label8.Shadow = shadow15;
			label8.Truncation = truncation10;
			label8.Type = dotnetCHARTING.WinForms.LabelType.Default;
			box2.Label = label8;
			line37.Color = System.Drawing.Color.Gray;
			box2.Line = line37;
			box2.Position = null;
			box2.Shadow = shadow16;
			box2.Visible = true;
			chartarea2.TitleBox = box2;
			chartarea2.XAxis = axis1;
			line38.Color = System.Drawing.Color.LightGray;
			axistick7.GridLine = line38;
			line39.Length = 3;
			axistick7.Line = line39;
			axis4.DefaultTick = axistick7;
			axis4.GaugeLabelMode = dotnetCHARTING.WinForms.GaugeLabelMode.Auto;
			axis4.GaugeNeedleType = dotnetCHARTING.WinForms.GaugeNeedleType.Default;
			axis4.LabelMarker = null;
			timeintervaladvanced5.Start = new System.DateTime(0L);
			timeintervaladvanced5.TimeSpan = System.TimeSpan.Parse("00:00:00");
			axis4.MinorTimeIntervalAdvanced = timeintervaladvanced5;
			axis4.ScaleRange = scalerange4;
			axis4.SmartScaleBreakLimit = 2;
			axis4.TickLabelSeparatorLine = line40;
			axis4.TimeInterval = dotnetCHARTING.WinForms.TimeInterval.Auto;
			timeintervaladvanced6.Start = new System.DateTime(0L);
			timeintervaladvanced6.TimeSpan = System.TimeSpan.Parse("00:00:00");
			axis4.TimeIntervalAdvanced = timeintervaladvanced6;
			line41.Color = System.Drawing.Color.Red;
			axistick8.GridLine = line41;
			line42.Length = 3;
			axistick8.Line = line42;
			axis4.ZeroTick = axistick8;
			chartarea2.YAxis = axis4;
			this.chart1.VolumeArea = chartarea2;
			// 
			// MfGrp
			// 
			this.MfGrp.Controls.Add(this.Param6TextBox);
			this.MfGrp.Controls.Add(this.Param3TextBox);
			this.MfGrp.Controls.Add(this.Param6Label);
			this.MfGrp.Controls.Add(this.Param5TextBox);
			this.MfGrp.Controls.Add(this.Param3Label);
			this.MfGrp.Controls.Add(this.Param5Label);
			this.MfGrp.Controls.Add(this.Param2TextBox);
			this.MfGrp.Controls.Add(this.Param4TextBox);
			this.MfGrp.Controls.Add(this.Param2Label);
			this.MfGrp.Controls.Add(this.Param4Label);
			this.MfGrp.Controls.Add(this.Param1TextBox);
			this.MfGrp.Controls.Add(this.Param1Label);
			this.MfGrp.Controls.Add(this.MfNoNumericUpDown);
			this.MfGrp.Controls.Add(this.TypeSelCmb);
			this.MfGrp.Controls.Add(this.TypeLbl);
			this.MfGrp.Controls.Add(this.MfSelCmb);
			this.MfGrp.Controls.Add(this.MfNoLbl);
			this.MfGrp.Controls.Add(this.ParamLbl);
			this.MfGrp.Controls.Add(this.MFselLbl);
			this.MfGrp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MfGrp.Location = new System.Drawing.Point(303, 12);
			this.MfGrp.Name = "MfGrp";
			this.MfGrp.Size = new System.Drawing.Size(412, 177);
			this.MfGrp.TabIndex = 1;
			this.MfGrp.TabStop = false;
			this.MfGrp.Text = "MF Manager";
			// 
			// Param6TextBox
			// 
			this.Param6TextBox.Location = new System.Drawing.Point(346, 145);
			this.Param6TextBox.Name = "Param6TextBox";
			this.Param6TextBox.Size = new System.Drawing.Size(36, 22);
			this.Param6TextBox.TabIndex = 2;
			this.Param6TextBox.Text = "6";
			this.Param6TextBox.Leave += new System.EventHandler(this.Param6TextBox_Leave);
			// 
			// Param3TextBox
			// 
			this.Param3TextBox.Location = new System.Drawing.Point(188, 145);
			this.Param3TextBox.Name = "Param3TextBox";
			this.Param3TextBox.Size = new System.Drawing.Size(36, 22);
			this.Param3TextBox.TabIndex = 5;
			this.Param3TextBox.Text = "3";
			this.Param3TextBox.Leave += new System.EventHandler(this.Param3TextBox_Leave);
			// 
			// Param6Label
			// 
			this.Param6Label.AutoSize = true;
			this.Param6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Param6Label.Location = new System.Drawing.Point(343, 126);
			this.Param6Label.Name = "Param6Label";
			this.Param6Label.Size = new System.Drawing.Size(16, 13);
			this.Param6Label.TabIndex = 22;
			this.Param6Label.Text = "6:";
			// 
			// Param5TextBox
			// 
			this.Param5TextBox.Location = new System.Drawing.Point(294, 145);
			this.Param5TextBox.Name = "Param5TextBox";
			this.Param5TextBox.Size = new System.Drawing.Size(36, 22);
			this.Param5TextBox.TabIndex = 1;
			this.Param5TextBox.Text = "5";
			this.Param5TextBox.Leave += new System.EventHandler(this.Param5TextBox_Leave);
			// 
			// Param3Label
			// 
			this.Param3Label.AutoSize = true;
			this.Param3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Param3Label.Location = new System.Drawing.Point(185, 126);
			this.Param3Label.Name = "Param3Label";
			this.Param3Label.Size = new System.Drawing.Size(16, 13);
			this.Param3Label.TabIndex = 19;
			this.Param3Label.Text = "c:";
			// 
			// Param5Label
			// 
			this.Param5Label.AutoSize = true;
			this.Param5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Param5Label.Location = new System.Drawing.Point(291, 126);
			this.Param5Label.Name = "Param5Label";
			this.Param5Label.Size = new System.Drawing.Size(24, 13);
			this.Param5Label.TabIndex = 22;
			this.Param5Label.Text = "um:";
			// 
			// Param2TextBox
			// 
			this.Param2TextBox.Location = new System.Drawing.Point(134, 145);
			this.Param2TextBox.Name = "Param2TextBox";
			this.Param2TextBox.Size = new System.Drawing.Size(36, 22);
			this.Param2TextBox.TabIndex = 4;
			this.Param2TextBox.Text = "2";
			this.Param2TextBox.Leave += new System.EventHandler(this.Param2TextBox_Leave);
			// 
			// Param4TextBox
			// 
			this.Param4TextBox.Location = new System.Drawing.Point(240, 145);
			this.Param4TextBox.Name = "Param4TextBox";
			this.Param4TextBox.Size = new System.Drawing.Size(36, 22);
			this.Param4TextBox.TabIndex = 0;
			this.Param4TextBox.Text = "4";
			this.Param4TextBox.Leave += new System.EventHandler(this.Param4TextBox_Leave);
			// 
			// Param2Label
			// 
			this.Param2Label.AutoSize = true;
			this.Param2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Param2Label.Location = new System.Drawing.Point(131, 126);
			this.Param2Label.Name = "Param2Label";
			this.Param2Label.Size = new System.Drawing.Size(16, 13);
			this.Param2Label.TabIndex = 17;
			this.Param2Label.Text = "b:";
			// 
			// Param4Label
			// 
			this.Param4Label.AutoSize = true;
			this.Param4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Param4Label.Location = new System.Drawing.Point(237, 126);
			this.Param4Label.Name = "Param4Label";
			this.Param4Label.Size = new System.Drawing.Size(20, 13);
			this.Param4Label.TabIndex = 22;
			this.Param4Label.Text = "lm:";
			// 
			// Param1TextBox
			// 
			this.Param1TextBox.Location = new System.Drawing.Point(80, 145);
			this.Param1TextBox.Name = "Param1TextBox";
			this.Param1TextBox.Size = new System.Drawing.Size(36, 22);
			this.Param1TextBox.TabIndex = 3;
			this.Param1TextBox.Text = "1";
			this.Param1TextBox.Leave += new System.EventHandler(this.Param1TextBox_Leave);
			// 
			// Param1Label
			// 
			this.Param1Label.AutoSize = true;
			this.Param1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Param1Label.Location = new System.Drawing.Point(77, 126);
			this.Param1Label.Name = "Param1Label";
			this.Param1Label.Size = new System.Drawing.Size(16, 13);
			this.Param1Label.TabIndex = 15;
			this.Param1Label.Text = "a:";
			// 
			// MfNoNumericUpDown
			// 
			this.MfNoNumericUpDown.Location = new System.Drawing.Point(110, 20);
			this.MfNoNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.MfNoNumericUpDown.Name = "MfNoNumericUpDown";
			this.MfNoNumericUpDown.Size = new System.Drawing.Size(259, 22);
			this.MfNoNumericUpDown.TabIndex = 0;
			this.MfNoNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.MfNoNumericUpDown.ValueChanged += new System.EventHandler(this.MfNoNumericUpDown_ValueChanged);
			// 
			// TypeSelCmb
			// 
			this.TypeSelCmb.FormattingEnabled = true;
			this.TypeSelCmb.Items.AddRange(new object[] {
            "Gauss Mean",
            "Gauss Div",
            "Triangular",
            "Gauss uncertain peak",
            "triangular uncertain peak"});
			this.TypeSelCmb.Location = new System.Drawing.Point(110, 90);
			this.TypeSelCmb.Name = "TypeSelCmb";
			this.TypeSelCmb.Size = new System.Drawing.Size(259, 24);
			this.TypeSelCmb.TabIndex = 2;
			this.TypeSelCmb.Tag = "1";
			this.TypeSelCmb.SelectedIndexChanged += new System.EventHandler(this.TypeSelCmb_SelectedIndexChanged);
			// 
			// TypeLbl
			// 
			this.TypeLbl.AutoSize = true;
			this.TypeLbl.Location = new System.Drawing.Point(6, 91);
			this.TypeLbl.Name = "TypeLbl";
			this.TypeLbl.Size = new System.Drawing.Size(64, 16);
			this.TypeLbl.TabIndex = 10;
			this.TypeLbl.Text = "Mf Type";
			// 
			// MfSelCmb
			// 
			this.MfSelCmb.FormattingEnabled = true;
			this.MfSelCmb.Items.AddRange(new object[] {
            "Mf1"});
			this.MfSelCmb.Location = new System.Drawing.Point(110, 53);
			this.MfSelCmb.Name = "MfSelCmb";
			this.MfSelCmb.Size = new System.Drawing.Size(259, 24);
			this.MfSelCmb.TabIndex = 1;
			this.MfSelCmb.Tag = "1";
			this.MfSelCmb.SelectedIndexChanged += new System.EventHandler(this.MfSelCmb_SelectedIndexChanged);
			// 
			// MfNoLbl
			// 
			this.MfNoLbl.AutoSize = true;
			this.MfNoLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MfNoLbl.Location = new System.Drawing.Point(6, 22);
			this.MfNoLbl.Name = "MfNoLbl";
			this.MfNoLbl.Size = new System.Drawing.Size(101, 16);
			this.MfNoLbl.TabIndex = 3;
			this.MfNoLbl.Text = "Number Of Mf";
			// 
			// ParamLbl
			// 
			this.ParamLbl.AutoSize = true;
			this.ParamLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ParamLbl.Location = new System.Drawing.Point(2, 128);
			this.ParamLbl.Name = "ParamLbl";
			this.ParamLbl.Size = new System.Drawing.Size(61, 16);
			this.ParamLbl.TabIndex = 5;
			this.ParamLbl.Text = "Params";
			// 
			// MFselLbl
			// 
			this.MFselLbl.AutoSize = true;
			this.MFselLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MFselLbl.Location = new System.Drawing.Point(6, 57);
			this.MFselLbl.Name = "MFselLbl";
			this.MFselLbl.Size = new System.Drawing.Size(52, 16);
			this.MFselLbl.TabIndex = 4;
			this.MFselLbl.Text = "Mf No.";
			// 
			// InputSelLbl
			// 
			this.InputSelLbl.AutoSize = true;
			this.InputSelLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.InputSelLbl.Location = new System.Drawing.Point(6, 16);
			this.InputSelLbl.Name = "InputSelLbl";
			this.InputSelLbl.Size = new System.Drawing.Size(69, 16);
			this.InputSelLbl.TabIndex = 2;
			this.InputSelLbl.Text = "Input No.";
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label5.Location = new System.Drawing.Point(6, 47);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(37, 16);
			this.label5.TabIndex = 6;
			this.label5.Text = "Axis";
			// 
			// MainGrp
			// 
			this.MainGrp.Controls.Add(this.label1);
			this.MainGrp.Controls.Add(this.XToNumericUpDown2);
			this.MainGrp.Controls.Add(this.XFromNumericUpDown1);
			this.MainGrp.Controls.Add(this.InputSelCmb);
			this.MainGrp.Controls.Add(this.InputSelLbl);
			this.MainGrp.Controls.Add(this.label5);
			this.MainGrp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MainGrp.Location = new System.Drawing.Point(12, 12);
			this.MainGrp.Name = "MainGrp";
			this.MainGrp.Size = new System.Drawing.Size(268, 114);
			this.MainGrp.TabIndex = 0;
			this.MainGrp.TabStop = false;
			this.MainGrp.Text = "Main";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(159, 48);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(27, 16);
			this.label1.TabIndex = 13;
			this.label1.Text = "To";
			// 
			// XToNumericUpDown2
			// 
			this.XToNumericUpDown2.DecimalPlaces = 2;
			this.XToNumericUpDown2.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
			this.XToNumericUpDown2.Location = new System.Drawing.Point(190, 45);
			this.XToNumericUpDown2.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.XToNumericUpDown2.Minimum = new decimal(new int[] {
            999,
            0,
            0,
            -2147483648});
			this.XToNumericUpDown2.Name = "XToNumericUpDown2";
			this.XToNumericUpDown2.Size = new System.Drawing.Size(64, 22);
			this.XToNumericUpDown2.TabIndex = 2;
			this.XToNumericUpDown2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.XToNumericUpDown2.ValueChanged += new System.EventHandler(this.XToNumericUpDown2_ValueChanged);
			// 
			// XFromNumericUpDown1
			// 
			this.XFromNumericUpDown1.DecimalPlaces = 2;
			this.XFromNumericUpDown1.Increment = new decimal(new int[] {
            1,
            0,
            0,
            131072});
			this.XFromNumericUpDown1.Location = new System.Drawing.Point(92, 45);
			this.XFromNumericUpDown1.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
			this.XFromNumericUpDown1.Minimum = new decimal(new int[] {
            999,
            0,
            0,
            -2147483648});
			this.XFromNumericUpDown1.Name = "XFromNumericUpDown1";
			this.XFromNumericUpDown1.Size = new System.Drawing.Size(64, 22);
			this.XFromNumericUpDown1.TabIndex = 1;
			this.XFromNumericUpDown1.ValueChanged += new System.EventHandler(this.XFromNumericUpDown1_ValueChanged);
			// 
			// InputSelCmb
			// 
			this.InputSelCmb.FormattingEnabled = true;
			this.InputSelCmb.Items.AddRange(new object[] {
            "Input1"});
			this.InputSelCmb.Location = new System.Drawing.Point(92, 13);
			this.InputSelCmb.Name = "InputSelCmb";
			this.InputSelCmb.Size = new System.Drawing.Size(162, 24);
			this.InputSelCmb.TabIndex = 0;
			this.InputSelCmb.Tag = "1";
			this.InputSelCmb.SelectedIndexChanged += new System.EventHandler(this.InputSelCmb_SelectedIndexChanged);
			// 
			// CancelButton
			// 
			this.CancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.CancelButton.Location = new System.Drawing.Point(721, 79);
			this.CancelButton.Name = "CancelButton";
			this.CancelButton.Size = new System.Drawing.Size(116, 23);
			this.CancelButton.TabIndex = 4;
			this.CancelButton.Text = "Close";
			this.CancelButton.UseVisualStyleBackColor = true;
			this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
			// 
			// MultiPrevButton
			// 
			this.MultiPrevButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.MultiPrevButton.Location = new System.Drawing.Point(721, 34);
			this.MultiPrevButton.Name = "MultiPrevButton";
			this.MultiPrevButton.Size = new System.Drawing.Size(116, 23);
			this.MultiPrevButton.TabIndex = 6;
			this.MultiPrevButton.Text = "Multiple Preview";
			this.MultiPrevButton.UseVisualStyleBackColor = true;
			this.MultiPrevButton.Click += new System.EventHandler(this.MultiPrevButton_Click);
			// 
			// InputFrm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(852, 666);
			this.Controls.Add(this.MultiPrevButton);
			this.Controls.Add(this.CancelButton);
			this.Controls.Add(this.MainGrp);
			this.Controls.Add(this.MfGrp);
			this.Controls.Add(this.chart1);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(860, 700);
			this.MinimumSize = new System.Drawing.Size(860, 700);
			this.Name = "InputFrm";
			this.Text = "Input";
			this.Load += new System.EventHandler(this.InputFrm_Load);
			((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
			this.MfGrp.ResumeLayout(false);
			this.MfGrp.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.MfNoNumericUpDown)).EndInit();
			this.MainGrp.ResumeLayout(false);
			this.MainGrp.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.XToNumericUpDown2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.XFromNumericUpDown1)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private System.ComponentModel.IContainer components = null;
	}
}
