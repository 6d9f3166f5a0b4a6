/*
 * Binds an XML choice type in which at most one of compoundCallState, simpleCallState or unknown
 * is current, and _whichField records which one. Each setter stores its value and switches
 * _whichField, and each getter throws unless its own branch is current. decode reads the
 * attributes and hands the single child element to decodeContent, which fills the matching field.
 * encodeContent writes only the selected branch, inside child tags it writes itself. The caller
 * writes the enclosing element's own tags.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace Com.Garlabex.Csta.Xmled6
{
	public class CallState : XBComplexType, XBPrintable
	{
		public CallState() {}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://colusa:23502/ecma/CSTA/xsd/CSTA/1", "CallState");

		/// <summary>
		/// Child names tested by decodeContent: index 0 is compoundCallState, 1 is simpleCallState
		/// and 2 is unknown.
		/// </summary>
		protected static Object[] particleInfo = {new XBQualifiedName(_agent_busy_event.NS_URI, "compoundCallState"),
                                new XBQualifiedName(_agent_busy_event.NS_URI, "simpleCallState"),
                                new XBQualifiedName(_agent_busy_event.NS_URI, "unknown") };
		public enum Choice : int {
			None,
			compoundCallState,
			simpleCallState,
			unknown
		};
		/// <summary>
		/// Starts as None. In that state encodeContent throws and printContent prints nothing.
		/// </summary>
		protected Choice _whichField = Choice.None;
		protected bool elementEmpty;
		protected CompoundCallState compoundCallState;
		protected SimpleCallState simpleCallState;
		protected Empty unknown;

		public  CompoundCallState getCompoundCallState ()
		{
			if (_whichField != Choice.compoundCallState)
				throw new XBException ("Invalid getCompoundCallState() call.");
			return compoundCallState;
		}
		public bool isSetCompoundCallState ()
		{
			return (_whichField == Choice.compoundCallState);
		}
		/// <summary>
		/// Switching branches leaves the previous branch's field in place, but its getter now
		/// throws and it is neither encoded nor printed.
		/// </summary>
		public void setCompoundCallState (CompoundCallState value)
		{
			compoundCallState = value;
			_whichField = Choice.compoundCallState;
		}
		public CompoundCallState CompoundCallState
		{
			get {
				if (_whichField != Choice.compoundCallState)
					throw new XBException ("Invalid getCompoundCallState() call.");
				return compoundCallState;}
			set {
				compoundCallState = value;
				_whichField = Choice.compoundCallState;}
		}
		public  SimpleCallState getSimpleCallState ()
		{
			if (_whichField != Choice.simpleCallState)
				throw new XBException ("Invalid getSimpleCallState() call.");
			return simpleCallState;
		}
		public bool isSetSimpleCallState ()
		{
			return (_whichField == Choice.simpleCallState);
		}
		public void setSimpleCallState (SimpleCallState value)
		{
			simpleCallState = value;
			_whichField = Choice.simpleCallState;
		}
		public SimpleCallState SimpleCallState
		{
			get {
				if (_whichField != Choice.simpleCallState)
					throw new XBException ("Invalid getSimpleCallState() call.");
				return simpleCallState;}
			set {
				simpleCallState = value;
				_whichField = Choice.simpleCallState;}
		}
		public  Empty getUnknown ()
		{
			if (_whichField != Choice.unknown)
				throw new XBException ("Invalid getUnknown() call.");
			return unknown;
		}
		public bool isSetUnknown ()
		{
			return (_whichField == Choice.unknown);
		}
		public void setUnknown (Empty value)
		{
			unknown = value;
			_whichField = Choice.unknown;
		}
		public Empty Unknown
		{
			get {
				if (_whichField != Choice.unknown)
					throw new XBException ("Invalid getUnknown() call.");
				return unknown;}
			set {
				unknown = value;
				_whichField = Choice.unknown;}
		}
		/// <summary>
		/// Lets callers branch on the current choice without risking a getter's exception.
		/// </summary>
		public  Choice getWhichField ()
		{
			return _whichField;
		}
		protected virtual void validateAttrs (bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr (String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool more;
				// An empty element yields no child, which falls through to XBOccurrencesException,
				// because the choice needs exactly one child.
				if (elementEmpty){
        more = false;
                  }
				else
					more = XMLStreamHelper.moveToContentElement (reader);
				String localName = null, nsURI = null;
				if (more)
				{
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
            // The first child's name picks the branch. For <simpleCallState>…</simpleCallState>
            // only the second test matches, and _whichField becomes simpleCallState. A name that
            // matches none of the three throws XBException.
            if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0], nsURI, localName)) {/* 0 required */
				compoundCallState = new CompoundCallState();
					xbContext.decodeSchemaLocationAttrs (reader); /* decodeSchemaLocationAttrs */
					compoundCallState.decode (reader, xbContext, false, false);
				_whichField = Choice.compoundCallState;
					more = XMLStreamHelper.moveToContentElement(reader);
            } else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [1], nsURI, localName)) {/* 1 required */
				xbContext.decodeSchemaLocationAttrs (reader); /* decodeSchemaLocationAttrs */
				// For this simple-type branch, the element's text is read, whitespace-collapsed
				// and converted by SimpleCallState.decode instead of being decoded as a nested
				// element.
				string temp_simpleCallState = reader.ReadString();
                                temp_simpleCallState = XBSimpleType.whitespaceCollapse(temp_simpleCallState);
                                simpleCallState = SimpleCallState.decode (temp_simpleCallState, xbContext);
				_whichField = Choice.simpleCallState;
					more = XMLStreamHelper.moveToContentElement (reader);
			} else if (XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [2], nsURI, localName)) {/* 2 required */
				// The object is created from the child's xsi:type as read by
				// XMLStreamHelper.readXsiType, and the result is cast to Empty.
				unknown = (Empty)Empty.createObject (
											XMLStreamHelper.readXsiType (reader));
					xbContext.decodeSchemaLocationAttrs (reader); /* decodeSchemaLocationAttrs */
					unknown.decode (reader, xbContext, false, false);
				_whichField = Choice.unknown;
					more = XMLStreamHelper.moveToContentElement (reader);
			} else
					throw new XBException 
						("Invalid particleInfo element '" +
						 XBQualifiedName.toString (nsURI, localName));
				// Only one child is allowed: when all content must be consumed, a second element
				// after the chosen branch throws XBUnexpectedElementException.
				if (decodeAllContent)
				{
					if (more)
						throw new XBUnexpectedElementException 
							(reader.NamespaceURI, reader.LocalName);
				}
			}
			else
				throw new XBOccurrencesException (0);
				return more;
			}
			catch (XmlException e)
			{
				// Reader errors surface as XBException, carrying the original XmlException as the
				// inner exception.
				throw new XBException (e.ToString (), e);
			}
		}   

		protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
		{
			// An unset choice cannot be encoded, because it has no child to write.
			if (_whichField == Choice.None)
				throw new XBException ("Content encode choice not set");
				switch (_whichField)
			{
				case Choice.compoundCallState :
					if (_whichField != Choice.compoundCallState)
						throw new XBException ("Invalid getCompoundCallState() call.");
					// Each branch writes its own child start and end tags; compoundCallState is
					// passed no declared type.
					encoder.encodeStartElement ("compoundCallState", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
					compoundCallState.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				case Choice.simpleCallState :
					if (_whichField != Choice.simpleCallState)
						throw new XBException ("Invalid getSimpleCallState() call.");
					encoder.encodeStartElement ("simpleCallState", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
					// The value becomes text through SimpleCallState.encode and is written with
					// encodeChars, unlike the unescaped boolean text in CallOrigination.
					string temp_simpleCallState  = SimpleCallState.encode (simpleCallState, xbContext);
					encoder.encodeChars (temp_simpleCallState);
					encoder.encodeEndElement();
					break;
				case Choice.unknown :
					if (_whichField != Choice.unknown)
						throw new XBException ("Invalid getUnknown() call.");
					encoder.encodeStartElement ("unknown", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
					// Passes Empty.XSD_TYPE as the declared type, matching the way the unknown
					// field is created from xsi:type on decode.
					unknown.encode(encoder, xbContext, Empty.XSD_TYPE, false);
					encoder.encodeEndElement();
					break;
				default:
						throw new XBException ("Invalid content encode choice");
			}
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Recorded before the attribute loop moves the reader onto attribute nodes;
			// decodeContent relies on it.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
			{
				String value_ = reader.Value;
				String nsURI = reader.NamespaceURI;
				String localName = reader.LocalName; 
				String prefix = reader.Prefix; 
				if ((nsURI.CompareTo(XMLStreamHelper.XMLINS_NS_URI) != 0) 
						&& (nsURI.CompareTo(XMLStreamHelper.XML_NS_URI) != 0))
					decodeAttr(localName, nsURI, 
						prefix, value_, null, xbContext);
			}

			validateAttrs(null);
			// A nilled element skips content, so _whichField stays None and the one-child
			// requirement is not checked.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement (reader);
				return;
			}

			decodeContent (reader, xbContext, true);
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if ((elemDeclType != null) && 
					(!XSD_TYPE.equals (elemDeclType)))
             encoder.encodeXsiType (XSD_TYPE);
			encodeAttrs (encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr (XBConstants.XSI_NIL_NAME, 
						XBConstants.XML_SCHEMA_INSTANCE_URI, 
						XBConstants.XSI_PREFIX, "true");
				return;
			}
			encodeContent(encoder, xbContext);
		}
		public virtual void printAttrs (TextWriter _out, int _level)
		{
		}

		public virtual void printContent (TextWriter _out, int _level)
		{
			// An unset choice prints nothing, so print shows only the braces.
			if (_whichField != Choice.None)
		{
				switch (_whichField)
				{
					case Choice.compoundCallState :
						((CompoundCallState)compoundCallState).print (_out, "compoundCallState", _level);
						break;
					case Choice.simpleCallState :
            XBUtil.indent(_out, _level);
            _out.Write("simpleCallState");
            _out.Write (" = ");
            // Writes the value's ToString form after the name.
            _out.WriteLine (simpleCallState);
						break;
					case Choice.unknown :
						((Empty)unknown).print (_out, "unknown", _level);
						break;
					default:
						throw new XBException ("Invalid content encode choice");
				}
			}
		}

		public virtual void print (TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			// An empty name prints a bare opening brace; content is indented one level deeper.
			if (_varName.Length != 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else
				_out.WriteLine ("{");
			printNamespaces (_out, _level + 1);
			printAttrs (_out, _level + 1);
			printContent (_out, _level + 1);
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
