using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace fuzzytool.Tests
{
    /// <summary>
    /// Starts each test from an empty model, and answers the modal dialog on top (a file dialog, a
    /// message box, one of the program's modal forms) with Answer at each tick until it closes. By
    /// default Answer presses the dialog's AcceptButton, or closes a form that has none. Each
    /// dialog answered is kept in Dialogs.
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
                if (!Dialogs.Contains(top))
                    Dialogs.Add(top);
                Answer(top);
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
                form.Close();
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
