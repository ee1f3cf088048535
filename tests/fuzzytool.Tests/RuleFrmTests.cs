/*
 * Tests the rule editor RuleFrm. Double-clicking MFs in an input tree and an output tree, and
 * pressing operator buttons, builds a draft rule that Add stores in UtilClass1.rules. Each test
 * starts from two inputs and one output with their default MFs. Input, output and MF numbers in a
 * stored rule count from 1, while node indexes in the tree shift as used inputs leave it.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace fuzzytool.Tests
{
    public class RuleFrmTests : UiTest
    {
        readonly RuleFrm form;
        readonly TreeView inputs;
        readonly TreeView outputs;

        public RuleFrmTests()
        {
            UtilClass1.InitializeInputList(2);
            UtilClass1.InitializeoutputList(1);
            form = new RuleFrm(2, 1);
            form.Show();
            inputs = Get<TreeView>(form, "treeView1");
            outputs = Get<TreeView>(form, "treeView2");
        }

        /// <summary>Double-clicks an MF in the inputs tree; a used input leaves the tree.</summary>
        void PickInput(int node, int mf)
        {
            // node is the index among the inputs still in the tree, not the input number: once
            // Input1 is used, node 0 is Input2.
            inputs.SelectedNode = inputs.Nodes[node].Nodes[mf];
            Click(form, "treeView1_DoubleClick");
        }

        void PickOutput(int mf)
        {
            outputs.SelectedNode = outputs.Nodes[0].Nodes[mf];
            Click(form, "treeView2_DoubleClick");
        }

        [Fact]
        public void BuildsAddsListsAndDeletesARule()
        {
            // PickInput(0, 0) takes Input1 MF1. Input1 then leaves the tree, so PickInput(0, 1)
            // takes Input2 MF2, and PickOutput(2) takes MF3 of Output1.
            PickInput(0, 0);
            Click(form, "AndOpButton_Click");
            PickInput(0, 1);
            PickOutput(2);
            Click(form, "AddRuleButton_Click");

            ListBox list = Get<ListBox>(form, "RulesListBox");
            Assert.Equal("(ID=1)IF (Input1 is MF1) AND (Input2 is MF2) THEN (Output1 is MF3)", Assert.Single(list.Items));
            UtilClass1.ruleStruct rule = UtilClass1.rules.Rules[0];
            Assert.Equal(new[] { 1, 2 }, new[] { rule.inputList[0], rule.inputList[1] });
            Assert.Equal(new[] { 1, 2 }, new[] { rule.inputMF[0], rule.inputMF[1] });
            // AND is stored as operator 2.
            Assert.Equal(new[] { 2, 1, 3 }, new[] { rule.Operator, rule.output, rule.outputMF });

            list.SelectedIndex = 0;
            Click(form, "DeleteRuleButton_Click");
            // Deleting empties the list but leaves the rule in rules with id -1, so count stays 1.
            Assert.Empty(list.Items);
            Assert.Equal(1, UtilClass1.rules.count);
            Assert.Equal(-1, UtilClass1.rules.Rules[0].id);
        }

        [Fact]
        public void NotAndOrGoIntoTheRuleAndClearDropsTheDraft()
        {
            // NOT pressed after an input stores that input's MF negated (-2), and pressed after
            // the output it negates the output MF (-1). OR is stored as operator 1.
            PickInput(0, 1);
            Click(form, "NotButton_Click");
            Click(form, "OrOpButton_Click");
            PickInput(0, 0);
            PickOutput(0);
            Click(form, "NotButton_Click");
            Click(form, "AddRuleButton_Click");
            UtilClass1.ruleStruct rule = UtilClass1.rules.Rules[0];
            Assert.Equal(new[] { -2, 1 }, new[] { rule.inputMF[0], rule.inputMF[1] });
            Assert.Equal(new[] { 1, -1 }, new[] { rule.Operator, rule.outputMF });

            // After Add, the tree holds both inputs again, so node 1 is Input2, which then leaves
            // the tree.
            PickInput(1, 0);
            Assert.Single(inputs.Nodes);
            // Clear empties the draft text and restores both inputs. Add with no draft then stores
            // nothing, so count stays 1.
            Click(form, "ClearButton_Click");
            Assert.Equal("", Get<TextBox>(form, "TempRuleTextBox").Text);
            Assert.Equal(2, inputs.Nodes.Count);
            Click(form, "AddRuleButton_Click");
            Assert.Equal(1, UtilClass1.rules.count);
        }

        [Fact]
        public void AnInputAfterAFinishedDraftStartsANewRuleOnYes()
        {
            PickInput(0, 0);
            PickOutput(0);
            // An input picked once the draft has an output discards that draft. The new draft
            // holds only Input2 MF2 (node 0 while Input1 was gone), and the tree now lacks only
            // Input2.
            PickInput(0, 1);
            Assert.Equal("IF (Input2 is MF2)", Get<TextBox>(form, "TempRuleTextBox").Text);
            Assert.Equal("Input1", Assert.Single(inputs.Nodes.Cast<TreeNode>()).Text);
            PickOutput(1);
            Click(form, "AddRuleButton_Click");
            UtilClass1.ruleStruct rule = UtilClass1.rules.Rules[0];
            // The stored rule has one input, input 2 with MF2, and output MF2, with nothing from
            // the discarded draft.
            Assert.Equal(new[] { 1, 2, 2, 2 }, new[] { rule.inputCount, rule.inputList[0], rule.inputMF[0], rule.outputMF });
        }
    }
}
