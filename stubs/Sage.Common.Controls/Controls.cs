// Stand-in for the shared themed WinForms control library of this namespace, whose build is
// not part of this tree. Each class is the plain WinForms control it themes, with only the members
// the parts call; the theme itself comes from ThemeSupport.
using System.ComponentModel;

namespace Sage.Common.Controls
{
    /// <summary>A control that follows the theme: here a plain user control.</summary>
    public class ThemedControl : System.Windows.Forms.UserControl
    {
    }

    /// <summary>A form that follows the theme: here a plain form.</summary>
    public class ThemedForm : System.Windows.Forms.Form
    {
    }

    public class ToolBar : System.Windows.Forms.ToolStrip
    {
        public ToolBar(IContainer container)
        {
            container?.Add(this);
        }
    }

    public class ToolBarButton : System.Windows.Forms.ToolStripButton
    {
        public ToolBarButton(IContainer container)
        {
            container?.Add(this);
        }
    }

    public class Panel : System.Windows.Forms.Panel
    {
    }

    /// <summary>The designer brackets it with BeginInit/EndInit, so it takes part in ISupportInitialize.</summary>
    public class LinkLabel : System.Windows.Forms.LinkLabel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class Button : System.Windows.Forms.Button
    {
    }

    public class PictureBox : System.Windows.Forms.PictureBox
    {
    }

    /// <summary>A label whose ToolTip text is shown when the pointer rests on it.</summary>
    public class Label : System.Windows.Forms.Label
    {
        private System.Windows.Forms.ToolTip _toolTip;
        private string _toolTipText = string.Empty;

        public string ToolTip
        {
            get { return _toolTipText; }
            set
            {
                _toolTipText = value ?? string.Empty;
                if (_toolTip == null)
                {
                    _toolTip = new System.Windows.Forms.ToolTip();
                }
                _toolTip.SetToolTip(this, _toolTipText);
            }
        }
    }
}
