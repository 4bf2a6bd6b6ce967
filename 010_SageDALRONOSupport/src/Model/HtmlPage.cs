/*
 * Turns an XML document into themed HTML. FromXml loads the XML into a reused XmlDocument and
 * validates it when schemas were added through Schemas, raising XmlValidation for each problem. It
 * then runs the XSLT stylesheet with a dateFormat parameter derived from the current culture and
 * stores the output in Html. UseThemes then replaces {{ name }} placeholders in Html with colours
 * read from the visual style theme. The page also carries FunctionCalls, an ordered list of
 * name-plus-arguments values that Reset clears together with Html. FromXml needs a stylesheet,
 * loaded either by the string constructor or through Transform.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Text.RegularExpressions;
using System.Text;
using System.Xml.Xsl;
using System.Globalization;
using Sage.Common.Controls;
using System.Drawing;
using System.Xml.Schema;
using System.IO;
using Microsoft.Win32;

namespace Sage.DALRONO.Support.Model
{
	/// <summary>
	/// Render the XML based HTML using XSLT to the webbrowser
	/// </summary>
	public class HtmlPage
    {

		#region Constants

		/// <summary>
		/// Property id passed to GetThemeInt to read the theme major version, which decides whether
		/// scrollbar CSS is emitted.
		/// </summary>
		private readonly int TMT_VERSION = 607;

        /// <summary>
        /// Rewrites Html in place, so it must run after the transform has produced Html, as FromXml
        /// does. Each placeholder pattern allows whitespace inside the braces:
        /// "{{link_font_colour}}" and "{{ link_font_colour }}" both match and are replaced by the
        /// ColorTranslator.ToHtml text. Placeholders that are absent from Html are simply not
        /// replaced.
        /// </summary>
        private void UseThemes()
        {
            const String THEME_LINK_LABEL = "LinkLabel";
            const String THEME_WEBPAGE = "WEBPAGE";
            // Theme property ids given as the third argument of GetThemeColor; they select the
            // border, background and text colour respectively.
            const Int32 PROP_BORDERCOLOR = 3801;
            const Int32 PROP_BACKCOLOR = 3802;
            const Int32 PROP_TEXTCOLOR = 3803;

            // The ThemeSupport instance is disposed when the using block ends, after its colour
            // has been read.
            using (ThemeSupport themeLinkLabel = new ThemeSupport(null, THEME_LINK_LABEL))
            {
                Color colLink = themeLinkLabel.GetThemeColor((int)LinkLabelPart._llp_text, (int)LinkLabelState._lls_link, PROP_TEXTCOLOR);
                Html = Regex.Replace(Html, "{{\\s*link_font_colour\\s*}}", ColorTranslator.ToHtml(colLink));
            }

            using (ThemeSupport theme = new ThemeSupport(null, THEME_WEBPAGE))
            {
                Color colCollatedFontColour = theme.GetThemeColor((int)WebPagePart._wpp_panelHeader, (int)WebPageState._wps_normal, PROP_TEXTCOLOR);
                Color colCategoryBack = theme.GetThemeColor((int)WebPagePart._wpp_panel, (int)WebPageState._wps_normal, PROP_BACKCOLOR);
                Color colCategoryBorder = theme.GetThemeColor((int)WebPagePart._wpp_panel, (int)WebPageState._wps_normal, PROP_BORDERCOLOR);
                Color colCategoryHeaderBorder = theme.GetThemeColor((int)WebPagePart._wpp_panelHeader, (int)WebPageState._wps_normal, PROP_BORDERCOLOR);
                Color colBackground = theme.GetThemeColor((int)WebPagePart._wpp_body, (int)WebPageState._wps_normal, PROP_BACKCOLOR);
                Color colFontColour = theme.GetThemeColor((int)WebPagePart._wpp_panelHeader, (int)WebPageState._wps_normal, PROP_TEXTCOLOR);
                Color colLabelFontColour = theme.GetThemeColor((int)WebPagePart._wpp_body, (int)WebPageState._wps_normal, PROP_TEXTCOLOR);
                Color colFontDataColor = theme.GetThemeColor((int)WebPagePart._wpp_body, (int)WebPageState._wps_data, PROP_TEXTCOLOR);

                Html = Regex.Replace(Html, "{{\\s*data_font_colour\\s*}}", ColorTranslator.ToHtml(colFontDataColor));
                Html = Regex.Replace(Html, "{{\\s*label_font_colour\\s*}}", ColorTranslator.ToHtml(colLabelFontColour));
                Html = Regex.Replace(Html, "{{\\s*collated_font_colour\\s*}}", ColorTranslator.ToHtml(colCollatedFontColour));
                Html = Regex.Replace(Html, "{{\\s*category_back_colour\\s*}}", ColorTranslator.ToHtml(colCategoryBack));
                Html = Regex.Replace(Html, "{{\\s*category_border_colour\\s*}}", ColorTranslator.ToHtml(colCategoryBorder));
                Html = Regex.Replace(Html, "{{\\s*category_header_border_colour\\s*}}", ColorTranslator.ToHtml(colCategoryHeaderBorder));
                Html = Regex.Replace(Html, "{{\\s*background_color\\s*}}", ColorTranslator.ToHtml(colBackground));
                Html = Regex.Replace(Html, "{{\\s*font_color\\s*}}", ColorTranslator.ToHtml(colFontColour));

				//Set the scrollbar colors
				int iThemeMajorVersionNumber = theme.GetThemeInt((int)WebPagePart._wpp_panelHeader, 0, TMT_VERSION);

				// A version of 1 or higher gets explicit scrollbar CSS. Anything lower replaces
				// the placeholder with an empty string, so no literal "{{ scrollbar_colors }}" is
				// left in the page.
				if (iThemeMajorVersionNumber >= 1)
				{
					String sBackgroundColorHex = "C8C8C8";
					String sFontColourHex = "FFFFFF";
					String sArrowColorHex = sBackgroundColorHex;

					// Version comparison goes component by component, so 6.3 and 10.0 reach the
					// font-colour arrow branch while 6.1 does not. A non-Win32NT platform keeps
					// the background colour.
					Version osVersion = new Version(6, 2, 9200, 0);
					PlatformID osPlatform = Environment.OSVersion.Platform;
					Version osActual = Environment.OSVersion.Version;
					if (osPlatform == PlatformID.Win32NT)
					{
						if (osActual >= osVersion)
						{
							//Only windows 8 and above use the font colour for the arrow
							sArrowColorHex = sFontColourHex;
						}
					}

					// Argument 0 is the newline placed before each declaration after the first.
					// Argument 1 is the background hex, 2 the face colour and 3 the arrow colour.
					// For example, the first line becomes "scrollbar-face-color: #FFFFFF;".
					String sScrollBarColors = String.Format("scrollbar-face-color: #{2};" +
													"{0}scrollbar-highlight-color: #{1};" +
													"{0}scrollbar-3dlight-color: #{1};" +
													"{0}scrollbar-darkshadow-color: #{1};" +
													"{0}scrollbar-shadow-color: #{1};" +
													"{0}scrollbar-track-color: #{1};" +
													"{0}scrollbar-arrow-color: #{3};",
													Environment.NewLine,
													sBackgroundColorHex,
													sFontColourHex,
													sArrowColorHex);
					Html = Regex.Replace(Html, "{{\\s*scrollbar_colors\\s*}}", sScrollBarColors);
				}
				else
				{
					Html = Regex.Replace(Html, "{{\\s*scrollbar_colors\\s*}}", "");
				}
            }
        }

		#endregion
		#region events
		/// <summary>
		/// Starting with an empty delegate lets on_xmlValidation raise the event without a null
		/// check, even when nobody has subscribed.
		/// </summary>
		public event HtmlPageXmlValidationEventHandler XmlValidation = delegate { };
		#endregion
		#region members

		private String _html;

		#region structs&classes
		/// <summary>
		/// Value type pairing a function name with its arguments. A default-constructed instance
		/// has Initialised false, and its FunctionName and Parameters getters then throw
		/// InvalidOperationException.
		/// </summary>
		public struct FunctionCall : IEquatable<FunctionCall>
		{
			#region members

			#region readonly
			private readonly String _functionName;
			private readonly Object[] _parameters;
			private readonly Boolean _initialised;
			#endregion

			#region constants
			private static readonly String UninitialisedStructMsg = "FunctionCall has not been initialised, member access denied";
			#endregion

			#endregion

			#region methods

			public FunctionCall(String functionName, params Object[] parameters)
			{
				if (String.IsNullOrEmpty(functionName))
				{
					throw new ArgumentException("functionName cannot be null or empty");
				}

				_functionName = functionName;
				// Any instance built by a constructor has a non-null array: FunctionCall("f")
				// passes null as the array itself, which becomes an empty array here.
				_parameters = parameters ?? new Object[] { };
				_initialised = true;
			}

			public FunctionCall(String functionName)
				: this(functionName, null)
			{
			}

			/// <summary>
			/// Two calls are equal only when both are initialised, their names match ordinally
			/// (case-sensitive), their argument counts match, and each argument pair is equal or
			/// both are null. For example, ("Sum", 1, "a") equals ("Sum", 1, "a") but not ("sum",
			/// 1, "a"). An uninitialised operand gives false, even against itself.
			/// </summary>
			public Boolean Equals(FunctionCall other)
			{
				Boolean isEqual = false;

				if (Initialised && other.Initialised)
				{
					if (String.Equals(FunctionName, other.FunctionName, StringComparison.Ordinal))
					{
						Object[] myParams = Parameters;
						Object[] otherParams = other.Parameters;

						if (myParams.Length == otherParams.Length)
						{
							isEqual = true;
							for (Int32 i = 0; i < myParams.Length; i++)
							{
								Object myParam = myParams[i];
								Object otherParam = otherParams[i];

								if (myParam == null)
								{
									isEqual = (otherParam == null);
								}
								else
								{
									// Uses each argument's own Equals, so array arguments compare
									// by reference.
									isEqual = myParam.Equals(otherParam);
								}

								if (!isEqual)
								{
									break;
								}
							}
						}
					}
				}

				return isEqual;
			}

			public override Boolean Equals(Object obj)
			{
				Boolean isEqual;
				// A boxed FunctionCall passes this cast and is asked to compare itself with this
				// instance. Objects of other types give false.
				IEquatable<FunctionCall> other = obj as IEquatable<FunctionCall>;

				if (other != null)
				{
					isEqual = other.Equals(this);
				}
				else
				{
					isEqual = false;
				}

				return isEqual;
			}

			/// <summary>
			/// XORs the name hash with every argument hash, with null arguments contributing 0; an
			/// uninitialised instance hashes to 0. Because XOR ignores order and cancels
			/// duplicates, ("f", 1, 2) and ("f", 2, 1) collide, and ("f", 5, 5) hashes like ("f").
			/// Equal calls still always get equal hashes.
			/// </summary>
			public override Int32 GetHashCode()
			{
				Int32 hashCode = 0;

				if (Initialised)
				{
					hashCode = FunctionName.GetHashCode();

					foreach (Object param in Parameters)
					{
						hashCode ^= (param != null) ? param.GetHashCode() : 0;
					}
				}

				return hashCode;
			}

			/// <summary>
			/// Strings are wrapped in double quotes. Other values use String.Format, so a null
			/// argument prints as empty text.
			/// </summary>
			private static String FormatArg(Object arg)
			{
				String format = "{0}";

				if (arg is String)
				{
					format = @"""{0}""";
				}

				return String.Format(format, arg);
			}

			/// <summary>
			/// FunctionCall("Open", "a.xml", 3) prints as Open( "a.xml", 3 ) and a call with no
			/// arguments as Open(). An uninitialised value prints "Uninitialised FunctionCall"
			/// instead of throwing.
			/// </summary>
			public override String ToString()
			{
				String callStr;
				if (Initialised)
				{
					StringBuilder sb = new StringBuilder();
					sb.AppendFormat("{0}(", FunctionName);

					Object[] parameters = Parameters;
					if (parameters.Length > 0)
					{
						sb.AppendFormat(" {0}", FormatArg(parameters[0]));
						for (Int32 i = 1; i < parameters.Length; i++)
						{
							sb.AppendFormat(", {0}", FormatArg(parameters[i]));
						}
						sb.Append(" ");
					}

					sb.Append(")");
					callStr = sb.ToString();
				}
				else
				{
					callStr = String.Format("Uninitialised {0}", GetType().Name);
				}

				return callStr;
			}
			#endregion

			#region properties
			public String FunctionName
			{
				get
				{
					if (!Initialised)
					{
						throw new InvalidOperationException(UninitialisedStructMsg);
					}
					return _functionName;
				}
			}
			public Object[] Parameters
			{
				get
				{
					if (!Initialised)
					{
						throw new InvalidOperationException(UninitialisedStructMsg);
					}
					return _parameters;
				}
			}
			public Boolean Initialised
			{
				get { return _initialised; }
			}
			#endregion

			#region overloaded operators
			/// <summary>
			/// An uninitialised left operand makes == false, and Equals gives false for an
			/// uninitialised right operand, so default == default is false.
			/// </summary>
			public static Boolean operator ==(FunctionCall f1, FunctionCall f2)
			{
				Boolean isEqual;
				if (f1.Initialised)
				{
					isEqual = f1.Equals(f2);
				}
				else
				{
					isEqual = false;
				}

				return isEqual;
			}

			public static Boolean operator !=(FunctionCall f1, FunctionCall f2)
			{
				return !(f1 == f2);
			}

			#endregion
		}

		/// <summary>
		/// LinkedList keeps the calls in insertion order.
		/// </summary>
		public class FunctionCallCollection : LinkedList<FunctionCall>
		{

			/// <summary>
			/// Add a function call to the end of the collection with the given name and parameters
			/// </summary>
			/// <param name="functionName"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public FunctionCall Append(String functionName, params Object[] args)
			{
				// The value is built before AddLast, so an empty name throws and leaves the list
				// unchanged.
				FunctionCall call = new FunctionCall(functionName, args);
				AddLast(call);
				return call;
			}
		}
		#endregion

		#region constants

		#region enums
		/// <summary>
		/// Part and state ids cast to int for the ThemeSupport calls in UseThemes.
		/// </summary>
		private enum LinkLabelPart
		{
			_llp_text = 1,
		}

		private enum LinkLabelState
		{
			_lls_link = 1,
			_lls_active = 2,
			_lls_disabled = 3,
			_lls_visited = 4
		}

		private enum WebPagePart
		{
			_wpp_body = 1,
			_wpp_panel = 2,
			_wpp_panelHeader = 3,
		}

		private enum WebPageState
		{
			_wps_normal = 1,
			_wps_data = 2,
		}

		#endregion

		#endregion

		#region readonly
		private readonly XslCompiledTransform _xslt;
		/// <summary>
		/// A single document is reused by every FromXml call, so schemas added through Schemas stay
		/// in effect between loads.
		/// </summary>
		private readonly XmlDocument _xml;
		private readonly FunctionCallCollection _functionCalls;
		#endregion

		#endregion

		#region methods

		public HtmlPage()
		{
			_html = String.Empty;
			_functionCalls = new FunctionCallCollection();
			_xml = new XmlDocument();
			_xslt = new XslCompiledTransform();
		}

		/// <summary>
		/// Parses the stylesheet text with an XmlReader and compiles it. A stylesheet that fails to
		/// load makes the constructor throw, so no page is returned.
		/// </summary>
		public HtmlPage(String xslt)
			: this()
		{
			if (String.IsNullOrEmpty(xslt))
			{
				throw new ArgumentException("xslt cannot be null or empty");
			}

			XmlReader xsltReader = XmlReader.Create(new StringReader(xslt));
			_xslt.Load(xsltReader);
		}

		/// <summary>
		/// Clears only the output and the call list; the loaded stylesheet, the document and its
		/// schemas are kept.
		/// </summary>
		public void Reset()
		{
			Html = String.Empty;
			FunctionCalls.Clear();
		}

		public void FromXml(String xml)
		{
			if (String.IsNullOrEmpty(xml))
			{
				throw new ArgumentException("xml cannot be null or empty");
			}

			// Runs first, so the previous Html and calls are gone even if the XML below fails to
			// parse.
			Reset();

			XmlDocument doc = _xml;
			doc.LoadXml(xml);

			// Validation runs only when schemas are attached. Because a handler is passed,
			// problems are reported through XmlValidation instead of being thrown.
			if (doc.Schemas.Count > 0)
			{
				doc.Validate(new ValidationEventHandler(on_xmlValidation));
			}

			// The document is re-serialised and read back so that the transform reads it through
			// an XmlReader.
			xml = doc.OuterXml;
			XmlReader reader = XmlReader.Create(new StringReader(xml));
			StringBuilder sb = new StringBuilder();
			XmlWriterSettings settings = new XmlWriterSettings();
			// Auto conformance lets the writer accept either a fragment or a whole document as
			// transform output.
			settings.ConformanceLevel = ConformanceLevel.Auto;

			//Pass the dateFormat to the Xslt
			XsltArgumentList argList = new XsltArgumentList();
			CultureInfo cultureInfo = CultureInfo.CurrentCulture;

			StringBuilder sbDateFormat = new StringBuilder();
			//Get the Sage format
			string[] arrDateFormat = cultureInfo.DateTimeFormat.ShortDatePattern.ToUpper().Split('/');
			if (arrDateFormat.Length == 3)
			{
				for (int i = 0; i < 3; i++)
				{

					if (arrDateFormat[i].Length == 1)
					{
						sbDateFormat.Append(arrDateFormat[i].ToLower()[0]);
					}
					else
					{
						sbDateFormat.Append(arrDateFormat[i][0]);
					}

				}
			}

			argList.AddParam("dateFormat", "", sbDateFormat.ToString());

			Transform.Transform(reader, argList, XmlWriter.Create(sb, settings));
			Html = sb.ToString();

			// Runs last, so placeholders written by the stylesheet are present for replacement.
			UseThemes();
		}

		/// <summary>
		/// Forwards each validation problem with this page as the sender.
		/// </summary>
		private void on_xmlValidation(Object sender, ValidationEventArgs args)
		{
			XmlValidation(this, args);
		}
		#endregion

		#region properties

		public String Html
		{
			get { return _html; }
			// A null value is stored as empty, so Html is never null.
			set { _html = value ?? String.Empty; }
		}

		public FunctionCallCollection FunctionCalls
		{
			get { return _functionCalls; }
		}

		/// <summary>
		/// Adding schemas here before FromXml switches on validation of the loaded XML.
		/// </summary>
		public XmlSchemaSet Schemas
		{
			get { return _xml.Schemas; }
		}

		public XslCompiledTransform Transform
		{
			get { return _xslt; }
		}
		#endregion
	}
}
