using Sage.DALRONO.Support.UI.View;
using System.Runtime.InteropServices;

namespace Sage.DALRONO.Support.UI
{
    /// <summary>
    /// Script Manager Class
    /// </summary>
    [ProgId("DALRONO.15.Platform.Support.UI.ScriptManager"),
    Guid("6C55E07D-CDD5-42CF-A4BE-160FDED43494"),
    ComVisible(true)]
    public class ScriptManager
    {
        #region Private Vars

        /// <summary>
        /// Main Form View
        /// </summary>
        private IMainFormView _mainFormView;

        #endregion

        #region Properties

        /// <summary>
        /// The main window Main form view
        /// </summary>
        private IMainFormView MainFormView
        {
            get
            {
                return this._mainFormView;
            }
            set
            {
                this._mainFormView = value;
            }
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Creates a new ScriptManager instance
        /// </summary>
        public ScriptManager(IMainFormView mainFormView)
        {
            // Every script call is forwarded to this view, so it must stay set for as long as the
            // object is exposed.
            this.MainFormView = mainFormView;
        }

        #endregion

        #region Methods

        /// <summary>
        /// This method will be called from javascript with window.external.  The shared dll and the jscript need to match on method name and parameters.
        /// </summary>
        public void saveFile()
        {
            this.MainFormView.SaveFile();
        }

        /// <summary>
        /// This method will be called from javascript with window.external.  The shared dll and the jscript need to match on method name and parameters.
        /// </summary>
        public void openUrl(string url)
        {
            // openUrl and showDirectory both hand their argument to the same CreateProcess call.
            this.MainFormView.CreateProcess(url);
        }

        /// <summary>
        /// This method will be called from javascript with window.external.  The shared dll and the jscript need to match on method name and parameters.
        /// </summary>
        public void showDirectory(string directory)
        {
            this.MainFormView.CreateProcess(directory);
        }

        /// <summary>
        /// Called from script through window.external like the methods above. The name and
        /// parameter must match the script exactly.
        /// </summary>
        public void composeEmail(string email)
        {
            this.MainFormView.ComposeEmail(email);
        }

        #endregion
    }
}
