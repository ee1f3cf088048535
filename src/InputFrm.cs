/*
 * Edits the MF entries of each input stored in the shared UtilClass1.inputList and draws them on
 * chart1 through MembershipChartBuilder. Every control event goes through LoadInputDetails with a
 * changedControl value. Selecting an input, MF or type copies stored data into the controls.
 * Editing a spinner or text box copies its value back into the list, and then DrawGraph plots the
 * one MF described by the text boxes. MultiGraph instead plots every stored MF of the current
 * input together. Setting a control's value from code raises its change event, so loading one
 * input sets off nested LoadInputDetails and DrawGraph calls.
 */
using System;
using System.Windows.Forms;

using dotnetCHARTING.WinForms;

namespace fuzzytool
{
	public partial class InputFrm : System.Windows.Forms.Form
	{
		public InputFrm(decimal NoInp)
		{
			InitializeComponent();
			// Gives FillIterativeCmb the input count and the "Input" prefix, passing InputSelCmb
			// by ref, so that InputSelCmb has entries before InputFrm_Load selects index 0. If it
			// has none, that assignment throws ArgumentOutOfRangeException.
			UtilClass1.FillIterativeCmb(NoInp, "Input", ref this.InputSelCmb);
			// Created here, before Load runs, because the selection events raised during Load
			// already call DrawGraph, which uses chartBuilder.
			chartBuilder = new MembershipChartBuilder();
		}



		private void MfNoNumericUpDown_ValueChanged(object sender, System.EventArgs e)
		{
			// Resizes the stored MF list and refills MfSelCmb, but does not redraw.
			LoadInputDetails(changedControl.NumberOfMf);
		}

		private void InputFrm_Load(object sender, System.EventArgs e)
		{
			// Moving from -1 to 0 raises InputSelCmb_SelectedIndexChanged, which loads the input's
			// axis range, MF count, type and parameters into the controls and draws the first MF.
			this.InputSelCmb.SelectedIndex = 0;
			this.MfSelCmb.SelectedIndex = 0;
			// Replaces that single curve with all MFs of the first input.
			this.MultiGraph();

		}

		private void MfSelCmb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			LoadInputDetails(changedControl.MfNo);
			DrawGraph();
		}


