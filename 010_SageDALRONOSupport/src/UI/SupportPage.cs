/*
 * Acts as the support view inside a themed control. Initialise creates the presenter and starts
 * the first load. DoWork shows a progress page and runs the presenter's Run on a BackgroundWorker,
 * and the completion handler then shows either the built page or the error page. Toolbar clicks
 * pass through an EventValve that stays closed while a load runs, so clicks made during loading
 * are dropped. Email sending runs on its own STA thread and marshals its result back to the UI
 * thread, and the page's listed script functions are invoked after each document loads.
 */
using Sage.Common.Controls;
using Sage.DALRONO.Support.DataProvider.Interfaces;
using Sage.DALRONO.Support.Model;
using Sage.DALRONO.Support.Model.Exceptions;
using Sage.DALRONO.Support.Model.Interfaces;
using Sage.DALRONO.Support.Properties;
using Sage.DALRONO.Support.UI.Presenter;
using Sage.DALRONO.Support.UI.View;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.Mail;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace Sage.DALRONO.Support.UI
{
	public class SupportPage : ThemedControl, IMainFormView
    {
        #region Publics
        [DllImport("SGSchemeManager.dll", EntryPoint = "_SGSGetThemeInt@20", CallingConvention = CallingConvention.StdCall, CharSet = CharSet.Ansi)]
        private static extern int SGSGetThemeInt(IntPtr hTheme, int iPartId, int iStateId, int iPropId, out int pVal);

        /// <summary>
        /// Reads the theme handle from the private _hTheme field of ThemeSupport by reflection and
        /// asks the native library for the integer property. A missing field, a null or non-IntPtr
        /// value, or any exception all give 0.
        /// </summary>
        public int GetThemeInt(ThemeSupport ts, int partId, int stateId, int propId)
        {
            int retValue = 0;
            try
            {
                System.Reflection.FieldInfo? fieldInfo = typeof(ThemeSupport).GetField("_hTheme", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

                if (fieldInfo != null)
                {
                    object? htheme = fieldInfo.GetValue(ts);
                    if (htheme != null)
                    {
                        if (htheme is IntPtr)
                        {
                            SGSGetThemeInt((IntPtr)htheme, partId, stateId, propId, out retValue);
                        }
                    }
                 }
            }
            catch
            {
                retValue = 0;
            }
            return retValue;
        }

        /// <summary>
        /// Returns the theme version read in Initialise, which is 0 when no theme value was found.
        /// </summary>
        public int GetHelpContext()
        {
            return this._iVersion;
        }

        /// <summary>
        /// Must run before any toolbar action, since it creates the presenter that every button
        /// uses, and it ends by starting the first page load.
        /// </summary>
        public void Initialise(ISupportModel supportModel, IDataProvider dataProvider)
		{
			this._dataProvider = dataProvider;
			this._supportModel = supportModel;

			remoteSupportBtn.Text = "Remote\r\nSupport";
			sendToSageBtn.Text = "Send to\r\nSupport";

			this._mainFormPresenter = new MainFormPresenter(this, supportModel);


			using (ThemeSupport ts = new ThemeSupport(null, "WEBPAGE"))
			{
				//values of 0 mean no theme support
				this._iVersion = this.GetThemeInt(ts, (int)WebPagePart._wpp_panelHeader, (int)WebPageState._wps_normal, TMT_VERSION);
				// With no theme version, the buttons get the alternative 24-pixel images, and the
				// help button, which the designer hides, is shown.
				if (this._iVersion == 0)
				{
					remoteSupportBtn.Image = Resources.remote_support_24;
					sendToSageBtn.Image = Resources.letters_24;
					saveBtn.Image = Resources.save_24;
					printBtn.Image = Resources.print_24;
					refreshBtn.Image = Resources.Refresh_24;
					helpBtn.Visible = true;
				}
			}
			DoWork();
		}
		#endregion

		#region Privates

		/// <summary>
		/// Called for the first load and again for each refresh.
		/// </summary>
		private void DoWork()
		{
			_mainFormPresenter!.SetProgressPage();
			BackgroundWorker bgWorker = new BackgroundWorker();
			bgWorker.DoWork += new DoWorkEventHandler(bgWorker_DoWork);
			bgWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bgWorker_RunWorkerCompleted);
			bgWorker.RunWorkerAsync();

			// Removing the handler before adding it keeps a single subscription, so repeated
			// refreshes do not run the page's script calls several times per document.
			webBrowser.DocumentCompleted -= new WebBrowserDocumentCompletedEventHandler(webBrowser_DocumentCompleted);
			webBrowser.DocumentCompleted += new WebBrowserDocumentCompletedEventHandler(webBrowser_DocumentCompleted);
		}

		/// <summary>
		/// Runs on the worker thread; an exception thrown by Run is delivered to the completion
		/// handler as e.Error instead of escaping.
		/// </summary>
		private void bgWorker_DoWork(object? sender, DoWorkEventArgs e)
		{    
			_mainFormPresenter?.Run(_dataProvider!);
		}

		private void bgWorker_RunWorkerCompleted(object? sender, RunWorkerCompletedEventArgs e)
		{
			// Runs on the UI thread that started the worker. It runs even when Run failed, and
			// then shows the error page instead of loading a page.
			if (e.Error != null)
			{
				_mainFormPresenter?.SetErrorPage();
				return;
			}
			_mainFormPresenter?.LoadSupportPage();
		}

		private void webBrowser_DocumentCompleted(object? sender, WebBrowserDocumentCompletedEventArgs e)
		{
			// DocumentCompleted also fires for frames inside the page; comparing against the
			// browser's own URL limits the script calls to the top-level document.
			if (e.Url == webBrowser.Url)
			{
				if (_currentPage != null)
				{
					// Each function call that the page lists is invoked by name with its
					// parameters, in list order.
					foreach (HtmlPage.FunctionCall functionCall in _currentPage.FunctionCalls!)
					{
						webBrowser.Document!.InvokeScript(functionCall.FunctionName!, functionCall.Parameters!);
					}
				}
			}
		}

		public void SetErrorPage(string errorPage)
		{
			webBrowser.ScrollBarsEnabled = false;
			webBrowser.DocumentText = errorPage;
		}

		public void SetProgressPage(string progressPage)
		{
			webBrowser.ScrollBarsEnabled = false;
			webBrowser.DocumentText = progressPage;
		}

		public void SetSendingEmailProgressPage(string sendingEmailProgressPage)
		{
			webBrowser.ScrollBarsEnabled = false;
			webBrowser.DocumentText = sendingEmailProgressPage;
		}

		/// <summary>
		/// Keeps the page in _currentPage so the DocumentCompleted handler and the end of email
		/// sending can reuse it; a null page throws ArgumentNullException before anything changes.
		/// </summary>
		public void SetHTMLPage(HtmlPage? page)
		{
			if (page == null)
			{
				throw new ArgumentNullException("page");
			}

			this._currentPage = page;

			if (!webBrowser.IsDisposed)
			{
				webBrowser.ScrollBarsEnabled = true;
				webBrowser.DocumentText = page.Html;
				// The ScriptManager becomes the object that the page's script reaches through
				// window.external.
				webBrowser.ObjectForScripting = new ScriptManager(this);
			}
		}

		public void CreateProcess(string fileName)
		{
			if (!_mainFormPresenter!.CreateProcess(fileName))
			{
				MessageBox.Show(string.Format("{0} could not be found.", fileName));
			}
		}

		/// <summary>
		/// Theme support is off while the save dialog is open and is turned back on in the finally
		/// block, whether the dialog is cancelled, saving fails or an exception is thrown. The
		/// default file name ends with the current time as year-month-day hour-minute-second, using
		/// hyphens instead of colons.
		/// </summary>
		public void SaveFile()
		{
			try
			{
				ThemeSupport.SGSSetEnabled(false);

				SaveFileDialog saveFileDialog = new SaveFileDialog();
				saveFileDialog.DefaultExt = ".html";
				saveFileDialog.Filter = "Web Page (*.html)|*.html|XML File (*.xml)|*.xml";
				saveFileDialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
				saveFileDialog.FileName = "Support Page " + DateTime.Now.ToString("yyyy-MM-dd HH-mm-ss");
				if (saveFileDialog.ShowDialog() == DialogResult.OK)
				{
					string error = string.Empty;
					if (!_mainFormPresenter!.SaveFile(saveFileDialog.FileName, ref error))
					{
						// Theme support is restored before the error message box opens.
						ThemeSupport.SGSSetEnabled(true);

						MessageBox.Show(error, "Error saving Support Summary");
					}
				}
			}
			finally
			{
				ThemeSupport.SGSSetEnabled(true);
			}
		}

		/// <summary>
		/// Sending runs on a new STA thread so the UI thread stays free to show the sending
		/// progress page; _emailThread keeps the thread, but nothing here waits on it.
		/// </summary>
		public void SendEmail()
		{
			_mainFormPresenter!.SetSendingEmailProgressPage();
			_emailThread = new Thread(this.SendEmailThreadWork);
			_emailThread.SetApartmentState(System.Threading.ApartmentState.STA);
			_emailThread.Start();
		}

		/// <summary>
		/// Opens the mail client's compose window with the address already filled in; if that
		/// fails, the exception message is shown with instructions to type the address by hand.
		/// </summary>
		public void ComposeEmail(string emailAddress)
		{
			// Add the email address to the To field
			try
			{
				MapiWrapper mapiWrapper = new MapiWrapper();
				mapiWrapper.AddRecipientTo(emailAddress);
				mapiWrapper.SendMailPopup(string.Empty, string.Empty);
			}
			catch (Exception ex)
			{
				StringBuilder exceptionMessage = new StringBuilder(ex.Message);
				exceptionMessage.AppendLine();
				exceptionMessage.AppendLine();
				exceptionMessage.Append("Please create a new email in your email application and type the support email address directly into the To field of the email.");
				MessageBox.Show(exceptionMessage.ToString(), "Email Support", MessageBoxButtons.OK, MessageBoxIcon.Error);
			}
		}

		private void SendEmailThreadWork()
		{
			IEmailResult result = _mainFormPresenter!.SendEmail();
			SendEmailComplete(result);
		}

		delegate void SendEmailCompleteDel(IEmailResult result);

		/// <summary>
		/// Called from the email thread. InvokeRequired routes the call back through Invoke, so the
		/// page that was showing before the progress page is restored, and the result dialog opens,
		/// on the UI thread.
		/// </summary>
		private void SendEmailComplete(IEmailResult result)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SendEmailCompleteDel(SendEmailComplete), result);
			}
			else
			{
				SetHTMLPage(_currentPage);

				if (result != null)
				{
					EmailResultDialog.ShowResult(result);
				}
			}
		}

		public void Print()
		{
			webBrowser.ShowPrintDialog();
		}

		public void RefreshPage()
		{
			this.DoWork();
		}

		public void CloseForm()
		{
		}

		private void ShowHelp()
		{
			Help.ShowHelp(this, _mainFormPresenter!.HelpFilePath, HelpNavigator.TopicId, _mainFormPresenter.HelpFileId);
		}

		private void SupportPage_FormClosed(object? sender, FormClosedEventArgs e)
		{
			_mainFormPresenter!.CleanUp();
		}

		/// <summary>
		/// Each toolbar handler runs its action through _valve, so it does nothing while a page
		/// load has the controls disabled.
		/// </summary>
		private void remoteSupportBtn_Click(object? sender, EventArgs e)
		{
			_valve.Invoke(
				delegate()
				{
					CreateProcess("www.sage.example/remotesupport");
				});

		}

		private void sendToSageBtn_Click(object? sender, EventArgs e)
		{
			_valve.Invoke(
				delegate()
				{
					SendEmail();
				});
		}

		private void printBtn_Click(object? sender, EventArgs e)
		{
			_valve.Invoke(
				delegate()
				{
					Print();
				});
		}

		private void refreshBtn_Click(object? sender, EventArgs e)
		{
			_valve.Invoke(
				delegate()
				{
					RefreshPage();
				});
		}
		private void helpBtn_Click(object? sender, EventArgs e)
		{
			_valve.Invoke(
				delegate()
				{
					ShowHelp();
				});
		}

		private void saveBtn_Click(object? sender, EventArgs e)
		{
			_valve.Invoke(
				delegate()
				{
					SaveFile();
				});
		}

		/// <summary>
		/// WM_HELP and the custom help message both show help and are not passed on to the base
		/// handler.
		/// </summary>
		protected override void WndProc(ref Message m)
		{
			if (m.Msg == WM_CUSTOM_HELP || m.Msg == WM_HELP)
			{
				ShowHelp();
				return;
			}
			base.WndProc(ref m);
		}


		/// <summary>
		/// Only the valve changes; the buttons still look enabled and can be clicked, but their
		/// clicks are dropped.
		/// </summary>
		public void EnableControls(bool enable)
		{
			_valve.Enabled = enable;
		}


		#endregion

		#region windows stuff

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SupportPage));
			this.toolBar = new Sage.Common.Controls.ToolBar(this.components);
			this.remoteSupportBtn = new Sage.Common.Controls.ToolBarButton(this.components);
			this.sendToSageBtn = new Sage.Common.Controls.ToolBarButton(this.components);
			this.saveBtn = new Sage.Common.Controls.ToolBarButton(this.components);
			this.printBtn = new Sage.Common.Controls.ToolBarButton(this.components);
			this.refreshBtn = new Sage.Common.Controls.ToolBarButton(this.components);
			this.helpBtn = new Sage.Common.Controls.ToolBarButton(this.components);
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.webBrowser = new System.Windows.Forms.WebBrowser();
			this.toolBar.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.SuspendLayout();
			// 
			// toolBar
			// 
			this.toolBar.CanOverflow = false;
			this.toolBar.Dock = System.Windows.Forms.DockStyle.Fill;
			this.toolBar.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.toolBar.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.remoteSupportBtn,
            this.sendToSageBtn,
            this.saveBtn,
            this.printBtn,
            this.refreshBtn,
            this.helpBtn});
			this.toolBar.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.toolBar.Location = new System.Drawing.Point(0, 0);
			this.toolBar.Name = "toolBar";
			this.toolBar.Padding = new System.Windows.Forms.Padding(3, 2, 0, 0);
			this.toolBar.Size = new System.Drawing.Size(846, 67);
			this.toolBar.Stretch = true;
			this.toolBar.TabIndex = 1;
			this.toolBar.Text = "toolBar";
			// 
			// remoteSupportBtn
			// 
			this.remoteSupportBtn.AutoSize = false;
			this.remoteSupportBtn.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.remoteSupportBtn.Image = Sage.DALRONO.Support.Properties.Resources._24px_group;
			this.remoteSupportBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.remoteSupportBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.remoteSupportBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.remoteSupportBtn.Name = "remoteSupportBtn";
			this.remoteSupportBtn.Size = new System.Drawing.Size(52, 62);
			this.remoteSupportBtn.Text = "Remote Support";
			this.remoteSupportBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.remoteSupportBtn.Click += new System.EventHandler(this.remoteSupportBtn_Click);
			// 
			// sendToSageBtn
			// 
			this.sendToSageBtn.AutoSize = false;
			this.sendToSageBtn.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.sendToSageBtn.Image = Sage.DALRONO.Support.Properties.Resources._24px_email;
			this.sendToSageBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.sendToSageBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.sendToSageBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.sendToSageBtn.Name = "sendToSageBtn";
			this.sendToSageBtn.Size = new System.Drawing.Size(52, 62);
			this.sendToSageBtn.Text = "Send to Sage";
			this.sendToSageBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.sendToSageBtn.Click += new System.EventHandler(this.sendToSageBtn_Click);
			// 
			// saveBtn
			// 
			this.saveBtn.AutoSize = false;
			this.saveBtn.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.saveBtn.Image = Sage.DALRONO.Support.Properties.Resources._24px_save;
			this.saveBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.saveBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.saveBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.saveBtn.Name = "saveBtn";
			this.saveBtn.Size = new System.Drawing.Size(54, 62);
			this.saveBtn.Text = "Save File";
			this.saveBtn.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.saveBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.saveBtn.Click += new System.EventHandler(this.saveBtn_Click);
			// 
			// printBtn
			// 
			this.printBtn.AutoSize = false;
			this.printBtn.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.printBtn.Image = Sage.DALRONO.Support.Properties.Resources._24px_print;
			this.printBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.printBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.printBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.printBtn.Name = "printBtn";
			this.printBtn.Size = new System.Drawing.Size(36, 62);
			this.printBtn.Text = "Print";
			this.printBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.printBtn.Click += new System.EventHandler(this.printBtn_Click);
			// 
			// refreshBtn
			// 
			this.refreshBtn.AutoSize = false;
			this.refreshBtn.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.refreshBtn.Image = Sage.DALRONO.Support.Properties.Resources._24px_refresh;
			this.refreshBtn.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
			this.refreshBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.refreshBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.refreshBtn.Name = "refreshBtn";
			this.refreshBtn.Size = new System.Drawing.Size(50, 62);
			this.refreshBtn.Text = "Refresh";
			this.refreshBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.refreshBtn.Click += new System.EventHandler(this.refreshBtn_Click);
			// 
			// helpBtn
			// 
			this.helpBtn.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.helpBtn.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.helpBtn.Image = Sage.DALRONO.Support.Properties.Resources.help_24;
			this.helpBtn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
			this.helpBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.helpBtn.Name = "helpBtn";
			this.helpBtn.Size = new System.Drawing.Size(35, 62);
			this.helpBtn.Text = "Help";
			this.helpBtn.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.helpBtn.Visible = false;
			this.helpBtn.Click += new System.EventHandler(this.helpBtn_Click);
			// 
			// splitContainer1
			// 
			this.splitContainer1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(200)))), ((int)(((byte)(200)))));
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer1.IsSplitterFixed = true;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.toolBar);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.webBrowser);
			this.splitContainer1.Size = new System.Drawing.Size(846, 500);
			this.splitContainer1.SplitterDistance = 67;
			this.splitContainer1.SplitterWidth = 1;
			this.splitContainer1.TabIndex = 2;
			// 
			// webBrowser
			// 
			this.webBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
			this.webBrowser.IsWebBrowserContextMenuEnabled = false;
			this.webBrowser.Location = new System.Drawing.Point(0, 0);
			this.webBrowser.MinimumSize = new System.Drawing.Size(20, 20);
			this.webBrowser.Name = "webBrowser";
			this.webBrowser.Size = new System.Drawing.Size(846, 432);
			this.webBrowser.TabIndex = 0;
			this.webBrowser.WebBrowserShortcutsEnabled = false;
			// 
			// SupportPage
			// 
			this.ClientSize = new System.Drawing.Size(846, 500);
			this.Controls.Add(this.splitContainer1);
			this.Name = "SupportPage";
			this.Text = "Support Homepage";
			this.toolBar.ResumeLayout(false);
			this.toolBar.PerformLayout();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		#endregion
		#region fields

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private IContainer? components;
		private Thread? _emailThread;
		/// <summary>
		/// Theme version from Initialise, also returned as the help context.
		/// </summary>
		private int _iVersion;

		private readonly EventValve _valve = new EventValve();

		private MainFormPresenter _mainFormPresenter;
        private HtmlPage? _currentPage;
        private ISupportModel? _supportModel;
        private IDataProvider? _dataProvider;
        private const Int32 WM_CUSTOM_HELP = 0x403;
        private const Int32 WM_HELP = 0x53;
        /// <summary>
        /// Part and state values passed to the theme lookup in Initialise.
        /// </summary>
        enum WebPageState : int
        {
            _wps_normal = 1,
        }
        enum WebPagePart : int
        {
            _wpp_body = 1,
            _wpp_panel = 2,
            _wpp_panelHeader = 3,
        }
        /// <summary>
        /// Property id passed to GetThemeInt to read the theme version.
        /// </summary>
        private const int TMT_VERSION = 607;


        private Sage.Common.Controls.ToolBar toolBar;
		private Sage.Common.Controls.ToolBarButton remoteSupportBtn;
		private Sage.Common.Controls.ToolBarButton sendToSageBtn;
		private Sage.Common.Controls.ToolBarButton printBtn;
		private Sage.Common.Controls.ToolBarButton refreshBtn;
		private Sage.Common.Controls.ToolBarButton helpBtn;
		private WebBrowser webBrowser;
		private SplitContainer splitContainer1;
		private Sage.Common.Controls.ToolBarButton saveBtn;
        #endregion

        #region interface


        /// <summary>
        /// Controls start disabled, so no button acts until the first load's Run re-enables them.
        /// </summary>
        public SupportPage()
		{
			InitializeComponent();

			EnableControls(false);
		}
		#endregion
	}
}
