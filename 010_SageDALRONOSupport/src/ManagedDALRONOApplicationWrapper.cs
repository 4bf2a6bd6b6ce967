/*
 * Implements ISBDApplication, including GetService from the ISBDServiceProvider group, around an
 * ISBDApplication instance handed to the constructor. The wrapped instance is kept in a private
 * field. SupportService names this type as the first parameter of one of its ShowSupportHomePage
 * overloads.
 */
using System;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using VelmeTix;
using SageDALRONOPlatformAttributeKeysCLI;
using SageDALRONOPlatformIdentifiersCLI;
using SageDALRONOPlatformUIInterfaces;
using Sage.DALRONO.Platform.Common;


namespace Sage.DALRONO.Support
{
    public class ManagedDALRONOApplicationWrapper : ISBDApplication
    {

        private ISBDApplication _app;
        /// <summary>
        /// Stores the given application as is. A null argument is not rejected here.
        /// </summary>
        public ManagedDALRONOApplicationWrapper(ISBDApplication app)
        {
            _app = app;
        }

        #region ISBDApplication Members

        public ISBDAttributes Attributes
        {
            get { throw new NotImplementedException(); }
        }


        public Guid Identifier
        {
            get { throw new NotImplementedException(); }
        }


        public string Name
        {
            get { throw new NotImplementedException(); }
        }


        public ISBDApplicationSite Site
        {
            get { throw new NotImplementedException(); }
            set { throw new NotImplementedException(); }
        }

        #endregion

        #region ISBDServiceProvider Members

        public ISBDService GetService(Guid Indentifier)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region ISBDApplication Members


        public void Shutdown()
        {
            throw new NotImplementedException();
        }


        public void Startup()
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
