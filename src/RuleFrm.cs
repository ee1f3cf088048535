/*
 * Builds fuzzy rules one click at a time. Double-clicking a membership node in the input or output
 * tree, or pressing AND, OR or NOT, adds text to the temporary rule box and fills tempRule at the
 * same time. The static UtilClass1.ruleState works as a small state machine that every handler
 * checks: 0 is empty, 1 follows an input clause, 2 follows AND, 3 follows OR and 5 follows an
 * output clause. Each handler acts only in the states it expects, and enableButtons limits what
 * can be clicked next. Add is accepted only in state 5; it passes tempRule to UtilClass1.rules and
 * lists the rule with an "(ID=n)" prefix, which Delete later parses back to remove the same rule.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace fuzzytool
{
    public partial class RuleFrm : Form
    {

        /// <summary>
        /// Rule being built. Its inputList, inputMF and inputCount grow with each input clause, and
        /// a negative MF number marks a NOT on that clause.
        /// </summary>
        UtilClass1.ruleStruct tempRule;
        int[] usedInput;

        public RuleFrm(int NoInput, int NoOutput)
        {
            
            InitializeComponent();
            // ruleState is static and shared, so the constructor resets it to put the new form in
            // the empty state.
            UtilClass1.ruleState = 0;
            usedInput = new int[NoInput];
            tempRule = new UtilClass1.ruleStruct();
            tempRule.Reset();
            // Only the input tree is usable at first, because a rule must begin with an IF clause.
            this.enableButtons(0, 0, 0,1,0);
        }

        private void RuleFrm_Load(object sender, EventArgs e)
        {
            // true fills the input variables and false the outputs; clearUsedInputs refills
            // treeView1 the same way whenever used inputs are restored.
            UtilClass1.FillTreeView(ref this.treeView1, true);
            UtilClass1.FillTreeView(ref this.treeView2, false);

            UtilClass1.FillRulesListBox(ref this.RulesListBox);
        }

        /// <summary>
        /// Each argument is 1 to enable and 0 to disable; any other value, such as the 2 the
        /// handlers pass, leaves that control as it is. For example, NOT passes (2, 2, 0, 2, 2) to
        /// disable only itself. Clear is enabled on every call.
        /// </summary>
        private void enableButtons(int andBtn, int orBtn, int notBtn, int input, int output)
        {
            if (andBtn == 1) 
            {
                this.AndOpButton.Enabled = true;
            }
            else if (andBtn == 0)
            {
                this.AndOpButton.Enabled = false;
            }

            if (orBtn == 1)
            {
                this.OrOpButton.Enabled = true;
            }
            else if (orBtn == 0)
            {
                this.OrOpButton.Enabled = false;
            }

            if (notBtn == 1)
            {
                this.NotButton.Enabled = true;
            }
            else if (notBtn == 0)
            {
                this.NotButton.Enabled = false;
            }


            if (input == 1)
            {
                this.treeView1.Enabled = true;
            }
            else if (input == 0)
            {
                this.treeView1.Enabled = false;
            }


            if (output == 1)
            {
                this.treeView2.Enabled = true;
            }
            else if (output == 0)
            {
                this.treeView2.Enabled = false;
            }

            this.ClearButton.Enabled = true;
        }

        /// <summary>
        /// tempRule itself is not reset here. The state-0 path of treeView1_DoubleClick later
        /// overwrites its first slot and sets inputCount back to 1.
        /// </summary>
        private void ClearButton_Click(object sender, EventArgs e)
        {
            ClearRuleTextBox();
            clearUsedInputs();

        }

        private void ClearRuleTextBox()
        {
            this.TempRuleTextBox.Text = "";
            UtilClass1.ruleState = 0;
            this.enableButtons(0, 0, 0,1,0);
            this.AddRuleButton.Enabled = false;
            // Clear is disabled after enableButtons because that call always turns it on.
            this.ClearButton.Enabled = false;
        }

        private void AddRuleButton_Click(object sender, EventArgs e)
        {
            
            // Only state 5, reached once an output clause has been added, counts as a complete
            // rule; any other state flags the text box instead.
            switch(UtilClass1.ruleState)
            {
                case 5:
                    this.errorProvider1.Clear();
                    // The returned index becomes the ID shown in the list, e.g. "(ID=3)IF (...)
                    // THEN (...)", which DeleteRuleButton_Click parses back.
                    int indRule = UtilClass1.rules.addRule(tempRule);
                    this.RulesListBox.Items.Add("(ID=" + indRule.ToString() + ")" + this.TempRuleTextBox.Text);
                    this.ClearRuleTextBox();
                    this.clearUsedInputs();
                    break;
                default:
                    this.errorProvider1.SetError(this.TempRuleTextBox, "Invalid Rule!");
                    break;
            }
            
        }
        private void AndOpButton_Click(object sender, EventArgs e)
        {
            // An operator is accepted only right after an input clause (state 1); any other state
            // shows a message box.
            switch (UtilClass1.ruleState)
            {
                case 1:
                    this.TempRuleTextBox.Text = this.TempRuleTextBox.Text + " AND ";
                    UtilClass1.ruleState = 2;
                    break;
                default:
                    System.Windows.Forms.MessageBox.Show("Please select an operand!", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    break;

            }
            // The single Operator field holds 2 for AND here and 1 for OR in OrOpButton_Click.
            tempRule.Operator = 2;
            
            // Both trees open, so the next click is either another input clause or the output
            // clause, which then drops the trailing operator text.
            this.enableButtons(0, 0, 0, 1,1);
        }

        private void OrOpButton_Click(object sender, EventArgs e)
        {
            // Mirrors the AND handler but moves to state 3, and a click in any other state shows
            // no message.
            switch (UtilClass1.ruleState)
            {
                case 1:
                    this.TempRuleTextBox.Text = this.TempRuleTextBox.Text + " OR ";
                    UtilClass1.ruleState = 3;
                    break;
                default:
                    break;
                    
            }
            tempRule.Operator = 1;
            this.enableButtons(0, 0, 0, 1, 1);
        }

        private void NotButton_Click(object sender, EventArgs e)
        {
            int ind;
            switch (UtilClass1.ruleState)
            {
                case 1:
                    // Only the last 17 characters are searched, so the "is" of the most recent
                    // input clause is found. NOT is inserted right after it, e.g. "(X is MF1)"
                    // becomes "(X is NOT  MF1)".
                    ind = this.TempRuleTextBox.Text.IndexOf("is", this.TempRuleTextBox.Text.Length - 17, 17);
                    this.TempRuleTextBox.Text = this.TempRuleTextBox.Text.Insert(ind + 2, " NOT ");
                    UtilClass1.ruleState = 1;
                    // NOT is stored by negating the MF number of the last input, e.g. 2 becomes
                    // -2. A second press would flip it back, which disabling NOT below prevents.
                    tempRule.inputMF[tempRule.inputCount - 1] = -1 * tempRule.inputMF[tempRule.inputCount - 1];
                    break;

                case 5:
                    // The output clause is negated the same way: the last 18 characters are
                    // searched and the sign of outputMF is flipped.
                    ind = this.TempRuleTextBox.Text.IndexOf("is", this.TempRuleTextBox.Text.Length - 18, 18);
                    this.TempRuleTextBox.Text = this.TempRuleTextBox.Text.Insert(ind + 2, " NOT ");
                    UtilClass1.ruleState = 5;
                    tempRule.outputMF = -1 * tempRule.outputMF;

                    break;

                default:
                    System.Windows.Forms.MessageBox.Show("Please select an operand!", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                    break;

            }

            // Only NOT is switched off; AND, OR and both trees keep the state the previous step
            // gave them.
            this.enableButtons(2, 2, 0, 2, 2);
        }

        
        private void DeleteRuleButton_Click(object sender, EventArgs e)
        {
            if (this.RulesListBox.SelectedIndex != -1)
            {
                errorProvider1.Clear();
                // The ID is read from the "(ID=n)" prefix, from index 4 up to the first ')'. For
                // example, "(ID=12)IF ..." gives endIndex 6 and Substring(4, 2), which is "12".
                int endIndex = this.RulesListBox.SelectedItem.ToString().IndexOf(')');
                int indRule = System.Convert.ToInt32( this.RulesListBox.SelectedItem.ToString().Substring(4,  endIndex - 4));
                // The rule is removed from UtilClass1.rules before the list entry, while
                // SelectedIndex still points at it.
                UtilClass1.rules.deleteRule(indRule);

                this.RulesListBox.Items.RemoveAt(this.RulesListBox.SelectedIndex);

            }
            else
            {
                errorProvider1.SetError(this.RulesListBox, "No Rule Selected!");

            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        

       

        

        

        private void treeView1_DoubleClick(object sender, EventArgs e)
        {
            if (this.treeView1.SelectedNode != null)
            {
                // Only nodes whose text starts with 'M' are handled; their parent node supplies
                // the variable.
                if (this.treeView1.SelectedNode.Text[0] == 'M')
                {
                    DialogResult res;
                    switch (UtilClass1.ruleState)
                    {

                        case 0:
                            // The first clause opens the rule with IF. The variable number is the
                            // parent text from index 5 and the MF number is the node text from
                            // index 2, e.g. a node "MF2" gives 2.
                            this.TempRuleTextBox.Text = this.TempRuleTextBox.Text + "IF (" + this.treeView1.SelectedNode.Parent.Text + " is " + this.treeView1.SelectedNode.Text + ")";
                            UtilClass1.ruleState = 1;
                            tempRule.inputList[0] = System.Convert.ToInt32(this.treeView1.SelectedNode.Parent.Text.Substring(5, this.treeView1.SelectedNode.Parent.Text.Length - 5));
                            tempRule.inputMF[0] = System.Convert.ToInt32(this.treeView1.SelectedNode.Text.Substring(2, this.treeView1.SelectedNode.Text.Length - 2));
                            tempRule.inputCount = 1;
                            // The chosen variable leaves the input tree, so one rule cannot test
                            // the same input twice.
                            this.disableInput();

                            this.enableButtons(1, 1, 1, 0, 1);
                            break;
                        case 2:

                            this.TempRuleTextBox.Text = this.TempRuleTextBox.Text + "(" + this.treeView1.SelectedNode.Parent.Text + " is " + this.treeView1.SelectedNode.Text + ")";
                            UtilClass1.ruleState = 1;
                            // Each further clause fills the next slot of inputList and inputMF.
                            tempRule.inputList[tempRule.inputCount] = System.Convert.ToInt32(this.treeView1.SelectedNode.Parent.Text.Substring(5, this.treeView1.SelectedNode.Parent.Text.Length - 5));
                            tempRule.inputMF[tempRule.inputCount] = System.Convert.ToInt32(this.treeView1.SelectedNode.Text.Substring(2, this.treeView1.SelectedNode.Text.Length - 2));
                            tempRule.inputCount++;
                            this.disableInput();

                            // After AND, only AND stays available for the next operator, so one
                            // rule does not mix AND with OR.
                            this.enableButtons(1, 0, 1,0,1);
                            break;
                        case 3:
                            this.TempRuleTextBox.Text = this.TempRuleTextBox.Text + "(" + this.treeView1.SelectedNode.Parent.Text + " is " + this.treeView1.SelectedNode.Text + ")";
                            UtilClass1.ruleState = 1;
                            tempRule.inputList[tempRule.inputCount] = System.Convert.ToInt32(this.treeView1.SelectedNode.Parent.Text.Substring(5, this.treeView1.SelectedNode.Parent.Text.Length - 5));
                            tempRule.inputMF[tempRule.inputCount] = System.Convert.ToInt32(this.treeView1.SelectedNode.Text.Substring(2, this.treeView1.SelectedNode.Text.Length - 2));
                            tempRule.inputCount++;
                            this.disableInput();

                            // After OR, only OR stays available for the next operator.
                            this.enableButtons(0, 1, 1,0,1);
                            break;

                        case 5:
                            // A complete rule is already shown, so it is discarded only after
                            // confirmation; answering No leaves everything unchanged.
                            res = System.Windows.Forms.MessageBox.Show("Do you want to start a new rule?", "Question", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                            if (res == System.Windows.Forms.DialogResult.Yes)
                            {
                                this.ClearRuleTextBox();
                                this.TempRuleTextBox.Text = this.TempRuleTextBox.Text + "IF (" + this.treeView1.SelectedNode.Parent.Text + " is " + this.treeView1.SelectedNode.Text + ")";

                                UtilClass1.ruleState = 1;

                                tempRule.inputList[0] = System.Convert.ToInt32(this.treeView1.SelectedNode.Parent.Text.Substring(5, this.treeView1.SelectedNode.Parent.Text.Length - 5));
                                tempRule.inputMF[0] = System.Convert.ToInt32(this.treeView1.SelectedNode.Text.Substring(2, this.treeView1.SelectedNode.Text.Length - 2));
                                tempRule.inputCount = 1;
                                // The tree is rebuilt only after the selected node is read, so the
                                // chosen input is then removed from the new tree by its number.
                                this.clearUsedInputs();
                                this.treeView1.Nodes[tempRule.inputList[0] - 1].Remove();
                                this.enableButtons(1, 1, 1, 0, 1);
                                break;
                            }
                            break;

                        default:
                            System.Windows.Forms.MessageBox.Show("Please select an operator!", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);

                            break;

                    }
                }
            }
        }

        private void disableInput()
        {
            // The whole variable node is removed, not just the chosen MF node; clearUsedInputs
            // restores it by refilling the tree.
            this.treeView1.SelectedNode.Parent.Remove();
            
        }

        private void clearUsedInputs()
        {
            UtilClass1.FillTreeView(ref this.treeView1, true);
        }

        private void treeView2_DoubleClick(object sender, EventArgs e)
        {
            if (this.treeView2.SelectedNode != null)
            {
                // The same 'M' check applies to output nodes; the parent node is the output
                // variable.
                if (this.treeView2.SelectedNode.Text[0] == 'M')
                {
                    switch (UtilClass1.ruleState)
                    {
                        case 1:
                            this.TempRuleTextBox.Text = this.TempRuleTextBox.Text + " THEN (" + this.treeView2.SelectedNode.Parent.Text + " is " + this.treeView2.SelectedNode.Text + ")";
                            UtilClass1.ruleState = 5;
                            break;
                        case 2:
                            // After AND, the trailing " AND " (5 characters) is cut before THEN is
                            // added; case 3 cuts the 4-character " OR " the same way.
                            this.TempRuleTextBox.Text = this.TempRuleTextBox.Text.Remove(this.TempRuleTextBox.Text.Length - 5, 5);
                            this.TempRuleTextBox.Text = this.TempRuleTextBox.Text + " THEN (" + this.treeView2.SelectedNode.Parent.Text + " is " + this.treeView2.SelectedNode.Text + ")";
                            UtilClass1.ruleState = 5;
                            break;
                        case 3:
                            this.TempRuleTextBox.Text = this.TempRuleTextBox.Text.Remove(this.TempRuleTextBox.Text.Length - 4, 4);
                            this.TempRuleTextBox.Text = this.TempRuleTextBox.Text + " THEN (" + this.treeView2.SelectedNode.Parent.Text + " is " + this.treeView2.SelectedNode.Text + ")";
                            UtilClass1.ruleState = 5;
                            break;
                        case 5:
                            // A further output clause is appended to the text, but the fields
                            // below keep only the last chosen output and its MF.
                            this.TempRuleTextBox.Text = this.TempRuleTextBox.Text + " (" + this.treeView2.SelectedNode.Parent.Text + " is " + this.treeView2.SelectedNode.Text + ")";
                            UtilClass1.ruleState = 5;
                            break;

                        
                        default:
                            System.Windows.Forms.MessageBox.Show("Please select an operator!", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                            // Returns so that tempRule's output fields and the buttons stay as
                            // they were.
                            return;
                    }

                    // The output number is the parent text from index 6, and the MF number is the
                    // node text from index 2.
                    tempRule.output = System.Convert.ToInt32(this.treeView2.SelectedNode.Parent.Text.Substring(6, this.treeView2.SelectedNode.Parent.Text.Length - 6));
                    tempRule.outputMF = System.Convert.ToInt32(this.treeView2.SelectedNode.Text.Substring(2, this.treeView2.SelectedNode.Text.Length - 2));

                    // Operators are switched off and NOT is switched on, so the output clause can
                    // be negated; the input tree is enabled and the output tree is left unchanged.
                    this.enableButtons(0, 0, 1, 1, 2);
                    this.AddRuleButton.Enabled = true;

                }
            }

        }

       

       
    }

    

}
