/*
 * Holds a choice between a device identifier and a call identifier and converts it to and from
 * child elements in the CSTA namespace. Each property setter and set method stores its value and
 * records the branch in _whichField. The getters then throw XBException for any branch other than
 * the selected one, so only one value can be read at a time. decode reads the element's attributes
 * and then passes control to decodeContent, which fills the branch whose child element it finds.
 * encode writes type and nil attributes and then calls encodeContent, which writes the selected
 * branch. print renders that branch as an indented brace block.
 */
using CyteNia;

namespace CyteNia
{
	using System;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	public class CallObject : XBComplexType, XBPrintable
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "CallObject");

		public enum Choice
		{
			None = 0, device = 1, call = 2
		}
		/// <summary>
		/// None until a setter or decode selects a branch. Selecting one branch leaves the other
		/// branch's field untouched, but the getters can no longer reach it.
		/// </summary>
		protected CallObject.Choice _whichField = CallObject.Choice.None;

		/// <summary>
		/// Set by decode when the start tag is self-closing. decodeContent then treats the element
		/// as having no child instead of reading past it.
		/// </summary>
		protected bool elementEmpty = false;

		/// <summary>
		/// Expected child names by position: index 0 is device and index 1 is call. decodeContent
		/// compares the reader's current element against these entries.
		/// </summary>
		protected static Object[] particleInfo = { new XBQualifiedName(_csta.NS_URI, "device"), new XBQualifiedName(_csta.NS_URI, "call") };

		protected DeviceID device;

		/// <summary>
		/// Assigning this property after Call was set switches the selection to device. Reading it
		/// while call is selected throws.
		/// </summary>
		public DeviceID Device
		{
			get
			{
				if (_whichField != CallObject.Choice.device)
				{
					throw new XBException("CallObject: can't return device - another list item is set");
				}
				return device;
			}
			set
			{
				device = value;
				_whichField = CallObject.Choice.device;
			}
		}


		public DeviceID getDevice()
		{
			if (_whichField != CallObject.Choice.device)
			{
				throw new XBException("CallObject: can't return device - another list item is set");
			}
			return device;
		}

		/// <summary>
		/// Tests the selection only, so it returns false when device was never set, even if its
		/// field still holds an old value.
		/// </summary>
		public bool isSetDevice()
		{
			return _whichField == CallObject.Choice.device;
		}

		public void setDevice(DeviceID value)
		{
			device = value;
			_whichField = CallObject.Choice.device;
		}

		protected ConnectionID call;

		public ConnectionID Call
		{
			get
			{
				if (_whichField != CallObject.Choice.call)
				{
					throw new XBException("CallObject: can't return call - another list item is set");
				}
				return call;
			}
			set
			{
				call = value;
				_whichField = CallObject.Choice.call;
			}
		}


		public ConnectionID getCall()
		{
			if (_whichField != CallObject.Choice.call)
			{
				throw new XBException("CallObject: can't return call - another list item is set");
			}

			return call;
		}

		public bool isSetCall()
		{
			return _whichField == CallObject.Choice.call;
		}

		public void setCall(ConnectionID value)
		{
			call = value;
			_whichField = CallObject.Choice.call;
		}


		public CallObject.Choice getWhichField()
		{
			return _whichField;
		}

		/// <summary>
		/// Class constructor
		/// </summary>
		public CallObject() :base()
	   {
	   }


		/// <summary>
		/// Virtual methods that are overridden in derived CallObject class
		/// </summary>

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Reads exactly one child. An empty element, or one with no child element, throws
		/// XBOccurrencesException(0). A child with any other name throws XBException. The return
		/// value says whether another element follows; when decodeAllContent is true, as decode
		/// passes it, that case throws instead.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool isMoreContent;
				if (elementEmpty == true)
				{
					isMoreContent = false;
				}
				else
				{
					isMoreContent = XMLStreamHelper.moveToContentElement(reader);
				}

				if (isMoreContent == true)
				{
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName))
					{
						// A fresh DeviceID is created for every decode, so a previous device value
						// is replaced rather than merged.
						device = new CyteNia.DeviceID();
						xbContext.decodeSchemaLocationAttrs(reader);
						device.decode(reader, xbContext, false, false);
						_whichField = CallObject.Choice.device;
						// Advancing past the decoded child lets the check below detect any
						// trailing sibling element.
						isMoreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
					{
						call = new CyteNia.ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						call.decode(reader, xbContext, false, false);
						_whichField = CallObject.Choice.call;
						isMoreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					else
					{
						throw new XBException("CallObject: unexpected element " + XBQualifiedName.toString(namespaceURI, localName));
					}
					if (decodeAllContent == true)
					{
						if (isMoreContent == true)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				return (isMoreContent);
			}
			catch (System.Xml.XmlException ex)
			{
				// XmlException from the reader is wrapped, so callers of decode only have to
				// handle XBException.
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Throws when nothing is selected. Otherwise it writes one element named after the
		/// selected branch, and the value's encode fills that element.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_whichField == CallObject.Choice.None)
			{
				throw new XBException("CallObject: no field selected for encoding");
			}
			switch (_whichField)
			{
			case CyteNia.CallObject.Choice.device:
				{
						if (_whichField != CallObject.Choice.device)
						{
							throw new XBException("CallObject: can't return device - another list item is set");
						}

						encoder.encodeStartElement("device", _csta.NS_URI, _csta.NS_PREFIX);
						device.encode(encoder, xbContext, null, false);
						encoder.encodeEndElement();
						break;
				}
			case CyteNia.CallObject.Choice.call:
				{
						if (_whichField != CallObject.Choice.call)
						{
							throw new XBException("CallObject: can't return call - another list item is set");
						}

						encoder.encodeStartElement("call", _csta.NS_URI, _csta.NS_PREFIX);
						call.encode(encoder, xbContext, null, false);
						encoder.encodeEndElement();
						break;
				}
			default:
				throw new XBException("CallObject: internal error - invalid field selection");
			}
		}


		/// <summary>
		/// Public methods
		/// </summary>
		///
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			base.decodeNamespaces(reader);
			// This runs before the attribute loop, while the reader is still on the start tag that
			// it inspects.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool found = reader.MoveToFirstAttribute(); found; found = reader.MoveToNextAttribute())
			{
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Skips namespace declarations and xml-prefixed attributes. Every other attribute
				// goes to decodeAttr, which ignores it in this class and returns false.
				if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
				{
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content. Any other element must contain exactly one
			// branch child.
			if (isNilled == true)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}

		}

		/// <summary>
		/// Writes xsi:type only when a declared type is given and it differs from CallObject's
		/// XSD_TYPE; passing null writes no xsi:type. With ignoreContent it writes xsi:nil="true"
		/// and no child at all.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent == true)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(TextWriter @out, int level)
		{
		}

		/// <summary>
		/// Prints nothing when no branch is selected, whereas encodeContent throws in that case.
		/// </summary>
		public virtual void printContent(TextWriter @out, int level)
		{
			if (_whichField != CallObject.Choice.None)
			{
				switch (_whichField)
				{
				case CyteNia.CallObject.Choice.device:
					device.print(@out, "device", level);
					break;
				case CyteNia.CallObject.Choice.call:
					call.print(@out, "call", level);
					break;
				default:
					throw new XBException("CallObject: internal error - invalid field selection");
				}
			}
		}

		/// <summary>
		/// Example: print(out, "obj", 0) writes "obj {", then the selected branch at level 1, then
		/// "}" back at level 0. An empty varName writes only "{".
		/// </summary>
		public virtual void print(TextWriter @out, string varName, int level)
		{
			XBUtil.indent(@out, level);
			if (varName.Length != 0)
			{
				@out.Write(varName);
				@out.WriteLine(" {");
			}
			else
			{
				@out.WriteLine("{");
			}
			base.printNamespaces(@out, level + 1);
			printAttrs(@out, level + 1);
			printContent(@out, level + 1);
			XBUtil.indent(@out, level);
			@out.WriteLine("}");
		}
	}

}
