/*
 * Keeps the fuzzy system being edited in static state and moves it between that state, the form
 * controls and text. inputList and outputList hold one FunctionStruct per variable, each with an
 * axis range and a list of membership functions (MFs). rules holds the rule table, whose entries
 * refer to inputs, outputs and MFs by 1-based number. Resizing any list rebuilds it with defaults
 * and copies the surviving entries back. inputList must exist before FillTreeView or the rules'
 * saveString runs, since both read its length.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Drawing.Drawing2D;
using dotnetCHARTING.WinForms;
using System.Windows.Forms;
using System.IO;


namespace fuzzytool
{
    public static class UtilClass1{
        /// <summary>
        /// Member names are written into saved and exported text through ToString, so renaming a
        /// member changes those files. MembershipChartBuilder draws only the first five types; the
        /// rest chart as zero.
        /// </summary>
        public enum MFTYPEenum
        {
            GaussMean = 0,
            GaussDiv = 1,
            Triangular = 2,
            Gaussup = 3,
            Trianup = 4,
            ProductSigmoid = 5,
            DoubleBell = 6,
            trapmf = 7,
            trimmf = 8,
            ZShaped = 9,
            SShaped = 10
        }
        /// <summary>
        /// One entry per input variable, created and resized through InitializeInputList and
        /// ChangeInputListLength.
        /// </summary>
        public static FunctionStruct[] inputList;
        public static rulesStruct rules;
        public static FunctionStruct[] outputList;
        public static int ruleState;
        /// <summary>
        /// Next id handed out by exportMfForSci. Every exported MF advances it, so a second export
        /// numbers on from where the first stopped unless the counter is reset.
        /// </summary>
        public static int mfNextNumber;
        public struct MFstruct{
        public int id;
        public MFTYPEenum MfTp;
        public double[] Mfparams;
        /// <summary>
        /// Allocates a zeroed parameter array of the given length and drops any earlier values.
        /// </summary>
        public void InstanciateMfParam(int paramNo) { 
            Mfparams=new double[paramNo];
        }
        
        }
        public struct FunctionStruct
        {
            public MFstruct[] mflist;
            public double axisbegin;
            public double axisend;

            /// <summary>
            /// Resets the axis to -1..1 and gives every MF the Trianup type with six params,
            /// leaving the sixth at 0. The second and third MFs get their first three values raised
            /// by 0.5 and 1.0. Any MF beyond the third keeps the first MF's values.
            /// </summary>
            public void InstanciateMfList(int no)
            {
                axisbegin = -1.0;
                axisend = 1.0;
                mflist = new MFstruct[no];
                for (int i = 0; i < no; i++)
                {
                    mflist[i].MfTp = UtilClass1.MFTYPEenum.Trianup;
                    mflist[i].InstanciateMfParam(6);
                    mflist[i].Mfparams[0] = -1.0;
                    mflist[i].Mfparams[1] = -0.5;
                    mflist[i].Mfparams[2] = 0.0;
                    mflist[i].Mfparams[3] = 0.8;
                    mflist[i].Mfparams[4] = 1.0;
                }
                if (no > 1)
                {
                    mflist[1].Mfparams[0] = -0.5;
                    mflist[1].Mfparams[1] = 0.0;
                    mflist[1].Mfparams[2] = 0.5;
                    mflist[1].Mfparams[3] = 0.8;
                    mflist[1].Mfparams[4] = 1.0;
                }
                if (no >= 3)
                {
                    mflist[2].Mfparams[0] = 0.0;
                    mflist[2].Mfparams[1] = 0.5;
                    mflist[2].Mfparams[2] = 1.0;
                    mflist[2].Mfparams[3] = 0.8;
                    mflist[2].Mfparams[4] = 1.0;
                }
            }
            /// <summary>
            /// Rebuilds the list at the new length with defaults, then copies back the old MFs that
            /// fit. Growing from 3 to 5 keeps MFs 0-2 and leaves 3-4 at the default shape;
            /// shrinking drops the tail. The axis, which InstanciateMfList resets, is kept.
            /// </summary>
            public void ChangeMfListLength(int newNumber){
                // Array.Clone copies the structs but not their Mfparams arrays, so the MFs that
                // are kept share their params with the old list.
                MFstruct[] temparr=(MFstruct[])(mflist.Clone());
                double begin = axisbegin, end = axisend;
                InstanciateMfList(newNumber);
                axisbegin = begin;
                axisend = end;
                if (newNumber > temparr.Length)
                {
                    temparr.CopyTo(mflist, 0);
                }
                else
                    Array.Copy(temparr, mflist, newNumber);
            }

            /// <summary>
            /// One line per MF, read back by Load System: the MF number, the type name, then all
            /// of Mfparams.
            /// </summary>
            public string[] saveString()
            {
                string[] ret = new string[mflist.Length];
                for (int i = 0; i < mflist.Length; i++)
                    ret[i] = (i + 1) + " " + mflist[i].MfTp + " " + String.Join(" ", mflist[i].Mfparams);
                return ret;
            }

            /// <summary>
            /// Numbers each MF from mfNextNumber, stores that number in its id and defines the
            /// variable "mf" + id that the input and output structs name.
            /// </summary>
            public string[] exportMfForSci(bool withSemicolon)
            {
                string[] ret = new string[mflist.Length];
                for (int i = 0; i < mflist.Length; i++)
                {
                    // mfNextNumber is static, so ids run on across every list exported in turn,
                    // and each mf name is distinct among them. The invariant culture keeps the
                    // decimal point a dot whatever the machine's settings.
                    mflist[i].id = UtilClass1.mfNextNumber++;
                    ret[i] = "mf" + mflist[i].id + "=struct('name','mf" + mflist[i].id + "','type','" + mflist[i].MfTp + "','params',[" + String.Join(" ", mflist[i].Mfparams.Select(p => p.ToString(CultureInfo.InvariantCulture))) + "])";
                    if (withSemicolon)
                        ret[i] += ";";
                }
                return ret;
            }
            

        }
        /// <summary>
        /// Adds startWith followed by 1 up to MfNo, so MfNo 3 with "MF" gives MF1, MF2, MF3. A
        /// fractional MfNo rounds up because the loop tests i &lt; MfNo.
        /// </summary>
        public static void FillIterativeCmb(decimal MfNo, string startWith, ref ComboBox cmbBox)
        {
            cmbBox.Items.Clear();
            for (int i = 0; i < MfNo; i++)
            {
                cmbBox.Items.Add(startWith + (i + 1));
            }
        }

        /// <summary>
        /// Replaces the whole list; each input gets three default MFs and the axis -1..1 from
        /// InstanciateMfList.
        /// </summary>
        public static void InitializeInputList(int noInp)
        {
            inputList = new FunctionStruct[noInp];
            for (int i = 0; i < noInp; i++)
            {
                inputList[i].InstanciateMfList(3);
            }
        }
        public static void InitializeoutputList(int noout)
        {
            outputList = new FunctionStruct[noout];
            for (int i = 0; i < noout; i++)
            {
                outputList[i].InstanciateMfList(3);
            }
        }

        /// <summary>
        /// Rebuilds the tree with one root per variable (Input1 or Output1 onward) and one child
        /// per MF. The 1-based numbers match the numbering that rules use.
        /// </summary>
        public static void FillTreeView(ref TreeView trv,bool isInput)
        {
            string label;
            int i,j;
            if (isInput == true)
            {
                label = "Input";
                trv.Nodes.Clear();
                for (i = 0; i < UtilClass1.inputList.Length; i++)
                {
                    trv.Nodes.Add(label + (i + 1).ToString());
                    for (j = 0; j < UtilClass1.inputList[i].mflist.Length; j++)
                        trv.Nodes[i].Nodes.Add("MF" + (j + 1).ToString());
                }
            }
            else
            {
                label = "Output";
                trv.Nodes.Clear();
                for (i = 0; i < UtilClass1.outputList.Length; i++)
                {
                    trv.Nodes.Add(label + (i + 1).ToString());
                    for (j = 0; j < UtilClass1.outputList[i].mflist.Length; j++)
                        trv.Nodes[i].Nodes.Add("MF" + (j + 1).ToString());
                }
            }
        }

        /// <summary>
        /// Growing from 2 to 4 inputs keeps inputs 1-2 and gives inputs 3-4 three default MFs each;
        /// shrinking drops the last inputs. The copy is shallow, so the inputs that are kept keep
        /// their own MF arrays.
        /// </summary>
        internal static void ChangeInputListLength(int newNo)
        {
            if (inputList == null)
            {
                InitializeInputList(newNo);
                return;
            }
            if (newNo == inputList.Length) return;//no change is made
            FunctionStruct[] temparr = (FunctionStruct[])(inputList.Clone());
            InitializeInputList(newNo);
            if (newNo >= temparr.Length)
            {
                temparr.CopyTo(inputList, 0);
                return;
            }
            Array.Copy(temparr, inputList, newNo);
            
        }
        /// <summary>
        /// Same steps as ChangeInputListLength, applied to outputs.
        /// </summary>
        internal static void ChangeOutputListLength(int newNo)
        {
            if (outputList == null)
            {
                InitializeoutputList(newNo);
                return;
            }
            if (newNo == outputList.Length) return;//no change is made
            FunctionStruct[] temparr = (FunctionStruct[])(outputList.Clone());
            InitializeoutputList(newNo);
            if (newNo >= temparr.Length)
            {
                temparr.CopyTo(outputList, 0);
                return;
            }
            Array.Copy(temparr, outputList, newNo);

        }

        /// <summary>
        /// Inputs are held as parallel arrays: for k below inputCount, inputList[k] is an input
        /// number and inputMF[k] is its MF number. FillRulesListBox shows a negative MF number as
        /// NOT that MF.
        /// </summary>
        public struct ruleStruct
        {
            public int id;
            public int[] inputList;
            public int[] inputMF;
            public int Operator;
            public int inputCount;
            public int output;
            public int outputMF;
            /// <summary>
            /// Fresh arrays of 100 entries cap a rule at 100 inputs.
            /// </summary>
            public void Reset()
            {
                inputList = new int[100];
                inputMF = new int[100];
                inputCount = 0;
                Operator = 2; //AND
            }
            /// <summary>
            /// Inputs 1 and 2 with MFs 2 and 3, Operator 2, output 1 at MF 1 and id 4 give id=4
            /// inputs={1.Mf2,2.Mf3,} operands={2,2,} output=1.Mf1; the operator is repeated once
            /// per input.
            /// </summary>
            internal string ToExportString()
            {
                string ret = "id=" + id.ToString() + " inputs={";
                int i = 0;
                for (i = 0; i < inputCount; i++)
                    ret += (inputList[i] + ".Mf" + inputMF[i] + ",");
                ret += "} operands={";
                for(i = 0; i < inputCount; i++)
                    ret += (Operator + ",");
                ret += "} output=";
                ret +=(output + ".Mf" + outputMF);
                return ret;
            }
        }

        /// <summary>
        /// Rules is a fixed array of 100 slots filled from index 0; count is the number of slots in
        /// use, deleted ones included.
        /// </summary>
        public struct rulesStruct
        {
            public ruleStruct[] Rules;
            public int count;
            public int lastId;
            public void Reset()
            {
                count = 0;
                lastId = 0;
                Rules = new ruleStruct[100];
            }
            public int GetNextId()
            {
                lastId++;
                return lastId;
            }
            /// <summary>
            /// Copies newRl into fresh arrays in the next slot, so later changes to the caller's
            /// arrays don't reach the stored rule. Ids start at 1 and only grow. Operator is copied
            /// inside the input loop, so a rule with no inputs keeps the 2 set by Reset. Adding a
            /// 101st rule runs past the array and throws.
            /// </summary>
            public int addRule(ruleStruct newRl)
            {
                if (Rules == null)
                    Reset();
                Rules[count].Reset();
                Rules[count].id = GetNextId();
                Rules[count].output = newRl.output;
                Rules[count].outputMF = newRl.outputMF;
                Rules[count].inputCount = newRl.inputCount;
                for (int i = 0; i < newRl.inputCount; i++)
                {
                    Rules[count].inputList[i] = newRl.inputList[i];
                    Rules[count].inputMF[i] = newRl.inputMF[i];
                    Rules[count].Operator = newRl.Operator;
                }
                count++;
                return Rules[count - 1].id;
            }
            /// <summary>
            /// Sets the id to -1 instead of removing the rule, so the slots, count and other ids
            /// stay in place; display, save and export check the id to skip it.
            /// </summary>
            public void deleteRule(int ruleId)
            {
                int i;
                for (i = 0; i < count; i++)
                {
                    if (Rules[i].id == ruleId)
                    {
                        Rules[i].id = -1;
                        return;
                    }
                }
                MessageBox.Show("No rule having id=" + ruleId);
            }

            /// <summary>
            /// One line per counted rule, as Load System reads it: the id (-1 for a deleted rule,
            /// which the loader skips), then for each input its MF number in the rule (0 where it
            /// takes no part), then output, outputMF and Operator.
            /// </summary>
            public string[] saveString()
            {
                string[] ret = new string[count];
                for (int i = 0; i < count; i++)
                {
                    ret[i] = Rules[i].id.ToString();
                    // Each current input gets one column. With three inputs, id 4, inputs 1 and 3
                    // at MFs 2 and 1, output 1 at MF 2 and Operator 2 give "4 2 0 1 1 2 2". If an
                    // input appears twice, its last MF wins.
                    for (int j = 0; j < UtilClass1.inputList.Length; j++)
                    {
                        int mf = 0;
                        for (int k = 0; k < Rules[i].inputCount; k++)
                            if (Rules[i].inputList[k] == j + 1)
                                mf = Rules[i].inputMF[k];
                        ret[i] += " " + mf;
                    }
                    ret[i] += " " + Rules[i].output + " " + Rules[i].outputMF + " " + Rules[i].Operator;
                }
                return ret;
            }

            /// <summary>
            /// Slot j defines rule(j+1); a deleted rule gets "".
            /// </summary>
            public string[] ExportForSci()
            {
                string[] ret = new string[count];
                for (int i = 0; i < count; i++)
                {
                    ret[i] = "";
                    // Both 0 and -1 are skipped; ids handed out by addRule start at 1.
                    if (Rules[i].id <= 0)
                        continue;
                    ret[i] = "rule" + (i + 1) + "=struct('input',[" + String.Join(" ", Rules[i].inputList.Take(Rules[i].inputCount)) + "],'mf',[" + String.Join(" ", Rules[i].inputMF.Take(Rules[i].inputCount)) + "],'operator'," + Rules[i].Operator + ",'output'," + Rules[i].output + ",'outputMf'," + Rules[i].outputMF + ")";
                }
                return ret;
            }
            public void Export2File(string filename)
            {
              SaveFileDialog saveFileDialog1 = new SaveFileDialog();
                    saveFileDialog1.Filter = "txt files (*.txt)|*.txt|All files (*.*)|*.*";
                    saveFileDialog1.FilterIndex = 2;
                    saveFileDialog1.RestoreDirectory = true;
                    if (saveFileDialog1.ShowDialog() == DialogResult.OK)
                    {
                        Stream fileStream = null;
                        if ((fileStream = saveFileDialog1.OpenFile()) != null)
                        {
                            fileStream.Close();
                        }
                    }

            }

        }

        /// <summary>
        /// Lists only rules with a positive id. The first inputCount-1 inputs are each followed by
        /// the shared operator, then the last input is added, so a rule needs at least one input.
        /// Inputs 1 and 2 at MFs 2 and -1, Operator 2, output 1 at MF 3 and id 5 give (ID=5)IF
        /// (Input1 is MF2) AND (Input2 is NOT MF1) THEN (Output1 is MF3).
        /// </summary>
        internal static void FillRulesListBox(ref ListBox RulesListBox)
        {
            RulesListBox.Items.Clear();
           
            for (int i = 0; i < rules.count; i++)
            {
                if (rules.Rules[i].id > 0)
                {
                    string ruleText="(ID=" + rules.Rules[i].id + ")IF ";
                    for (int j = 0; j < rules.Rules[i].inputCount - 1; j++)
                    {
                        ruleText += ("(Input" + rules.Rules[i].inputList[j]);
                        if (rules.Rules[i].inputMF[j] >= 0)
                            ruleText += (" is MF" + rules.Rules[i].inputMF[j] + ")");
                        else
                            ruleText += (" is NOT MF" + System.Math.Abs(rules.Rules[i].inputMF[j]) + ")");
                        // Any operator value other than 2 is shown as OR.
                        if (rules.Rules[i].Operator == 2)//AND
                            ruleText += " AND ";
                        else //OR
                            ruleText += " OR ";
                    }
                    ruleText += ("(Input" + rules.Rules[i].inputList[rules.Rules[i].inputCount - 1]);
                    if (rules.Rules[i].inputMF[rules.Rules[i].inputCount - 1] >= 0)
                        ruleText += (" is MF" + rules.Rules[i].inputMF[rules.Rules[i].inputCount - 1] + ")");
                    else
                        ruleText += (" is NOT MF" + System.Math.Abs(rules.Rules[i].inputMF[rules.Rules[i].inputCount - 1]) + ")");
                    ruleText += " THEN (Output" + rules.Rules[i].output;
                    if (rules.Rules[i].outputMF >= 0)
                        ruleText += (" is MF" + rules.Rules[i].outputMF + ")");
                    else
                        ruleText += (" is NOT MF" + System.Math.Abs(rules.Rules[i].outputMF) + ")");
                    
                    RulesListBox.Items.Add(ruleText);

                }
            }
        }



    }
}
