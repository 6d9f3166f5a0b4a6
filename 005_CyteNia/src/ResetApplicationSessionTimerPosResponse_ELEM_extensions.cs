using System;
using System.Collections.Generic;
using System.Collections;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// Class definition for XML Schema element <see cref="extensions"/>
	/// </summary>
	public class ResetApplicationSessionTimerPosResponse_ELEM_extensions : XBComplexType, XBPrintable
	{
		#region Type and constructor definitions
		
		/// <summary>
		/// Constructor method for class "ResetApplicationSessionTimerPosResponse_ELEM_extensions"
		/// </summary>
		public ResetApplicationSessionTimerPosResponse_ELEM_extensions()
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
		#region any definition
		/// <summary>
		/// 
		/// </summary>
		protected IList<string> any;
		/// <summary>
		/// Method to retrieve member variable "any"
		/// </summary>
		/// <returns> IList<string> #any</returns>
		public IList<string> getAny()
		{
			// Reading the list creates it, so afterwards isSetAny returns true even when nothing
			// was added.
			if (any == null)
				any = new List<string>();
			return any;
		}
		/// <summary>
		/// Method to determine if member variable "any" has been set
		/// </summary>
		/// <returns> bool</returns>
		public bool isSetAny()
		{
			return (any != null);
		}
		/// <summary>
		/// Method to empty member variable "any"
		/// </summary>
		public void unsetAny()
		{
		    // After this call, isSetAny is false until getAny or Any creates a new empty list.
		    this.any = null;
		}
		/// <summary>
		/// Property to get member variable "any"
		/// </summary>
		public IList<string> Any
		{
			get { if (any == null) any = new List<string>(); return any; }
		}
		#endregion any definition
		#endregion Element member field definitions
		
		#region Type info
		/// <summary>
		/// Static XBQualifiedName object which represents the
		/// detailed type information employed for the element type by the
		/// XSD in effect.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-354/appl_session", "ExtensionType");
		#endregion Type info
		
		#region Particle info
		/// <summary>
		/// Static array which represents the particles within this type
		/// </summary>
		protected static object[] particleInfo = 
		{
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
					
					// A successful decode always replaces the previous list, so items from an
					// earlier decode are not kept.
					any = new List<string>();
					if (_notDone) {
						do {
							// Each child element is captured whole, as raw markup including its
							// own tags, and stored as one string.
							string _anyText = XMLStreamHelper.readElementAndContent(reader);
							any.Add(_anyText);
							// The loop stops at the parent's end tag; every child element in
							// between is taken as an "any" item.
							if (!(_notDone = XMLStreamHelper.moveToContentElement(reader))) {
								break;
							}
							_localName = reader.LocalName;
							_namespace = reader.NamespaceURI;
						} while (true);
					}
					// At least one wildcard element is required; for example, an empty extensions
					// element throws with a count of 0.
					if ((any.Count < 1) && !_notDone) {
						throw new XBOccurrencesException(any.Count, "CSTAXMLEd3:ExtensionType:any");
					}
					if (any.Count == 0) {
						if (_notDone) {
							throw new XBUnexpectedElementException(_namespace, _localName);
						}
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
			// An empty or unset list cannot be encoded, so an extensions object that was created
			// but never filled fails at encode time.
			if (any==null || any.Count<1) {
				throw new XBOccurrencesException((any==null ? 0 : any.Count));
			}
			foreach (string _anyVal in any )
			{
				// Items are written verbatim, so each string must be one well-formed element; this
				// check rejects anything else before it is written out.
				encoder.checkWellFormedElementAndContent(_anyVal);
				encoder.encodeCharsNoEscaping(_anyVal);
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
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool _hasAttributes = reader.MoveToFirstAttribute();
			while (_hasAttributes) {
				string _attrText = reader.Value;
				string _attrNS = reader.NamespaceURI;
				string _attrName = reader.LocalName;
				string _attrPrefix = reader.Prefix;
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
			if ((XmlQualifiedName)elemDeclType != (XmlQualifiedName)null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			/* Encode any attributes */
			encodeAttrs(encoder, xbContext);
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
			if (any != null) {
				int _i = 0;
				foreach (string _anyPtr in any )
				{
					XBUtil.indent(_out, _level);
					// Items are numbered from zero in list order: any0, any1, and so on.
					_out.Write("any" + _i + "");
					_out.Write("    Value=\"");
					_out.WriteLine(_anyPtr);
					++_i;
				}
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
