/*
 * Binds an XML complex type with one optional boolean child, privateData, to and from an object,
 * and prints it as indented text. A flag beside the value records whether the child is present.
 * Getters throw until a setter or decode sets that flag, and encoding writes the child only when
 * it is set. decode reads the start tag's attributes, skips schema-instance and
 * namespace-declaration attributes, and then either requires an empty element (when nilled) or
 * passes to decodeContent. decodeContent reads the optional child and rejects any element left
 * after it. encode follows the same order: an optional xsi:type, then either xsi:nil or the
 * content.
 */
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class CallBackMessageEventCaps : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Set by decode from the start tag; decodeContent reads it to avoid searching for children
		/// inside an empty element, so decode must run before decodeContent.
		/// </summary>
		protected bool elementEmpty = false;
		protected bool privateData;
		/// <summary>
		/// A bool cannot be null, so this flag is the only way to tell an absent element from one
		/// holding false.
		/// </summary>
		protected bool _set_privateData = false;
		/// <summary>* Constructor you can use to create new 
		/// object. Sets all fields to default value.
		/// </summary>
		public CallBackMessageEventCaps() : base()
		{
		}
		
		/// <summary>
		/// encode compares this with the declared type and writes it as xsi:type only when the two
		/// differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_call_detail_record.NS_URI, "CallBackMessageEventCaps_Type");
		
		/// <summary>
		/// decodeContent matches the reader's current element against entry 0 to recognise the
		/// privateData child.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(_call_detail_record.NS_URI, "privateData")};
		
		/// <summary> Gets 'PrivateData' element value.</summary>
		public virtual bool getPrivateData()
		{
		    // Throws instead of returning the default false, so callers must check
		    // isSetPrivateData when the element may be absent.
		    if (!this._set_privateData)
		        throw new XBException("privateData element must be set");
			return this.privateData;
		}
		/// <summary> Checks whether 'PrivateData' element is set.</summary>
		public virtual bool isSetPrivateData()
		{
			return this._set_privateData;
		}
		/// <summary> Sets 'PrivateData' element value.</summary>
		public virtual void  setPrivateData(bool value)
		{
			this.privateData = value;
			this._set_privateData = true;
		}
		/// <summary> Resets 'PrivateData' element value.</summary>
		public virtual void  setPrivateData()
		{
			// Clears only the flag; the old value stays in the field but the getters cannot return
			// it until the element is set again.
			this._set_privateData = false;
		}
		/// <summary> Gets or sets 'PrivateData' element value.</summary>
		virtual public bool PrivateData
		{
			get
			{
			    if (!this._set_privateData)
			        throw new XBException("privateData element must be set");
				return this.privateData;
			}
			
			/// <summary> Sets 'PrivateData' element value.</summary>
			set
			{
				this.privateData = value;
				this._set_privateData = true;
			}
			
		}
		/// <summary> Checks that attributes has correct values and throws an exception if not.</summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		/// <summary> Decodes an attribute of current complex type.</summary>
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// No attributes are defined for this type, so this returns false for every name;
			// decode ignores the result.
			return false;
		}
		
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		/// <summary> Decodes all XML element content from input XML stream.</summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				System.String localName;
				System.String namespaceUri;
				bool thereIsContent;
				if (this.elementEmpty == true)
				{
					thereIsContent = false;
				}
				else
				{
					// Its result is treated as whether a child element is there to read; this
					// branch runs only when the element is not empty.
					thereIsContent = XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (thereIsContent == true)
				{
					localName = null;
					namespaceUri = null;
					
					localName = reader.LocalName;
					namespaceUri = reader.NamespaceURI;
					// The child is optional: there is no else branch, so a different element is
					// not consumed here and is caught by the leftover check below.
					if (thereIsContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceUri, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String lex;
						
						lex = reader.ReadString();
						// Whitespace is collapsed before parsing, so " true " inside the element
						// parses the same as "true".
						lex = XBSimpleType.whitespaceCollapse(lex);
						this.privateData = XBSimpleType.parseBoolean(lex);
						this._set_privateData = true;
						// Moves past the consumed child so the leftover check sees whatever
						// element follows it.
						thereIsContent = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// With decodeAllContent true, any element after privateData, such as an
					// unknown sibling, raises XBUnexpectedElementException; callers passing false
					// instead get the return value telling them content remains.
					if (decodeAllContent == true)
					{
						if (thereIsContent == true)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return thereIsContent;
			}
			catch (XmlException e)
			{
				// Reader errors are rethrown as XBException so callers handle one exception type.
				throw new XBException(e.ToString(), e);
			}
		}
		
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			/* Encode element that contains information from 'privateData' attribute */
			if (this._set_privateData)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				System.String value_Renamed;
				// bool.ToString gives "True" or "False"; lowercasing produces the schema forms
				// "true" and "false", which contain nothing that needs escaping.
				value_Renamed = this.privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value_Renamed);
				encoder.encodeEndElement();
			}
		}
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Recorded while the reader is still on the start tag, before the loop below moves it
			// onto attributes.
			this.elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool haveAttr = reader.MoveToFirstAttribute(); haveAttr; haveAttr = reader.MoveToNextAttribute())
			{
				System.String attrText = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				// Skips schema-instance attributes such as xsi:type and xsi:nil, and namespace
				// declarations; every other attribute goes to decodeAttr.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr(name, ns, prefix, attrText, null, xbContext);
				}
			}
			
			validateAttrs(null);
			// A nilled element must have no content, so the content decoder is not run.
			if (isNilled == true)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// The cast to object makes this a plain reference null test; a null declared type
			// writes no xsi:type.
			if (((System.Object) elemDeclType) != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent == true)
			{
				// xsi:nil is written in place of the content, so privateData is not encoded even
				// when set.
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			// An unset element prints nothing, so an empty object prints as just its braces.
			if (this._set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(this.privateData);
			}
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty name prints the label "element"; _varName must not be null because its
			// Length is read.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
			{
				_out.WriteLine("element: {");
			}
			// Namespaces, attributes and content all print one level deeper than the opening line
			// and the closing brace.
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
