using System.Linq;
using System.Windows.Forms;
using dotnetCHARTING.WinForms;
using Xunit;

namespace fuzzytool.Tests
{
    public class InputFrmTests : UiTest
    {
        InputFrm ShowInputEditor(int inputs)
        {
            MainFrm main = new MainFrm();
            Get<NumericUpDown>(main, "InputNoNumericUpDown").Value = inputs;
            InputFrm form = new InputFrm(inputs);
            form.Show();
            return form;
        }

        [Fact]
        public void PreviewShowsAllMfsThenTheChosenOneAndLeaveCommitsAParameter()
        {
            InputFrm form = ShowInputEditor(2);
            SeriesCollection series = Get<Chart>(form, "chart1").SeriesCollection;
            Assert.Equal(new[] { "Upperbound", "Lowerbound", "Upperbound", "Lowerbound", "Upperbound", "Lowerbound" }, series.Select(s => s.Name));

            Get<ComboBox>(form, "MfSelCmb").SelectedIndex = 2;
            Assert.Equal(2, series.Count);
            // MF3's default triangle peaks at 0.5.
            Assert.Equal(0.5, series[0].Elements.OrderByDescending(e => e.YValue).First().XValue, 2);

            Get<ComboBox>(form, "TypeSelCmb").SelectedIndex = (int)UtilClass1.MFTYPEenum.GaussMean;
            Get<TextBox>(form, "Param3TextBox").Text = "0.3";
            Click(form, "Param3TextBox_Leave");
            Assert.Equal(UtilClass1.MFTYPEenum.GaussMean, UtilClass1.inputList[0].mflist[2].MfTp);
            Assert.Equal(0.3, UtilClass1.inputList[0].mflist[2].Mfparams[2]);
            Assert.Empty(Dialogs);
        }
    }
}
