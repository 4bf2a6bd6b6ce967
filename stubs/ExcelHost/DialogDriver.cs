// Part of the Excel stand-in: plays the person in front of the screen while a ribbon command runs.
// A timer on the UI thread looks at the open windows: a message box is printed and answered
// (OK, or the Yes/No given by the "answer" command); a form gets the values given on the command
// line typed into its text boxes by name and its OK button pressed, and Cancel if it stays open.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace ExcelHost
{
    internal class DialogDriver : IDisposable
    {
        private readonly Timer _timer = new Timer { Interval = 100 };
        private readonly HashSet<Form> _submitted = new HashSet<Form>();
        private readonly HashSet<Form> _seen = new HashSet<Form>();

        public DialogDriver()
        {
            _timer.Tick += (s, e) => Step();
            _timer.Start();
        }

        /// <summary>Text box name to the text the user types there.</summary>
        public Dictionary<string, string> Inputs { get; } = new Dictionary<string, string>();

        /// <summary>The button pressed on a Yes/No question.</summary>
        public string Answer { get; set; } = "Yes";

        private void Step()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
            {
                if (form.GetType().Name == "MessageBoxForm")
                    AnswerMessageBox(form);
                else
                    FillForm(form);
            }
        }

        private void AnswerMessageBox(Form box)
        {
            if (!_seen.Add(box)) return;
            string text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance)?.GetValue(box);
            var buttons = Controls(box).OfType<Button>().ToList();
            var button = buttons.FirstOrDefault(b => b.Text.Equals(Answer, StringComparison.OrdinalIgnoreCase))
                         ?? buttons.FirstOrDefault(b => b.Text == "OK") ?? buttons.First();
            Console.WriteLine($"  [message box] {box.Text}: {text?.Replace("\n", " | ")}  -> {button.Text}");
            button.PerformClick();
        }

        private void FillForm(Form form)
        {
            var controls = Controls(form).ToList();
            if (_submitted.Contains(form))
            {
                Console.WriteLine($"  [{form.Text}] still open after OK -> Cancel");
                controls.OfType<Button>().First(b => b.Name == "btnCancel").PerformClick();
                return;
            }

            Console.WriteLine($"  [{form.Text}] form shown");
            foreach (var box in controls.OfType<TextBox>())
            {
                if (!Inputs.TryGetValue(box.Name, out var value)) continue;
                box.Text = value;
                Console.WriteLine($"    {box.Name} <- {(box.UseSystemPasswordChar ? new string('*', value.Length) : value)}");
            }

            _submitted.Add(form);
            controls.OfType<Button>().First(b => b.Name == "btnOK").PerformClick();
        }

        private static IEnumerable<Control> Controls(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));

        public void Dispose()
        {
            _timer.Dispose();
        }
    }
}
