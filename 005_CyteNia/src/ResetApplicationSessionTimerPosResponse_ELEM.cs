using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// Class definition for XML Schema element <see cref="ResetApplicationSessionTimerPosResponse"/>
	/// </summary>
	public class ResetApplicationSessionTimerPosResponse_ELEM : XBComplexType, XBPrintable
	{
		#region Type and constructor definitions
		
		/// <summary>
		/// Constructor method for class "ResetApplicationSessionTimerPosResponse_ELEM"
		/// </summary>
		public ResetApplicationSessionTimerPosResponse_ELEM()
		{
		}
		#endregion Type and constructor definitions
		
		#region Attri_ELEM member field definitions
		#endregion Attri_ELEM member field definitions
		
		#region Element member field definitions
		/// <summary>
		/// Protected field representing member variable "elementEmpty"
		///
		/// </summary>
		protected bool elementEmpty = false;
		#region actualSessionDuration definition
		/// <summary>
		/// 
		/// </summary>
		protected int actualSessionDuration;
		/// <summary>
		/// Method to retrieve member variable "actualSessionDuration"
		/// </summary>
		/// <returns> int #actualSessionDuration</returns>
		public int getActualSessionDuration()
		{
			// Holds zero until it is set or decoded, because an int field has no "unset" state;
			// encodeContent always writes it, so a value that was never set goes out as 0.
			return actualSessionDuration;
		}
		/// <summary>
		/// Method to set member variable "actualSessionDuration"
		/// </summary>
		/// <param name="value"> int to set as #actualSessionDuration</param>
		public void setActualSessionDuration(int value)
		{
			actualSessionDuration = value;
		}
		/// <summary>
		/// Property to get/set member variable "actualSessionDuration"
		/// </summary>
		public int ActualSessionDuration
		{
			get { return actualSessionDuration; }
			set { actualSessionDuration = value; }
		}
		#endregion actualSessionDuration definition
		#region extensions definition
		/// <summary>
		/// 
		/// </summary>
		protected ResetApplicationSessionTimerPosResponse_ELEM_extensions extensions = null;
		/// <summary>
		/// Method to retrieve member variable "extensions"
		/// </summary>
		/// <returns> extensions</returns>
		public ResetApplicationSessionTimerPosResponse_ELEM_extensions getExtensions()
		{
			// An absent extensions element is kept as null, so this throws instead of returning
			// null; check isSetExtensions first.
			if (extensions == null)
				throw new XBException("Data not found for element, extensions");
			return extensions;
		}
		/// <summary>
		/// Method to determine if member variable "extensions" has been set
		/// </summary>
		/// <returns> bool</returns>
		public bool isSetExtensions()
		{
			return (extensions != null);
		}
		/// <summary>
		/// Method to set member variable "extensions"
		/// </summary>
		/// <param name="value"> extensions to set</param>
		public void setExtensions(ResetApplicationSessionTimerPosResponse_ELEM_extensions value)
		{
			// Passing null here marks the optional extensions element as absent, so encodeContent
			// leaves it out.
			this.extensions = value;
		}
		/// <summary>
		/// Property to get/set member variable "extensions"
		/// </summary>
		public ResetApplicationSessionTimerPosResponse_ELEM_extensions Extensions
		{
			get
			{
				if (extensions == null)
					throw new XBException("Data not found for element, extensions");
				return extensions;
			}
			set { this.extensions = value; }
		}
		#endregion extensions definition
		#endregion Element member field definitions
		
		#region Type info
		/// <summary>
		/// Static XBQualifiedName object which represents the
		/// detailed type information employed for the element type by the
		/// XSD in effect.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_reset_application_session_timer.NS_URI, "ResetApplicationSessionTimerPosResponse");
		#endregion Type info
		
		#region Particle info
		/// <summary>
		/// Static array which represents the particles within this type
		/// </summary>
		protected static object[] particleInfo = 
		{
			new XBQualifiedName(_reset_application_session_timer.NS_URI, "actualSessionDuration"),
			new XBQualifiedName(_reset_application_session_timer.NS_URI, "extensions"),
		};
		#endregion Particle info
		
		#region Methods
		
		#region validateAttrs
		
		/// <summary>
		/// Method which validates required attributes.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		#endregion validateAttrs
		
		#region decodeAttr
		
		/// <summary>
		/// Method to decode a single attribute.
		/// </summary>
		/// <param name="name">Attribute's name.</param>
		/// <param name="ns">Attribute's namespace.</param>
		/// <param name="prefix">Attribute's prefix.</param>
		/// <param name="text">Attribute's text.</param>
		/// <param name="_attrPresenceFlags">Attribute presence flag array
		/// which corresponds to the class attribute particle information
		/// array.</param>
		/// <returns>true if the attribute matched one of this complex type's
		/// attributes; false otherwise.</returns>
		protected virtual bool decodeAttr(
			string name,
			string ns,
			string prefix,
			string text,
			bool[] _attrPresenceFlags,
			XBContext xbContext)
		{
			return false;
		}
		#endregion decodeAttr
		
		#region encodeAttrs
		
		/// <summary>
		/// Method which encodes this complex type's attributes.
		/// </summary>
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		#endregion encodeAttrs
		
		#region decodeContent
		
		/// <summary>
		/// Method which decodes this complex type's contents.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool _notDone;
				// A self-closing element has no child to move to, so the reader is not advanced;
				// the empty case ends up at the occurrences error below.
				if (elementEmpty) {
					_notDone = false;
				}
				else {
					_notDone = XMLStreamHelper.moveToContentElement(reader);
				}
				if (_notDone)
				{
					string _localName = null;
					string _namespace = null;
					_localName = reader.LocalName;
					_namespace = reader.NamespaceURI;
					// actualSessionDuration is required and must come first; any other first child
					// is rejected as unexpected.
					if (_notDone && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _namespace, _localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string _txt = reader.ReadString();
						// Surrounding whitespace is collapsed before parsing, so " 30 " parses as
						// 30; text that is not a 32-bit integer throws from parseInt32.
						_txt = XBSimpleType.whitespaceCollapse(_txt);
						actualSessionDuration = XBSimpleType.parseInt32(_txt);
						// The assignment inside the condition also updates _notDone; it becomes
						// false once the parent's end tag is reached with no more children.
						if (_notDone = XMLStreamHelper.moveToContentElement(reader))
						{
							_localName = reader.LocalName;
							_namespace = reader.NamespaceURI;
						}
					}
					else
					{
						if (_notDone)
							throw new XBUnexpectedElementException(_namespace, _localName);
						else
							throw new XBOccurrencesException(0, "actualSessionDuration");
					}
					// Extensions is optional and may only follow actualSessionDuration; when it is
					// absent, any remaining element is caught by the decodeAllContent check.
					if (_notDone && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], _namespace, _localName))
					{
						extensions = new ResetApplicationSessionTimerPosResponse_ELEM_extensions();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						_notDone = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent)
					{
						if (_notDone)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
					throw new XBOccurrencesException(0);
				// True means unread sibling content remains; with decodeAllContent set, that case
				// has already thrown.
				return _notDone;
			}
			catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}
		#endregion decodeContent
		
		#region encodeContent
		
		/// <summary>
		/// Method which encodes this complex type's contents.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			encoder.encodeStartElement("actualSessionDuration", _reset_application_session_timer.NS_URI, _reset_application_session_timer.NS_PREFIX);
			// This is an int, so the text is only digits and possibly a minus sign; that is why it
			// can be written without escaping.
			string _txt = actualSessionDuration.ToString();
			encoder.encodeCharsNoEscaping(_txt);
			encoder.encodeEndElement();
			if (extensions != null)
			{
				encoder.encodeStartElement("extensions", _reset_application_session_timer.NS_URI, _reset_application_session_timer.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		#endregion encodeContent
		
		#region decode
		/// <summary>
		/// Method to decode this class as an element of XML Schema type
		/// </summary>
		/// <param name="reader">XML text reader.</param>
		/// <param name="isNilled">Element is nilled or not.</param>
		/// <param name="hasDefault">Element has default value or not.</param>
		/// <param name="context">XMLBindContext.</param>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespaces and the empty-element flag must be captured before the attribute loop
			// moves the reader off the element node.
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool _hasAttributes = reader.MoveToFirstAttribute();
			while (_hasAttributes) {
				string _attrText = reader.Value;
				string _attrNS = reader.NamespaceURI;
				string _attrName = reader.LocalName;
				string _attrPrefix = reader.Prefix;
				// Attributes in the xsi and xs namespaces, such as xsi:type or xsi:nil, are
				// skipped here; every other attribute is passed to decodeAttr, which accepts none.
				if (_attrNS.CompareTo (XBUtil.XML_INSTANCE_NAMESPACE) != 0 &&
					_attrNS.CompareTo (XBUtil.XML_SCHEMA_NAMESPACE) != 0)
				{
					decodeAttr(_attrName, _attrNS, 
						_attrPrefix, _attrText, null, xbContext);
				}
				_hasAttributes = reader.MoveToNextAttribute();
			}

			validateAttrs(null);
			if (isNilled)
			{
			    XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		#endregion decode
		
		#region encode
		/// <summary>
		/// Method to encode class as an element of XML Schema type
		/// </summary>
		/// <param name="encoder">Output encoder</param>
		/// <param name="context">Global XML encode context information.</param>
		/// <param name="elemDeclType">Qualified element declared type name.</param>
		/// <param name="ignoreContent">Flag indicating if the content should be encoded or
		/// not for an element which is nilled.</param>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is only written when the caller declared a different type; a null declared
			// type means no xsi:type is added.
			if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			/* Encode any attributes */
			encodeAttrs(encoder, xbContext);
			// For a nilled element only xsi:nil="true" is written and the content is left out,
			// even when actualSessionDuration is set.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", XBUtil.XML_INSTANCE_NAMESPACE, "xsi", "true");
			}
			else
			{
				/* Encode element contents */
				encodeContent(encoder, xbContext);
			}
		}		
		#endregion encode
		
		#region printAttrs
		/// <summary>
		/// Method to assist in debugging by printing this class's attribute name/value pairs
		/// </summary>
		/// <param name="out">Print stream.</param>
		/// <param name="level">Starting indentation level.</param>
		public virtual void printAttrs(
			TextWriter _out, int _level)
		{
		}
  		
		#endregion printAttrs
		
		#region printContent
		/// <summary>
		/// Method to assist in debugging by printing this class
		/// </summary>
		/// <param name="out">Print stream.</param>
		/// <param name="level">Starting indentation level.</param>
		public virtual void printContent(
			TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.Write("actualSessionDuration");
			_out.Write("    Value=\"");
			// The opening quote after Value= is never closed on this line; the output is for
			// debugging only.
			_out.WriteLine(this.actualSessionDuration);
			
			if (extensions != null)
			{
				this.extensions.print(_out, "extensions", _level);
			}
		}
		#endregion printContent
		
		#region Print method
		/// <summary>
		/// Method to assist in debugging by printing this class
		/// </summary>
		/// <param name="out">Print stream.</param>
		/// <param name="_varName">Variable instance name.</param>
		/// <param name="level">Starting indentation level.</param>
		public virtual void print(
			TextWriter _out, /* IN */
			string _varName,
			int _level)
		{
			XBUtil.indent (_out, _level);
			// A null _varName throws here; pass an empty string to print only the bare brace.
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine ("{");
			}
			/* Print any namespace information */
			printNamespaces (_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}		
		#endregion Print method
		
		#endregion Methods
	}
} //namespace
