/*
 * Holds an XML choice element whose content is one child: either a definedError enumeration value
 * or an applError string. The class converts that element to and from XML through the xbinder
 * runtime. _whichField records which branch is live; the setters and decodeContent switch it, and
 * the getters and encodeContent refuse to touch the other branch. decode reads namespaces and the
 * empty flag, skips attributes, then hands off to decodeContent. encode writes namespaces, an
 * optional xsi:type or xsi:nil, then encodeContent, and the print methods render the same state as
 * indented text.
 */
using XmlSchema = com.garlabex.xbinder.runtime.XBConstants;
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class ResetApplicationSessionTimerNegResponse_ELEM_errorCode : XBComplexType, XBPrintable
    {
        public ResetApplicationSessionTimerNegResponse_ELEM_errorCode()
        {
        }   /* default constructor */

        /// <summary>
        /// Qualified schema type name; encode compares it with the declared element type and writes
        /// an xsi:type attribute only when the two differ.
        /// </summary>
        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_reset_application_session_timer.NS_URI,
                                                                       "ResetApplicationSessionTimerNegResponse.ELEM_errorCode");

        /// <summary>
        /// Branch tags for the union. None is the state of a new instance, and also the state after
        /// setApplError() is called with no argument.
        /// </summary>
        public enum Choice
        {
	        None,
	        definedError,
	        applError
        }
        protected Choice _whichField;

  
        /// <summary>
        /// Set by decode from checkEmptyElement before decodeContent runs. When true, decodeContent
        /// does not look for children and so reports a missing choice.
        /// </summary>
        protected bool elementEmpty;

        /// <summary>
        /// Both branch fields can hold values at once, because no setter clears the other field.
        /// Only _whichField decides which one is read, encoded or printed.
        /// </summary>
        protected ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError definedError;
        protected String applError;

        /*
          This is the minimum set of child element info required to support XPath axes
          for schema-based processing.
        */
        protected static object [] particleInfo =
        {
	        new XBQualifiedName(_reset_application_session_timer.NS_URI, "definedError"),
            new XBQualifiedName(_reset_application_session_timer.NS_URI, "applError")
        };

        /**
        * Gets the value of the definedError property.
        * 
        */

        public ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError getDefinedError()
        {
            // A stale value left in this field is not returned once the other branch is live. For
            // example, after setDefinedError and then setApplError("x"), this getter throws.
            if (_whichField != Choice.definedError)
            {
                throw new XBException("Access denied. Union does not contain field definedError");
            }
            return (this.definedError);
        }

        /**
        * Checks whether definedError has been set.
        * 
        */

        public bool isSetDefinedError()
        {
            return (_whichField == Choice.definedError);
        }

        /**
        * Sets the value of the definedError property.
        * 
        */

        public void setDefinedError(ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError value)
        {
            definedError = value;
            // Switching the tag here is what makes applError unreadable afterwards, even though
            // its field keeps its old value.
            _whichField = Choice.definedError;
        }
        /**
        * Gets the value of the definedError property.
        * 
        */

        public ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError DefinedError
        {
            get
            {
                if (_whichField != Choice.definedError)
                {
                    throw new XBException("Access denied. Union does not contain field definedError");
                }
                return (this.definedError);
            }
            set
            {
                definedError = value;
                _whichField = Choice.definedError;
            }
        }
        /**
        * Gets the value of the applError property.
        * 
        */

        public String getApplError()
        {
            if (_whichField != Choice.applError)
            {
                throw new XBException("Access denied. Union does not contain field applError");
            }
            return (this.applError);
        }

        /**
        * Checks whether applError has been set.
        * 
        */

        public bool isSetApplError()
        {
            return (_whichField == Choice.applError);
        }

        /**
        * Sets the value of the applError property.
        * 
        */

        public void setApplError(String value)
        {
            applError = value;
            _whichField = Choice.applError;
        }
        /**
        * Unsets the applError property.
        * 
        */

        public void setApplError()
        {
            // Resets the tag to None whichever branch was live. Both getters then throw, and
            // encodeContent refuses to encode until a setter is called again.
            _whichField = Choice.None;

        }
        /**
        * Gets the value of the applError property.
        * 
        */

        public String ApplError
        {
            get
            {
                if (_whichField != Choice.applError)
                {
                    throw new XBException("Access denied. Union does not contain field applError");
                }
                return (this.applError);
            }
            set
            {
                applError = value;
                _whichField = Choice.applError;
            }
        }

        /**
        * Gets the value of the associated choice type.
        * 
        */
        public Choice getWhichField() {
            return _whichField;
        }

        protected virtual void validateAttrs(bool [] _attrPresenceFlags)
        {
	        /* No attributes or element empty */
        }


        /// <summary>
        /// Returns false for every attribute, so decode ignores any non-namespace attribute it
        /// passes here.
        /// </summary>
        protected virtual bool decodeAttr(String name, String ns, String prefix,
                                 String text, bool []_attrPresenceFlags, XBContext xbContext)
        {
	        return false;
        }

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
	        /* No attributes */
        }
        /// <summary>
        /// Decodes the single required child. The flag from moveToContentElement is true while the
        /// reader sits on a child element, and the method returns it after consuming the chosen
        /// child, so a true result means another element follows. An empty element or a missing
        /// child ends in XBOccurrencesException(0); an unknown first child ends in XBException.
        /// </summary>
        protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
        {
	        try {
	        bool isLastChild;

	        if (elementEmpty)	/* Element is empty in instance so don't check for subelements */
		        isLastChild = false;
	        else
		        isLastChild = XMLStreamHelper.moveToContentElement(reader);

	        if (isLastChild) {
		        String childName = null;
		        String childNS = null;

		        /* Save child element name and namespace in case an exception is
		           thrown (i.e. moveToContentElement moves to end element because
		           there are no more child elements */

		        childName = reader.LocalName;
		        childNS = reader.NamespaceURI;

		        // particleInfo index 0 is definedError and index 1 is applError, so the order of
		        // that array must match these two tests.
		        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], childNS, childName))
		        {
			        xbContext.decodeSchemaLocationAttrs(reader);
			        String elemText = reader.ReadString();
			        // Whitespace is collapsed before the enum lookup, so the text "
			        // invalidSessionID " decodes to the invalidSessionID value. Any text outside
			        // the two known values makes the enum decode throw XBEnumException.
			        elemText = XBSimpleType.whitespaceCollapse(elemText);
			        definedError = ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError.decode(elemText, xbContext);
			        _whichField = Choice.definedError;

			        isLastChild = XMLStreamHelper.moveToContentElement(reader);
		        }
		        else
		        if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], childNS, childName))
		        {
			        xbContext.decodeSchemaLocationAttrs(reader);
			        String elemText = reader.ReadString();
			        // applError keeps its text exactly as read, with no whitespace collapsing, so
			        // " x " stays three characters long.
			        applError = elemText;			        
			        _whichField = Choice.applError;

			        isLastChild = XMLStreamHelper.moveToContentElement(reader);
		        }
		        else
			        throw new XBException("Expected subelement 'applError' or 'definedError' " +
				        "for choice 'ResetApplicationSessionTimerNegResponse' in class ResetApplicationSessionTimerNegResponse_ELEM_errorCode. " +
				        "Got element '" + XBQualifiedName.toString(childNS, childName));
		      
		        
		        // decode passes true here, so a second child element after the chosen one is
		        // rejected as unexpected rather than left for the caller.
		        if (decodeAllContent)
		        {
			        /* Make sure there is no more content */
			        if (isLastChild)
				        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		        }
	        }
	        else
	        {
		        // Reached for an empty element, or when no child element is found, because a
		        // choice must have exactly one child.
		        throw new XBOccurrencesException(0);
	        }

	        /* Return true so caller can check for additional subelements */
	        return isLastChild;
	        } catch (XmlException e) {
		        // Callers see reader XML errors as XBException, with the original error kept as
		        // the inner exception.
		        throw new XBException (e.ToString(), e);
	        }
        }     

        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
	        // An instance with no branch chosen cannot be written; this throws before any child
	        // start tag is emitted.
	        if (_whichField == Choice.None)
		        throw new XBException("Class ResetApplicationSessionTimerNegResponse_ELEM_errorCode must contain a choice");

	        switch (_whichField) 
	        {
		        case Choice.definedError:
	        	
			        if (_whichField != Choice.definedError)
			        {
       				        throw new XBException("Access denied. Union does not contain field definedError");
			        }
			        encoder.encodeStartElement("definedError", _reset_application_session_timer.NS_URI, _reset_application_session_timer.NS_PREFIX);
			        // The enum's encode returns its string value, which becomes the child
			        // element's character content.
			        String xsdType = ResetApplicationSessionTimerNegResponse_ELEM_errorCode_definedError.encode(definedError, xbContext);
			        encoder.encodeChars(xsdType);
			        encoder.encodeEndElement();
			        break;

		        case Choice.applError:
		        
			        if (_whichField != Choice.applError)
			        {
       				        throw new XBException("Access denied. Union does not contain field applError");
			        }
			        encoder.encodeStartElement("applError", _reset_application_session_timer.NS_URI, _reset_application_session_timer.NS_PREFIX);
			        String v = applError;

			        // The stored string is written as the element text without collapsing,
			        // mirroring how decodeContent read it.
			        encoder.encodeChars(v);

			        encoder.encodeEndElement();
			        break;
		        default:
			        throw new XBException("Invalid choice encountered in class ResetApplicationSessionTimerNegResponse_ELEM_errorCode");
	        }
        }
        /// <summary>
        /// Steps run in this order: namespaces, the empty flag, attributes, then content. A nilled
        /// element must be empty and returns before decodeContent, so _whichField and any
        /// previously set branch stay as they were.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
	        decodeNamespaces(reader);

	        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

	        /* Validate attributes */
	        for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
		        // Attributes in the xmlns and xsi namespaces are skipped. Every other attribute
		        // goes to decodeAttr, which ignores it; null presence flags are passed, and
		        // validateAttrs below does nothing with them.
		        String val = reader.Value;
		        String ns = reader.NamespaceURI;
		        String name = reader.LocalName;
		        String prefix = reader.Prefix;

		        /* Ignore namespace definitions */
		        if (ns.CompareTo(XmlSchema.XMLNS) != 0 && ns.CompareTo(XmlSchema.XSI_NS) != 0)
			        decodeAttr(name, ns, prefix, val, null, xbContext);
	        }	// attribute for

	        validateAttrs(null);

	        if (isNilled)
	        {
		        XMLStreamHelper.assertEmptyElement(reader);
		        return;
	        }

	        // Passing true asks decodeContent to reject any element that follows the chosen child.
	        decodeContent(reader, xbContext, true);

        }
	
        /// <summary>
        /// Writes no start or end tag itself, only namespaces, xsi attributes and content. It must
        /// therefore run between the caller's start-element and end-element calls.
        /// </summary>
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
	        encodeNamespaces(encoder);

	        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
	        	encoder.encodeXsiType(XSD_TYPE);

	        encodeAttrs(encoder, xbContext);
	
	        // With ignoreContent set, the element is marked xsi:nil="true" and encodeContent is
	        // skipped, so an unset choice does not throw on this path.
	        if (ignoreContent) {
		        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", XmlSchema.XSI_PREFIX, "true");
		        return;
	        }

	        encodeContent(encoder, xbContext);
        }


        public virtual void printAttrs(TextWriter _out, int _level)
        {
	        /* No printable attributes */
        }

        public virtual void printContent(TextWriter _out, int _level)
        {
	        // A None tag prints nothing, whereas encodeContent throws for the same state.
	        if (_whichField != Choice.None)
	        {
		        switch (_whichField) 
		        {
			        case Choice.definedError:		
				        XBUtil.indent(_out, _level);
				        _out.Write("definedError");
				        _out.Write(" = ");
				        // WriteLine(object) uses the enum's ToString override, so this prints the
				        // bare value, for example "definedError = invalidSessionID".
				        _out.WriteLine(definedError);
				        break;
            
			        case Choice.applError:
				        XBUtil.indent(_out, _level);
				        _out.Write("applError");
				        _out.Write(" = ");
				        _out.WriteLine(applError);
				        break;
			        default:
				        throw new XBException("Invalid choice encountered in class ResetApplicationSessionTimerNegResponse_ELEM_errorCode");
		        }
	        }
        }

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
	        XBUtil.indent(_out, _level);

	        // An empty _varName prints a "-" header instead of "name:".
	        if (_varName.Length != 0) {
		        _out.Write(_varName);
		        _out.WriteLine(":");
	        }
	        else {
		        _out.WriteLine("-");
	        }

	        // Namespaces, attributes and content are printed one level deeper than the header. The
	        // closing "]" returns to the caller's level, so level 0 gives content at level 1.
	        printNamespaces(_out, _level + 1);
	        printAttrs(_out, _level+1);
	        printContent(_out, _level+1);

	        XBUtil.indent(_out, _level);
	        _out.WriteLine("]");
        }
    } /*ResetApplicationSessionTimerNegResponse_ELEM_errorCode*/
} // namespace CyteNia
