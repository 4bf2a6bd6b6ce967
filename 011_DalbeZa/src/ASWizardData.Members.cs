/*
 * Exposes the wizard data's text fields as C# properties, where each get and set is a single
 * Module1 call passed the wrapper's NativePtr. The wrapper stores none of these values, so the
 * native object holds the only copy of the state and every read goes back to it.
 * CBASWizard.CreateNewCompany hands this same NativePtr to the native side, so whatever these
 * setters store is what that call works on.
 */
namespace DalbeZa
{
    /// <summary>
    /// The wizard's text fields are native strings, so each is read and written through the engine
    /// rather than at an offset.
    /// </summary>
    public unsafe partial class ASWizardData
    {
        /// <summary>
        /// strNewPath and strPath are separate native fields with their own Get and Set entries, so
        /// setting one does not touch the other from this side.
        /// </summary>
        public string strNewPath
        {
            get
            {
                // Each getter makes a new native call, so two reads in a row can differ if native
                // code changed the field in between. Callers that need a stable value should keep
                // their own copy.
                return global::Module1.ASWizardData_GetstrNewPath(NativePtr);
            }

            set
            {
                // The setter passes value straight on with no managed null or length check, so the
                // native setter alone decides what a null or overlong string does.
                global::Module1.ASWizardData_SetstrNewPath(NativePtr, value);
            }
        }

        public string strPath
        {
            get
            {
                return global::Module1.ASWizardData_GetstrPath(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetstrPath(NativePtr, value);
            }
        }

        /// <summary>
        /// The five address lines are five independent fields, each with its own Module1 pair.
        /// There is no indexer or array over them, so code that walks the address must name each
        /// property in turn.
        /// </summary>
        public string strAddress1
        {
            get
            {
                return global::Module1.ASWizardData_GetstrAddress1(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetstrAddress1(NativePtr, value);
            }
        }

        public string strAddress2
        {
            get
            {
                return global::Module1.ASWizardData_GetstrAddress2(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetstrAddress2(NativePtr, value);
            }
        }

        public string strAddress3
        {
            get
            {
                return global::Module1.ASWizardData_GetstrAddress3(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetstrAddress3(NativePtr, value);
            }
        }

        public string strAddress4
        {
            get
            {
                return global::Module1.ASWizardData_GetstrAddress4(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetstrAddress4(NativePtr, value);
            }
        }

        public string strAddress5
        {
            get
            {
                return global::Module1.ASWizardData_GetstrAddress5(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetstrAddress5(NativePtr, value);
            }
        }

        /// <summary>
        /// Telephone, fax, email, web site and VAT number are stored as given, with no format
        /// checked on this side.
        /// </summary>
        public string strTelephone
        {
            get
            {
                return global::Module1.ASWizardData_GetstrTelephone(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetstrTelephone(NativePtr, value);
            }
        }

        public string strFax
        {
            get
            {
                return global::Module1.ASWizardData_GetstrFax(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetstrFax(NativePtr, value);
            }
        }

        public string strEmail
        {
            get
            {
                return global::Module1.ASWizardData_GetstrEmail(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetstrEmail(NativePtr, value);
            }
        }

        public string strWebSite
        {
            get
            {
                return global::Module1.ASWizardData_GetstrWebSite(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetstrWebSite(NativePtr, value);
            }
        }

        public string strVatNumber
        {
            get
            {
                return global::Module1.ASWizardData_GetstrVatNumber(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetstrVatNumber(NativePtr, value);
            }
        }

        /// <summary>
        /// sBusinessType and strbusinessTypePath are distinct fields, so setting the type here does
        /// not fill in the path.
        /// </summary>
        public string sBusinessType
        {
            get
            {
                return global::Module1.ASWizardData_GetsBusinessType(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetsBusinessType(NativePtr, value);
            }
        }

        /// <summary>
        /// This holds whatever text a caller stores. Nothing in this property produces the name
        /// itself.
        /// </summary>
        public string sCompanyToReplaceTempName
        {
            get
            {
                return global::Module1.ASWizardData_GetsCompanyToReplaceTempName(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetsCompanyToReplaceTempName(NativePtr, value);
            }
        }

        public string strbusinessTypePath
        {
            get
            {
                return global::Module1.ASWizardData_GetstrbusinessTypePath(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetstrbusinessTypePath(NativePtr, value);
            }
        }

        public string strName
        {
            get
            {
                return global::Module1.ASWizardData_GetstrName(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetstrName(NativePtr, value);
            }
        }

        /// <summary>
        /// This is a plain string like the rest, and the value is not checked against any list on
        /// this side.
        /// </summary>
        public string szCompanyCountryCode
        {
            get
            {
                return global::Module1.ASWizardData_GetszCompanyCountryCode(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetszCompanyCountryCode(NativePtr, value);
            }
        }

        /// <summary>
        /// plainPassword, securityQuestion and securityAnswer use the same Get and Set calls as
        /// every other field. The getter returns the stored text as a managed string.
        /// </summary>
        public string plainPassword
        {
            get
            {
                return global::Module1.ASWizardData_GetplainPassword(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetplainPassword(NativePtr, value);
            }
        }

        public string securityQuestion
        {
            get
            {
                return global::Module1.ASWizardData_GetsecurityQuestion(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetsecurityQuestion(NativePtr, value);
            }
        }

        public string securityAnswer
        {
            get
            {
                return global::Module1.ASWizardData_GetsecurityAnswer(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetsecurityAnswer(NativePtr, value);
            }
        }

        /// <summary>
        /// Adding a field means adding a matching ASWizardData_Get and ASWizardData_Set pair to
        /// Module1 and a property in this same shape.
        /// </summary>
        public string wizardGlobvarOldPath
        {
            get
            {
                return global::Module1.ASWizardData_GetwizardGlobvarOldPath(NativePtr);
            }

            set
            {
                global::Module1.ASWizardData_SetwizardGlobvarOldPath(NativePtr, value);
            }
        }
    }
}
