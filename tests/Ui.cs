using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

namespace Pry.Tests
{
    /// <summary>
    /// Runs a test body on an STA thread whose timer answers the program's modal dialogs while
    /// they wait: a message box or modal form gets the next queued button text (else its first
    /// button), a file dialog the next queued path. Message box texts are kept in Messages.
    /// </summary>
    static class Ui
    {
        public static readonly List<string> Messages = new List<string>();
        static readonly Queue<string> Answers = new Queue<string>();

        public static void Run(Action body, params string[] answers)
        {
            Messages.Clear();
            Answers.Clear();
            // As in a new process, no main window of an earlier run answers sheet activations.
            typeof(Pry.UI.GlobalData).GetField("_activeSheet", BindingFlags.NonPublic | BindingFlags.Instance)
                .SetValue(Pry.UI.GlobalData.GetInstance(), null);
            Array.ForEach(answers, Answers.Enqueue);
            Exception error = null;
            var thread = new Thread(() =>
            {
                var timer = new System.Windows.Forms.Timer { Interval = 100 };
                timer.Tick += (s, e) => Answer();
                timer.Start();
                try { body(); }
                catch (Exception ex) { error = ex; }
                timer.Dispose();
            });
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            thread.Join();
            if (error != null)
            {
                throw new Exception("UI body failed", error);
            }
        }

        static IEnumerable<Control> All(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        static void Answer()
        {
            // Only the newest dialog is answered: one may open on top of another.
            var form = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Modal && x.Visible);
            if (form != null)
            {
                var text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                if (text != null)
                {
                    Messages.Add((string)text.GetValue(form));
                }
                var answer = Answers.Count > 0 ? Answers.Dequeue() : null;
                var buttons = All(form).OfType<Button>().ToList();
                var fileName = All(form).FirstOrDefault(x => x.GetType() == typeof(ComboBox) && !x.Text.Contains("(*"));
                if (fileName != null)
                {
                    fileName.Text = answer;
                    buttons.First(x => x.Text == "Save" || x.Text == "Open").PerformClick();
                }
                else
                {
                    (answer == null ? buttons.First() : buttons.First(x => x.Text.Replace("&", "") == answer)).PerformClick();
                }
            }
        }
    }
}
