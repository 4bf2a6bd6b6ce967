/*
 * Shows a modal dialog reporting whether an email step succeeded, based on an IEmailResult.
 * Callers go through ShowResult, which checks its arguments and builds the dialog through the
 * private constructor. That constructor chains to the parameterless one, which builds the controls
 * and applies theme colours to the links; then SetUpUI lays out the dialog by Result.Success. On
 * failure, two links let the user open the result file or reveal it in Explorer, and each link
 * first checks that the file still exists.
 */
using Sage.Common.Controls;
using Sage.DALRONO.Support.Model.Interfaces;
using Sage.DALRONO.Support.Properties;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace Sage.DALRONO.Support.UI
{
    public class EmailResultDialog : ThemedForm
    {
        /// <summary>
        /// Only the private constructor sets this, so a dialog made with the public parameterless
        /// constructor has a null Result.
        /// </summary>
        private readonly IEmailResult _result;
        private IContainer components;
        private Sage.Common.Controls.Panel _messagePanel;
        private Sage.Common.Controls.LinkLabel _openFileLink;
        private Sage.Common.Controls.LinkLabel _showFileLocationLink;
        private Sage.Common.Controls.Button _okButton;
        private Sage.Common.Controls.PictureBox _successIndicator;
        private Sage.Common.Controls.Label _messageLabel;
        private ImageList _successImages;
        private Sage.Common.Controls.Panel _linkPanel;
        private Sage.Common.Controls.Label _linkPanelLabel;
        private global::Sage.Common.Controls.Label _filenameLabel;

        /// <summary>
        /// These values are passed to GetThemeColor below; the four LLT_ values choose which link
        /// state's colour is read, each with the same LL_TEXT and TMT_TEXTCOLOR arguments.
        /// </summary>
        readonly int LL_TEXT = 1;
        readonly int LLT_LINK = 1;
        readonly int LLT_ACTIVE = 2;
        readonly int LLT_DISABLED = 3;
        readonly int LLT_VISITED = 4;

        readonly int TMT_TEXTCOLOR = 3803;

        public EmailResultDialog()
        {
            InitializeComponent();

            // Both format arguments are Environment.NewLine, so any line breaks in this label come
            // from where the resource string places them.
            _linkPanelLabel.Text = String.Format(Resources.StandardLinkPanelLabel, Environment.NewLine, Environment.NewLine);

            // Each colour is read once inside the using block and assigned to both links, so the
            // two links always look alike; the ThemeSupport is disposed afterwards.
            using (ThemeSupport ts = new ThemeSupport(null, "LinkLabel"))
            {
                Color linkColor = ts.GetThemeColor(LL_TEXT, LLT_LINK, TMT_TEXTCOLOR);
                Color activeColor = ts.GetThemeColor(LL_TEXT, LLT_ACTIVE, TMT_TEXTCOLOR);
                Color disabledColor = ts.GetThemeColor(LL_TEXT, LLT_DISABLED, TMT_TEXTCOLOR);
                Color visitedColor = ts.GetThemeColor(LL_TEXT, LLT_VISITED, TMT_TEXTCOLOR);

                _openFileLink.LinkColor = linkColor;
                _openFileLink.ActiveLinkColor = activeColor;
                _openFileLink.VisitedLinkColor = visitedColor;
                _openFileLink.DisabledLinkColor = disabledColor;

                _showFileLocationLink.LinkColor = linkColor;
                _showFileLocationLink.ActiveLinkColor = activeColor;
                _showFileLocationLink.VisitedLinkColor = visitedColor;
                _showFileLocationLink.DisabledLinkColor = disabledColor;
            }
        }

        /// <summary>
        /// Chaining to this() creates the controls before SetUpUI touches them; the null check only
        /// runs after that construction.
        /// </summary>
        private EmailResultDialog(IEmailResult result) : this()
        {
            if (result == null)
            {
                throw new ArgumentNullException("result");
            }

            _result = result;
            SetUpUI(); 
        }

        public static DialogResult ShowResult(IEmailResult result, IWin32Window owner)
        {
            if (result == null)
            {
                throw new ArgumentNullException("result");
            }

            if (owner == null)
            {
                throw new ArgumentNullException("owner");
            }

            var dialog = new EmailResultDialog(result);
            return dialog.ShowDialog(owner);
        }

        public static DialogResult ShowResult(IEmailResult result)
        {
            // Uses the current process's main window as owner, so the owner null check in the
            // other overload still applies to whatever the wrapper returns.
            return ShowResult(result, Sage.DALRONO.Support.UI.Utils.WindowHandleWrapper.ForCurrentProcessMainWindow());
        }

        private void SetUpUI()
        {
            if (Result == null)
            {
                throw new InvalidOperationException("Result has not been initialised, SetUpUI cannot be called");
            }

            if (Result.Success)
            {
                _linkPanel.Visible = false;
                // Removing the hidden panel's height shrinks the form, and the OK button moves up
                // because it is anchored to the bottom; for example, a 252-pixel client height
                // becomes 131 after subtracting the 121-pixel panel.
                Height -= _linkPanel.Height;
                _successIndicator.Image = _successImages.Images["success"];
                _messageLabel.Text = Sage.DALRONO.Support.Properties.Resources.EmailSuccessMessage;
            }
            else
            {
                _linkPanel.Visible = true;
                // The failure path needs Result.File to be non-null; the label shows only the
                // short name, while the links use FullName.
                _filenameLabel.Text = Result.File.Name;

                _successIndicator.Image = _successImages.Images["failure"];
                _messageLabel.Text = Sage.DALRONO.Support.Properties.Resources.EmailFailureMessage;
            }
        }

        /// <summary>
        /// The file may have been removed since the dialog opened, so both link handlers call this
        /// first and start no process when it returns false.
        /// </summary>
        private bool CheckFileExistsAndNotify()
        {
            var exists = System.IO.File.Exists(Result.File.FullName);

            if (!exists)
            {
                System.Windows.Forms.MessageBox.Show(Sage.DALRONO.Support.Properties.Resources.FileRemovedMessage, Sage.DALRONO.Support.Properties.Resources.SupportFileMessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return exists;
        }

        public IEmailResult Result
        {
            get
            {
                return _result;
            }
        }

        private void _openFileLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (CheckFileExistsAndNotify())
            {
                try
                {
                    // Starting a file path opens it with its associated program; any exception is
                    // reported to the user instead of being thrown.
                    Process.Start(Result.File.FullName);
                }
                catch
                {
                    System.Windows.Forms.MessageBox.Show(Sage.DALRONO.Support.Properties.Resources.OpenFileFailureMessage);
                }
            }
        }

        private void _showFileLocationLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (CheckFileExistsAndNotify())
            {
                try
                {
                    string explorerPath = Environment.ExpandEnvironmentVariables("%SYSTEMROOT%\\explorer");
                    // The quotes keep a path with spaces as one argument after /select, so
                    // Explorer opens the folder with the file selected.
                    string explorerArguments = String.Format("/select,\"{0}\"", Result.File.FullName);
                    Process.Start(explorerPath, explorerArguments);
                }
                catch
                {
                    var msg = Sage.DALRONO.Support.Properties.Resources.ShowFileLocationFailureMessage;
                    System.Windows.Forms.MessageBox.Show(msg, Sage.DALRONO.Support.Properties.Resources.SupportFileMessageCaption, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void _okButton_Click(object sender, EventArgs e)
        {
            // The designer gives this button a Cancel result, which the button applies before
            // raising Click; setting OK here replaces it, so closing through this button returns
            // OK.
            DialogResult = DialogResult.OK;
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // components holds the ImageList, so it is released only on an explicit dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmailResultDialog));
            this._messagePanel = new Sage.Common.Controls.Panel();
            this._messageLabel = new Sage.Common.Controls.Label();
            this._successIndicator = new Sage.Common.Controls.PictureBox();
            this._openFileLink = new Sage.Common.Controls.LinkLabel();
            this._showFileLocationLink = new Sage.Common.Controls.LinkLabel();
            this._okButton = new Sage.Common.Controls.Button();
            this._successImages = new System.Windows.Forms.ImageList(this.components);
            this._linkPanel = new Sage.Common.Controls.Panel();
            this._linkPanelLabel = new Sage.Common.Controls.Label();
            this._filenameLabel = new Sage.Common.Controls.Label();
            this._messagePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._successIndicator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._openFileLink)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._showFileLocationLink)).BeginInit();
            this._linkPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // _messagePanel
            // 
            this._messagePanel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._messagePanel.BackColor = System.Drawing.Color.Transparent;
            this._messagePanel.Controls.Add(this._messageLabel);
            this._messagePanel.Controls.Add(this._successIndicator);
            this._messagePanel.Location = new System.Drawing.Point(13, 13);
            this._messagePanel.Name = "_messagePanel";
            this._messagePanel.Size = new System.Drawing.Size(314, 52);
            this._messagePanel.TabIndex = 0;
            // 
            // _messageLabel
            // 
            this._messageLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._messageLabel.BackColor = System.Drawing.Color.Transparent;
            this._messageLabel.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this._messageLabel.Location = new System.Drawing.Point(44, 12);
            this._messageLabel.Name = "_messageLabel";
            this._messageLabel.Size = new System.Drawing.Size(116, 13);
            this._messageLabel.TabIndex = 1;
            this._messageLabel.Text = "<message goes here>";
            this._messageLabel.ToolTip = "";
            // 
            // _successIndicator
            // 
            this._successIndicator.BackColor = System.Drawing.Color.Transparent;
            this._successIndicator.Location = new System.Drawing.Point(9, 12);
            this._successIndicator.Name = "_successIndicator";
            this._successIndicator.Size = new System.Drawing.Size(24, 24);
            this._successIndicator.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this._successIndicator.TabIndex = 0;
            this._successIndicator.TabStop = false;
            // 
            // _openFileLink
            // 
            this._openFileLink.AutoSize = true;
            this._openFileLink.Location = new System.Drawing.Point(6, 69);
            this._openFileLink.Name = "_openFileLink";
            this._openFileLink.Size = new System.Drawing.Size(49, 13);
            this._openFileLink.TabIndex = 0;
            this._openFileLink.TabStop = true;
            this._openFileLink.Text = "Open file";
            this._openFileLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._openFileLink_LinkClicked);
            // 
            // _showFileLocationLink
            // 
            this._showFileLocationLink.AutoSize = true;
            this._showFileLocationLink.Location = new System.Drawing.Point(6, 99);
            this._showFileLocationLink.Name = "_showFileLocationLink";
            this._showFileLocationLink.Size = new System.Drawing.Size(90, 13);
            this._showFileLocationLink.TabIndex = 1;
            this._showFileLocationLink.TabStop = true;
            this._showFileLocationLink.Text = "Show file location";
            this._showFileLocationLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this._showFileLocationLink_LinkClicked);
            // 
            // _okButton
            // 
            this._okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this._okButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this._okButton.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this._okButton.Location = new System.Drawing.Point(133, 220);
            this._okButton.Name = "_okButton";
            this._okButton.Size = new System.Drawing.Size(75, 23);
            this._okButton.TabIndex = 0;
            this._okButton.Text = "OK";
            this._okButton.UseVisualStyleBackColor = true;
            this._okButton.Click += new System.EventHandler(this._okButton_Click);
            // 
            // _successImages
            // 
            this._successImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("_successImages.ImageStream")));
            this._successImages.TransparentColor = System.Drawing.Color.Transparent;
            this._successImages.Images.SetKeyName(0, "success");
            this._successImages.Images.SetKeyName(1, "failure");
            // 
            // _linkPanel
            // 
            this._linkPanel.BackColor = System.Drawing.Color.Transparent;
            this._linkPanel.Controls.Add(this._linkPanelLabel);
            this._linkPanel.Controls.Add(this._filenameLabel);
            this._linkPanel.Controls.Add(this._openFileLink);
            this._linkPanel.Controls.Add(this._showFileLocationLink);
            this._linkPanel.Location = new System.Drawing.Point(13, 71);
            this._linkPanel.Name = "_linkPanel";
            this._linkPanel.Size = new System.Drawing.Size(316, 121);
            this._linkPanel.TabIndex = 4;
            // 
            // _linkPanelLabel
            // 
            this._linkPanelLabel.BackColor = System.Drawing.Color.Transparent;
            this._linkPanelLabel.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this._linkPanelLabel.Location = new System.Drawing.Point(6, 9);
            this._linkPanelLabel.Name = "_linkPanelLabel";
            this._linkPanelLabel.Size = new System.Drawing.Size(103, 13);
            this._linkPanelLabel.TabIndex = 3;
            this._linkPanelLabel.Text = "label text goes here";
            this._linkPanelLabel.ToolTip = "";
            // 
            // _filenameLabel
            // 
            this._filenameLabel.BackColor = System.Drawing.Color.Transparent;
            this._filenameLabel.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this._filenameLabel.Location = new System.Drawing.Point(61, 69);
            this._filenameLabel.Name = "_filenameLabel";
            this._filenameLabel.Size = new System.Drawing.Size(98, 13);
            this._filenameLabel.TabIndex = 2;
            this._filenameLabel.Text = "filename goes here";
            this._filenameLabel.ToolTip = "";
            // 
            // EmailResultDialog
            // 
            this.AcceptButton = this._okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this._okButton;
            this.ClientSize = new System.Drawing.Size(339, 252);
            this.ControlBox = false;
            this.Controls.Add(this._linkPanel);
            this.Controls.Add(this._okButton);
            this.Controls.Add(this._messagePanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "EmailResultDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Send to Support";
            this._messagePanel.ResumeLayout(false);
            this._messagePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._successIndicator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._openFileLink)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._showFileLocationLink)).EndInit();
            this._linkPanel.ResumeLayout(false);
            this._linkPanel.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
