/*
 * Mediates between the support view and the support model. Run fetches XML from a data provider,
 * has the model turn it into an HtmlPage and caches that page. LoadSupportPage later hands the
 * cached page to the view, so Run must finish before there is anything to show. The progress,
 * email-progress and error pages are strings taken from the model and passed straight to the view.
 * Most operations that fail first try to show the error page, then rethrow the failure wrapped in
 * a SupportException.
 */
using System;
using Sage.DALRONO.Support.UI.View;
using Sage.DALRONO.Support.Model;
using Sage.DALRONO.Support.Model.Exceptions;
using Sage.DALRONO.Support.DataProvider.Interfaces;
using Sage.DALRONO.Support.Model.Interfaces;

namespace Sage.DALRONO.Support.UI.Presenter
{
    public class MainFormPresenter : Presenter<IMainFormView>
    {
        public MainFormPresenter(IMainFormView view, ISupportModel supportModel) : base(view, supportModel)
        {
        }  
        
        /// <summary>
        /// Any exception raised while fetching or showing the error page is swallowed, so the other
        /// methods can call this from their catch blocks and still reach their own throw.
        /// </summary>
        public void SetErrorPage()
        {
            try
            {
                this.View.SetErrorPage(this.SupportModel.GetErrorPage());
            }
            catch (Exception ex)
            {
            }
        }
     
        public void SetSendingEmailProgressPage()
        {
            try
            {
                this.View.SetSendingEmailProgressPage(this.SupportModel.GetSendingEmailProgressPage());   
            }
            catch (Exception ex)
            {
                // Clean up exceptions and try to display error page
                SetErrorPage();
                throw new SupportException(ex);
            }
        }
     
        public void SetProgressPage()
        {
            try
            {
                this.View.SetProgressPage(this.SupportModel.GetProgressPage());
            }
            catch (Exception ex)
            {
                // Clean up exceptions and try to display error page
                SetErrorPage();
                throw new SupportException(ex);
            }
        }

        public void LoadSupportPage()
        {
            try
            {
                HtmlPage? p = HTMLPage;
                // When Run has stored no page, or the model returned null, nothing is shown and
                // the current page stays in place.
                if(p != null)
                {
                    this.View.SetHTMLPage(p);
                }
            }
            catch (Exception ex)
            {
                // Clean up exceptions and try to display error page
                SetErrorPage();
                throw new SupportException(ex);
            }
        }

        public void Run(IDataProvider dataProvider)
        {
            // Controls are off for the whole fetch and come back on in the finally block even when
            // the fetch throws, so clicks are ignored while the page is built.
            this.View.EnableControls(false);
           
            try
            {
                string l_XML = dataProvider.GetXML();
                // The page is only cached here; showing it is left to LoadSupportPage.
                HTMLPage = this.SupportModel.GetHTMLPage(l_XML);
            }
            catch (Exception ex)
            {
                // Clean up exceptions and try to display error page
                SetErrorPage();
                throw new SupportException(ex);
            }
            finally
            {
                this.View.EnableControls(true);
            }
            
        }

        /// <summary>
        /// External process initialisation
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public bool CreateProcess(string fileName)
        {
            return this.SupportModel.CreateProcess(fileName);
        }
        
        public IEmailResult SendEmail()
        {
         return this.SupportModel.SendEmail();           
        }
        
        /// <summary>
        /// error is passed by reference so the model can supply a message when saving returns
        /// false; only thrown exceptions get the error page and the wrapping.
        /// </summary>
        public bool SaveFile(string filename, ref string error)
        {
            try
            {
                return this.SupportModel.SaveFile(filename, ref error);
            }
            catch (Exception ex)
            {
                // Clean up exceptions and try to display error page
                SetErrorPage();
                throw new SupportException(ex);
            }
        }

        private HtmlPage? _htmlPage;
        private HtmlPage? HTMLPage
        {
            get { return _htmlPage; }
            set { _htmlPage = value; }
        }

        public void CleanUp()
        {
            this.SupportModel.CleanUp();
        }

        public string HelpFilePath
        {
            get
            {
                return this.SupportModel.HelpFilePath;
            }
        }

        public string HelpFileId
        {
            get
            {
                return this.SupportModel.HelpFileId;
            }
        }
    }
}
