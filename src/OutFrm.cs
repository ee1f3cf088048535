/*
 * Edits and charts the membership functions of the outputs held in the shared list
 * UtilClass1.outputList. Each control's change handler calls LoadOutputDetails with a
 * changedControl value, and then usually DrawGraph. For OutputNo, MfNo and MfType,
 * LoadOutputDetails copies stored data into the controls; for the other values it writes the
 * control's value back into the list. DrawGraph plots only the selected function, using the
 * parameter text boxes, while MultiGraph plots every function of the selected output from the
 * stored data. Setting a control from code raises its own change event, so loading one output runs
 * through several handlers in a chain.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

////  Class: Main class for displaying the selected outputs membership functions
namespace fuzzytool
{
    /// <summary>
    /// Keeps no model data of its own: every value shown is read from, or written to,
    /// UtilClass1.outputList at the index selected in OutputSelCmb and MfSelCmb.
    /// </summary>
    public class OutFrm : Form
    {
        private GroupBox MainGrp;
        /// <summary>
        /// Its selected index is the index into UtilClass1.outputList that every handler reads and
        /// writes.
        /// </summary>
        private ComboBox OutputSelCmb;
        private Label OutSelLbl;
        private Label label5;
        private GroupBox MfGrp;
        /// <summary>
        /// Its selected index picks the entry of the selected output's mflist that the type and
        /// parameter controls show.
        /// </summary>
        private ComboBox MfSelCmb;
        private Label MfNoLbl;
        private Label ParamLbl;
        private Label MFselLbl;
        /// <summary>
        /// The selected index is cast straight to UtilClass1.MFTYPEenum, so the item order must
        /// match that enum's order.
        /// </summary>
        private ComboBox TypeSelCmb;
        private Label typeLbl;
        /// <summary>
        /// Mirrors the length of the selected output's mflist; its Minimum of 1 means an output
        /// with no functions cannot be shown.
        /// </summary>
        private NumericUpDown MfNoNumericUpDown;
        private Label label1;
        private NumericUpDown XToNumericUpDown2;
        private NumericUpDown XFromNumericUpDown1;
        private Button CancelButton;
        private dotnetCHARTING.WinForms.Chart chart1;
        /// <summary>
        /// Created once in the constructor; DrawGraph and MultiGraph both draw through this one
        /// instance.
        /// </summary>
        protected MembershipChartBuilder chartBuilder;
        private Button MultiPrevButton;
        private TextBox Param3TextBox;
        private Label Param3Label;
        private TextBox Param2TextBox;
        private Label Param2Label;
        private TextBox Param1TextBox;
        private Label Param1Label;
        /// <summary>
        /// Holds the fourth to sixth parameter boxes, which LoadOutputDetails shows or hides
        /// according to the function type.
        /// </summary>
        private Panel extraparam;
        private TextBox Param6TextBox;
        private Label Param6Label;
        private TextBox Param5TextBox;
        private Label Param5Label;
        private TextBox Param4TextBox;
        private Label Param4Label;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so the check skips it and only the base
            // disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            dotnetCHARTING.WinForms.ChartArea chartArea1 = new dotnetCHARTING.WinForms.ChartArea();
            dotnetCHARTING.WinForms.Background background1 = new dotnetCHARTING.WinForms.Background();
            dotnetCHARTING.WinForms.Element element1 = new dotnetCHARTING.WinForms.Element();
            dotnetCHARTING.WinForms.SubValue subValue1 = new dotnetCHARTING.WinForms.SubValue();
            dotnetCHARTING.WinForms.Line line1 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Hotspot hotspot1 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.LegendEntry legendEntry1 = new dotnetCHARTING.WinForms.LegendEntry();
            dotnetCHARTING.WinForms.Background background2 = new dotnetCHARTING.WinForms.Background();
            dotnetCHARTING.WinForms.Line line2 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Hotspot hotspot2 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.Line line3 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Line line4 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Label chartLabel1 = new dotnetCHARTING.WinForms.Label();
            dotnetCHARTING.WinForms.Hotspot hotspot3 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.Shadow shadow1 = new dotnetCHARTING.WinForms.Shadow();
            dotnetCHARTING.WinForms.Truncation truncation1 = new dotnetCHARTING.WinForms.Truncation();
            dotnetCHARTING.WinForms.LegendBox legendBox1 = new dotnetCHARTING.WinForms.LegendBox();
            dotnetCHARTING.WinForms.Background background3 = new dotnetCHARTING.WinForms.Background();
            dotnetCHARTING.WinForms.LegendEntry legendEntry2 = new dotnetCHARTING.WinForms.LegendEntry();
            dotnetCHARTING.WinForms.Background background4 = new dotnetCHARTING.WinForms.Background();
            dotnetCHARTING.WinForms.Line line5 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Hotspot hotspot4 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.Label chartLabel2 = new dotnetCHARTING.WinForms.Label();
            dotnetCHARTING.WinForms.Hotspot hotspot5 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.Shadow shadow2 = new dotnetCHARTING.WinForms.Shadow();
            dotnetCHARTING.WinForms.Truncation truncation2 = new dotnetCHARTING.WinForms.Truncation();
            dotnetCHARTING.WinForms.Background background5 = new dotnetCHARTING.WinForms.Background();
            dotnetCHARTING.WinForms.LegendEntry legendEntry3 = new dotnetCHARTING.WinForms.LegendEntry();
            dotnetCHARTING.WinForms.Background background6 = new dotnetCHARTING.WinForms.Background();
            dotnetCHARTING.WinForms.Line line6 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Hotspot hotspot6 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.Label chartLabel3 = new dotnetCHARTING.WinForms.Label();
            dotnetCHARTING.WinForms.Hotspot hotspot7 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.Shadow shadow3 = new dotnetCHARTING.WinForms.Shadow();
            dotnetCHARTING.WinForms.Truncation truncation3 = new dotnetCHARTING.WinForms.Truncation();
            dotnetCHARTING.WinForms.Line line7 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Line line8 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Shadow shadow4 = new dotnetCHARTING.WinForms.Shadow();
            dotnetCHARTING.WinForms.Line line9 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Shadow shadow5 = new dotnetCHARTING.WinForms.Shadow();
            dotnetCHARTING.WinForms.Box box1 = new dotnetCHARTING.WinForms.Box();
            dotnetCHARTING.WinForms.Background background7 = new dotnetCHARTING.WinForms.Background();
            dotnetCHARTING.WinForms.Background background8 = new dotnetCHARTING.WinForms.Background();
            dotnetCHARTING.WinForms.Label chartLabel4 = new dotnetCHARTING.WinForms.Label();
            dotnetCHARTING.WinForms.Hotspot hotspot8 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.Shadow shadow6 = new dotnetCHARTING.WinForms.Shadow();
            dotnetCHARTING.WinForms.Truncation truncation4 = new dotnetCHARTING.WinForms.Truncation();
            dotnetCHARTING.WinForms.Line line10 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Label chartLabel5 = new dotnetCHARTING.WinForms.Label();
            dotnetCHARTING.WinForms.Hotspot hotspot9 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.Shadow shadow7 = new dotnetCHARTING.WinForms.Shadow();
            dotnetCHARTING.WinForms.Truncation truncation5 = new dotnetCHARTING.WinForms.Truncation();
            dotnetCHARTING.WinForms.Line line11 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Shadow shadow8 = new dotnetCHARTING.WinForms.Shadow();
            dotnetCHARTING.WinForms.Axis axis1 = new dotnetCHARTING.WinForms.Axis();
            dotnetCHARTING.WinForms.AxisTick axisTick1 = new dotnetCHARTING.WinForms.AxisTick();
            dotnetCHARTING.WinForms.Line line12 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Line line13 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.TimeIntervalAdvanced timeIntervalAdvanced1 = new dotnetCHARTING.WinForms.TimeIntervalAdvanced();
            dotnetCHARTING.WinForms.ScaleRange scaleRange1 = new dotnetCHARTING.WinForms.ScaleRange();
            dotnetCHARTING.WinForms.Line line14 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.TimeIntervalAdvanced timeIntervalAdvanced2 = new dotnetCHARTING.WinForms.TimeIntervalAdvanced();
            dotnetCHARTING.WinForms.AxisTick axisTick2 = new dotnetCHARTING.WinForms.AxisTick();
            dotnetCHARTING.WinForms.Line line15 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Line line16 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Axis axis2 = new dotnetCHARTING.WinForms.Axis();
            dotnetCHARTING.WinForms.AxisTick axisTick3 = new dotnetCHARTING.WinForms.AxisTick();
            dotnetCHARTING.WinForms.Line line17 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Line line18 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.ScaleRange scaleRange2 = new dotnetCHARTING.WinForms.ScaleRange();
            dotnetCHARTING.WinForms.Line line19 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.TimeIntervalAdvanced timeIntervalAdvanced3 = new dotnetCHARTING.WinForms.TimeIntervalAdvanced();
            dotnetCHARTING.WinForms.AxisTick axisTick4 = new dotnetCHARTING.WinForms.AxisTick();
            dotnetCHARTING.WinForms.Line line20 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Line line21 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Axis axis3 = new dotnetCHARTING.WinForms.Axis();
            dotnetCHARTING.WinForms.AxisTick axisTick5 = new dotnetCHARTING.WinForms.AxisTick();
            dotnetCHARTING.WinForms.Line line22 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Line line23 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.ScaleRange scaleRange3 = new dotnetCHARTING.WinForms.ScaleRange();
            dotnetCHARTING.WinForms.Line line24 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.TimeIntervalAdvanced timeIntervalAdvanced4 = new dotnetCHARTING.WinForms.TimeIntervalAdvanced();
            dotnetCHARTING.WinForms.AxisTick axisTick6 = new dotnetCHARTING.WinForms.AxisTick();
            dotnetCHARTING.WinForms.Line line25 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Line line26 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Element element2 = new dotnetCHARTING.WinForms.Element();
            dotnetCHARTING.WinForms.SubValue subValue2 = new dotnetCHARTING.WinForms.SubValue();
            dotnetCHARTING.WinForms.Line line27 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Hotspot hotspot10 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.LegendEntry legendEntry4 = new dotnetCHARTING.WinForms.LegendEntry();
            dotnetCHARTING.WinForms.Background background9 = new dotnetCHARTING.WinForms.Background();
            dotnetCHARTING.WinForms.Line line28 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Hotspot hotspot11 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.Line line29 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.SmartLabel smartLabel1 = new dotnetCHARTING.WinForms.SmartLabel();
            dotnetCHARTING.WinForms.Hotspot hotspot12 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.Line line30 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Shadow shadow9 = new dotnetCHARTING.WinForms.Shadow();
            dotnetCHARTING.WinForms.Truncation truncation6 = new dotnetCHARTING.WinForms.Truncation();
            dotnetCHARTING.WinForms.Shadow shadow10 = new dotnetCHARTING.WinForms.Shadow();
            dotnetCHARTING.WinForms.Hotspot hotspot13 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.Shadow shadow11 = new dotnetCHARTING.WinForms.Shadow();
            dotnetCHARTING.WinForms.Truncation truncation7 = new dotnetCHARTING.WinForms.Truncation();
            dotnetCHARTING.WinForms.ChartArea chartArea2 = new dotnetCHARTING.WinForms.ChartArea();
            dotnetCHARTING.WinForms.Background background10 = new dotnetCHARTING.WinForms.Background();
            dotnetCHARTING.WinForms.Element element3 = new dotnetCHARTING.WinForms.Element();
            dotnetCHARTING.WinForms.SubValue subValue3 = new dotnetCHARTING.WinForms.SubValue();
            dotnetCHARTING.WinForms.Line line31 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Hotspot hotspot14 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.LegendEntry legendEntry5 = new dotnetCHARTING.WinForms.LegendEntry();
            dotnetCHARTING.WinForms.Background background11 = new dotnetCHARTING.WinForms.Background();
            dotnetCHARTING.WinForms.Line line32 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Hotspot hotspot15 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.Line line33 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Line line34 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Label chartLabel6 = new dotnetCHARTING.WinForms.Label();
            dotnetCHARTING.WinForms.Hotspot hotspot16 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.Shadow shadow12 = new dotnetCHARTING.WinForms.Shadow();
            dotnetCHARTING.WinForms.Truncation truncation8 = new dotnetCHARTING.WinForms.Truncation();
            dotnetCHARTING.WinForms.Line line35 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Shadow shadow13 = new dotnetCHARTING.WinForms.Shadow();
            dotnetCHARTING.WinForms.Box box2 = new dotnetCHARTING.WinForms.Box();
            dotnetCHARTING.WinForms.Background background12 = new dotnetCHARTING.WinForms.Background();
            dotnetCHARTING.WinForms.Background background13 = new dotnetCHARTING.WinForms.Background();
            dotnetCHARTING.WinForms.Label chartLabel7 = new dotnetCHARTING.WinForms.Label();
            dotnetCHARTING.WinForms.Hotspot hotspot17 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.Shadow shadow14 = new dotnetCHARTING.WinForms.Shadow();
            dotnetCHARTING.WinForms.Truncation truncation9 = new dotnetCHARTING.WinForms.Truncation();
            dotnetCHARTING.WinForms.Line line36 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Label chartLabel8 = new dotnetCHARTING.WinForms.Label();
            dotnetCHARTING.WinForms.Hotspot hotspot18 = new dotnetCHARTING.WinForms.Hotspot();
            dotnetCHARTING.WinForms.Shadow shadow15 = new dotnetCHARTING.WinForms.Shadow();
            dotnetCHARTING.WinForms.Truncation truncation10 = new dotnetCHARTING.WinForms.Truncation();
            dotnetCHARTING.WinForms.Line line37 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Shadow shadow16 = new dotnetCHARTING.WinForms.Shadow();
            dotnetCHARTING.WinForms.Axis axis4 = new dotnetCHARTING.WinForms.Axis();
            dotnetCHARTING.WinForms.AxisTick axisTick7 = new dotnetCHARTING.WinForms.AxisTick();
            dotnetCHARTING.WinForms.Line line38 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Line line39 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.TimeIntervalAdvanced timeIntervalAdvanced5 = new dotnetCHARTING.WinForms.TimeIntervalAdvanced();
            dotnetCHARTING.WinForms.ScaleRange scaleRange4 = new dotnetCHARTING.WinForms.ScaleRange();
            dotnetCHARTING.WinForms.Line line40 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.TimeIntervalAdvanced timeIntervalAdvanced6 = new dotnetCHARTING.WinForms.TimeIntervalAdvanced();
            dotnetCHARTING.WinForms.AxisTick axisTick8 = new dotnetCHARTING.WinForms.AxisTick();
            dotnetCHARTING.WinForms.Line line41 = new dotnetCHARTING.WinForms.Line();
            dotnetCHARTING.WinForms.Line line42 = new dotnetCHARTING.WinForms.Line();
            this.MainGrp = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.XToNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
            this.XFromNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.OutputSelCmb = new System.Windows.Forms.ComboBox();
            this.OutSelLbl = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.MfGrp = new System.Windows.Forms.GroupBox();
            this.Param3TextBox = new System.Windows.Forms.TextBox();
            this.Param3Label = new System.Windows.Forms.Label();
            this.Param2TextBox = new System.Windows.Forms.TextBox();
            this.Param2Label = new System.Windows.Forms.Label();
            this.Param1TextBox = new System.Windows.Forms.TextBox();
            this.Param1Label = new System.Windows.Forms.Label();
            this.extraparam = new System.Windows.Forms.Panel();
            this.Param6TextBox = new System.Windows.Forms.TextBox();
            this.Param6Label = new System.Windows.Forms.Label();
            this.Param5TextBox = new System.Windows.Forms.TextBox();
            this.Param5Label = new System.Windows.Forms.Label();
            this.Param4TextBox = new System.Windows.Forms.TextBox();
            this.Param4Label = new System.Windows.Forms.Label();
            this.MfNoNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.TypeSelCmb = new System.Windows.Forms.ComboBox();
            this.typeLbl = new System.Windows.Forms.Label();
            this.MfSelCmb = new System.Windows.Forms.ComboBox();
            this.MfNoLbl = new System.Windows.Forms.Label();
            this.ParamLbl = new System.Windows.Forms.Label();
            this.MFselLbl = new System.Windows.Forms.Label();
            this.CancelButton = new System.Windows.Forms.Button();
            this.chart1 = new dotnetCHARTING.WinForms.Chart();
            this.MultiPrevButton = new System.Windows.Forms.Button();
            this.MainGrp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.XToNumericUpDown2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XFromNumericUpDown1)).BeginInit();
            this.MfGrp.SuspendLayout();
            this.extraparam.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MfNoNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).BeginInit();
            this.SuspendLayout();
            // 
            // MainGrp
            // 
            this.MainGrp.Controls.Add(this.label1);
            this.MainGrp.Controls.Add(this.XToNumericUpDown2);
            this.MainGrp.Controls.Add(this.XFromNumericUpDown1);
            this.MainGrp.Controls.Add(this.OutputSelCmb);
            this.MainGrp.Controls.Add(this.OutSelLbl);
            this.MainGrp.Controls.Add(this.label5);
            this.MainGrp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MainGrp.Location = new System.Drawing.Point(23, 23);
            this.MainGrp.Name = "MainGrp";
            this.MainGrp.Size = new System.Drawing.Size(268, 94);
            this.MainGrp.TabIndex = 10;
            this.MainGrp.TabStop = false;
            this.MainGrp.Text = "Main";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(157, 50);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(27, 16);
            this.label1.TabIndex = 16;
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
            this.XToNumericUpDown2.Location = new System.Drawing.Point(188, 48);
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
            this.XToNumericUpDown2.Size = new System.Drawing.Size(61, 22);
            this.XToNumericUpDown2.TabIndex = 15;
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
            this.XFromNumericUpDown1.Location = new System.Drawing.Point(96, 47);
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
            this.XFromNumericUpDown1.Size = new System.Drawing.Size(62, 22);
            this.XFromNumericUpDown1.TabIndex = 14;
            this.XFromNumericUpDown1.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
            this.XFromNumericUpDown1.ValueChanged += new System.EventHandler(this.XFromNumericUpDown1_ValueChanged);
            // 
            // OutputSelCmb
            // 
            this.OutputSelCmb.FormattingEnabled = true;
            this.OutputSelCmb.Items.AddRange(new object[] {
            "Output1"});
            this.OutputSelCmb.Location = new System.Drawing.Point(95, 13);
            this.OutputSelCmb.Name = "OutputSelCmb";
            this.OutputSelCmb.Size = new System.Drawing.Size(154, 24);
            this.OutputSelCmb.TabIndex = 10;
            this.OutputSelCmb.SelectedIndexChanged += new System.EventHandler(this.OutputSelCmb_SelectedIndexChanged);
            // 
            // OutSelLbl
            // 
            this.OutSelLbl.AutoSize = true;
            this.OutSelLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OutSelLbl.Location = new System.Drawing.Point(6, 16);
            this.OutSelLbl.Name = "OutSelLbl";
            this.OutSelLbl.Size = new System.Drawing.Size(80, 16);
            this.OutSelLbl.TabIndex = 2;
            this.OutSelLbl.Text = "Output No.";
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
            // MfGrp
            // 
            this.MfGrp.Controls.Add(this.Param3TextBox);
            this.MfGrp.Controls.Add(this.Param3Label);
            this.MfGrp.Controls.Add(this.Param2TextBox);
            this.MfGrp.Controls.Add(this.Param2Label);
            this.MfGrp.Controls.Add(this.Param1TextBox);
            this.MfGrp.Controls.Add(this.Param1Label);
            this.MfGrp.Controls.Add(this.extraparam);
            this.MfGrp.Controls.Add(this.MfNoNumericUpDown);
            this.MfGrp.Controls.Add(this.TypeSelCmb);
            this.MfGrp.Controls.Add(this.typeLbl);
            this.MfGrp.Controls.Add(this.MfSelCmb);
            this.MfGrp.Controls.Add(this.MfNoLbl);
            this.MfGrp.Controls.Add(this.ParamLbl);
            this.MfGrp.Controls.Add(this.MFselLbl);
            this.MfGrp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MfGrp.Location = new System.Drawing.Point(307, 23);
            this.MfGrp.Name = "MfGrp";
            this.MfGrp.Size = new System.Drawing.Size(438, 168);
            this.MfGrp.TabIndex = 9;
            this.MfGrp.TabStop = false;
            this.MfGrp.Text = "MF Manager";
            this.MfGrp.Enter += new System.EventHandler(this.MfGrp_Enter);
            // 
            // Param3TextBox
            // 
            this.Param3TextBox.Location = new System.Drawing.Point(214, 134);
            this.Param3TextBox.Name = "Param3TextBox";
            this.Param3TextBox.Size = new System.Drawing.Size(36, 22);
            this.Param3TextBox.TabIndex = 24;
            this.Param3TextBox.Text = "3";
            this.Param3TextBox.Leave += new System.EventHandler(this.Param3TextBox_Leave);
            // 
            // Param3Label
            // 
            this.Param3Label.AutoSize = true;
            this.Param3Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Param3Label.Location = new System.Drawing.Point(211, 115);
            this.Param3Label.Name = "Param3Label";
            this.Param3Label.Size = new System.Drawing.Size(16, 13);
            this.Param3Label.TabIndex = 27;
            this.Param3Label.Text = "c:";
            // 
            // Param2TextBox
            // 
            this.Param2TextBox.Location = new System.Drawing.Point(160, 134);
            this.Param2TextBox.Name = "Param2TextBox";
            this.Param2TextBox.Size = new System.Drawing.Size(36, 22);
            this.Param2TextBox.TabIndex = 23;
            this.Param2TextBox.Text = "2";
            this.Param2TextBox.Leave += new System.EventHandler(this.Param2TextBox_Leave);
            // 
            // Param2Label
            // 
            this.Param2Label.AutoSize = true;
            this.Param2Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Param2Label.Location = new System.Drawing.Point(157, 115);
            this.Param2Label.Name = "Param2Label";
            this.Param2Label.Size = new System.Drawing.Size(16, 13);
            this.Param2Label.TabIndex = 26;
            this.Param2Label.Text = "b:";
            // 
            // Param1TextBox
            // 
            this.Param1TextBox.Location = new System.Drawing.Point(106, 134);
            this.Param1TextBox.Name = "Param1TextBox";
            this.Param1TextBox.Size = new System.Drawing.Size(36, 22);
            this.Param1TextBox.TabIndex = 22;
            this.Param1TextBox.Text = "1";
            this.Param1TextBox.Leave += new System.EventHandler(this.Param1TextBox_Leave);
            // 
            // Param1Label
            // 
            this.Param1Label.AutoSize = true;
            this.Param1Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Param1Label.Location = new System.Drawing.Point(103, 115);
            this.Param1Label.Name = "Param1Label";
            this.Param1Label.Size = new System.Drawing.Size(16, 13);
            this.Param1Label.TabIndex = 25;
            this.Param1Label.Text = "a:";
            // 
            // extraparam
            // 
            this.extraparam.Controls.Add(this.Param6TextBox);
            this.extraparam.Controls.Add(this.Param6Label);
            this.extraparam.Controls.Add(this.Param5TextBox);
            this.extraparam.Controls.Add(this.Param5Label);
            this.extraparam.Controls.Add(this.Param4TextBox);
            this.extraparam.Controls.Add(this.Param4Label);
            this.extraparam.Location = new System.Drawing.Point(264, 109);
            this.extraparam.Name = "extraparam";
            this.extraparam.Size = new System.Drawing.Size(168, 58);
            this.extraparam.TabIndex = 28;
            // 
            // Param6TextBox
            // 
            this.Param6TextBox.Location = new System.Drawing.Point(112, 25);
            this.Param6TextBox.Name = "Param6TextBox";
            this.Param6TextBox.Size = new System.Drawing.Size(36, 22);
            this.Param6TextBox.TabIndex = 2;
            this.Param6TextBox.Text = "6";
            this.Param6TextBox.Leave += new System.EventHandler(this.Param6TextBox_Leave);
            // 
            // Param6Label
            // 
            this.Param6Label.AutoSize = true;
            this.Param6Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Param6Label.Location = new System.Drawing.Point(109, 6);
            this.Param6Label.Name = "Param6Label";
            this.Param6Label.Size = new System.Drawing.Size(16, 13);
            this.Param6Label.TabIndex = 22;
            this.Param6Label.Text = "6:";
            // 
            // Param5TextBox
            // 
            this.Param5TextBox.Location = new System.Drawing.Point(60, 25);
            this.Param5TextBox.Name = "Param5TextBox";
            this.Param5TextBox.Size = new System.Drawing.Size(36, 22);
            this.Param5TextBox.TabIndex = 1;
            this.Param5TextBox.Text = "5";
            this.Param5TextBox.Leave += new System.EventHandler(this.Param5TextBox_Leave);
            // 
            // Param5Label
            // 
            this.Param5Label.AutoSize = true;
            this.Param5Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Param5Label.Location = new System.Drawing.Point(57, 6);
            this.Param5Label.Name = "Param5Label";
            this.Param5Label.Size = new System.Drawing.Size(24, 13);
            this.Param5Label.TabIndex = 22;
            this.Param5Label.Text = "um:";
            // 
            // Param4TextBox
            // 
            this.Param4TextBox.Location = new System.Drawing.Point(6, 25);
            this.Param4TextBox.Name = "Param4TextBox";
            this.Param4TextBox.Size = new System.Drawing.Size(36, 22);
            this.Param4TextBox.TabIndex = 0;
            this.Param4TextBox.Text = "4";
            this.Param4TextBox.Leave += new System.EventHandler(this.Param4TextBox_Leave);
            // 
            // Param4Label
            // 
            this.Param4Label.AutoSize = true;
            this.Param4Label.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Param4Label.Location = new System.Drawing.Point(3, 6);
            this.Param4Label.Name = "Param4Label";
            this.Param4Label.Size = new System.Drawing.Size(20, 13);
            this.Param4Label.TabIndex = 22;
            this.Param4Label.Text = "lm:";
            // 
            // MfNoNumericUpDown
            // 
            this.MfNoNumericUpDown.Location = new System.Drawing.Point(112, 17);
            this.MfNoNumericUpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.MfNoNumericUpDown.Name = "MfNoNumericUpDown";
            this.MfNoNumericUpDown.Size = new System.Drawing.Size(286, 22);
            this.MfNoNumericUpDown.TabIndex = 12;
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
            this.TypeSelCmb.Location = new System.Drawing.Point(112, 79);
            this.TypeSelCmb.Name = "TypeSelCmb";
            this.TypeSelCmb.Size = new System.Drawing.Size(286, 24);
            this.TypeSelCmb.TabIndex = 11;
            this.TypeSelCmb.SelectedIndexChanged += new System.EventHandler(this.TypeSelCmb_SelectedIndexChanged);
            // 
            // typeLbl
            // 
            this.typeLbl.AutoSize = true;
            this.typeLbl.Location = new System.Drawing.Point(6, 79);
            this.typeLbl.Name = "typeLbl";
            this.typeLbl.Size = new System.Drawing.Size(64, 16);
            this.typeLbl.TabIndex = 10;
            this.typeLbl.Text = "Mf Type";
            // 
            // MfSelCmb
            // 
            this.MfSelCmb.FormattingEnabled = true;
            this.MfSelCmb.Items.AddRange(new object[] {
            "Mf1"});
            this.MfSelCmb.Location = new System.Drawing.Point(112, 49);
            this.MfSelCmb.Name = "MfSelCmb";
            this.MfSelCmb.Size = new System.Drawing.Size(286, 24);
            this.MfSelCmb.TabIndex = 9;
            this.MfSelCmb.SelectedIndexChanged += new System.EventHandler(this.MfSelCmb_SelectedIndexChanged);
            // 
            // MfNoLbl
            // 
            this.MfNoLbl.AutoSize = true;
            this.MfNoLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MfNoLbl.Location = new System.Drawing.Point(5, 19);
            this.MfNoLbl.Name = "MfNoLbl";
            this.MfNoLbl.Size = new System.Drawing.Size(101, 16);
            this.MfNoLbl.TabIndex = 3;
            this.MfNoLbl.Text = "Number Of Mf";
            // 
            // ParamLbl
            // 
            this.ParamLbl.AutoSize = true;
            this.ParamLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ParamLbl.Location = new System.Drawing.Point(6, 116);
            this.ParamLbl.Name = "ParamLbl";
            this.ParamLbl.Size = new System.Drawing.Size(61, 16);
            this.ParamLbl.TabIndex = 5;
            this.ParamLbl.Text = "Params";
            // 
            // MFselLbl
            // 
            this.MFselLbl.AutoSize = true;
            this.MFselLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MFselLbl.Location = new System.Drawing.Point(5, 49);
            this.MFselLbl.Name = "MFselLbl";
            this.MFselLbl.Size = new System.Drawing.Size(52, 16);
            this.MFselLbl.TabIndex = 4;
            this.MFselLbl.Text = "Mf No.";
            // 
            // CancelButton
            // 
            this.CancelButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CancelButton.Location = new System.Drawing.Point(751, 73);
            this.CancelButton.Name = "CancelButton";
            this.CancelButton.Size = new System.Drawing.Size(116, 23);
            this.CancelButton.TabIndex = 17;
            this.CancelButton.Text = "Close";
            this.CancelButton.UseVisualStyleBackColor = true;
            this.CancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // chart1
            // 
            this.chart1.Application = "";
            this.chart1.ApplicationDNC = "";
            this.chart1.Background.Bevel = true;
            this.chart1.Background.Color = System.Drawing.Color.Black;
            this.chart1.Background.HatchStyle = System.Drawing.Drawing2D.HatchStyle.DarkUpwardDiagonal;
            this.chart1.Background.Mode = dotnetCHARTING.WinForms.BackgroundMode.Hatch;
            this.chart1.Background.SecondaryColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.chart1.Background.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.None;
            this.chart1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            background1.Color = System.Drawing.Color.MidnightBlue;
            background1.HatchColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(255)))));
            background1.SecondaryColor = System.Drawing.Color.MidnightBlue;
            background1.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.None;
            chartArea1.Background = background1;
            chartArea1.CornerTopLeft = default(dotnetCHARTING.WinForms.BoxCorner);
            line1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(93)))), ((int)(((byte)(28)))), ((int)(((byte)(59)))));
            subValue1.Line = line1;
            subValue1.Name = "";
            element1.DefaultSubValue = subValue1;
            element1.Hotspot = hotspot1;
            background2.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.None;
            legendEntry1.Background = background2;
            line2.Color = System.Drawing.Color.Empty;
            legendEntry1.DividerLine = line2;
            legendEntry1.Hotspot = hotspot2;
            legendEntry1.ShapeType = default(dotnetCHARTING.WinForms.ShapeType);
            element1.LegendEntry = legendEntry1;
            element1.Outline = line3;
            element1.ShapeType = default(dotnetCHARTING.WinForms.ShapeType);
            element1.XAxisTick = null;
            element1.YAxisTick = null;
            chartArea1.DefaultElement = element1;
            line4.Color = System.Drawing.Color.LightGray;
            line4.Width = 5;
            chartArea1.InteriorLine = line4;
            chartLabel1.Font = new System.Drawing.Font("Tahoma", 8F);
            chartLabel1.GlowColor = System.Drawing.Color.Empty;
            chartLabel1.Hotspot = hotspot3;
            chartLabel1.Shadow = shadow1;
            chartLabel1.Truncation = truncation1;
            chartLabel1.Type = dotnetCHARTING.WinForms.LabelType.Normal;
            chartArea1.Label = chartLabel1;
            background3.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
            background3.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.None;
            ((dotnetCHARTING.WinForms.Box)(legendBox1)).Background = background3;
            ((dotnetCHARTING.WinForms.Box)(legendBox1)).CornerBottomRight = dotnetCHARTING.WinForms.BoxCorner.Cut;
            background4.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.None;
            legendEntry2.Background = background4;
            line5.Color = System.Drawing.Color.Empty;
            legendEntry2.DividerLine = line5;
            legendEntry2.Hotspot = hotspot4;
            chartLabel2.GlowColor = System.Drawing.Color.Empty;
            chartLabel2.Hotspot = hotspot5;
            chartLabel2.Shadow = shadow2;
            chartLabel2.Truncation = truncation2;
            chartLabel2.Type = dotnetCHARTING.WinForms.LabelType.Normal;
            legendEntry2.LabelStyle = chartLabel2;
            legendEntry2.ShapeType = default(dotnetCHARTING.WinForms.ShapeType);
            legendBox1.DefaultEntry = legendEntry2;
            background5.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.None;
            ((dotnetCHARTING.WinForms.Box)(legendBox1)).HeaderBackground = background5;
            background6.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.None;
            legendEntry3.Background = background6;
            line6.Color = System.Drawing.Color.Gray;
            legendEntry3.DividerLine = line6;
            legendEntry3.Hotspot = hotspot6;
            legendEntry3.Name = "Name";
            legendEntry3.ShapeType = default(dotnetCHARTING.WinForms.ShapeType);
            legendEntry3.SortOrder = -1;
            legendEntry3.Value = "Value";
            legendEntry3.Visible = false;
            legendBox1.HeaderEntry = legendEntry3;
            chartLabel3.GlowColor = System.Drawing.Color.Empty;
            chartLabel3.Hotspot = hotspot7;
            chartLabel3.Shadow = shadow3;
            chartLabel3.Truncation = truncation3;
            chartLabel3.Type = dotnetCHARTING.WinForms.LabelType.Normal;
            ((dotnetCHARTING.WinForms.Box)(legendBox1)).HeaderLabel = chartLabel3;
            line7.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            ((dotnetCHARTING.WinForms.Box)(legendBox1)).InteriorLine = line7;
            legendBox1.LabelStyle = chartLabel2;
            line8.Color = System.Drawing.Color.Gray;
            ((dotnetCHARTING.WinForms.Box)(legendBox1)).Line = line8;
            ((dotnetCHARTING.WinForms.Box)(legendBox1)).Padding = 4;
            ((dotnetCHARTING.WinForms.Box)(legendBox1)).Position = default(dotnetCHARTING.WinForms.LegendBoxPosition);
            ((dotnetCHARTING.WinForms.Box)(legendBox1)).Shadow = shadow4;
            ((dotnetCHARTING.WinForms.Box)(legendBox1)).Visible = true;
            chartArea1.LegendBox = legendBox1;
            line9.Color = System.Drawing.Color.Gray;
            chartArea1.Line = line9;
            chartArea1.Shadow = shadow5;
            chartArea1.StartDateOfYear = new System.DateTime(((long)(0)));
            background7.Color = System.Drawing.Color.Blue;
            background7.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.None;
            box1.Background = background7;
            background8.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.None;
            box1.HeaderBackground = background8;
            chartLabel4.GlowColor = System.Drawing.Color.Empty;
            chartLabel4.Hotspot = hotspot8;
            chartLabel4.Shadow = shadow6;
            chartLabel4.Truncation = truncation4;
            chartLabel4.Type = dotnetCHARTING.WinForms.LabelType.Normal;
            box1.HeaderLabel = chartLabel4;
            line10.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            box1.InteriorLine = line10;
            chartLabel5.Color = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(45)))), ((int)(((byte)(38)))));
            chartLabel5.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            chartLabel5.GlowColor = System.Drawing.Color.Empty;
            chartLabel5.Hotspot = hotspot9;
            chartLabel5.Shadow = shadow7;
            chartLabel5.Truncation = truncation5;
            chartLabel5.Type = dotnetCHARTING.WinForms.LabelType.Normal;
            box1.Label = chartLabel5;
            line11.Color = System.Drawing.Color.Maroon;
            line11.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
            line11.Width = 4;
            box1.Line = line11;
            box1.Position = null;
            box1.Shadow = shadow8;
            box1.Visible = true;
            chartArea1.TitleBox = box1;
            line12.Color = System.Drawing.Color.LightGray;
            axisTick1.GridLine = line12;
            line13.Length = 3;
            axisTick1.Line = line13;
            axis1.DefaultTick = axisTick1;
            axis1.GaugeLabelMode = default(dotnetCHARTING.WinForms.GaugeLabelMode);
            axis1.GaugeNeedleType = default(dotnetCHARTING.WinForms.GaugeNeedleType);
            axis1.LabelMarker = null;
            timeIntervalAdvanced1.Start = new System.DateTime(((long)(0)));
            timeIntervalAdvanced1.TimeSpan = System.TimeSpan.Parse("00:00:00");
            axis1.MinorTimeIntervalAdvanced = timeIntervalAdvanced1;
            axis1.ScaleRange = scaleRange1;
            axis1.SmartScaleBreakLimit = 2;
            axis1.TickLabelSeparatorLine = line14;
            axis1.TimeInterval = default(dotnetCHARTING.WinForms.TimeInterval);
            timeIntervalAdvanced2.Start = new System.DateTime(((long)(0)));
            timeIntervalAdvanced2.TimeSpan = System.TimeSpan.Parse("00:00:00");
            axis1.TimeIntervalAdvanced = timeIntervalAdvanced2;
            line15.Color = System.Drawing.Color.Red;
            axisTick2.GridLine = line15;
            line16.Length = 3;
            axisTick2.Line = line16;
            axis1.ZeroTick = axisTick2;
            chartArea1.XAxis = axis1;
            line17.Color = System.Drawing.Color.LightGray;
            axisTick3.GridLine = line17;
            line18.Length = 3;
            axisTick3.Line = line18;
            axis2.DefaultTick = axisTick3;
            axis2.GaugeLabelMode = default(dotnetCHARTING.WinForms.GaugeLabelMode);
            axis2.GaugeNeedleType = default(dotnetCHARTING.WinForms.GaugeNeedleType);
            axis2.LabelMarker = null;
            axis2.MinorTimeIntervalAdvanced = timeIntervalAdvanced1;
            axis2.ScaleRange = scaleRange2;
            axis2.SmartScaleBreakLimit = 2;
            axis2.TickLabelSeparatorLine = line19;
            axis2.TimeInterval = default(dotnetCHARTING.WinForms.TimeInterval);
            timeIntervalAdvanced3.Start = new System.DateTime(((long)(0)));
            timeIntervalAdvanced3.TimeSpan = System.TimeSpan.Parse("00:00:00");
            axis2.TimeIntervalAdvanced = timeIntervalAdvanced3;
            line20.Color = System.Drawing.Color.Red;
            axisTick4.GridLine = line20;
            line21.Length = 3;
            axisTick4.Line = line21;
            axis2.ZeroTick = axisTick4;
            chartArea1.YAxis = axis2;
            this.chart1.ChartArea = chartArea1;
            this.chart1.DataGrid = null;
            line22.Color = System.Drawing.Color.LightGray;
            axisTick5.GridLine = line22;
            line23.Length = 3;
            axisTick5.Line = line23;
            axis3.DefaultTick = axisTick5;
            axis3.GaugeLabelMode = default(dotnetCHARTING.WinForms.GaugeLabelMode);
            axis3.GaugeNeedleType = default(dotnetCHARTING.WinForms.GaugeNeedleType);
            axis3.LabelMarker = null;
            axis3.MinorTimeIntervalAdvanced = timeIntervalAdvanced1;
            axis3.ScaleRange = scaleRange3;
            axis3.SmartScaleBreakLimit = 2;
            axis3.TickLabelSeparatorLine = line24;
            axis3.TimeInterval = default(dotnetCHARTING.WinForms.TimeInterval);
            timeIntervalAdvanced4.Start = new System.DateTime(((long)(0)));
            timeIntervalAdvanced4.TimeSpan = System.TimeSpan.Parse("00:00:00");
            axis3.TimeIntervalAdvanced = timeIntervalAdvanced4;
            line25.Color = System.Drawing.Color.Red;
            axisTick6.GridLine = line25;
            line26.Length = 3;
            axisTick6.Line = line26;
            axis3.ZeroTick = axisTick6;
            this.chart1.DefaultAxis = axis3;
            this.chart1.DefaultCultureName = "";
            subValue2.Line = line27;
            subValue2.Name = "";
            element2.DefaultSubValue = subValue2;
            element2.Hotspot = hotspot10;
            background9.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.None;
            legendEntry4.Background = background9;
            line28.Color = System.Drawing.Color.Empty;
            legendEntry4.DividerLine = line28;
            legendEntry4.Hotspot = hotspot11;
            legendEntry4.ShapeType = default(dotnetCHARTING.WinForms.ShapeType);
            element2.LegendEntry = legendEntry4;
            element2.Outline = line29;
            element2.ShapeType = default(dotnetCHARTING.WinForms.ShapeType);
            ((dotnetCHARTING.WinForms.Label)(smartLabel1)).Color = System.Drawing.Color.Empty;
            ((dotnetCHARTING.WinForms.Label)(smartLabel1)).GlowColor = System.Drawing.Color.Empty;
            ((dotnetCHARTING.WinForms.Label)(smartLabel1)).Hotspot = hotspot12;
            smartLabel1.Line = line30;
            ((dotnetCHARTING.WinForms.Label)(smartLabel1)).Shadow = shadow9;
            ((dotnetCHARTING.WinForms.Label)(smartLabel1)).Truncation = truncation6;
            ((dotnetCHARTING.WinForms.Label)(smartLabel1)).Type = dotnetCHARTING.WinForms.LabelType.Normal;
            element2.SmartLabel = smartLabel1;
            element2.XAxisTick = null;
            element2.YAxisTick = null;
            this.chart1.DefaultElement = element2;
            this.chart1.DefaultShadow = shadow10;
            this.chart1.FunnelNozzleWidthPercentage = 35;
            this.chart1.Location = new System.Drawing.Point(20, 197);
            this.chart1.Name = "chart1";
            this.chart1.NoDataLabel.GlowColor = System.Drawing.Color.Empty;
            this.chart1.NoDataLabel.Hotspot = hotspot13;
            this.chart1.NoDataLabel.Shadow = shadow11;
            this.chart1.NoDataLabel.Text = "No Data";
            this.chart1.NoDataLabel.Truncation = truncation7;
            this.chart1.NoDataLabel.Type = dotnetCHARTING.WinForms.LabelType.Normal;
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
            this.chart1.PaletteName = dotnetCHARTING.WinForms.Palette.Four;
            this.chart1.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.Three;
            this.chart1.Size = new System.Drawing.Size(800, 415);
            this.chart1.SmartLabelLine = line30;
            this.chart1.SpacingPercentageNested = 4;
            this.chart1.StartDateOfYear = new System.DateTime(((long)(0)));
            this.chart1.TabIndex = 18;
            this.chart1.TempDirectory = "C:\\Documents and Settings\\user01\\Local Settings\\Temp\\";
            this.chart1.ToolTipTemplate = "";
            background10.Color = System.Drawing.Color.FromArgb(((int)(((byte)(232)))), ((int)(((byte)(235)))), ((int)(((byte)(238)))));
            background10.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.None;
            chartArea2.Background = background10;
            chartArea2.CornerTopLeft = default(dotnetCHARTING.WinForms.BoxCorner);
            subValue3.Line = line31;
            subValue3.Name = "";
            element3.DefaultSubValue = subValue3;
            element3.Hotspot = hotspot14;
            background11.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.None;
            legendEntry5.Background = background11;
            line32.Color = System.Drawing.Color.Empty;
            legendEntry5.DividerLine = line32;
            legendEntry5.Hotspot = hotspot15;
            legendEntry5.ShapeType = default(dotnetCHARTING.WinForms.ShapeType);
            element3.LegendEntry = legendEntry5;
            element3.Outline = line33;
            element3.ShapeType = default(dotnetCHARTING.WinForms.ShapeType);
            element3.XAxisTick = null;
            element3.YAxisTick = null;
            chartArea2.DefaultElement = element3;
            line34.Color = System.Drawing.Color.LightGray;
            chartArea2.InteriorLine = line34;
            chartLabel6.Font = new System.Drawing.Font("Tahoma", 8F);
            chartLabel6.GlowColor = System.Drawing.Color.Empty;
            chartLabel6.Hotspot = hotspot16;
            chartLabel6.Shadow = shadow12;
            chartLabel6.Truncation = truncation8;
            chartLabel6.Type = dotnetCHARTING.WinForms.LabelType.Normal;
            chartArea2.Label = chartLabel6;
            chartArea2.LegendBox = null;
            line35.Color = System.Drawing.Color.Gray;
            chartArea2.Line = line35;
            chartArea2.Shadow = shadow13;
            chartArea2.StartDateOfYear = new System.DateTime(((long)(0)));
            background12.Color = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(219)))));
            background12.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.None;
            box2.Background = background12;
            background13.ShadingEffectMode = dotnetCHARTING.WinForms.ShadingEffectMode.None;
            box2.HeaderBackground = background13;
            chartLabel7.GlowColor = System.Drawing.Color.Empty;
            chartLabel7.Hotspot = hotspot17;
            chartLabel7.Shadow = shadow14;
            chartLabel7.Truncation = truncation9;
            chartLabel7.Type = dotnetCHARTING.WinForms.LabelType.Normal;
            box2.HeaderLabel = chartLabel7;
            line36.Color = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            box2.InteriorLine = line36;
            chartLabel8.Color = System.Drawing.Color.FromArgb(((int)(((byte)(97)))), ((int)(((byte)(45)))), ((int)(((byte)(38)))));
            chartLabel8.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Bold);
            chartLabel8.GlowColor = System.Drawing.Color.Empty;
            chartLabel8.Hotspot = hotspot18;
            chartLabel8.Shadow = shadow15;
            chartLabel8.Truncation = truncation10;
            chartLabel8.Type = dotnetCHARTING.WinForms.LabelType.Normal;
            box2.Label = chartLabel8;
            line37.Color = System.Drawing.Color.Gray;
            box2.Line = line37;
            box2.Position = null;
            box2.Shadow = shadow16;
            box2.Visible = true;
            chartArea2.TitleBox = box2;
            chartArea2.XAxis = axis1;
            line38.Color = System.Drawing.Color.LightGray;
            axisTick7.GridLine = line38;
            line39.Length = 3;
            axisTick7.Line = line39;
            axis4.DefaultTick = axisTick7;
            axis4.GaugeLabelMode = default(dotnetCHARTING.WinForms.GaugeLabelMode);
            axis4.GaugeNeedleType = default(dotnetCHARTING.WinForms.GaugeNeedleType);
            axis4.LabelMarker = null;
            timeIntervalAdvanced5.Start = new System.DateTime(((long)(0)));
            timeIntervalAdvanced5.TimeSpan = System.TimeSpan.Parse("00:00:00");
            axis4.MinorTimeIntervalAdvanced = timeIntervalAdvanced5;
            axis4.ScaleRange = scaleRange4;
            axis4.SmartScaleBreakLimit = 2;
            axis4.TickLabelSeparatorLine = line40;
            axis4.TimeInterval = default(dotnetCHARTING.WinForms.TimeInterval);
            timeIntervalAdvanced6.Start = new System.DateTime(((long)(0)));
            timeIntervalAdvanced6.TimeSpan = System.TimeSpan.Parse("00:00:00");
            axis4.TimeIntervalAdvanced = timeIntervalAdvanced6;
            line41.Color = System.Drawing.Color.Red;
            axisTick8.GridLine = line41;
            line42.Length = 3;
            axisTick8.Line = line42;
            axis4.ZeroTick = axisTick8;
            chartArea2.YAxis = axis4;
            this.chart1.VolumeArea = chartArea2;
            // 
            // MultiPrevButton
            // 
            this.MultiPrevButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MultiPrevButton.Location = new System.Drawing.Point(751, 35);
            this.MultiPrevButton.Name = "MultiPrevButton";
            this.MultiPrevButton.Size = new System.Drawing.Size(116, 23);
            this.MultiPrevButton.TabIndex = 19;
            this.MultiPrevButton.Text = "Multiple Preview";
            this.MultiPrevButton.UseVisualStyleBackColor = true;
            this.MultiPrevButton.Click += new System.EventHandler(this.MultiPrevButton_Click);
            // 
            // OutFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(880, 626);
            this.Controls.Add(this.MultiPrevButton);
            this.Controls.Add(this.chart1);
            this.Controls.Add(this.CancelButton);
            this.Controls.Add(this.MainGrp);
            this.Controls.Add(this.MfGrp);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(888, 660);
            this.MinimumSize = new System.Drawing.Size(888, 660);
            this.Name = "OutFrm";
            this.Text = "Output";
            this.Load += new System.EventHandler(this.OutFrm_Load);
            this.MainGrp.ResumeLayout(false);
            this.MainGrp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.XToNumericUpDown2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XFromNumericUpDown1)).EndInit();
            this.MfGrp.ResumeLayout(false);
            this.MfGrp.PerformLayout();
            this.extraparam.ResumeLayout(false);
            this.extraparam.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MfNoNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chart1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// Stays null because InitializeComponent creates no components that need it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// NoOutput sets how many entries OutputSelCmb receives; nothing is selected until
        /// OutFrm_Load runs.
        /// </summary>
        public OutFrm(Decimal NoOutput)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            //--pass # of outputs to fill combo box
            UtilClass1.FillIterativeCmb(NoOutput, "OutPut", ref OutputSelCmb);

            chartBuilder = new MembershipChartBuilder();
        }

        /// <summary>
        /// Tells LoadOutputDetails which control changed, and so which way data moves: from the
        /// list into the controls, or from a control back into the list.
        /// </summary>
        private enum changedControl
        {
            OutputNo, AxisRangeFrom, AxisRangeTo, NumberOfMf, MfNo, MfType, MfParam1, MfParam2, MfParam3, MfParam4, MfParam5, MfParam6
        }

        /// <summary>
        /// Resizes the function list and refills MfSelCmb but does not redraw, because the selected
        /// function is unchanged.
        /// </summary>
        private void MfNoNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            LoadOutputDetails(OutFrm.changedControl.NumberOfMf);
        }

        private void OutFrm_Load(object sender, EventArgs e)
        {
            // Changing the index from -1 raises OutputSelCmb_SelectedIndexChanged, which loads the
            // first output into every control; this throws here, outside any catch, if the
            // constructor left the combo empty.
            OutputSelCmb.SelectedIndex = 0;
            MfSelCmb.SelectedIndex = 0;
            // Runs last and clears the chart first, so the opening view shows every function of
            // the output rather than the single curves drawn during the chain above.
            MultiGraph();
        }

        private void MfGrp_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// When the stored type differs from the combo, LoadOutputDetails changes TypeSelCmb, whose
        /// own handler also calls DrawGraph, so the graph is drawn twice.
        /// </summary>
        private void MfSelCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadOutputDetails(OutFrm.changedControl.MfNo);
            DrawGraph();
        }
     

        private void TypeSelCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadOutputDetails(OutFrm.changedControl.MfType);
            DrawGraph();
        }

        private void XFromNumericUpDown1_ValueChanged(object sender, EventArgs e)
        {
            // The list is updated before drawing because DrawGraph reads the range from
            // outputList, not from the control.
            LoadOutputDetails(OutFrm.changedControl.AxisRangeFrom);
            DrawGraph();    
        }

        private void XToNumericUpDown2_ValueChanged(object sender, EventArgs e)
        {
            // As with the lower bound, the stored value must be written before DrawGraph reads it.
            LoadOutputDetails(OutFrm.changedControl.AxisRangeTo);
            DrawGraph();         
        }

        private void OutputSelCmb_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadOutputDetails(OutFrm.changedControl.OutputNo);
            DrawGraph();
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Errors anywhere in the switch are caught below and shown in a message box. The caller
        /// still goes on to DrawGraph, so one bad value can produce two messages.
        /// </summary>
        private void LoadOutputDetails(changedControl changedItem)
        {
            try
            {
            switch(changedItem)
            {      
                case changedControl.OutputNo:
                    // The assignment raises ValueChanged only if the value differs; for example,
                    // stored 3 against a shown -1 runs the AxisRangeFrom handler, which writes 3
                    // back and redraws. A stored value outside -999..999 makes the setter throw,
                    // and the rest of this case is skipped.
                    XFromNumericUpDown1.Value = (System.Decimal)(UtilClass1.outputList[OutputSelCmb.SelectedIndex].axisbegin);
                    XToNumericUpDown2.Value = (System.Decimal)(UtilClass1.outputList[OutputSelCmb.SelectedIndex].axisend);
                    // A length of 0 is below the control's Minimum of 1 and throws. A change in
                    // length raises the NumberOfMf case, which refills MfSelCmb before the next
                    // line selects index 0.
                    MfNoNumericUpDown.Value = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist.Length;
                    // If the index was already 0 no event fires, which is why the first function's
                    // values are copied explicitly below.
                    MfSelCmb.SelectedIndex = 0;
                    // Only a change of index raises TypeSelCmb_SelectedIndexChanged, and that
                    // handler is what relabels the parameter boxes and sets their visibility.
                    TypeSelCmb.SelectedIndex = (int)UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[0].MfTp;
                    Param1TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[0].Mfparams[0].ToString();
                    Param2TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[0].Mfparams[1].ToString();
                    Param3TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[0].Mfparams[2].ToString();
                    // Index 2 (Triangular) uses six parameters and index 4 (triangular uncertain
                    // peak) uses five, so only those types get Param4 and Param5 here, and only
                    // Triangular gets Param6. Index 3 (Gauss uncertain peak) gets Param4 alone.
                    if (TypeSelCmb.SelectedIndex == 2 || TypeSelCmb.SelectedIndex == 4)
                    {
                        Param4TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[0].Mfparams[3].ToString();
                        Param5TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[0].Mfparams[4].ToString();
                        if (TypeSelCmb.SelectedIndex == 2)
                        {
                            Param6TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[0].Mfparams[5].ToString();
                        }
                    }
                    else if (TypeSelCmb.SelectedIndex == 3)
                        Param4TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[0].Mfparams[3].ToString();
                    break;
                // The AxisRangeFrom and AxisRangeTo cases store the control's decimal as a double;
                // nothing here checks that the lower bound stays below the upper one.
                case changedControl.AxisRangeFrom:
                    UtilClass1.outputList[OutputSelCmb.SelectedIndex].axisbegin = (double)XFromNumericUpDown1.Value;
                    break;
                case changedControl.AxisRangeTo:
                    UtilClass1.outputList[OutputSelCmb.SelectedIndex].axisend = (double)XToNumericUpDown2.Value;
                    break;
                // The list is resized only when the count differs, so a re-entry from the OutputNo
                // case with the same length just refills the combo; for example, raising 3 to 4
                // calls ChangeMfListLength(4) and then lists four entries.
                case changedControl.NumberOfMf:
                    //--change the structure size
                    if(MfNoNumericUpDown.Value != UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist.Length)
                        UtilClass1.outputList[OutputSelCmb.SelectedIndex].ChangeMfListLength((int)MfNoNumericUpDown.Value);
                    //--load the combo box
                    UtilClass1.FillIterativeCmb(MfNoNumericUpDown.Value, "Mf", ref MfSelCmb);
                    break;
                // Both branches end with the same display: changing TypeSelCmb runs the MfType
                // case, which stores the same type back for the already-selected function and
                // loads its parameters and labels.
                case changedControl.MfNo:
                    if ( TypeSelCmb.SelectedIndex != (int)UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].MfTp )
                    {
                        TypeSelCmb.SelectedIndex = (int)UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].MfTp;
                    }
                    else
                    {
                        Param1TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[0].ToString();
                        Param2TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[1].ToString();
                        Param3TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[2].ToString();                        
                        //--change the label too
                        Param4TextBox.Visible = false;
                        // All optional boxes are hidden first, so each type below only has to show
                        // the ones it uses.
                        Param4Label.Visible = false;
                        Param5TextBox.Visible = false;
                        Param5Label.Visible = false;
                        Param6TextBox.Visible = false;
                        Param6Label.Visible = false;
                        // Type 0 and type 1 use three parameters, type 2 uses six, type 3 uses
                        // four and type 4 uses five. Any other index leaves only the first three
                        // boxes visible, with their old labels.
                        switch (TypeSelCmb.SelectedIndex)
                        {
                            case 0:
                                Param1Label.Text = "m1";
                                Param2Label.Text = "m2";
                                Param3Label.Text = "Sigma";
                                break;
                            case 1:
                                Param1Label.Text = "m";
                                Param2Label.Text = "Sigma1";
                                Param3Label.Text = "Sigma2";
                                break;
                            case 2:
                                Param1Label.Text = "l1";
                                Param2Label.Text = "l2";
                                Param3Label.Text = "p1";
                                Param4Label.Text = "p2";
                                Param5Label.Text = "r1";
                                Param6Label.Text = "r2";
                                Param4TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[3].ToString();
                                Param5TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[4].ToString();
                                Param6TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[5].ToString();
                                Param4TextBox.Visible = true;
                                Param4Label.Visible = true;
                                Param5TextBox.Visible = true;
                                Param5Label.Visible = true;
                                Param6TextBox.Visible = true;
                                Param6Label.Visible = true;
                                break;
                            case 3:
                                Param1Label.Text = "m";
                                Param2Label.Text = "Sigma";
                                Param3Label.Text = "lm";
                                Param4Label.Text = "um";
                                Param4TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[3].ToString();
                                Param4TextBox.Visible = true;
                                Param4Label.Visible = true;
                                break;
                            case 4:
								Param1Label.Text = "a";
								Param2Label.Text = "b";
								Param3Label.Text = "c";
								Param4Label.Text = "lm";
								Param5Label.Text = "um";
								Param4TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[3].ToString();
								Param5TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[4].ToString();
								Param4TextBox.Visible = true;
								Param4Label.Visible = true;
								Param5TextBox.Visible = true;
								Param5Label.Visible = true;
                                break;
                            default:
                                break;
                        }
                    }
                    break;
                // This is the only place a chosen type is stored. The function keeps its existing
                // Mfparams values, which are simply shown under the new type's labels.
                case changedControl.MfType:
                    UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].MfTp = (UtilClass1.MFTYPEenum)TypeSelCmb.SelectedIndex; 
                    Param1TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[0].ToString();
					Param2TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[1].ToString();
					Param3TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[2].ToString();
                    //--change the label too
                        Param4TextBox.Visible = false;
                        Param4Label.Visible = false;
                        Param5TextBox.Visible = false;
                        Param5Label.Visible = false;
                        Param6TextBox.Visible = false;
                        Param6Label.Visible = false;
                        // Same label and visibility table as in the MfNo case; the two must be
                        // changed together.
                        switch (TypeSelCmb.SelectedIndex)
                        {
                            case 0:
                                Param1Label.Text = "m1";
                                Param2Label.Text = "m2";
                                Param3Label.Text = "Sigma";
                                break;
                            case 1:
								Param1Label.Text = "m";
								Param2Label.Text = "Sigma1";
								Param3Label.Text = "Sigma2";
                                break;
                            case 2:
								Param1Label.Text = "l1";
								Param2Label.Text = "l2";
								Param3Label.Text = "p1";
								Param4Label.Text = "p2";
								Param5Label.Text = "r1";
								Param6Label.Text = "r2";
								Param4TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[3].ToString();
								Param5TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[4].ToString();
								Param6TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[5].ToString();
								Param4TextBox.Visible = true;
								Param4Label.Visible = true;
								Param5TextBox.Visible = true;
								Param5Label.Visible = true;
								Param6TextBox.Visible = true;
								Param6Label.Visible = true;
                                break;
                            case 3:
                                Param1Label.Text = "m";
                                Param2Label.Text = "Sigma";
                                Param3Label.Text = "lm";
                                Param4Label.Text = "um";
                                Param4TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[3].ToString();
                                Param4TextBox.Visible = true;
                                Param4Label.Visible = true;
                                break;
                            case 4:
                                Param1Label.Text = "a";
								Param2Label.Text = "b";
								Param3Label.Text = "c";
								Param4Label.Text = "lm";
								Param5Label.Text = "um";
                                Param4TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[3].ToString();
								Param5TextBox.Text = UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[4].ToString();
                                Param4TextBox.Visible = true;
                                Param4Label.Visible = true;
                                Param5TextBox.Visible = true;
                                Param5Label.Visible = true;
                                break;
                            default:
                                break;
                        }
                    break;
                // The MfParam cases each parse one box with the current culture. Empty or
                // non-numeric text throws FormatException, so the stored value stays unchanged and
                // the message is shown.
                case changedControl.MfParam1:
                    UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[0] = Convert.ToDouble(Param1TextBox.Text);
                    break;
                case changedControl.MfParam2:
                    UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[1] = Convert.ToDouble(Param2TextBox.Text);
                    break;
                case changedControl.MfParam3:
                    UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[2] = Convert.ToDouble(Param3TextBox.Text);
                    break;
                case changedControl.MfParam4:
                    UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[3] = Convert.ToDouble(Param4TextBox.Text);
                    break;
                case changedControl.MfParam5:
                    UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[4] = Convert.ToDouble(Param5TextBox.Text);
                    break;
                case changedControl.MfParam6:
                    UtilClass1.outputList[OutputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[5] = Convert.ToDouble(Param6TextBox.Text);
                    break;

            }
            }
            catch (Exception e)
            {
                // The error is not rethrown, so the model may be partly updated; for example, the
                // OutputNo case can stop after setting the axis range.
                MessageBox.Show(e.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Plots just the selected function: the type comes from the combo, the range from the
        /// stored output, and the parameters from the text boxes rather than from the list.
        /// </summary>
        private void DrawGraph()
        {
            try
            {
                UtilClass1.MFTYPEenum enumtype = (UtilClass1.MFTYPEenum)TypeSelCmb.SelectedIndex;
                double rangeFrom = UtilClass1.outputList[OutputSelCmb.SelectedIndex].axisbegin;
                double rangeTo = UtilClass1.outputList[OutputSelCmb.SelectedIndex].axisend;
                double param1 = 0, param2 = 0, param3 = 0, param4 = 0, param5 = 0, param6 = 0;

                param1 = Convert.ToDouble(Param1TextBox.Text);
                param2 = Convert.ToDouble(Param2TextBox.Text);
                param3 = Convert.ToDouble(Param3TextBox.Text);
                // All six boxes are parsed even when hidden, so a hidden box still needs numeric
                // text, or nothing is drawn.
                param4 = Convert.ToDouble(Param4TextBox.Text);
                param5 = Convert.ToDouble(Param5TextBox.Text);
                param6 = Convert.ToDouble(Param6TextBox.Text);
                // Clearing first leaves exactly one curve on the chart.
                chart1.SeriesCollection.Clear();
                // The final argument is 20 here and 50 in MultiGraph.
                chartBuilder.CreateChart(ref chart1, 
                    enumtype, 
                    rangeFrom, 
                    rangeTo,  
                    param1,    
                    param2,
                    param3, 
                    param4,  
                    param5, 
                    param6,
                    20);
                chart1.Refresh();
            }
            catch (Exception e)
            {
               MessageBox.Show(e.Message);  
            }
           
        }
            
        /// <summary>
        /// Edits are stored only when the box loses focus. Each Leave handler saves its parameter
        /// into the list and then redraws.
        /// </summary>
        private void Param1TextBox_Leave(object sender, EventArgs e)
        {
            LoadOutputDetails(OutFrm.changedControl.MfParam1);
            DrawGraph();
        }

        private void Param2TextBox_Leave(object sender, EventArgs e)
        {
            LoadOutputDetails(OutFrm.changedControl.MfParam2);
            DrawGraph();
        }

        private void Param3TextBox_Leave(object sender, EventArgs e)
        {
            LoadOutputDetails(OutFrm.changedControl.MfParam3);
            DrawGraph();
        }

        private void Param4TextBox_Leave(object sender, EventArgs e)
        {
            LoadOutputDetails(OutFrm.changedControl.MfParam4);
            DrawGraph();
        }

        private void Param5TextBox_Leave(object sender, EventArgs e)
        {
            LoadOutputDetails(OutFrm.changedControl.MfParam5);
            DrawGraph();
        }

        private void Param6TextBox_Leave(object sender, EventArgs e)
        {
            LoadOutputDetails(OutFrm.changedControl.MfParam6);
            DrawGraph();
        }

        private void MultiPrevButton_Click(object sender, EventArgs e)
        {
            MultiGraph();
        }

//--this function plots the mf graph for all the mfs of a perticular output
        private void MultiGraph()
        {
            // Cleared once, before the loop, so the series that each iteration adds build up into
            // a single combined chart.
            chart1.SeriesCollection.Clear();
            try
            {
                int i = 0;
                int j=0;
                
                // A selected index of -1 makes the first list access throw, and the catch reports
                // it.
                j = OutputSelCmb.SelectedIndex;

                // Uses the stored type of each function, not the combo's, so this view does not
                // depend on which function is selected.
                for(i=0;i<UtilClass1.outputList[j].mflist.Length;i++)
                {
                UtilClass1.MFTYPEenum enumtype = UtilClass1.outputList[j].mflist[i].MfTp;
                double rangeFrom = UtilClass1.outputList[j].axisbegin;
                double rangeTo = UtilClass1.outputList[j].axisend;
                double param1 = 0, param2 = 0, param3 = 0, param4 = 0, param5 = 0, param6 = 0;

                   // Each Mfparams array must have at least six elements; a shorter one throws and
                   // ends the loop, leaving the functions already added on the chart.
                   param1=UtilClass1.outputList[j].mflist[i].Mfparams[0];
                   param2=UtilClass1.outputList[j].mflist[i].Mfparams[1];
                   param3=UtilClass1.outputList[j].mflist[i].Mfparams[2];
                   param4=UtilClass1.outputList[j].mflist[i].Mfparams[3];
                   param5=UtilClass1.outputList[j].mflist[i].Mfparams[4];
                   param6=UtilClass1.outputList[j].mflist[i].Mfparams[5];
                
                chartBuilder.CreateChart(ref chart1, 
                    enumtype, 
                    rangeFrom, 
                    rangeTo,  
                    param1,    
                    param2,
                    param3, 
                    param4,  
                    param5, 
                    param6,
                    50);
                // The chart is redrawn after each function, so it also shows partial results if a
                // later function fails.
                chart1.Refresh();
                }
            }

            catch (Exception e)
            {
               MessageBox.Show(e.Message);  
            }


        }

    }
}
