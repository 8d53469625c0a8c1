using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Security.Tests
{
    /// <summary>
    /// Answers the dialogs that a call opens, from a WinForms timer that ticks inside their modal
    /// loop. A dialog with no answer left is cancelled and counted.
    /// </summary>
    internal static class Dialogs
    {
        public static int Drive(Action call, params Action<Form>[] answers)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(answers);
            int unanswered = 0;
            using (Timer timer = new Timer { Interval = 300 })
            {
                timer.Tick += (sender, e) =>
                {
                    Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible);
                    if (form == null)
                    {
                        return;
                    }
                    if (queue.Count > 0)
                    {
                        queue.Dequeue()(form);
                    }
                    else
                    {
                        unanswered++;
                        form.DialogResult = DialogResult.Cancel;
                    }
                };
                timer.Start();
                call();
            }
            Assert.Empty(queue);
            return unanswered;
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        public static void Fill(Form form, string email)
        {
            Find<TextBox>(form, "txtContact").Text = "Ann Smith";
            Find<TextBox>(form, "txtCompany").Text = "Smith & Co";
            Find<TextBox>(form, "txtPhone").Text = "555-0100";
            Find<TextBox>(form, "txtEmail").Text = email;
            Find<TextBox>(form, "txtReseller").Text = "";
            Find<CheckBox>(form, "chkIsReseller").Checked = false;
            Find<Button>(form, "btnOK").PerformClick();
        }
    }
}
