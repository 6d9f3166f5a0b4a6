/*
 * Holds one of three call-state forms: a compound state object, a simple state read from element
 * text, or an unknown marker of type Empty. Each setter stores its value and makes that branch the
 * selection in _whichField. The getters for the other branches then throw XBException. decode
 * reads attributes and then exactly one child element into the matching branch. encode writes the
 * selected branch as a child element in the agent-busy-event namespace. The simple branch is
 * converted as text through SimpleCallState.decode and encode, while the other two branches use
 * their own decode, encode and print methods.
 */
using CyteNia;

namespace CyteNia
{
	using System;
	using System.IO;
	using com.garlabex.xbinder.runtime;

	public class CallState : XBComplexType, XBPrintable
	{
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI, "CallState");

		public enum Choice
		{
			None = 0, compoundCallState = 1, simpleCallState = 2, unknown = 3
		}
		/// <summary>
		/// None until a setter or decode selects a branch. Fields of unselected branches keep their
		/// old values but cannot be read through the getters.
		/// </summary>
		protected CallState.Choice _whichField = CallState.Choice.None;

		protected bool elementEmpty = false;

		/// <summary>
		/// Positions 0, 1 and 2 correspond to compoundCallState, simpleCallState and unknown, and
		/// decodeContent tests them in that order.
		/// </summary>
		protected static Object[] particleInfo = { new XBQualifiedName(_agent_busy_event.NS_URI, "compoundCallState"), new XBQualifiedName(_agent_busy_event.NS_URI, "simpleCallState"), new XBQualifiedName(_agent_busy_event.NS_URI, "unknown") };

		protected CompoundCallState compoundCallState;

		public CompoundCallState CompoundCallState
		{
			get
			{
				if (_whichField != CallState.Choice.compoundCallState)
				{
					throw new XBException("CallState: can't return compoundCallState - another list item is set");
				}
				return compoundCallState;
			}
			set
			{
				compoundCallState = value;
				_whichField = CallState.Choice.compoundCallState;
			}
		}


		public CompoundCallState getCompoundCallState()
		{
			if (_whichField != CallState.Choice.compoundCallState)
			{
				throw new XBException("CallState: can't return compoundCallState - another list item is set");
			}
			return compoundCallState;
		}

		public bool isSetCompoundCallState()
		{
			return _whichField == CallState.Choice.compoundCallState;
		}

		public void setCompoundCallState(CompoundCallState value)
		{
			compoundCallState = value;
			_whichField = CallState.Choice.compoundCallState;
		}

		protected SimpleCallState simpleCallState;

		public SimpleCallState SimpleCallState
		{
			get
			{
				if (_whichField != CallState.Choice.simpleCallState)
				{
					throw new XBException("CallState: can't return simpleCallState - another list item is set");
				}
				return simpleCallState;
			}
			set
			{
				simpleCallState = value;
				_whichField = CallState.Choice.simpleCallState;
			}
		}


		public SimpleCallState getSimpleCallState()
		{
			if (_whichField != CallState.Choice.simpleCallState)
			{
				throw new XBException("CallState: can't return simpleCallState - another list item is set");
			}
			return simpleCallState;
		}

		public bool isSetSimpleCallState()
		{
			return _whichField == CallState.Choice.simpleCallState;
		}

		public void setSimpleCallState(SimpleCallState value)
		{
			simpleCallState = value;
			_whichField = CallState.Choice.simpleCallState;
		}

		/// <summary>
		/// decode fills this field through Empty.createObject, so it may hold whatever class that
		/// factory returns for the element's xsi:type.
		/// </summary>
		protected Empty unknown;

		/// <summary>
		/// Assigning this property selects unknown even when the value is null. Encoding a null
		/// value would then fail when unknown.encode is called.
		/// </summary>
		public Empty Unknown
		{
			get
			{
				if (_whichField != CallState.Choice.unknown)
				{
					throw new XBException("CallState: can't return unknown - another list item is set");
				}
				return unknown;
			}
			set
			{
				unknown = value;
				_whichField = CallState.Choice.unknown;
			}
		}


		public Empty getUnknown()
		{
			if (_whichField != CallState.Choice.unknown)
			{
				throw new XBException("CallState: can't return unknown - another list item is set");
			}
			return unknown;
		}

		public bool isSetUnknown()
		{
			return _whichField == CallState.Choice.unknown;
		}

		public void setUnknown(Empty value)
		{
			unknown = value;
			_whichField = CallState.Choice.unknown;
		}


		public CallState.Choice getWhichField()
		{
			return _whichField;
		}

		/// <summary>
		/// Class constructor
		/// </summary>
		public CallState() :base()
	   {
	   }


