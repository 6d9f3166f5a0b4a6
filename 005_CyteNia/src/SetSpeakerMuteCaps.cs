/*
 * Binds an XML complex type holding three optional boolean elements, privateData, privateDataInAck
 * and ackModelMultiStep, to C# fields. Each value has a _set_ flag that records whether it is
 * present. Setters and decodeContent raise the flag, getters throw XBException while it is down,
 * and encodeContent and printContent emit only flagged elements. decode skips attributes, records
 * whether the element is empty, then hands off to decodeContent, which reads the children in their
 * fixed sequence order. encode writes namespaces, an optional xsi:type, and then either xsi:nil or
 * the flagged children.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class SetSpeakerMuteCaps: XBComplexType, XBPrintable
	{
		//
		// Default constructor
		//
		public SetSpeakerMuteCaps()
		{
		}

		//
		// Class Member Variables
		//
		public static readonly XBQualifiedName XSD_TYPE =
			new XBQualifiedName(_call_detail_record.NS_URI, "setSpeakerMuteCapsType");

		/// <summary>
		/// Set by decode before content is read. When true, decodeContent does not advance the
		/// reader and finds no children.
		/// </summary>
		protected bool elementEmpty = false;

		//
		// Member Element Info
		//
		protected static Object[] particleInfo =
		{
			new XBQualifiedName(_call_detail_record.NS_URI, "privateData"),
			new XBQualifiedName(_call_detail_record.NS_URI, "privateDataInAck"),
			new XBQualifiedName(_call_detail_record.NS_URI, "ackModelMultiStep")
		};

		//
		// Member Variables
		//
		protected bool privateData;
		/// <summary>
		/// Presence flag for privateData. While it is false, the stored bool is not returned,
		/// encoded or printed by anything in this class.
		/// </summary>
		protected bool _set_privateData;

		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;

		protected bool ackModelMultiStep;
		protected bool _set_ackModelMultiStep;

		//
		// Accessor/Modifier methods
		//

		public bool getPrivateData()
		{
			// An unset element throws instead of returning the bool default false, so absent and
			// false cannot be confused; test isSetPrivateData first.
			if(!_set_privateData)
				throw new XBException("Element 'privateData' is not set");
			return privateData;
		}
			
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}

		public void setPrivateData(bool value)
		{
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// The parameterless overload only clears presence. The old value stays in the field but is
		/// no longer encoded, printed or returned.
		/// </summary>
		public void setPrivateData()
		{
			_set_privateData = false;
		}
		/// <summary>
		/// Property form of the same pair: get throws when unset, and set marks the element
		/// present.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				if(!_set_privateData)
					throw new XBException("Element 'privateData' is not set");
				return privateData;
				}
			set
			{
				privateData = value;
				_set_privateData = true;
				}
		}

		public bool getPrivateDataInAck()
		{
			if(!_set_privateDataInAck)
				throw new XBException("Element 'privateDataInAck' is not set");
			return privateDataInAck;
		}
			
		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value)
		{
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		/// <summary>
		/// Unsets privateDataInAck in the same way the parameterless setPrivateData overload does.
		/// </summary>
		public void setPrivateDataInAck()
		{
			_set_privateDataInAck = false;
		}
		public bool PrivateDataInAck
		{
			get
			{
				if(!_set_privateDataInAck)
					throw new XBException("Element 'privateDataInAck' is not set");
				return privateDataInAck;
				}
			set
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
				}
		}

		public bool getAckModelMultiStep()
		{
			if(!_set_ackModelMultiStep)
				throw new XBException("Element 'ackModelMultiStep' is not set");
			return ackModelMultiStep;
		}
			
		public bool isSetAckModelMultiStep()
		{
			return _set_ackModelMultiStep;
		}

		public void setAckModelMultiStep(bool value)
		{
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}

		public void setAckModelMultiStep()
		{
			_set_ackModelMultiStep = false;
		}
		public bool AckModelMultiStep
		{
			get
			{
				if(!_set_ackModelMultiStep)
					throw new XBException("Element 'ackModelMultiStep' is not set");
				return ackModelMultiStep;
				}
			set
			{
				ackModelMultiStep = value;
				_set_ackModelMultiStep = true;
				}
		}

		//
		// Validate method (called after attributes are decoded)
		//
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		//
		// Decode an attribute
		//
		protected virtual bool decodeAttr(string name, string ns,
			string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// No attributes are defined for this type, so each one is declined; decode ignores the
			// return value.
			return false;
		}

		//
		// Encode attributes
		//
		protected virtual void encodeAttrs(XBXmlEncoder encoder,
			XBContext xbContext)
		{
		}

		//
		// Decode method
		//
		protected virtual bool decodeContent(XmlTextReader reader,
			XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool more;

				// An empty element such as <x/> has no content to move to, so reading stops here
				// with more = false.
				if(elementEmpty)
					more = false;
				else
					more = XMLStreamHelper.moveToContentElement(reader);

				if(more)
				{
					string localName = null;
					string namespc = null;
					localName = reader.LocalName;
					namespc = reader.NamespaceURI;
					// Children are matched in the fixed order privateData, privateDataInAck,
					// ackModelMultiStep, and each is optional. A miss falls through to the next
					// name test without consuming anything.
					if(more &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[0],
							namespc, localName))
					{
						// Decode schemaLocation attributes inserted by sequence
						xbContext.decodeSchemaLocationAttrs(reader);

						String _textStr;
						// ReadString returns the element's text, and whitespace collapse trims it
						// before parseBoolean, so " true " parses as true.
						_textStr = reader.ReadString();
						_textStr = XBSimpleType.whitespaceCollapse(_textStr);
						privateData = XBSimpleType.parseBoolean(_textStr);
						_set_privateData = true;

						// Advances to the next child and refreshes the names used by the following
						// tests; when none remains, more turns false and later tests
						// short-circuit.
						more = XMLStreamHelper.moveToContentElement(reader);
							if(more)
						{
							localName = reader.LocalName;
							namespc = reader.NamespaceURI;
						}
					}
					if(more &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[1],
							namespc, localName))
					{
						// Decode schemaLocation attributes inserted by sequence
						xbContext.decodeSchemaLocationAttrs(reader);

						String _textStr;
						_textStr = reader.ReadString();
						_textStr = XBSimpleType.whitespaceCollapse(_textStr);
						privateDataInAck = XBSimpleType.parseBoolean(_textStr);
						_set_privateDataInAck = true;

						more = XMLStreamHelper.moveToContentElement(reader);
							if(more)
						{
							localName = reader.LocalName;
							namespc = reader.NamespaceURI;
						}
					}
					if(more &&
						XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[2],
							namespc, localName))
					{
						// Decode schemaLocation attributes inserted by sequence
						xbContext.decodeSchemaLocationAttrs(reader);

						String _textStr;
						_textStr = reader.ReadString();
						_textStr = XBSimpleType.whitespaceCollapse(_textStr);
						ackModelMultiStep = XBSimpleType.parseBoolean(_textStr);
						_set_ackModelMultiStep = true;

						more = XMLStreamHelper.moveToContentElement(reader);
					}
				}
				// More elements is unexpected 
				if(decodeAllContent)
				{
					// An element still current after the three tests is out of order or unknown.
					// For example, with ackModelMultiStep followed by privateData, the third test
					// decodes the first element, then privateData is current here and throws
					// XBUnexpectedElementException.
					if(more)
						throw new XBUnexpectedElementException(
							reader.NamespaceURI, reader.LocalName);
				}
				// This is true only when decodeAllContent is false and an unmatched element is
				// current, so the caller can continue from it.
				return more;
			}
			catch(XmlException e)
			{
				// XmlException from the reader is rethrown as XBException carrying its full text,
				// so callers catch one exception type.
				throw new XBException(e.ToString(), e);
			}
		}

		//
		// Encode method
		//
		protected virtual void encodeContent(XBXmlEncoder encoder,
			XBContext xbContext)
		{
			// Only present elements are written, in the same order decodeContent expects, so
			// encoded output decodes back to the same flags.
			if(_set_privateData)
			{
				encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives "True" or "False"; lowercasing yields the XML Schema forms
				// "true" and "false", which contain no characters that need escaping.
				String _textStr = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_textStr);
				encoder.encodeEndElement();
			}
			if(_set_privateDataInAck)
			{
				encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _textStr = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_textStr);
				encoder.encodeEndElement();
			}
			if(_set_ackModelMultiStep)
			{
				encoder.encodeStartElement("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String _textStr = ackModelMultiStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping(_textStr);
				encoder.encodeEndElement();
			}
		}

		////////////////////////////////
		// Decode / Encode Interface
		////////////////////////////////

		//
		// Decode method
		//
		public virtual void decode(XmlTextReader reader,
			XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Recorded here and read by decodeContent to decide whether any child elements are to
			// be read.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			// Decode attributes
			bool more = reader.MoveToFirstAttribute();
			while(more)
			{
				String outerxml = reader.Value;
				String namesp = reader.NamespaceURI;
				String localname = reader.LocalName;
				String prefix = reader.Prefix;
				// Namespace declarations and xsi: attributes such as xsi:type or xsi:nil are
				// skipped; all others go to decodeAttr, which this type declines.
				if(namesp.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
					namesp.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
					decodeAttr(localname, namesp, prefix, outerxml, null, xbContext);
				more = reader.MoveToNextAttribute();
			}
			// No presence flags are kept for attributes, so null is passed to both attribute
			// hooks.
			validateAttrs(null);

			// If element is empty or nil, we are done
			if(isNilled)
			{
				// A nilled element must carry no content. Content decoding is skipped, and the
				// presence flags keep whatever state they had.
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// Decode element content
			decodeContent(reader, xbContext, true);
		}

		//
		// Encode method
		//
		public virtual void encode(XBXmlEncoder encoder,
			XBContext xbContext, XBQualifiedName elemDeclType,
			bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// Write type attribute if type decl is a base or derived type
			if(elemDeclType != null)
			{
				// If the element type decl is not set to this type,
				// write the xsi:type attribute
				if(!(XSD_TYPE.equals(elemDeclType)))
						encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);
			// xsi:nil is added after the other attributes, and all child elements are then
			// omitted.
			if(ignoreContent)
			{
				encoder.encodeAttr("xsi:nil", "http://www.w3.org/2001/XMLSchema-instance",
					"xsi", "true");
				return;
			}

			encodeContent(encoder, xbContext);
		}

		//
		// Print method (for debugging)
		//
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <summary>
		/// The debug dump lists present elements only, one "name = value" line each at the given
		/// indent. Bools print as True or False here, unlike the lowercase encoded form.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if(_set_privateData)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write(" = ");
				_out.WriteLine(privateData);
			}

			if(_set_privateDataInAck)
			{
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write(" = ");
				_out.WriteLine(privateDataInAck);
			}

			if(_set_ackModelMultiStep)
			{
				XBUtil.indent(_out, _level);
				_out.Write("ackModelMultiStep");
				_out.Write(" = ");
				_out.WriteLine(ackModelMultiStep);
			}
		}

		/// <summary>
		/// _varName must not be null because its Length is read; an empty name prints a bare brace.
		/// Namespaces, attributes and content are indented one level deeper than the braces.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if(_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
			{
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
