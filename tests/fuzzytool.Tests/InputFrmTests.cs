/*
 * Tests the input editor InputFrm on the shared UtilClass1 model: its chart preview, how a typed
 * parameter is committed, how changing the MF count keeps the axis and the existing MFs, and
 * whether the shown parameters follow the input that is picked. The model is static, so each test
 * sets up inputList before the form reads it.
 */
using System.Linq;
using System.Windows.Forms;
using dotnetCHARTING.WinForms;
using Xunit;

namespace fuzzytool.Tests
{
    public class InputFrmTests : UiTest
    {
        /// <summary>
        /// inputList is initialized only when it is null, so a list a test prepared before calling
        /// this keeps its values.
        /// </summary>
        InputFrm ShowInputEditor(int inputs)
        {
            if (UtilClass1.inputList == null)
                UtilClass1.InitializeInputList(inputs);
            InputFrm form = new InputFrm(inputs);
            form.Show();
            return form;
        }

        [Fact]
        public void PreviewShowsAllMfsThenTheChosenOneAndLeaveCommitsAParameter()
        {
            InputFrm form = ShowInputEditor(2);
            SeriesCollection series = Get<Chart>(form, "chart1").SeriesCollection;
            // With three MFs per input, the preview starts with one Upperbound and one Lowerbound
            // series per MF, six in all.
            Assert.Equal(new[] { "Upperbound", "Lowerbound", "Upperbound", "Lowerbound", "Upperbound", "Lowerbound" }, series.Select(s => s.Name));

            // Picking the third MF (index 2) narrows the preview to that MF's two series.
            Get<ComboBox>(form, "MfSelCmb").SelectedIndex = 2;
            Assert.Equal(2, series.Count);
            // MF3's default triangle peaks at 0.5.
            Assert.Equal(0.5, series[0].Elements.OrderByDescending(e => e.YValue).First().XValue, 2);

            Get<ComboBox>(form, "TypeSelCmb").SelectedIndex = (int)UtilClass1.MFTYPEenum.GaussMean;
            // Param3TextBox feeds Mfparams[2]. The value reaches the model only when the Leave
            // handler runs, and Dialogs staying empty shows that 0.3 is taken without a message.
            Get<TextBox>(form, "Param3TextBox").Text = "0.3";
            Click(form, "Param3TextBox_Leave");
            Assert.Equal(UtilClass1.MFTYPEenum.GaussMean, UtilClass1.inputList[0].mflist[2].MfTp);
            Assert.Equal(0.3, UtilClass1.inputList[0].mflist[2].Mfparams[2]);
            Assert.Empty(Dialogs);
        }

        [Fact]
        public void ChangingTheMfCountKeepsTheAxisAndTheKeptMfs()
        {
            InputFrm form = ShowInputEditor(1);
            Get<NumericUpDown>(form, "XFromNumericUpDown1").Value = 0;
            Get<NumericUpDown>(form, "XToNumericUpDown2").Value = 10;
            double[] kept = UtilClass1.inputList[0].mflist[2].Mfparams;

            // The axis is set to 0..10 first, so raising the count to 4 has to keep both the axis
            // and MF3's parameters. Assert.Equal compares the arrays by content.
            Get<NumericUpDown>(form, "MfNoNumericUpDown").Value = 4;
            Assert.Equal(4, UtilClass1.inputList[0].mflist.Length);
            Assert.Equal(new[] { 0.0, 10 }, new[] { UtilClass1.inputList[0].axisbegin, UtilClass1.inputList[0].axisend });
            Assert.Equal(kept, UtilClass1.inputList[0].mflist[2].Mfparams);
            Click(form, "MultiPrevButton_Click");
            // After the multi preview, the first point of the first series lies at the axis start,
            // 0.
            Assert.Equal(0, Get<Chart>(form, "chart1").SeriesCollection[0].Elements[0].XValue);
        }

        [Fact]
        public void GaussUncertainPeakShowsTheUmOfTheInputChosen()
        {
            // Setting the model up before ShowInputEditor keeps the helper from replacing it.
            // Param4TextBox shows Mfparams[3], which is 0.9 for input 1 and 0.7 for input 2.
            UtilClass1.InitializeInputList(2);
            for (int input = 0; input < 2; input++)
            {
                UtilClass1.inputList[input].mflist[0].MfTp = UtilClass1.MFTYPEenum.Gaussup;
                UtilClass1.inputList[input].mflist[0].Mfparams[3] = new[] { 0.9, 0.7 }[input];
            }
            InputFrm form = ShowInputEditor(2);
            Assert.Equal("0.9", Get<TextBox>(form, "Param4TextBox").Text);
            Get<ComboBox>(form, "InputSelCmb").SelectedIndex = 1;
            Assert.Equal("0.7", Get<TextBox>(form, "Param4TextBox").Text);
        }
    }
}
