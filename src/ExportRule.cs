/*
 * Writes the current fuzzy system from the shared UtilClass1 state to a file the user picks, as
 * either a SciLab script or a MatLab rule list. The constructor stores the and/or method names and
 * the type reduction number, which only the SciLab writer uses. On Export, the save dialog runs
 * first, then the chosen writer, then the form closes. Any exception is shown in a message box
 * instead.
 */
using System;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace fuzzytool
{
    public partial class ExportRule : Form
    {

        /// <summary>
        /// Written verbatim, inside single quotes, into the SciLab fistest1 struct.
        /// </summary>
        string andMethod, orMethod;
        /// <summary>
        /// Written as a plain integer after 'typeReduction' in the SciLab output.
        /// </summary>
        int typeReductionMethod;

        public ExportRule(string andM,string orM,int trM)
        {
            InitializeComponent();
            andMethod = andM;
            orMethod = orM;
            typeReductionMethod = trM;
        }

        private void CancelButton_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void ExportButton_Click(object sender, EventArgs e)
        {
            try
            {

                // Cancelling the save dialog returns here and leaves this form open, so nothing is
                // written or reset.
                if (saveFileDialog1.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // The shared counter is set back to 1 before every export, so repeated exports
                // start from the same value.
                UtilClass1.mfNextNumber = 1;
                if (SciLabExportRadioButton.Checked == true)
                {
                    SciLabExport(saveFileDialog1.FileName);
                }
                else
                    if (MatLabExportRadioButton.Checked == true)
                    {
                        MatLabExport(saveFileDialog1.FileName);
                    }
                // Only reached if the writer did not throw, so on failure the form stays open for
                // another try.
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// The output order matters because each script line refers to names defined above it.
        /// Membership functions come first, then the input and output structs that list them, then
        /// the rules, and finally fistest1, which ties them all together.
        /// </summary>
        void SciLabExport(string fileName)
        {
            StreamWriter sw = new StreamWriter(fileName);
            string[] export;

            for (int l = 0; l < UtilClass1.inputList.Length; l++)
            {
                export = UtilClass1.inputList[l].exportMfForSci(false);
                for (int i = 0; i < export.Length; i++)
                {
                    sw.WriteLine(export[i]);
                }
            }

            for (int l = 0; l < UtilClass1.outputList.Length; l++)
            {
                export = UtilClass1.outputList[l].exportMfForSci(false);
                for (int i = 0; i < export.Length; i++)
                {
                    sw.WriteLine(export[i]);
                }
            }

            string temp;

            for (int l = 0; l < UtilClass1.inputList.Length; l++)
            {
                temp = "";
                // InvariantCulture keeps a decimal point in the scope bounds whatever the user's
                // locale is. For example, input 1 with axis 0 to 2.5 and membership functions with
                // ids 1 and 2 gives input1=struct('name','input1','scope',[0 2.5],'mf',[mf1 mf2
                // ]).
                temp = temp + "input" + ((l + 1)).ToString() +
                    "=struct('name','input" + ((l + 1)).ToString() +
                    "','scope',[" + UtilClass1.inputList[l].axisbegin.ToString(CultureInfo.InvariantCulture) + " " + UtilClass1.inputList[l].axisend.ToString(CultureInfo.InvariantCulture) + "],'mf',[";

                for (int i = 0; i < UtilClass1.inputList[l].mflist.Length; i++)
                {
                    temp = temp + "mf" + UtilClass1.inputList[l].mflist[i].id.ToString() + " ";
                }
                temp += "])";
                sw.WriteLine(temp);
            }

            for (int l = 0; l < UtilClass1.outputList.Length; l++)
            {
                temp = "";
                // Same form as the input structs, named output1, output2 and so on by position in
                // outputList.
                temp = temp + "output" + ((l + 1)).ToString() +
                    "=struct('name','output" + ((l + 1)).ToString() +
                    "','scope',[" + UtilClass1.outputList[l].axisbegin.ToString(CultureInfo.InvariantCulture) + " " + UtilClass1.outputList[l].axisend.ToString(CultureInfo.InvariantCulture) + "],'mf',[";

                for (int i = 0; i < UtilClass1.outputList[l].mflist.Length; i++)
                {
                    temp = temp + "mf" + UtilClass1.outputList[l].mflist[i].id.ToString() + " ";
                }
                temp += "])";
                sw.WriteLine(temp);
            }

            export = UtilClass1.rules.ExportForSci();
            for (int i = 0; i < export.Length; i++)
            {
                sw.WriteLine(export[i]);
            }

            // The struct name 'demo' is fixed, and each inputN and outputN listed matches a struct
            // written above.
            temp = "fistest1=struct('name','demo',";
            temp = temp +"'andMethod','" + andMethod + "','orMethod','" + orMethod + "','myinput',[";

            for (int l = 0; l < UtilClass1.inputList.Length; l++)
            {
                temp = temp + "input" + (l + 1).ToString() + " ";
            }

            temp += "],'output',[";
            for (int l = 0; l < UtilClass1.outputList.Length; l++)
            {
                temp = temp + "output" + (l + 1).ToString() + " ";
            }

            temp = temp + "],'typeReduction'," + typeReductionMethod.ToString() + ",'rule',[";
            // ExportForSci defines rule(i+1) only for a live rule (id > 0), so only those are named.
            for (int i = 0; i < UtilClass1.rules.count; i++)
            {
                if (UtilClass1.rules.Rules[i].id > 0)
                    temp = temp + "rule" + (i+1).ToString() + " ";
            }

            temp += "])";
            sw.WriteLine(temp);

            sw.Close();
        }

        /// <summary>
        /// Writes one ToExportString line per rule, skipping only rules whose id is -1; the and/or
        /// methods and type reduction are not written.
        /// </summary>
        void MatLabExport(string fileName)
        {
            StreamWriter sw = new StreamWriter(fileName);

            for (int i = 0; i < UtilClass1.rules.count; i++)
            {
                if (UtilClass1.rules.Rules[i].id != -1){
                    sw.WriteLine(UtilClass1.rules.Rules[i].ToExportString());
                }
            }

            sw.Close();
        }

    }
}
