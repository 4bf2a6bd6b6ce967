// Stand-in for the outside WPF message box library: not the real library. One button of a message
// box: its text and the result it answers.
using System.Windows;

namespace Sage.WPF.MessageBox.MessageBoxButtons
{
    public class DialogButton
    {
        public DialogButton(string content, MessageBoxResult result)
        {
            Content = content;
            Result = result;
        }

        public string Content { get; }

        public MessageBoxResult Result { get; }

        public bool IsDefault { get; set; }

        public bool IsCancel { get; set; }
    }
}
