/*
 * Drives the rule export that the main form's File menu opens through the ExportRule dialog, on
 * the system ShowSystem builds, and checks the MatLab and SciLab text it writes. Each export
 * deletes the target file first and then reads it back whole, so every assertion sees only that
 * export's output.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace fuzzytool.Tests
{
    public class ExportRuleTests : UiTest
    {
        readonly MainFrm main;
        readonly string path = NewFilePath();

        public ExportRuleTests()
        {
            main = ShowSystem();
        }

        /// <summary>Opens the dialog from the File menu and exports with the radio button given.</summary>
        string[] Export(string radioButton)
        {
            // Without this delete, a file left by the previous export would be read back even if
            // this export wrote nothing.
            File.Delete(path);
            // The callback accepts every form it is given. Only the ExportRule dialog has its
            // radio button and file name set first, so any other prompt is simply confirmed.
            Answer = form =>
            {
                if (form is ExportRule)
                {
                    Get<RadioButton>(form, radioButton).Checked = true;
                    Get<SaveFileDialog>(form, "saveFileDialog1").FileName = path;
                }
                form.AcceptButton.PerformClick();
            };
            Click(main, "exportRulesToToolStripMenuItem_Click");
            return File.ReadAllLines(path);
        }

        [Fact]
        public void FileMenuExportsMatLabAndSciLabWithoutADeletedRule()
        {
            Assert.Equal(new[] { "id=1 inputs={2.Mf-2,} operands={2,} output=1.Mf3", "id=2 inputs={1.Mf3,2.Mf1,} operands={1,1,} output=1.Mf2" },
                Export("MatLabExportRadioButton"));

            // After rule 1 is deleted, the MatLab output holds one line, the rule with id=2, so a
            // deleted rule must be skipped rather than written.
            UtilClass1.rules.deleteRule(1);
            Assert.Equal("id=2 inputs={1.Mf3,2.Mf1,} operands={1,1,} output=1.Mf2", Assert.Single(Export("MatLabExportRadioButton")));

            // A negative, fractional axis start exported inside WithDecimalComma checks that the
            // script still writes -0.5 with a point.
            UtilClass1.inputList[0].axisbegin = -0.5;
            string[] script = null;
            WithDecimalComma(() => script = Export("SciLabExportRadioButton"));
            Assert.Equal("input1=struct('name','input1','scope',[-0.5 10],'mf',[mf1 mf2 mf3 ])", script[8]);
            // Only one line starts with rule, and it is rule2, so the deleted rule 1 is left out
            // of the SciLab script too, including the rule list on the last line.
            Assert.Equal("rule2=struct('input',[1 2],'mf',[3 1],'operator',1,'output',1,'outputMf',2)", Assert.Single(script, line => line.StartsWith("rule")));
            Assert.Equal("fistest1=struct('name','demo','andMethod','prod','orMethod','sum','myinput',[input1 input2 ],'output',[output1 ],'typeReduction',1,'rule',[rule2 ])", script.Last());
        }

        [Fact]
        public void CancelledSaveWritesNothingAndLeavesTheDialogOpen()
        {
            // The dialog is built directly, without the main form, from the arguments "min", "max"
            // and 2.
            ExportRule dialog = new ExportRule("min", "max", 2);
            dialog.Show();
            Get<SaveFileDialog>(dialog, "saveFileDialog1").FileName = path;
            // The save dialog is cancelled, so the export must write no file and must leave the
            // ExportRule dialog open.
            Answer = form => form.CancelButton.PerformClick();
            Click(dialog, "ExportButton_Click");
            Assert.False(File.Exists(path));
            Assert.True(dialog.Visible);
        }
    }
}
