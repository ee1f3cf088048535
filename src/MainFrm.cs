/*
 * Main window of the fuzzy type-II toolbox: two spinners set how many inputs and outputs the
 * system has, and three buttons open modal editors for inputs, outputs and IF...THEN rules. The
 * system itself lives in UtilClass1's static inputList, outputList and rules, which the editor
 * forms and this window share. The window owns only the inference settings, held as checked radio
 * buttons in five group boxes. The File menu writes that shared state plus the settings to a
 * whitespace-separated text file and reads it back, writes it as a MatLab/SciLab script of struct
 * definitions, or hands the settings to the ExportRule dialog.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Globalization;
using System.ComponentModel;

namespace fuzzytool
{
    /// <summary>
    /// Description of MainFrm.
    /// </summary>
    public class MainFrm : Form
    {
        /// <summary>
        /// Controls built in InitializeComponent. Each of the Meet, Join, Type Reduction,
        /// Resolution and Implication groups holds radio buttons that act as one choice. Export and
        /// save read only which button is checked. Load restores a choice by checking one button,
        /// which unchecks the others in the same group box.
        /// </summary>
        private System.Windows.Forms.Button OutBtn;
        private System.Windows.Forms.Button InputBtn;
        private System.Windows.Forms.Button RuleBtn;
        private System.Windows.Forms.Label InputLbl;
        private System.Windows.Forms.Label OutputLbl;
        private System.Windows.Forms.GroupBox SelGrp;
        private System.Windows.Forms.NumericUpDown OutputNoNumericUpDown;
        private System.Windows.Forms.NumericUpDown InputNoNumericUpDown;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fuzzyToolDocumentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ToolStripMenuItem exportRulesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exportRulesToToolStripMenuItem;
        private System.Windows.Forms.GroupBox MeetGrp;
        private System.Windows.Forms.RadioButton ProdRdBtn;
        private System.Windows.Forms.RadioButton AndRdBtn;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton ReslMidRadioButton;
        private System.Windows.Forms.RadioButton ReslLowRadioButton;
        private System.Windows.Forms.RadioButton ReslHighRadioButton;
        private System.Windows.Forms.GroupBox JoinGrp;
        private System.Windows.Forms.RadioButton ProborRdBtn;
        private System.Windows.Forms.RadioButton MaxRdBtn;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.RadioButton CosRdBtn;
        private System.Windows.Forms.RadioButton CRdBtn;
        private System.Windows.Forms.ToolStripMenuItem loadSystemToolStripMenuItem;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.RadioButton MinImplicRadioButton;
        private System.Windows.Forms.RadioButton ProductRadioButton;
        private System.Windows.Forms.ToolStripMenuItem saveSystemToolStripMenuItem;
        /// <summary>
        /// Container for non-control components; it is released in Dispose(bool) only when
        /// disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public MainFrm()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        // The number of input
        public static ushort inputnumber = 0;

        public static int test = 0;
        void OutBtnClick(object sender, EventArgs e)
        {

            // Resizes the shared output list to the spinner value before the editor opens, so the
            // list length and the count passed to OutFrm agree. The spinner's ValueChanged handler
            // makes the same call, so here it repeats the current length. ShowDialog blocks until
            // the editor closes.
            UtilClass1.ChangeOutputListLength((int)OutputNoNumericUpDown.Value);

            Form of1 = new OutFrm(OutputNoNumericUpDown.Value);

            of1.ShowDialog();
        }
        
        void InputBtnClick(object sender, EventArgs e)
        {
            // Same pattern for inputs: the list is resized to the spinner value, and InputFrm
            // receives that same value before the modal editor opens.
            UtilClass1.ChangeInputListLength((int)InputNoNumericUpDown.Value);
            Form if1 = new InputFrm(InputNoNumericUpDown.Value);
            if1.ShowDialog();
        }

        void RuleBtnClick(object sender, EventArgs e)
        {


            // If either list is null, a message is shown instead of the rule editor, and nothing
            // is created.
            if ((UtilClass1.inputList == null) || (UtilClass1.outputList == null))
                MessageBox.Show("Inputs or Outputs or both are not selected!");
            else
            {
                // When the rules' string form is empty, a new rules value is made and reset before
                // the editor opens; otherwise the existing rules stay as they are.
                if (UtilClass1.rules.ToString() == "")
                {
                    UtilClass1.rules = new UtilClass1.rulesStruct();
                    UtilClass1.rules.Reset();
                }

                // The rule editor gets the input and output counts from the spinners, not from the
                // list lengths. The ValueChanged handlers below pass these same values to the list
                // resizes.
                Form rf1 = new RuleFrm((int)InputNoNumericUpDown.Value, (int)OutputNoNumericUpDown.Value);
                rf1.ShowDialog();

            }
        }
        
        void InputNoCmbSelectedValueChanged(object sender, EventArgs e)
        {}

        
        private void button1_Click(object sender, EventArgs e)
        {}

        private void exitToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.Close();
            this.Dispose();
        }

        private void exportRulesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only Cancel stops here; any other dialog result goes on to the filename check. The
            // dialog's filter offers .m, .sci and all files, and SciLabExport writes the same text
            // whichever is chosen.
            DialogResult dr = saveFileDialog1.ShowDialog();
            if (dr == System.Windows.Forms.DialogResult.Cancel)
                return;
            // An empty FileName gets a prompt instead of an export, and no file is touched.
            if (saveFileDialog1.FileName != "")
            {
                SciLabExport(saveFileDialog1.FileName);
            }
            else
            {
                MessageBox.Show("Please indicate a filename!");
            }
        }

        /// <summary>
        /// Opens the MatLab / SciLab export dialog with the settings that only this window holds,
        /// read as SciLabExport reads them.
        /// </summary>
        private void exportRulesToToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string andString = AndRdBtn.Checked ? "min" : "prod";
            string orString = MaxRdBtn.Checked ? "max" : "sum";
            // With the designer defaults (Min, Max, Center of Sum), the dialog gets "min", "max"
            // and 2. The resolution and implication choices are not passed to this dialog.
            int typeReduction = CRdBtn.Checked ? 1 : 2;
            Form er1 = new ExportRule(andString, orString, typeReduction);
            er1.ShowDialog();
        }

        private void InputNoNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Fires whenever the spinner's Value changes, including when the load handler sets it.
            // The designer Minimum of 1 keeps the requested length at 1 or more.
            UtilClass1.ChangeInputListLength((int)InputNoNumericUpDown.Value);
            
        }

        private void OutputNoNumericUpDown_ValueChanged(object sender, EventArgs e)
        {
            // Output counterpart of the input spinner handler, with the same Minimum of 1.
            UtilClass1.ChangeOutputListLength((int)OutputNoNumericUpDown.Value);
            
        }

        /// <summary>
        /// Writes the system as one script in this order: MF definitions, one struct per input, one
        /// per output, the rule definitions, and then FuzzyT2Struct, which ties them together by
        /// variable name. Every line written gets a trailing ";". FuzzyT2Struct comes last because
        /// it refers to the inputN, outputN and ruleN variables defined above it.
        /// </summary>
        private void SciLabExport(string fileName)
        {
            StreamWriter sw = null;
            try
            {
                string andString;
                string orString;
                string inputString;
                // Stays "medium" if none of the three resolution buttons is checked. Otherwise,
                // the checked button sets the value.
                string resolution = "medium";
                int typeReduction;
                string impilicationMethod;
                // The other four settings are two-way: one value when the first button is checked,
                // the other value otherwise. With the designer defaults, this gives "min", "max",
                // 2 and "min".
                if (AndRdBtn.Checked == true)
                    andString = "min";
                else
                    andString = "prod";
                if (MaxRdBtn.Checked == true)
                    orString = "max";
                else
                    orString = "sum";
                if (CRdBtn.Checked == true)
                    typeReduction = 1;
                else
                    typeReduction = 2;
                if (ReslHighRadioButton.Checked == true)
                    resolution = "high";
                if (ReslMidRadioButton.Checked == true)
                    resolution = "medium";
                if (ReslLowRadioButton.Checked == true)
                    resolution = "low";
                if (MinImplicRadioButton.Checked == true)
                    impilicationMethod = "min";
                else
                    impilicationMethod = "product";

                // If a write throws, the catch block closes the writer and shows the message; the
                // file may be left partly written.
                sw = new StreamWriter(fileName);

                // MF definitions come first, inputs then outputs, so the mfN names used in the
                // input and output structs below are already defined when the script reaches them.
                for (int i = 0; i < UtilClass1.inputList.Length; i++)
                {
                    string[] temp = UtilClass1.inputList[i].exportMfForSci(false);
                    for (int j = 0; j < temp.Length; j++)
                        sw.WriteLine(temp[j] + ";");
                }

                for (int i = 0; i < UtilClass1.outputList.Length; i++)
                {
                    string[] temp = UtilClass1.outputList[i].exportMfForSci(false);
                    for (int j = 0; j < temp.Length; j++)
                        sw.WriteLine(temp[j] + ";");
                }

                // Each input becomes a struct named input1, input2, ... by position. For example,
                // input 1 with range 0 to 10 and MFs with ids 1 and 2 is written as
                // input1=struct('name','input1','range',[0 10],'mf',[mf1 mf2 ]); InvariantCulture
                // keeps a '.' decimal point in the range, whatever the machine's culture.
                for (int i = 0; i < UtilClass1.inputList.Length; i++)
                {
                    inputString = "input" + (i + 1).ToString() + "=struct('name','input" + (i + 1).ToString() + "','range',[" + UtilClass1.inputList[i].axisbegin.ToString(CultureInfo.InvariantCulture) + " " + UtilClass1.inputList[i].axisend.ToString(CultureInfo.InvariantCulture) + "],'mf',[";
                    // MFs are referenced by their id field, not by their position in mflist.
                    for (int j = 0; j < UtilClass1.inputList[i].mflist.Length; j++)
                        inputString = inputString + "mf" + UtilClass1.inputList[i].mflist[j].id.ToString() + " ";
                    inputString = inputString + "])";
                    sw.WriteLine(inputString + ";");
                }

                // Outputs follow the same pattern and are numbered from 1, independently of the
                // inputs.
                for (int i = 0; i < UtilClass1.outputList.Length; i++)
                {
                    inputString = "output" + (i + 1).ToString() + "=struct('name','output" + (i + 1).ToString() + "','range',[" + UtilClass1.outputList[i].axisbegin.ToString(CultureInfo.InvariantCulture) + " " + UtilClass1.outputList[i].axisend.ToString(CultureInfo.InvariantCulture) + "],'mf',[";
                    for (int j = 0; j < UtilClass1.outputList[i].mflist.Length; j++)
                        inputString = inputString + "mf" + UtilClass1.outputList[i].mflist[j].id.ToString() + " ";
                    inputString = inputString + "])";
                    sw.WriteLine(inputString + ";");
                }

                // Empty strings from ExportForSci are skipped, so they produce no lone ";" lines.
                string[] temprule = UtilClass1.rules.ExportForSci();
                for (int j = 0; j < temprule.Length; j++)
                {
                    if (temprule[j] == "")
                        continue;
                    sw.WriteLine(temprule[j] + ";");
                }

                // Builds the final struct on one line. For example, with the defaults, two inputs,
                // one output, and positive-id rules at positions 0 and 2:
                // FuzzyT2Struct=struct('name','FuzzyT2Struct','andMethod','min','orMethod','max','resolution','medium','impilicationMethod','min','input',[input1
                // input2 ],'output',[output1 ],'typeReduction',2,'rule',[rule1 rule3 ]);
                inputString = "FuzzyT2Struct=struct('name','FuzzyT2Struct','andMethod','" + andString + "','orMethod','" + orString + "','resolution','" + resolution + "','impilicationMethod','" + impilicationMethod + "','input',[";

                for (int j = 0; j < UtilClass1.inputList.Length; j++) inputString = inputString + "input" + (j + 1).ToString() + " ";

                inputString += "],'output',[";

                for (int j = 0; j < UtilClass1.outputList.Length; j++) inputString = inputString + "output" + (j + 1).ToString() + " ";
                
                inputString = inputString + "],'typeReduction'," + typeReduction.ToString() + ",'rule',[";
                // Walks the first rules.count entries of Rules. Each entry is named rule(j+1) by
                // its position, and only entries whose id is above zero are listed.
                for (int j = 0; j < UtilClass1.rules.count; j++)
                {
                    if (UtilClass1.rules.Rules[j].id > 0)
                    {
                        inputString = inputString + "rule" + (j + 1).ToString() + " ";
                    }
                }
                inputString += "])";
                sw.WriteLine(inputString + ";");

                // Closed before the success message, so the file is complete by the time the
                // message appears.
                sw.Close();

                MessageBox.Show("Export Successfully Completed");
            }
            catch (Exception x)
            {
                // sw is still null if the StreamWriter constructor itself failed, so only a writer
                // that was opened gets closed.
                if (sw != null)
                    sw.Close();
                MessageBox.Show(x.Message);
            }
        }

        private void saveSystemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same Cancel and empty-name handling as the export item. It also uses the same
            // saveFileDialog1 with the MatLab/SciLab filter, though the text written here is the
            // tool's own format.
            DialogResult dr = saveFileDialog1.ShowDialog();
            if (dr == System.Windows.Forms.DialogResult.Cancel)
                return;
            if (saveFileDialog1.FileName != "")
            {
                System.IO.StreamWriter sw = null;
                try
                {
                    string fileName = saveFileDialog1.FileName;
                    // Settings are mapped exactly as in SciLabExport; with the designer defaults
                    // they are min, max, min, medium and 2.
                    string resolution = "medium";
                    string andString;
                    string orString;
                    int typeReduction;
                    string impilicationMethod;
                    if (AndRdBtn.Checked == true)
                        andString = "min";
                    else
                        andString = "prod";
                    if (MaxRdBtn.Checked == true)
                        orString = "max";
                    else
                        orString = "sum";
                    if (CRdBtn.Checked == true)
                        typeReduction = 1;
                    else
                        typeReduction = 2;
                    if (ReslHighRadioButton.Checked == true)
                        resolution = "high";
                    if (ReslMidRadioButton.Checked == true)
                        resolution = "medium";
                    if (ReslLowRadioButton.Checked == true)
                        resolution = "low";
                    if (MinImplicRadioButton.Checked == true)
                        impilicationMethod = "min";
                    else
                        impilicationMethod = "product";

                    // File layout, one item per line, in the order load reads it: the settings
                    // header, the input count, the inputs' MF counts, the output count, the
                    // outputs' MF counts, every MF line from saveString (inputs then outputs), one
                    // axis range per input then per output, the rule count, and the rule lines.
                    // With the designer defaults, the header is "min max min medium 2".
                    sw = new System.IO.StreamWriter(fileName);
                    sw.WriteLine(andString + " " + orString + " " + impilicationMethod + " " + resolution + " " + typeReduction.ToString());
                    sw.WriteLine(UtilClass1.inputList.Length);

                    int i;
                    for (i = 0; i < UtilClass1.inputList.Length; i++)
                        sw.Write(UtilClass1.inputList[i].mflist.Length + " ");
                    sw.WriteLine();

                    sw.WriteLine(UtilClass1.outputList.Length);
                    for (i = 0; i < UtilClass1.outputList.Length; i++)
                        sw.Write(UtilClass1.outputList[i].mflist.Length + " ");
                    sw.WriteLine();

                    // Load reads exactly one line per entry of each mflist, so the number of lines
                    // from saveString has to match the MF count written above.
                    for (i = 0; i < UtilClass1.inputList.Length; i++)
                    {
                        string[] temp = UtilClass1.inputList[i].saveString();
                        for (int j = 0; j < temp.Length; j++)
                            sw.WriteLine(temp[j]);
                    }

                    for (i = 0; i < UtilClass1.outputList.Length; i++)
                    {
                        string[] temp = UtilClass1.outputList[i].saveString();
                        for (int j = 0; j < temp.Length; j++)
                            sw.WriteLine(temp[j]);
                    }

                    for (i = 0; i < UtilClass1.inputList.Length; i++)
                    {
                        string temp = UtilClass1.inputList[i].axisbegin.ToString() + " " + UtilClass1.inputList[i].axisend.ToString() + " ";
                        sw.WriteLine(temp);
                    }
                    for (i = 0; i < UtilClass1.outputList.Length; i++)
                    {
                        string temp = UtilClass1.outputList[i].axisbegin.ToString() + " " + UtilClass1.outputList[i].axisend.ToString() + " ";
                        sw.WriteLine(temp);
                    }

                    // Load reads exactly rules.count lines after this number. Since empty strings
                    // from saveString are skipped here, the non-empty lines must number
                    // rules.count for load to line up.
                    sw.WriteLine(UtilClass1.rules.count);
                    string[] temprule = UtilClass1.rules.saveString();
                    for (i = 0; i < temprule.Length; i++)
                    {
                        if (temprule[i] == "")
                            continue;

                        sw.WriteLine(temprule[i]);
                    }
                    sw.Close();

                    MessageBox.Show("System Successfully saved");
                }
                catch (Exception x)
                {
                    // Same cleanup as in the export: only an opened writer is closed, then the
                    // exception text is shown.
                    if (sw != null)
                        sw.Close();
                    MessageBox.Show(x.Message);
                }
            }
            else
            {
                MessageBox.Show("Please indicate a filename!");
            }
        }

        /// <summary>
        /// Rebuilds the whole system from a file written by saveSystemToolStripMenuItem_Click. Each
        /// section is read positionally, so a missing or short line throws here; as in save and
        /// export, the catch shows the message, and it closes the reader. What was read before
        /// the failure stays loaded.
        /// </summary>
        private void loadSystemToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult dr = openFileDialog1.ShowDialog();
            if (dr == System.Windows.Forms.DialogResult.Cancel)
                return;

            if (openFileDialog1.FileName == "")
            {
                MessageBox.Show("Please indicate a filename!");
            }
            else
            {
                StreamReader sr = new StreamReader(openFileDialog1.FileName);
                try
                {
                    // Rules are reset before any line is parsed, so even a failure on the header
                    // leaves them in their reset state.
                    UtilClass1.rules.Reset();

                    string[] tempString;
                    // Split(null) splits on any whitespace. Fields 0 to 4 are meet, join,
                    // implication, resolution and type reduction, in the order save writes them.
                    tempString = sr.ReadLine().Split(null);
                    // Each two-way setting matches only its first value and checks the other
                    // button for anything else, so "prod", "sum" and "product" need no case of
                    // their own.
                    if (tempString[0] == "min")
                        AndRdBtn.Checked = true;
                    else
                        ProdRdBtn.Checked = true;
                    if (tempString[1] == "max")
                        MaxRdBtn.Checked = true;
                    else
                        ProborRdBtn.Checked = true;

                    if (tempString[2] == "min")
                        MinImplicRadioButton.Checked = true;
                    else
                        ProductRadioButton.Checked = true;

                    // A resolution other than the three names leaves the current selection
                    // unchanged.
                    if (tempString[3] == "medium")
                        ReslMidRadioButton.Checked = true;
                    else if (tempString[3] == "high")
                        ReslHighRadioButton.Checked = true;
                    else if (tempString[3] == "low")
                        ReslLowRadioButton.Checked = true;

                    // "1" selects Centroid. Any other value, including the "2" that save writes
                    // for Center of Sum, selects Center of Sum.
                    if (tempString[4] == "1")
                        CRdBtn.Checked = true;
                    else
                        CosRdBtn.Checked = true;

                    tempString = sr.ReadLine().Split(null);
                    int length = Convert.ToInt32(tempString[0]);

                    // The MF-count loop below indexes inputList up to length-1 and reads
                    // tempString[i] for each, so the count line must hold at least length numbers.
                    // The trailing empty field left by save's trailing space is never reached.
                    UtilClass1.ChangeInputListLength(length);

                    tempString = sr.ReadLine().Split(null);
                    for (int i = 0; i < length; i++)
                        UtilClass1.inputList[i].ChangeMfListLength(Convert.ToInt32(tempString[i]));

                    tempString = sr.ReadLine().Split(null);
                    length = Convert.ToInt32(tempString[0]);

                    UtilClass1.ChangeOutputListLength(length);

                    tempString = sr.ReadLine().Split(null);
                    for (int i = 0; i < length; i++)
                        UtilClass1.outputList[i].ChangeMfListLength(Convert.ToInt32(tempString[i]));

                    // One line per MF, inputs first then outputs, matching save's order. Field 1
                    // names the type, field 0 is not read, and parameters start at field 2.
                    for (int i = 0; i < UtilClass1.inputList.Length; i++)
                    {
                        for (int j = 0; j < UtilClass1.inputList[i].mflist.Length; j++)
                        {
                            tempString = sr.ReadLine().Split(null);
                            // An unknown type name matches no case and leaves MfTp as it was. The
                            // second switch then reads parameters for that kept type.
                            switch (tempString[1])
                            {
                                case "GaussMean":
                                    UtilClass1.inputList[i].mflist[j].MfTp = UtilClass1.MFTYPEenum.GaussMean;
                                    break;
                                case "GaussDiv":
                                    UtilClass1.inputList[i].mflist[j].MfTp = UtilClass1.MFTYPEenum.GaussDiv;
                                    break;
                                case "Gaussup":
                                    UtilClass1.inputList[i].mflist[j].MfTp = UtilClass1.MFTYPEenum.Gaussup;
                                    break;
                                case "Triangular":
                                    UtilClass1.inputList[i].mflist[j].MfTp = UtilClass1.MFTYPEenum.Triangular;
                                    break;
                                case "Trianup":
                                    UtilClass1.inputList[i].mflist[j].MfTp = UtilClass1.MFTYPEenum.Trianup;
                                    break;
                            }
                            switch (UtilClass1.inputList[i].mflist[j].MfTp)
                            {
                                case UtilClass1.MFTYPEenum.GaussMean:
                                    UtilClass1.inputList[i].mflist[j].Mfparams[0] = Convert.ToDouble(tempString[2]);
                                    UtilClass1.inputList[i].mflist[j].Mfparams[1] = Convert.ToDouble(tempString[3]);
                                    UtilClass1.inputList[i].mflist[j].Mfparams[2] = Convert.ToDouble(tempString[4]);
                                    break;
                                case UtilClass1.MFTYPEenum.GaussDiv:
                                    UtilClass1.inputList[i].mflist[j].Mfparams[0] = Convert.ToDouble(tempString[2]);
                                    UtilClass1.inputList[i].mflist[j].Mfparams[1] = Convert.ToDouble(tempString[3]);
                                    UtilClass1.inputList[i].mflist[j].Mfparams[2] = Convert.ToDouble(tempString[4]);
                                    break;
                                case UtilClass1.MFTYPEenum.Gaussup:
                                    UtilClass1.inputList[i].mflist[j].Mfparams[0] = Convert.ToDouble(tempString[2]);
                                    UtilClass1.inputList[i].mflist[j].Mfparams[1] = Convert.ToDouble(tempString[3]);
                                    UtilClass1.inputList[i].mflist[j].Mfparams[2] = Convert.ToDouble(tempString[4]);
                                    UtilClass1.inputList[i].mflist[j].Mfparams[3] = Convert.ToDouble(tempString[5]);
                                    break;
                                case UtilClass1.MFTYPEenum.Triangular:
                                    UtilClass1.inputList[i].mflist[j].Mfparams[0] = Convert.ToDouble(tempString[2]);
                                    UtilClass1.inputList[i].mflist[j].Mfparams[1] = Convert.ToDouble(tempString[3]);
                                    UtilClass1.inputList[i].mflist[j].Mfparams[2] = Convert.ToDouble(tempString[4]);
                                    UtilClass1.inputList[i].mflist[j].Mfparams[3] = Convert.ToDouble(tempString[5]);
                                    UtilClass1.inputList[i].mflist[j].Mfparams[4] = Convert.ToDouble(tempString[6]);
                                    UtilClass1.inputList[i].mflist[j].Mfparams[5] = Convert.ToDouble(tempString[7]);
                                    break;
                                case UtilClass1.MFTYPEenum.Trianup:
                                    UtilClass1.inputList[i].mflist[j].Mfparams[0] = Convert.ToDouble(tempString[2]);
                                    UtilClass1.inputList[i].mflist[j].Mfparams[1] = Convert.ToDouble(tempString[3]);
                                    UtilClass1.inputList[i].mflist[j].Mfparams[2] = Convert.ToDouble(tempString[4]);
                                    UtilClass1.inputList[i].mflist[j].Mfparams[3] = Convert.ToDouble(tempString[5]);
                                    UtilClass1.inputList[i].mflist[j].Mfparams[4] = Convert.ToDouble(tempString[6]);
                                    break;
                            }
                        }
                    }

                    // Output MFs are read exactly as the input MFs above, one line each.
                    for (int i = 0; i < UtilClass1.outputList.Length; i++)
                    {
                        for (int j = 0; j < UtilClass1.outputList[i].mflist.Length; j++)
                        {
                            tempString = sr.ReadLine().Split(null);
                            switch (tempString[1])
                            {
                                case "GaussMean":
                                    UtilClass1.outputList[i].mflist[j].MfTp = UtilClass1.MFTYPEenum.GaussMean;
                                    break;
                                case "GaussDiv":
                                    UtilClass1.outputList[i].mflist[j].MfTp = UtilClass1.MFTYPEenum.GaussDiv;
                                    break;
                                case "Gaussup":
                                    UtilClass1.outputList[i].mflist[j].MfTp = UtilClass1.MFTYPEenum.Gaussup;
                                    break;
                                case "Triangular":
                                    UtilClass1.outputList[i].mflist[j].MfTp = UtilClass1.MFTYPEenum.Triangular;
                                    break;
                                case "Trianup":
                                    UtilClass1.outputList[i].mflist[j].MfTp = UtilClass1.MFTYPEenum.Trianup;
                                    break;
                            }
                            switch (UtilClass1.outputList[i].mflist[j].MfTp)
                            {
                                case UtilClass1.MFTYPEenum.GaussMean:
                                    UtilClass1.outputList[i].mflist[j].Mfparams[0] = Convert.ToDouble(tempString[2]);
                                    UtilClass1.outputList[i].mflist[j].Mfparams[1] = Convert.ToDouble(tempString[3]);
                                    UtilClass1.outputList[i].mflist[j].Mfparams[2] = Convert.ToDouble(tempString[4]);
                                    break;
                                case UtilClass1.MFTYPEenum.GaussDiv:
                                    UtilClass1.outputList[i].mflist[j].Mfparams[0] = Convert.ToDouble(tempString[2]);
                                    UtilClass1.outputList[i].mflist[j].Mfparams[1] = Convert.ToDouble(tempString[3]);
                                    UtilClass1.outputList[i].mflist[j].Mfparams[2] = Convert.ToDouble(tempString[4]);
                                    break;
                                case UtilClass1.MFTYPEenum.Gaussup:
                                    UtilClass1.outputList[i].mflist[j].Mfparams[0] = Convert.ToDouble(tempString[2]);
                                    UtilClass1.outputList[i].mflist[j].Mfparams[1] = Convert.ToDouble(tempString[3]);
                                    UtilClass1.outputList[i].mflist[j].Mfparams[2] = Convert.ToDouble(tempString[4]);
                                    UtilClass1.outputList[i].mflist[j].Mfparams[3] = Convert.ToDouble(tempString[5]);
                                    break;
                                case UtilClass1.MFTYPEenum.Triangular:
                                    UtilClass1.outputList[i].mflist[j].Mfparams[0] = Convert.ToDouble(tempString[2]);
                                    UtilClass1.outputList[i].mflist[j].Mfparams[1] = Convert.ToDouble(tempString[3]);
                                    UtilClass1.outputList[i].mflist[j].Mfparams[2] = Convert.ToDouble(tempString[4]);
                                    UtilClass1.outputList[i].mflist[j].Mfparams[3] = Convert.ToDouble(tempString[5]);
                                    UtilClass1.outputList[i].mflist[j].Mfparams[4] = Convert.ToDouble(tempString[6]);
                                    UtilClass1.outputList[i].mflist[j].Mfparams[5] = Convert.ToDouble(tempString[7]);
                                    break;
                                case UtilClass1.MFTYPEenum.Trianup:
                                    UtilClass1.outputList[i].mflist[j].Mfparams[0] = Convert.ToDouble(tempString[2]);
                                    UtilClass1.outputList[i].mflist[j].Mfparams[1] = Convert.ToDouble(tempString[3]);
                                    UtilClass1.outputList[i].mflist[j].Mfparams[2] = Convert.ToDouble(tempString[4]);
                                    UtilClass1.outputList[i].mflist[j].Mfparams[3] = Convert.ToDouble(tempString[5]);
                                    UtilClass1.outputList[i].mflist[j].Mfparams[4] = Convert.ToDouble(tempString[6]);
                                    break;
                            }
                        }
                    }

                    // One range line per input, then one per output. Only the first two fields are
                    // read, so the trailing space that save writes is harmless.
                    for (int i = 0; i < UtilClass1.inputList.Length; i++)
                    {
                        tempString = sr.ReadLine().Split(null);
                        UtilClass1.inputList[i].axisbegin = Convert.ToDouble(tempString[0]);
                        UtilClass1.inputList[i].axisend = Convert.ToDouble(tempString[1]);
                    }
                    for (int i = 0; i < UtilClass1.outputList.Length; i++)
                    {
                        tempString = sr.ReadLine().Split(null);
                        UtilClass1.outputList[i].axisbegin = Convert.ToDouble(tempString[0]);
                        UtilClass1.outputList[i].axisend = Convert.ToDouble(tempString[1]);
                    }

                    // The rule count sits alone on its own line; that many rule lines follow, each
                    // split on whitespace.
                    length = Convert.ToInt32(sr.ReadLine());
                    UtilClass1.ruleStruct tempRule = new UtilClass1.ruleStruct();
                    tempRule.Reset();
                    for (int i = 0; i < length; i++)
                    {
                        tempString = sr.ReadLine().Split(null);
                        // A deleted rule is saved with id -1 and is not loaded again.
                        if (tempString[0] == "-1")
                            continue;
                        // addRule gives each loaded rule the next id, so rule ids are renumbered
                        // from 1 on load.
                        tempRule.id = i;
                        // Example with two inputs: the line "1 2 0 1 3 0" sets inputList[0]=1 and
                        // inputMF[0]=2 from field 1 and skips input 2 because field 2 is "0". This
                        // sets inputCount to 1, then takes output 1, outputMF 3 and Operator 0
                        // from fields 3 to 5. k packs only the used inputs, so inputList holds
                        // 1-based input numbers, not positions in the line.
                        int k = 0;
                        for (int j = 0; j < UtilClass1.inputList.Length; j++)
                        {
                            if (tempString[j + 1] == "0")
                                continue;
                            tempRule.inputList[k] = j + 1;
                            tempRule.inputMF[k] = Convert.ToInt32(tempString[j + 1]);
                            k++;
                        }
                        tempRule.inputCount = k;
                        tempRule.output = Convert.ToInt32(tempString[UtilClass1.inputList.Length + 1]);
                        tempRule.outputMF = Convert.ToInt32(tempString[UtilClass1.inputList.Length + 2]);
                        tempRule.Operator = Convert.ToInt32(tempString[UtilClass1.inputList.Length + 3]);
                        UtilClass1.rules.addRule(tempRule);
                    }
                    // Closed before the spinners are set, so the handlers that fire on those
                    // assignments run with the file already released.
                    sr.Close();

                    // Setting Value fires the ValueChanged handlers when it differs, and they
                    // resize the lists again to the lengths just loaded. A loaded count below the
                    // spinners' Minimum of 1 throws here and is reported by the catch.
                    InputNoNumericUpDown.Value = UtilClass1.inputList.Length;
                    OutputNoNumericUpDown.Value = UtilClass1.outputList.Length;
                    MessageBox.Show("System successfully loaded.");
                }
                catch (Exception x)
                {
                    // Closes the reader on any parse or conversion failure, then shows the
                    // exception text.
                    sr.Close();
                    MessageBox.Show(x.Message);
                }
            }
        }

        /// <summary>
        /// Releases the components container only on explicit disposal, then lets the base form
        /// dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out every control and wires the click and ValueChanged handlers. The
        /// Checked flags set here define the defaults (Min meet, Max join, Center of Sum, Medium
        /// resolution, Min implication), which is the "min max min medium 2" header a fresh system
        /// saves. Both spinners start at 1 with Minimum 1 and no Maximum set, so the NumericUpDown
        /// default of 100 applies.
        /// </summary>
        private void InitializeComponent()
        {
            this.RuleBtn = new System.Windows.Forms.Button();
            this.InputLbl = new System.Windows.Forms.Label();
            this.OutputLbl = new System.Windows.Forms.Label();
            this.SelGrp = new System.Windows.Forms.GroupBox();
            this.InputNoNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.InputBtn = new System.Windows.Forms.Button();
            this.OutBtn = new System.Windows.Forms.Button();
            this.OutputNoNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportRulesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exportRulesToToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveSystemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.loadSystemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fuzzyToolDocumentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.MinImplicRadioButton = new System.Windows.Forms.RadioButton();
            this.ProductRadioButton = new System.Windows.Forms.RadioButton();
            this.MeetGrp = new System.Windows.Forms.GroupBox();
            this.ProdRdBtn = new System.Windows.Forms.RadioButton();
            this.AndRdBtn = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ReslMidRadioButton = new System.Windows.Forms.RadioButton();
            this.ReslLowRadioButton = new System.Windows.Forms.RadioButton();
            this.ReslHighRadioButton = new System.Windows.Forms.RadioButton();
            this.JoinGrp = new System.Windows.Forms.GroupBox();
            this.ProborRdBtn = new System.Windows.Forms.RadioButton();
            this.MaxRdBtn = new System.Windows.Forms.RadioButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.CosRdBtn = new System.Windows.Forms.RadioButton();
            this.CRdBtn = new System.Windows.Forms.RadioButton();
            this.label1 = new System.Windows.Forms.Label();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SelGrp.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InputNoNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputNoNumericUpDown)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.MeetGrp.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.JoinGrp.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // RuleBtn
            // 
            this.RuleBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RuleBtn.Location = new System.Drawing.Point(60, 298);
            this.RuleBtn.Name = "RuleBtn";
            this.RuleBtn.Size = new System.Drawing.Size(116, 31);
            this.RuleBtn.TabIndex = 6;
            this.RuleBtn.Text = "IF...THEN rules";
            this.RuleBtn.UseVisualStyleBackColor = true;
            this.RuleBtn.Click += new System.EventHandler(this.RuleBtnClick);
            // 
            // InputLbl
            // 
            this.InputLbl.AutoSize = true;
            this.InputLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.InputLbl.Location = new System.Drawing.Point(16, 226);
            this.InputLbl.Name = "InputLbl";
            this.InputLbl.Size = new System.Drawing.Size(118, 16);
            this.InputLbl.TabIndex = 9;
            this.InputLbl.Text = "Number Of Input";
            // 
            // OutputLbl
            // 
            this.OutputLbl.AutoSize = true;
            this.OutputLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OutputLbl.Location = new System.Drawing.Point(16, 226);
            this.OutputLbl.Name = "OutputLbl";
            this.OutputLbl.Size = new System.Drawing.Size(129, 16);
            this.OutputLbl.TabIndex = 10;
            this.OutputLbl.Text = "Number Of Output";
            // 
            // SelGrp
            // 
            this.SelGrp.Controls.Add(this.InputNoNumericUpDown);
            this.SelGrp.Controls.Add(this.InputBtn);
            this.SelGrp.Controls.Add(this.InputLbl);
            this.SelGrp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelGrp.Location = new System.Drawing.Point(8, 34);
            this.SelGrp.Name = "SelGrp";
            this.SelGrp.Size = new System.Drawing.Size(277, 343);
            this.SelGrp.TabIndex = 12;
            this.SelGrp.TabStop = false;
            this.SelGrp.Text = "Input";
            // 
            // InputNoNumericUpDown
            // 
            this.InputNoNumericUpDown.Location = new System.Drawing.Point(151, 226);
            this.InputNoNumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.InputNoNumericUpDown.Name = "InputNoNumericUpDown";
            this.InputNoNumericUpDown.Size = new System.Drawing.Size(120, 22);
            this.InputNoNumericUpDown.TabIndex = 12;
            this.InputNoNumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.InputNoNumericUpDown.ValueChanged += new System.EventHandler(this.InputNoNumericUpDown_ValueChanged);
            // 
            // InputBtn
            // 
            this.InputBtn.BackgroundImage = global::fuzzytool.Properties.Resources.Rd7H1Image;
            this.InputBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.InputBtn.Location = new System.Drawing.Point(19, 18);
            this.InputBtn.Name = "InputBtn";
            this.InputBtn.Size = new System.Drawing.Size(252, 184);
            this.InputBtn.TabIndex = 0;
            this.InputBtn.UseVisualStyleBackColor = true;
            this.InputBtn.Click += new System.EventHandler(this.InputBtnClick);
            // 
            // OutBtn
            // 
            this.OutBtn.BackgroundImage = global::fuzzytool.Properties.Resources.Rd7H1Image;
            this.OutBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.OutBtn.Location = new System.Drawing.Point(19, 18);
            this.OutBtn.Name = "OutBtn";
            this.OutBtn.Size = new System.Drawing.Size(252, 184);
            this.OutBtn.TabIndex = 2;
            this.OutBtn.UseVisualStyleBackColor = true;
            this.OutBtn.Click += new System.EventHandler(this.OutBtnClick);
            // 
            // OutputNoNumericUpDown
            // 
            this.OutputNoNumericUpDown.Location = new System.Drawing.Point(151, 224);
            this.OutputNoNumericUpDown.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.OutputNoNumericUpDown.Name = "OutputNoNumericUpDown";
            this.OutputNoNumericUpDown.Size = new System.Drawing.Size(120, 20);
            this.OutputNoNumericUpDown.TabIndex = 13;
            this.OutputNoNumericUpDown.Value = new decimal(new int[] { 1, 0, 0, 0 });
            this.OutputNoNumericUpDown.ValueChanged += new System.EventHandler(this.OutputNoNumericUpDown_ValueChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(820, 24);
            this.menuStrip1.TabIndex = 20;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exportRulesToolStripMenuItem,
            this.exportRulesToToolStripMenuItem,
            this.saveSystemToolStripMenuItem,
            this.loadSystemToolStripMenuItem,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // exportRulesToolStripMenuItem
            // 
            this.exportRulesToolStripMenuItem.Name = "exportRulesToolStripMenuItem";
            this.exportRulesToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exportRulesToolStripMenuItem.Text = "Export Rules";
            this.exportRulesToolStripMenuItem.Click += new System.EventHandler(this.exportRulesToolStripMenuItem_Click);
            // 
            // exportRulesToToolStripMenuItem
            // 
            this.exportRulesToToolStripMenuItem.Name = "exportRulesToToolStripMenuItem";
            this.exportRulesToToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exportRulesToToolStripMenuItem.Text = "Export Rules To...";
            this.exportRulesToToolStripMenuItem.Click += new System.EventHandler(this.exportRulesToToolStripMenuItem_Click);
            // 
            // saveSystemToolStripMenuItem
            // 
            this.saveSystemToolStripMenuItem.Name = "saveSystemToolStripMenuItem";
            this.saveSystemToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.saveSystemToolStripMenuItem.Text = "Save System";
            this.saveSystemToolStripMenuItem.Click += new System.EventHandler(this.saveSystemToolStripMenuItem_Click);
            // 
            // loadSystemToolStripMenuItem
            // 
            this.loadSystemToolStripMenuItem.Name = "loadSystemToolStripMenuItem";
            this.loadSystemToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.loadSystemToolStripMenuItem.Text = "Load System";
            this.loadSystemToolStripMenuItem.Click += new System.EventHandler(this.loadSystemToolStripMenuItem_Click);
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.exitToolStripMenuItem.Text = "E&xit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fuzzyToolDocumentToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // fuzzyToolDocumentToolStripMenuItem
            // 
            this.fuzzyToolDocumentToolStripMenuItem.Name = "fuzzyToolDocumentToolStripMenuItem";
            this.fuzzyToolDocumentToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.fuzzyToolDocumentToolStripMenuItem.Text = "&Fuzzy Tool Document";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(189, 22);
            this.aboutToolStripMenuItem.Text = "&About";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.OutputNoNumericUpDown);
            this.groupBox2.Controls.Add(this.OutputLbl);
            this.groupBox2.Controls.Add(this.OutBtn);
            this.groupBox2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.Location = new System.Drawing.Point(542, 34);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(277, 343);
            this.groupBox2.TabIndex = 21;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Output";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.MeetGrp);
            this.groupBox4.Controls.Add(this.groupBox1);
            this.groupBox4.Controls.Add(this.JoinGrp);
            this.groupBox4.Controls.Add(this.groupBox3);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.RuleBtn);
            this.groupBox4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox4.Location = new System.Drawing.Point(295, 34);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(242, 343);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Inference";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.MinImplicRadioButton);
            this.groupBox5.Controls.Add(this.ProductRadioButton);
            this.groupBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox5.Location = new System.Drawing.Point(15, 225);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(211, 46);
            this.groupBox5.TabIndex = 23;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Implication";
            // 
            // MinImplicRadioButton
            // 
            this.MinImplicRadioButton.AutoSize = true;
            this.MinImplicRadioButton.Checked = true;
            this.MinImplicRadioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MinImplicRadioButton.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.MinImplicRadioButton.Location = new System.Drawing.Point(137, 18);
            this.MinImplicRadioButton.Name = "MinImplicRadioButton";
            this.MinImplicRadioButton.Size = new System.Drawing.Size(45, 17);
            this.MinImplicRadioButton.TabIndex = 2;
            this.MinImplicRadioButton.TabStop = true;
            this.MinImplicRadioButton.Text = "Min";
            this.MinImplicRadioButton.UseVisualStyleBackColor = true;
            // 
            // ProductRadioButton
            // 
            this.ProductRadioButton.AutoSize = true;
            this.ProductRadioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProductRadioButton.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ProductRadioButton.Location = new System.Drawing.Point(13, 18);
            this.ProductRadioButton.Name = "ProductRadioButton";
            this.ProductRadioButton.Size = new System.Drawing.Size(69, 17);
            this.ProductRadioButton.TabIndex = 0;
            this.ProductRadioButton.Text = "Product";
            this.ProductRadioButton.UseVisualStyleBackColor = true;
            // 
            // MeetGrp
            // 
            this.MeetGrp.Controls.Add(this.ProdRdBtn);
            this.MeetGrp.Controls.Add(this.AndRdBtn);
            this.MeetGrp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MeetGrp.Location = new System.Drawing.Point(16, 14);
            this.MeetGrp.Name = "MeetGrp";
            this.MeetGrp.Size = new System.Drawing.Size(211, 49);
            this.MeetGrp.TabIndex = 19;
            this.MeetGrp.TabStop = false;
            this.MeetGrp.Text = "Meet";
            // 
            // ProdRdBtn
            // 
            this.ProdRdBtn.AutoSize = true;
            this.ProdRdBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProdRdBtn.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ProdRdBtn.Location = new System.Drawing.Point(130, 19);
            this.ProdRdBtn.Name = "ProdRdBtn";
            this.ProdRdBtn.Size = new System.Drawing.Size(51, 17);
            this.ProdRdBtn.TabIndex = 1;
            this.ProdRdBtn.Text = "Prod";
            this.ProdRdBtn.UseVisualStyleBackColor = true;
            // 
            // AndRdBtn
            // 
            this.AndRdBtn.AutoSize = true;
            this.AndRdBtn.Checked = true;
            this.AndRdBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AndRdBtn.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.AndRdBtn.Location = new System.Drawing.Point(9, 19);
            this.AndRdBtn.Name = "AndRdBtn";
            this.AndRdBtn.Size = new System.Drawing.Size(45, 17);
            this.AndRdBtn.TabIndex = 0;
            this.AndRdBtn.TabStop = true;
            this.AndRdBtn.Text = "Min";
            this.AndRdBtn.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ReslMidRadioButton);
            this.groupBox1.Controls.Add(this.ReslLowRadioButton);
            this.groupBox1.Controls.Add(this.ReslHighRadioButton);
            this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox1.Location = new System.Drawing.Point(16, 173);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(211, 46);
            this.groupBox1.TabIndex = 22;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Resolution";
            // 
            // ReslMidRadioButton
            // 
            this.ReslMidRadioButton.AutoSize = true;
            this.ReslMidRadioButton.Checked = true;
            this.ReslMidRadioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReslMidRadioButton.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ReslMidRadioButton.Location = new System.Drawing.Point(66, 18);
            this.ReslMidRadioButton.Name = "ReslMidRadioButton";
            this.ReslMidRadioButton.Size = new System.Drawing.Size(68, 17);
            this.ReslMidRadioButton.TabIndex = 2;
            this.ReslMidRadioButton.TabStop = true;
            this.ReslMidRadioButton.Text = "Medium";
            this.ReslMidRadioButton.UseVisualStyleBackColor = true;
            // 
            // ReslLowRadioButton
            // 
            this.ReslLowRadioButton.AutoSize = true;
            this.ReslLowRadioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReslLowRadioButton.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ReslLowRadioButton.Location = new System.Drawing.Point(150, 18);
            this.ReslLowRadioButton.Name = "ReslLowRadioButton";
            this.ReslLowRadioButton.Size = new System.Drawing.Size(48, 17);
            this.ReslLowRadioButton.TabIndex = 1;
            this.ReslLowRadioButton.Text = "Low";
            this.ReslLowRadioButton.UseVisualStyleBackColor = true;
            // 
            // ReslHighRadioButton
            // 
            this.ReslHighRadioButton.AutoSize = true;
            this.ReslHighRadioButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ReslHighRadioButton.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ReslHighRadioButton.Location = new System.Drawing.Point(9, 18);
            this.ReslHighRadioButton.Name = "ReslHighRadioButton";
            this.ReslHighRadioButton.Size = new System.Drawing.Size(51, 17);
            this.ReslHighRadioButton.TabIndex = 0;
            this.ReslHighRadioButton.Text = "High";
            this.ReslHighRadioButton.UseVisualStyleBackColor = true;
            // 
            // JoinGrp
            // 
            this.JoinGrp.Controls.Add(this.ProborRdBtn);
            this.JoinGrp.Controls.Add(this.MaxRdBtn);
            this.JoinGrp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.JoinGrp.Location = new System.Drawing.Point(16, 69);
            this.JoinGrp.Name = "JoinGrp";
            this.JoinGrp.Size = new System.Drawing.Size(211, 53);
            this.JoinGrp.TabIndex = 20;
            this.JoinGrp.TabStop = false;
            this.JoinGrp.Text = "Join";
            // 
            // ProborRdBtn
            // 
            this.ProborRdBtn.AutoSize = true;
            this.ProborRdBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ProborRdBtn.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.ProborRdBtn.Location = new System.Drawing.Point(130, 21);
            this.ProborRdBtn.Name = "ProborRdBtn";
            this.ProborRdBtn.Size = new System.Drawing.Size(49, 17);
            this.ProborRdBtn.TabIndex = 3;
            this.ProborRdBtn.Text = "Sum";
            this.ProborRdBtn.UseVisualStyleBackColor = true;
            // 
            // MaxRdBtn
            // 
            this.MaxRdBtn.AutoSize = true;
            this.MaxRdBtn.Checked = true;
            this.MaxRdBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MaxRdBtn.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.MaxRdBtn.Location = new System.Drawing.Point(9, 21);
            this.MaxRdBtn.Name = "MaxRdBtn";
            this.MaxRdBtn.Size = new System.Drawing.Size(48, 17);
            this.MaxRdBtn.TabIndex = 2;
            this.MaxRdBtn.TabStop = true;
            this.MaxRdBtn.Text = "Max";
            this.MaxRdBtn.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.CosRdBtn);
            this.groupBox3.Controls.Add(this.CRdBtn);
            this.groupBox3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox3.Location = new System.Drawing.Point(16, 125);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(211, 42);
            this.groupBox3.TabIndex = 21;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Type Reduction";
            // 
            // CosRdBtn
            // 
            this.CosRdBtn.AutoSize = true;
            this.CosRdBtn.Checked = true;
            this.CosRdBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CosRdBtn.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.CosRdBtn.Location = new System.Drawing.Point(100, 18);
            this.CosRdBtn.Name = "CosRdBtn";
            this.CosRdBtn.Size = new System.Drawing.Size(105, 17);
            this.CosRdBtn.TabIndex = 19;
            this.CosRdBtn.TabStop = true;
            this.CosRdBtn.Text = "Center of Sum";
            this.CosRdBtn.UseVisualStyleBackColor = true;
            // 
            // CRdBtn
            // 
            this.CRdBtn.AutoSize = true;
            this.CRdBtn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CRdBtn.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.CRdBtn.Location = new System.Drawing.Point(9, 18);
            this.CRdBtn.Name = "CRdBtn";
            this.CRdBtn.Size = new System.Drawing.Size(72, 17);
            this.CRdBtn.TabIndex = 20;
            this.CRdBtn.Text = "Centriod";
            this.CRdBtn.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 275);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 13);
            this.label1.TabIndex = 18;
            this.label1.Text = "Create Rules";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "MatLab files|*.m|SciLab files|*.sci|All files|*.*";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "openFileDialog1";
            // 
            // MainFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            this.ClientSize = new System.Drawing.Size(820, 387);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.SelGrp);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(836, 423);
            this.MinimumSize = new System.Drawing.Size(836, 423);
            this.Name = "MainFrm";
            this.Text = "Fuzzy TypeII Toolbox";
            this.SelGrp.ResumeLayout(false);
            this.SelGrp.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.InputNoNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputNoNumericUpDown)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.MeetGrp.ResumeLayout(false);
            this.MeetGrp.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.JoinGrp.ResumeLayout(false);
            this.JoinGrp.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
