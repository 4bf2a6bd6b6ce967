// Part of the Excel stand-in: plays the person in front of the screen while a ribbon command runs.
// A timer looks at the open windows (on any thread: the add-in's refresh may ask from several) and
// acts on each through its own thread: a message box is printed and answered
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
        private readonly System.Threading.Timer _timer;
        private readonly object _busy = new object();
        private readonly HashSet<Form> _submitted = new HashSet<Form>();
        private readonly HashSet<Form> _seen = new HashSet<Form>();
        private readonly HashSet<Form> _cancelled = new HashSet<Form>();
        private readonly System.Collections.Concurrent.ConcurrentDictionary<Form, bool> _pressed = new System.Collections.Concurrent.ConcurrentDictionary<Form, bool>();

        public DialogDriver()
        {
            _timer = new System.Threading.Timer(_ => Step(), null, 100, 100);
        }

        /// <summary>Text box name to the text the user types there.</summary>
        public Dictionary<string, string> Inputs { get; } = new Dictionary<string, string>();

        /// <summary>The button pressed on a Yes/No question.</summary>
        public string Answer { get; set; } = "Yes";

        private void Step()
        {
            if (!System.Threading.Monitor.TryEnter(_busy)) return;
            try
            {
                // Only the top window takes input: message boxes above a form are answered first.
                var forms = Application.OpenForms.Cast<Form>().Where(f => f.Visible && f.IsHandleCreated).ToList();
                var messageBoxes = forms.Where(f => f.GetType().Name == "MessageBoxForm").ToList();
                if (messageBoxes.Count > 0)
                    messageBoxes.ForEach(AnswerMessageBox);
                else if (forms.Count > 0)
                    FillForm(forms.Last());
            }
            finally
            {
                System.Threading.Monitor.Exit(_busy);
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
            Press(box, button);
            // Mono's message box, left to its finalizer, lays out its long-closed owner and brings
            // the process down at exit; an answered box needs nothing more.
            GC.SuppressFinalize(box);
        }

        private void FillForm(Form form)
        {
            var controls = Controls(form).ToList();
            if (_submitted.Contains(form))
            {
                // Wait until the OK press has run (it may be showing a message of its own).
                if (!_pressed.ContainsKey(form) || !_cancelled.Add(form)) return;
                Console.WriteLine($"  [{form.Text}] still open after OK -> Cancel");
                Press(form, controls.OfType<Button>().First(b => b.Name == "btnCancel"));
                return;
            }

            Console.WriteLine($"  [{form.Text}] form shown");
            foreach (var box in controls.OfType<TextBox>())
            {
                if (!Inputs.TryGetValue(box.Name, out var value)) continue;
                form.BeginInvoke((Action)(() => box.Text = value));
                Console.WriteLine($"    {box.Name} <- {(box.UseSystemPasswordChar ? new string('*', value.Length) : value)}");
            }

            _submitted.Add(form);
            // As with a message box: left to its finalizer, the closed form lays itself out at exit.
            GC.SuppressFinalize(form);
            Press(form, controls.OfType<Button>().First(b => b.Name == "btnOK"));
        }

        /// <summary>The press is posted to the window's own thread, which runs its modal loop.</summary>
        private void Press(Form form, Button button)
        {
            form.BeginInvoke((Action)(() =>
            {
                button.PerformClick();
                _pressed[form] = true;
            }));
        }

        private static IEnumerable<Control> Controls(Control parent) =>
            parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controls(c)));

        public void Dispose()
        {
            _timer.Dispose();
        }
    }
}
