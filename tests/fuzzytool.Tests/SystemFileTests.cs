/*
 * Tests saving, loading and rule export from the main form's File menu on the system ShowSystem
 * builds. Run puts a path into one of the main form's file dialogs and clicks a menu handler, and
 * the Answer callback handles whatever dialog that handler shows. The tests change the static
 * UtilClass1 model between a save and a load, so a load that restores it proves what the file
 * held.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;

namespace fuzzytool.Tests
{
    public class SystemFileTests : UiTest
    {
        readonly MainFrm main;
        readonly string path = NewFilePath();

        public SystemFileTests()
        {
            main = ShowSystem();
        }

        void Run(string handler, string dialog)
        {
            Get<FileDialog>(main, dialog).FileName = path;
            Click(main, handler);
        }

        [Fact]
        public void LoadBringsBackTheSavedSystemButNotADeletedRule()
        {
            // The system starts with rules 1 and 2. The added rule becomes id 3 and is deleted at
            // once, so the saved file must leave it out.
            AddRule(new[] { 1 }, new[] { 1 }, 2, 1);
            UtilClass1.rules.deleteRule(3);
            Run("saveSystemToolStripMenuItem_Click", "saveFileDialog1");
            // Every saved setting is then changed: one input with one MF, a new axis start, no
            // rules, and the other radio button of each pair.
            Get<NumericUpDown>(main, "InputNoNumericUpDown").Value = 1;
            UtilClass1.inputList[0].ChangeMfListLength(1);
            UtilClass1.inputList[0].axisbegin = -1;
            UtilClass1.rules.Reset();
            foreach (string button in new[] { "AndRdBtn", "MaxRdBtn", "CosRdBtn", "ReslLowRadioButton", "MinImplicRadioButton" })
                Get<RadioButton>(main, button).Checked = true;

            Run("loadSystemToolStripMenuItem_Click", "openFileDialog1");

            // The load restores the counts: two inputs with 3 and 2 MFs, the spinner at 2, and one
            // output with 3 MFs.
            Assert.Equal(new[] { 3, 2 }, UtilClass1.inputList.Select(input => input.mflist.Length));
            Assert.Equal(2, Get<NumericUpDown>(main, "InputNoNumericUpDown").Value);
            Assert.Equal(3, Assert.Single(UtilClass1.outputList).mflist.Length);
            Assert.Equal(new[] { 0.0, 10 }, new[] { UtilClass1.inputList[0].axisbegin, UtilClass1.inputList[0].axisend });
            Assert.Equal(new[] { -1.0, 1 }, new[] { UtilClass1.inputList[1].axisbegin, UtilClass1.inputList[1].axisend });
            Assert.Equal(UtilClass1.MFTYPEenum.Triangular, UtilClass1.inputList[0].mflist[1].MfTp);
            // All parameters are compared for the Triangular MF, but only the first four or five
            // for the Gaussup and Trianup MFs.
            Assert.Equal(new[] { 1, 2, 3, 5, 6, 7.5 }, UtilClass1.inputList[0].mflist[1].Mfparams);
            Assert.Equal(UtilClass1.MFTYPEenum.Gaussup, UtilClass1.inputList[1].mflist[0].MfTp);
            Assert.Equal(new[] { 5, 1.5, 0.5, 0.9 }, UtilClass1.inputList[1].mflist[0].Mfparams.Take(4));
            Assert.Equal(UtilClass1.MFTYPEenum.Trianup, UtilClass1.inputList[0].mflist[2].MfTp);
            Assert.Equal(new[] { 0, 0.5, 1, 0.8, 1 }, UtilClass1.inputList[0].mflist[2].Mfparams.Take(5));
            // The saved system had Prod, Probor, C, high resolution and Product checked. Each
            // assertion names its button when it fails.
            foreach (string button in new[] { "ProdRdBtn", "ProborRdBtn", "CRdBtn", "ReslHighRadioButton", "ProductRadioButton" })
                Assert.True(Get<RadioButton>(main, button).Checked, button);

            // Only rules 1 and 2 come back. Rule 1 is a NOT rule: input 2 with MF -2, operator 2
            // and output MF3. Rule 2 ORs (operator 1) input 1 MF3 with input 2 MF1 into output
            // MF2.
            Assert.Equal(2, UtilClass1.rules.count);
            UtilClass1.ruleStruct not = UtilClass1.rules.Rules[0], or = UtilClass1.rules.Rules[1];
            Assert.Equal(new[] { 1, 2, -2, 2, 1, 3 }, new[] { not.inputCount, not.inputList[0], not.inputMF[0], not.Operator, not.output, not.outputMF });
            Assert.Equal(new[] { 2, 1, 2, 3, 1, 1, 1, 2 }, new[] { or.inputCount, or.inputList[0], or.inputList[1], or.inputMF[0], or.inputMF[1], or.Operator, or.output, or.outputMF });
        }

        [Fact]
        public void CancelledLoadLeavesTheModelAndAMalformedFileShowsTheError()
        {
            // The file holds text that is not a system. The first load is cancelled, so inputList
            // must still be the same array, with the rules and radio buttons unchanged.
            File.WriteAllText(path, "not a system");
            UtilClass1.FunctionStruct[] inputs = UtilClass1.inputList;
            Action<Form> accept = Answer;
            Answer = form => form.CancelButton.PerformClick();
            Run("loadSystemToolStripMenuItem_Click", "openFileDialog1");
            Assert.Same(inputs, UtilClass1.inputList);
            Assert.Equal(2, UtilClass1.rules.count);
            Assert.True(Get<RadioButton>(main, "ProdRdBtn").Checked);

            // With the saved accepting callback back in place, the load reads the malformed file,
            // and the dialog count must change as the error is shown.
            Answer = accept;
            int shown = Dialogs.Count;
            Run("loadSystemToolStripMenuItem_Click", "openFileDialog1");
            Assert.NotEqual(shown, Dialogs.Count);
        }

        [Fact]
        public void ExportRulesDefinesEveryNameBeforeUseAndSkipsADeletedRule()
        {
            AddRule(new[] { 1 }, new[] { 1 }, 2, 1);
            // The added rule becomes id 3 and rule 2 is deleted, so the export must list rule1 and
            // rule3.
            UtilClass1.rules.deleteRule(2);
            // The axis start -0.5, exported inside WithDecimalComma, checks that the range is
            // written with a point.
            UtilClass1.inputList[0].axisbegin = -0.5;
            WithDecimalComma(() => Run("exportRulesToolStripMenuItem_Click", "saveFileDialog1"));

            string[] lines = File.ReadAllLines(path);
            HashSet<string> defined = new HashSet<string>();
            foreach (string line in lines)
            {
                // Quoted text is blanked first, so a name field such as 'input1' does not count as
                // a use. The line is split at the first =, every name on the right must already be
                // defined, and only then is the left side recorded. For example, a line using mf1
                // passes only if an mf1= line came before it.
                string[] sides = Regex.Replace(line, "'[^']*'", "''").Split(new[] { '=' }, 2);
                foreach (Match name in Regex.Matches(sides[1], @"\b(mf|input|output|rule)\d+\b"))
                    Assert.Contains(name.Value, defined);
                defined.Add(sides[0]);
            }
            // The eight MF definitions are the 3 and 2 input MFs plus the 3 output MFs.
            Assert.Equal(8, defined.Count(name => name.StartsWith("mf")));
            Assert.Equal(new[] { "rule1", "rule3" }, defined.Where(name => name.StartsWith("rule")));
            Assert.Contains(lines, line => line.StartsWith("input1=struct('name','input1','range',[-0.5 10],"));
            Assert.Contains(lines, line => line.EndsWith("'type','Triangular','params',[1 2 3 5 6 7.5]);"));
            // Rule 1 keeps its negated MF -2 and its AND operator 2.
            Assert.Contains("rule1=struct('input',[2],'mf',[-2],'operator',2,'output',1,'outputMf',3);", lines);
            string fuzzy = lines.Last();
            // The last line describes the whole system and must end with a rule list holding only
            // rule1 and rule3.
            Assert.StartsWith("FuzzyT2Struct=struct('name','FuzzyT2Struct','andMethod','prod','orMethod','sum','resolution','high','impilicationMethod','product',", fuzzy);
            Assert.EndsWith("'typeReduction',1,'rule',[rule1 rule3 ]);", fuzzy);
        }
    }
}
