// Stand-in for the theme reader (ThemeSupport) of the shared control library,
// which reads colours from the installed visual scheme through a native scheme manager. There is no
// scheme manager here: colours come from the system colours of the running desktop, and no theme
// version is reported, so callers take their unthemed path.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Sage.Common.Controls
{
    public class ThemeSupport : IDisposable
    {
        // Theme property IDs the callers pass.
        private const int TMT_BORDERCOLOR = 3801;
        private const int TMT_FILLCOLOR = 3802;
        private const int TMT_TEXTCOLOR = 3803;

        private readonly string _classList;

        public ThemeSupport(Control owner, string classList)
        {
            _classList = classList ?? string.Empty;
        }

        /// <summary>Turns theming of new windows on or off; with no scheme loaded there is nothing to switch.</summary>
        public static void SGSSetEnabled(bool enabled)
        {
        }

        public Color GetThemeColor(int partId, int stateId, int propId)
        {
            if (_classList.Equals("LinkLabel", StringComparison.OrdinalIgnoreCase) && propId == TMT_TEXTCOLOR)
            {
                // States: 1 link, 2 active, 3 disabled, 4 visited.
                switch (stateId)
                {
                    case 2: return Color.Red;
                    case 3: return SystemColors.GrayText;
                    case 4: return Color.Purple;
                    default: return SystemColors.HotTrack;
                }
            }

            switch (propId)
            {
                case TMT_BORDERCOLOR: return SystemColors.ControlDark;
                case TMT_FILLCOLOR: return SystemColors.Window;
                default: return SystemColors.WindowText;
            }
        }

        /// <summary>No scheme is loaded, so every integer property reads as 0.</summary>
        public int GetThemeInt(int partId, int stateId, int propId)
        {
            return 0;
        }

        public void Dispose()
        {
        }
    }
}
