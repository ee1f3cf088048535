/*
 * Tests the main form MainFrm: its startup layout, how the input and output count spinners resize
 * the static lists in UtilClass1, the output and rules buttons, and exit. Forms opened from a
 * button are handled by the Answer callback, and Dialogs records what was shown.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace fuzzytool.Tests
{
    public class MainFrmTests : UiTest
    {
        [Fact]
        public void StartShowsTheButtonsAndTheSpinnersResizeTheLists()
        {
            MainFrm main = new MainFrm();
            main.Show();
            // Both buttons must have a background image loaded, and the File menu must list Save
            // System.
            Assert.NotNull(Get<Button>(main, "InputBtn").BackgroundImage);
            Assert.NotNull(Get<Button>(main, "OutBtn").BackgroundImage);
            Assert.Equal("Inference", Get<GroupBox>(main, "groupBox4").Text);
            Assert.Contains("Save System", Get<ToolStripMenuItem>(main, "fileToolStripMenuItem").DropDownItems.Cast<ToolStripItem>().Select(item => item.Text));

            Get<NumericUpDown>(main, "InputNoNumericUpDown").Value = 2;
            // Marking input 1 with axisend 7 shows whether growing the list from 2 to 3 keeps the
            // existing inputs. The new third input gets three MFs.
            UtilClass1.inputList[0].axisend = 7;
            Get<NumericUpDown>(main, "InputNoNumericUpDown").Value = 3;
            Get<NumericUpDown>(main, "OutputNoNumericUpDown").Value = 2;
            Assert.Equal(3, UtilClass1.inputList.Length);
            Assert.Equal(7, UtilClass1.inputList[0].axisend);
            Assert.Equal(3, UtilClass1.inputList[2].mflist.Length);
            Assert.Equal(2, UtilClass1.outputList.Length);

            // Shrinking to one input keeps the first input, still with axisend 7.
            Get<NumericUpDown>(main, "InputNoNumericUpDown").Value = 1;
            Assert.Equal(7, Assert.Single(UtilClass1.inputList).axisend);
        }

        [Fact]
        public void OutputButtonOpensTheOutputEditor()
        {
            MainFrm main = new MainFrm();
            main.Show();
            Get<NumericUpDown>(main, "OutputNoNumericUpDown").Value = 2;
            for (int output = 0; output < 2; output++)
                UtilClass1.outputList[output].mflist[0].MfTp = UtilClass1.MFTYPEenum.Gaussup;
            UtilClass1.outputList[1].mflist[0].Mfparams[3] = 0.7;
            int seriesShown = 0;
            string um = null;
            // The callback runs inside the output editor. It picks output 2, reads Param4TextBox,
            // switches MF1 to GaussDiv and commits 0.25 from Param2TextBox into Mfparams[1]
            // through the Leave handler. It then counts the chart's series and closes the form.
            Answer = form =>
            {
                Get<ComboBox>(form, "OutputSelCmb").SelectedIndex = 1;
                um = Get<TextBox>(form, "Param4TextBox").Text;
                Get<ComboBox>(form, "TypeSelCmb").SelectedIndex = (int)UtilClass1.MFTYPEenum.GaussDiv;
                Get<TextBox>(form, "Param2TextBox").Text = "0.25";
                Click(form, "Param2TextBox_Leave");
                seriesShown = Get<dotnetCHARTING.WinForms.Chart>(form, "chart1").SeriesCollection.Count;
                form.Close();
            };
            Click(main, "OutBtnClick");

            Assert.IsType<OutFrm>(Assert.Single(Dialogs));
            Assert.Equal(UtilClass1.MFTYPEenum.GaussDiv, UtilClass1.outputList[1].mflist[0].MfTp);
            Assert.Equal(0.25, UtilClass1.outputList[1].mflist[0].Mfparams[1]);
            // Output 1 keeps Gaussup, so the edit touched only the chosen output.
            Assert.Equal(UtilClass1.MFTYPEenum.Gaussup, UtilClass1.outputList[0].mflist[0].MfTp);
            Assert.Equal(2, seriesShown);
            Assert.Equal("0.7", um);
        }

        [Fact]
        public void RulesButtonWithoutInputsShowsAMessageInsteadOfTheEditor()
        {
            MainFrm main = new MainFrm();
            main.Show();
            // On a fresh form some dialog is shown, and it is not the rule editor.
            Click(main, "RuleBtnClick");
            Assert.IsNotType<RuleFrm>(Assert.Single(Dialogs));
        }

        [Fact]
        public void ExitClosesTheProgram()
        {
            MainFrm main = new MainFrm();
            main.Show();
            // Exit must dispose the main form.
            Click(main, "exitToolStripMenuItem_Click");
            Assert.True(main.IsDisposed);
        }
    }
}