		private void TypeSelCmb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			LoadInputDetails(changedControl.MfType);
			DrawGraph();
		}

		private void InputSelCmb_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			LoadInputDetails(changedControl.InputNo);
			DrawGraph();
		}


		private void PlotButton_Click(object sender, System.EventArgs e)
		{
			DrawGraph();
		}


		/// <summary>
		/// Plots only the MF currently in the editor. The parameters come from the six text boxes,
		/// including hidden ones, while the axis range comes from the stored input rather than the
		/// spinners.
		/// </summary>
		private void DrawGraph()
		{

			try
			{
				UtilClass1.MFTYPEenum mfType;
				double axisBegin, axisEnd;

				double param1;
				double param2;
				double param3;

				double param4;
				double param5;
				double param6;


				// The combo's item order is cast straight to MFTYPEenum, so index 2 ("Triangular")
				// becomes the enum value 2.
				mfType = (UtilClass1.MFTYPEenum)this.TypeSelCmb.SelectedIndex;
				axisBegin = UtilClass1.inputList[this.InputSelCmb.SelectedIndex].axisbegin;
				axisEnd = UtilClass1.inputList[this.InputSelCmb.SelectedIndex].axisend;
				param1 = 0;
				param2 = 0;
				param3 = 0;
				param4 = 0;
				param5 = 0;
				param6 = 0;

				param1 = Convert.ToDouble(this.Param1TextBox.Text);
				param2 = Convert.ToDouble(this.Param2TextBox.Text);
				param3 = Convert.ToDouble(this.Param3TextBox.Text);
				param4 = Convert.ToDouble(this.Param4TextBox.Text);
				param5 = Convert.ToDouble(this.Param5TextBox.Text);
				param6 = Convert.ToDouble(this.Param6TextBox.Text);


				// Clearing first leaves exactly one series. MultiGraph passes 50 where this call
				// passes 20.
				chart1.SeriesCollection.Clear();
				chartBuilder.CreateChart(ref this.chart1, mfType, axisBegin, axisEnd, param1, param2, param3, param4, param5, param6, 20);
				this.chart1.Refresh();


			}
			catch (System.Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void XFromNumericUpDown1_ValueChanged(object sender, System.EventArgs e)
		{
			LoadInputDetails(changedControl.AxisRangeFrom);

			DrawGraph();
		}

		private void XToNumericUpDown2_ValueChanged(object sender, System.EventArgs e)
		{
			LoadInputDetails(changedControl.AxisRangeTo);

			DrawGraph();
		}

		/// <summary>
		/// Tells LoadInputDetails which control changed. InputNo, MfNo and MfType copy stored data
		/// into the controls, NumberOfMf resizes the stored list, and the axis and MfParam values
		/// copy control contents into the list.
		/// </summary>
		enum changedControl
		{
			InputNo,
			AxisRangeFrom,
			AxisRangeTo,
			NumberOfMf,
			MfNo,
			MfType,
			MfParam1,
			MfParam2,
			MfParam3,
			MfParam4,
			MfParam5,
			MfParam6,
		}


		private void CancelButton_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void button1_Click(object sender, EventArgs e)
		{
			chart1.SeriesCollection.Clear();
			this.chart1.Refresh();

		}

		/// <summary>
		/// All reads and writes index inputList by InputSelCmb.SelectedIndex and mflist by
		/// MfSelCmb.SelectedIndex, so both combos must hold valid selections. Any exception, such
		/// as an out-of-range index, a NumericUpDown value outside Minimum/Maximum, or unparsable
		/// text, stops the current case and appears in a message box.
		/// </summary>
		private void LoadInputDetails(changedControl changedItem)
		{
			try
			{
				switch (changedItem)
				{
					case changedControl.InputNo:
						// Each assignment that changes a spinner re-enters this method through its
						// ValueChanged handler. The handler writes the same value back to the list
						// and redraws.
						XFromNumericUpDown1.Value = (decimal)UtilClass1.inputList[InputSelCmb.SelectedIndex].axisbegin;
						XToNumericUpDown2.Value = (decimal)UtilClass1.inputList[InputSelCmb.SelectedIndex].axisend;
						// Must come before MfSelCmb.SelectedIndex = 0. If the count differs, this
						// raises the NumberOfMf case, which refills MfSelCmb for the new input's
						// MF count.
						MfNoNumericUpDown.Value = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist.Length;
						MfSelCmb.SelectedIndex = 0;
						// If the index changes, TypeSelCmb_SelectedIndexChanged runs the MfType
						// case, which sets the parameter labels and visibility. The text
						// assignments below only fill values.
						TypeSelCmb.SelectedIndex = (int)UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[0].MfTp;
						this.Param1TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[0].Mfparams[0].ToString();
						this.Param2TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[0].Mfparams[1].ToString();
						this.Param3TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[0].Mfparams[2].ToString();
						// Only Param4 to Param6 depend on the type. Index 2 reads Mfparams[3..5],
						// and index 4 reads Mfparams[3..4]; type 3 reads Mfparams[3] alone.
						if (TypeSelCmb.SelectedIndex == 2 || TypeSelCmb.SelectedIndex == 4)
						{
							this.Param4TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[0].Mfparams[3].ToString();
							this.Param5TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[0].Mfparams[4].ToString();
							if (TypeSelCmb.SelectedIndex == 2)
							{
								this.Param6TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[0].Mfparams[5].ToString();
							}
						}
						else if (TypeSelCmb.SelectedIndex == 3)
							this.Param4TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[0].Mfparams[3].ToString();
						break;
					case changedControl.AxisRangeFrom:
						// The spinners allow -999 to 999 in steps of 0.01. The two ends are stored
						// independently, with no check on their order.
						UtilClass1.inputList[InputSelCmb.SelectedIndex].axisbegin = (double)XFromNumericUpDown1.Value;
						break;

					case changedControl.AxisRangeTo:
						UtilClass1.inputList[InputSelCmb.SelectedIndex].axisend = (double)XToNumericUpDown2.Value;
						break;

					case changedControl.NumberOfMf:
						// Resizes only on a real change. For example, moving the spinner from 3 to
						// 4 calls ChangeMfListLength(4), while the reload from the InputNo case
						// with an equal count skips the resize. MfSelCmb is refilled in both
						// cases.
						if (this.MfNoNumericUpDown.Value != UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist.Length)
						{
							UtilClass1.inputList[InputSelCmb.SelectedIndex].ChangeMfListLength((int)this.MfNoNumericUpDown.Value);
						}
						UtilClass1.FillIterativeCmb(MfNoNumericUpDown.Value, "Mf", ref this.MfSelCmb);
						break;

					case changedControl.MfNo:
						// When the stored type differs, changing TypeSelCmb raises its
						// SelectedIndexChanged event, and that path loads the texts and labels.
						// When the types match, no event fires, so the else branch does the same
						// loading here.
						if (TypeSelCmb.SelectedIndex != (int)UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].MfTp)
						{
							TypeSelCmb.SelectedIndex = (int)UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].MfTp;
						}
						else
						{
							this.Param1TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[0].ToString();
							this.Param2TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[1].ToString();
							this.Param3TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[2].ToString();
							// All optional boxes are hidden first. Each type case then shows only
							// the boxes it uses: three for types 0 and 1, six for type 2, four for
							// type 3, and five for type 4.
							this.Param4TextBox.Visible = false;
							this.Param4Label.Visible = false;
							this.Param5TextBox.Visible = false;
							this.Param5Label.Visible = false;
							this.Param6TextBox.Visible = false;
							this.Param6Label.Visible = false;
							switch (TypeSelCmb.SelectedIndex)
							{
								case 0:
									this.Param1Label.Text = "m1";
									this.Param2Label.Text = "m2";
									this.Param3Label.Text = "Sigma";
									break;
								case 1:
									this.Param1Label.Text = "m";
									this.Param2Label.Text = "Sigma1";
									this.Param3Label.Text = "Sigma2";
									break;
								case 2:
									this.Param1Label.Text = "l1";
									this.Param2Label.Text = "l2";
									this.Param3Label.Text = "p1";
									this.Param4Label.Text = "p2";
									this.Param5Label.Text = "r1";
									this.Param6Label.Text = "r2";
									this.Param4TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[3].ToString();
									this.Param5TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[4].ToString();
									this.Param6TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[5].ToString();
									this.Param4TextBox.Visible = true;
									this.Param4Label.Visible = true;
									this.Param5TextBox.Visible = true;
									this.Param5Label.Visible = true;

									this.Param6TextBox.Visible = true;
									this.Param6Label.Visible = true;
									break;
								case 3:
									this.Param1Label.Text = "m";
									this.Param2Label.Text = "Sigma";
									this.Param3Label.Text = "lm";
									this.Param4Label.Text = "um";
									this.Param4TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[3].ToString();
									this.Param4TextBox.Visible = true;
									this.Param4Label.Visible = true;
									break;
								case 4:
									this.Param1Label.Text = "a";
									this.Param2Label.Text = "b";
									this.Param3Label.Text = "c";
									this.Param4Label.Text = "lm";
									this.Param5Label.Text = "um";
									this.Param4TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[3].ToString();
									this.Param5TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[4].ToString();
									this.Param4TextBox.Visible = true;
									this.Param4Label.Visible = true;
									this.Param5TextBox.Visible = true;
									this.Param5Label.Visible = true;
									break;
								default:
									break;
							}

						}

						break;



					case changedControl.MfType:
						// Changing the type overwrites the stored type of the selected MF but
						// keeps its parameter array. The new type therefore reads the old numbers,
						// for example Mfparams[3] shown as "um" after switching to type 3.
						UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].MfTp = (UtilClass1.MFTYPEenum)TypeSelCmb.SelectedIndex;
						this.Param1TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[0].ToString();
						this.Param2TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[1].ToString();
						this.Param3TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[2].ToString();
						this.Param4TextBox.Visible = false;
						this.Param4Label.Visible = false;
						this.Param5TextBox.Visible = false;
						this.Param5Label.Visible = false;
						this.Param6TextBox.Visible = false;
						this.Param6Label.Visible = false;
						switch (TypeSelCmb.SelectedIndex)
						{
							case 0:
								this.Param1Label.Text = "m1";
								this.Param2Label.Text = "m2";
								this.Param3Label.Text = "Sigma";
								break;
							case 1:
								this.Param1Label.Text = "m";
								this.Param2Label.Text = "Sigma1";
								this.Param3Label.Text = "Sigma2";
								break;
							case 2:
								this.Param1Label.Text = "l1";
								this.Param2Label.Text = "l2";
								this.Param3Label.Text = "p1";
								this.Param4Label.Text = "p2";
								this.Param5Label.Text = "r1";
								this.Param6Label.Text = "r2";
								this.Param4TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[3].ToString();
								this.Param5TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[4].ToString();
								this.Param6TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[5].ToString();
								this.Param4TextBox.Visible = true;
								this.Param4Label.Visible = true;
								this.Param5TextBox.Visible = true;
								this.Param5Label.Visible = true;
								this.Param6TextBox.Visible = true;
								this.Param6Label.Visible = true;
								break;
							case 3:
								this.Param1Label.Text = "m";
								this.Param2Label.Text = "Sigma";
								this.Param3Label.Text = "lm";
								this.Param4Label.Text = "um";
								this.Param4TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[3].ToString();
								this.Param4TextBox.Visible = true;
								this.Param4Label.Visible = true;
								break;
							case 4:
								this.Param1Label.Text = "a";
								this.Param2Label.Text = "b";
								this.Param3Label.Text = "c";
								this.Param4Label.Text = "lm";
								this.Param5Label.Text = "um";
								this.Param4TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[3].ToString();
								this.Param5TextBox.Text = UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[4].ToString();
								this.Param4TextBox.Visible = true;
								this.Param4Label.Visible = true;
								this.Param5TextBox.Visible = true;
								this.Param5Label.Visible = true;
								break;
							default:
								break;
						}
						break;

					case changedControl.MfParam1:
						// A FormatException here leaves the stored parameter unchanged. The Leave
						// handler's DrawGraph then parses the same text and reports it again.
						UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[0] = System.Convert.ToDouble(this.Param1TextBox.Text);
						break;

					case changedControl.MfParam2:
						UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[1] = System.Convert.ToDouble(this.Param2TextBox.Text);
						break;

					case changedControl.MfParam3:
						UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[2] = System.Convert.ToDouble(this.Param3TextBox.Text);
						break;

					case changedControl.MfParam4:
						UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[3] = System.Convert.ToDouble(this.Param4TextBox.Text);
						break;

					case changedControl.MfParam5:
						UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[4] = System.Convert.ToDouble(this.Param5TextBox.Text);
						break;

					case changedControl.MfParam6:
						UtilClass1.inputList[InputSelCmb.SelectedIndex].mflist[MfSelCmb.SelectedIndex].Mfparams[5] = System.Convert.ToDouble(this.Param6TextBox.Text);
						break;

					default:
						break;
				}


			}
			catch (System.Exception ex)
			{

				MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}

		}

		private void MultiPrevButton_Click(object sender, EventArgs e)
		{
			this.MultiGraph();
		}

		/// <summary>
		/// Unlike DrawGraph, this plots the stored parameters, not the text box contents. Edits
		/// that have not been committed by leaving a box are ignored.
		/// </summary>
		private void MultiGraph()
		{
			// Cleared once before the loop, so each CreateChart call adds one more MF to the
			// chart.
			chart1.SeriesCollection.Clear();
			try
			{
				int curInp = InputSelCmb.SelectedIndex;
				int curMf;
				// Each MF's Mfparams must have at least six entries because indices 0 to 5 are
				// read. An exception stops the loop, and the MFs already added stay on the chart.
				for (curMf = 0; curMf < UtilClass1.inputList[curInp].mflist.Length; curMf++)
				{
					UtilClass1.MFTYPEenum mfType;
					double axisBegin;
					double axisEnd;
					double param1;
					double param2;
					double param3;
					double param4;
					double param5;
					double param6;

					mfType = UtilClass1.inputList[curInp].mflist[curMf].MfTp;
					axisBegin = UtilClass1.inputList[curInp].axisbegin;
					axisEnd = UtilClass1.inputList[curInp].axisend;

					param1 = UtilClass1.inputList[curInp].mflist[curMf].Mfparams[0];
					param2 = UtilClass1.inputList[curInp].mflist[curMf].Mfparams[1];
					param3 = UtilClass1.inputList[curInp].mflist[curMf].Mfparams[2];
					param4 = UtilClass1.inputList[curInp].mflist[curMf].Mfparams[3];
					param5 = UtilClass1.inputList[curInp].mflist[curMf].Mfparams[4];
					param6 = UtilClass1.inputList[curInp].mflist[curMf].Mfparams[5];


					chartBuilder.CreateChart(ref this.chart1, mfType, axisBegin, axisEnd, param1, param2, param3, param4, param5, param6, 50);
					this.chart1.Refresh();
				}

			}
			catch (System.Exception ex)
			{

				MessageBox.Show(ex.Message);
			}

		}

		/// <summary>
		/// Leaving a parameter box commits its text to the stored MF and then redraws. Typing alone
		/// changes nothing.
		/// </summary>
		private void Param1TextBox_Leave(object sender, EventArgs e)
		{
			LoadInputDetails(changedControl.MfParam1);
			DrawGraph();
		}

		private void Param2TextBox_Leave(object sender, EventArgs e)
		{
			LoadInputDetails(changedControl.MfParam2);
			DrawGraph();
		}

		private void Param3TextBox_Leave(object sender, EventArgs e)
		{
			LoadInputDetails(changedControl.MfParam3);
			DrawGraph();
		}

		private void Param4TextBox_Leave(object sender, EventArgs e)
		{
			LoadInputDetails(changedControl.MfParam4);
			DrawGraph();
		}

		private void Param5TextBox_Leave(object sender, EventArgs e)
		{
			LoadInputDetails(changedControl.MfParam5);
			DrawGraph();
		}

		private void Param6TextBox_Leave(object sender, EventArgs e)
		{
			LoadInputDetails(changedControl.MfParam6);
			DrawGraph();
		}


	}
}
