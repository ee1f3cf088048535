using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace fuzzytool.Tests
{
    /// <summary>
    /// Starts each test from an empty model, and answers the modal dialog on top (a file dialog, a
    /// message box, one of the program's modal forms) with Answer at each tick but the first until
    /// it closes. By default Answer presses the dialog's AcceptButton, or closes a form that has
    /// none. Each dialog met is kept in Dialogs.
    /// </summary>
    public abstract class UiTest : IDisposable
    {
        protected readonly List<Form> Dialogs = new List<Form>();
        protected Action<Form> Answer = form =>
        {
            if (form.AcceptButton != null)
                form.AcceptButton.PerformClick();
            else
                form.Close();
        };
        readonly Timer timer = new Timer { Interval = 100 };

        protected UiTest()
        {
            UtilClass1.inputList = null;
            UtilClass1.outputList = null;
            UtilClass1.rules = new UtilClass1.rulesStruct();
            timer.Tick += (sender, e) =>
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(form => form.Modal && form.Visible);
                if (top == null)
                    return;
                // A dialog is first answered at the tick after the one that finds it, once it has
                // had time to fill itself.
                if (!Dialogs.Contains(top))
                {
                    Dialogs.Add(top);
                    return;
                }
                // Posted, so that the timer ticks again for a dialog that the answer opens.
                top.BeginInvoke(new Action(() => Answer(top)));
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
        }

        /// <summary>
        /// A file path in a new empty folder, so that a file dialog opened there has little to
        /// list.
        /// </summary>
        protected static string NewFilePath()
        {
            return Path.Combine(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName, "system.txt");
        }

        /// <summary>
        /// Shows the main window over a system of two inputs (3 and 2 MFs, one Triangular, one
        /// Gaussup, axis 0..10 on the first), one output, Prod / Sum / Centroid / High / Product
        /// chosen, a NOT rule on Input2 alone and an OR rule on both inputs.
        /// </summary>
        protected static MainFrm ShowSystem()
        {
            MainFrm main = new MainFrm();
            main.Show();
            Get<NumericUpDown>(main, "InputNoNumericUpDown").Value = 2;
            UtilClass1.InitializeoutputList(1);
            UtilClass1.inputList[1].ChangeMfListLength(2);
            UtilClass1.inputList[0].axisbegin = 0;
            UtilClass1.inputList[0].axisend = 10;
            UtilClass1.inputList[0].mflist[1].MfTp = UtilClass1.MFTYPEenum.Triangular;
            UtilClass1.inputList[0].mflist[1].Mfparams = new[] { 1, 2, 3, 5, 6, 7.5 };
            UtilClass1.inputList[1].mflist[0].MfTp = UtilClass1.MFTYPEenum.Gaussup;
            UtilClass1.inputList[1].mflist[0].Mfparams = new[] { 5, 1.5, 0.5, 0.9, 0, 0 };
            foreach (string button in new[] { "ProdRdBtn", "ProborRdBtn", "CRdBtn", "ReslHighRadioButton", "ProductRadioButton" })
                Get<RadioButton>(main, button).Checked = true;
            AddRule(new[] { 2 }, new[] { -2 }, 2, 3);
            AddRule(new[] { 1, 2 }, new[] { 3, 1 }, 1, 2);
            return main;
        }

        /// <summary>Adds a rule on Output1 as RuleFrm's Add Rule does.</summary>
        protected static void AddRule(int[] inputs, int[] mfs, int op, int outputMf)
        {
            UtilClass1.ruleStruct rule = new UtilClass1.ruleStruct();
            rule.Reset();
            inputs.CopyTo(rule.inputList, 0);
            mfs.CopyTo(rule.inputMF, 0);
            rule.inputCount = inputs.Length;
            rule.Operator = op;
            rule.output = 1;
            rule.outputMF = outputMf;
            UtilClass1.rules.addRule(rule);
        }

        /// <summary>Runs an action where the decimal separator is a comma.</summary>
        protected static void WithDecimalComma(Action action)
        {
            CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                action();
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        /// <summary>Calls a form's private event handler as its control would.</summary>
        protected static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { null, EventArgs.Empty });
        }

        /// <summary>Reads a form's private control or field.</summary>
        protected static T Get<T>(object form, string field)
        {
            return (T)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }
    }
}