		/// <summary>
		/// Virtual methods that are overridden in derived CallState class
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
		/// Reads exactly one child. No child, including a self-closing element, throws
		/// XBOccurrencesException(0). A name outside the three throws XBException. A second child
		/// throws XBUnexpectedElementException when decodeAllContent is true. Otherwise the method
		/// returns whether more content follows.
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
						// A new CompoundCallState is created for each decode, so an earlier
						// compound value is replaced, not merged.
						compoundCallState = new CyteNia.CompoundCallState();
						xbContext.decodeSchemaLocationAttrs(reader);
						compoundCallState.decode(reader, xbContext, false, false);
						_whichField = CallState.Choice.compoundCallState;
						isMoreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						// The simple branch is element text, not a nested structure. It is read,
						// whitespace-collapsed and then converted by SimpleCallState.decode.
						string xmlValue2 = reader.ReadString();
						xmlValue2 = XBSimpleType.whitespaceCollapse(xmlValue2);
						simpleCallState = CyteNia.SimpleCallState.decode(xmlValue2, xbContext);
						_whichField = CallState.Choice.simpleCallState;
						isMoreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], namespaceURI, localName))
					{
						// The xsi:type attribute is read before decoding so that
						// Empty.createObject can choose the instance. The instance then decodes
						// the element's content itself.
						unknown = Empty.createObject(XMLStreamHelper.readXsiType(reader));
						xbContext.decodeSchemaLocationAttrs(reader);
						unknown.decode(reader, xbContext, false, false);
						_whichField = CallState.Choice.unknown;
						isMoreContent = XMLStreamHelper.moveToContentElement(reader);
					}
					else
					{
						throw new XBException("CallState: unexpected element " + XBQualifiedName.toString(namespaceURI, localName));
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
				// XmlException is wrapped so that every decoding failure reaches the caller as
				// XBException.
				throw new XBException(ex.ToString(), ex);
			}
		}

		/// <summary>
		/// Throws when nothing is selected. Otherwise it writes one element named after the
		/// selected branch; the simple branch goes through encodeChars, so its text is escaped.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_whichField == CallState.Choice.None)
			{
				throw new XBException("CallState: no field selected for encoding");
			}
			switch (_whichField)
			{
			case CyteNia.CallState.Choice.compoundCallState:
				{
						if (_whichField != CallState.Choice.compoundCallState)
						{
							throw new XBException("CallState: can't return compoundCallState - another list item is set");
						}

						encoder.encodeStartElement("compoundCallState", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
						compoundCallState.encode(encoder, xbContext, null, false);
						encoder.encodeEndElement();
						break;
				}
			case CyteNia.CallState.Choice.simpleCallState:
				{
						if (_whichField != CallState.Choice.simpleCallState)
						{
							throw new XBException("CallState: can't return simpleCallState - another list item is set");
						}

						encoder.encodeStartElement("simpleCallState", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
						string xmlValue2 = CyteNia.SimpleCallState.encode(simpleCallState, xbContext);
						encoder.encodeChars(xmlValue2);
						encoder.encodeEndElement();
						break;
				}
			case CyteNia.CallState.Choice.unknown:
				{
						if (_whichField != CallState.Choice.unknown)
						{
							throw new XBException("CallState: can't return unknown - another list item is set");
						}

						encoder.encodeStartElement("unknown", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
						// The compound branch passes null as the declared type, but this branch
						// passes Empty.XSD_TYPE. The value's encode therefore receives the
						// declared type it can compare against its own.
						unknown.encode(encoder, xbContext, Empty.XSD_TYPE, false);
						encoder.encodeEndElement();
						break;
				}
			default:
				throw new XBException("CallState: internal error - invalid field selection");
			}
		}


		/// <summary>
		/// Public methods
		/// </summary>
		///
		public virtual void decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespaces and the empty-tag check are taken from the start tag before the attribute
			// loop moves the reader onto attributes.
			base.decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool found = reader.MoveToFirstAttribute(); found; found = reader.MoveToNextAttribute())
			{
				string text = reader.Value;
				string ns = reader.NamespaceURI;
				string name = reader.LocalName;
				string prefix = reader.Prefix;
				// Only namespace declarations and xml-prefixed attributes are skipped. Every other
				// attribute reaches decodeAttr, which accepts nothing in this class.
				if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
				{
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty. Otherwise decodeContent requires exactly one child.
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
		/// An xsi:type attribute appears only when a declared type is supplied and differs from
		/// CallState's XSD_TYPE. With ignoreContent, xsi:nil="true" replaces the child element.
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
		/// Prints nothing when no branch is selected. The compound and unknown branches print as
		/// nested blocks. The simple branch prints a single "simpleCallState: value" line using the
		/// value's ToString.
		/// </summary>
		public virtual void printContent(TextWriter @out, int level)
		{
			if (_whichField != CallState.Choice.None)
			{
				switch (_whichField)
				{
				case CyteNia.CallState.Choice.compoundCallState:
					compoundCallState.print(@out, "compoundCallState", level);
					break;
				case CyteNia.CallState.Choice.simpleCallState:
					XBUtil.indent(@out, level);
					@out.Write("simpleCallState");
					@out.Write(": ");
					@out.WriteLine((object)simpleCallState);
					break;
				case CyteNia.CallState.Choice.unknown:
					unknown.print(@out, "unknown", level);
					break;
				default:
					throw new XBException("CallState: internal error - invalid field selection");
				}
			}
		}

		/// <summary>
		/// Example: print(out, "", 0) writes "{", then the selected branch at level 1, then "}" at
		/// level 0.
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
