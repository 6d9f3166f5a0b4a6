/*
 * Holds an extensions element whose content is a wildcard: each child element is kept as an XML
 * string in the any list, in document order. decode captures namespaces and the empty flag, skips
 * attributes, and calls decodeContent, which replaces the list with the children it reads. encode
 * writes namespaces, an optional xsi:type or xsi:nil, then encodeContent, which writes each string
 * back unescaped. A null list means unset, and encoding rejects it.
 */
using XmlSchema = com.garlabex.xbinder.runtime.XBConstants;
using System;
using System.Xml;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    public class ResetApplicationSessionTimerNegResponse_ELEM_extensions : XBComplexType, XBPrintable
    {
        public ResetApplicationSessionTimerNegResponse_ELEM_extensions()
        {
        }   /* default constructor */

        public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://csta.example/xmled3",
                                                                       "ResetApplicationSessionTimerNegResponse.ELEM_extensions");
  
        protected bool elementEmpty;

        /// <summary>
        /// null means unset. getAny and Any create an empty list on first access, so merely reading
        /// them makes isSetAny return true.
        /// </summary>
        protected IList<String> any;
  
        /*
          This is the minimum set of child element info required to support XPath axes
          for schema-based processing.
        */
        protected static object [] particleInfo =
        {
        };  /* particleInfo */

        /**
        * Gets the value of the any list.
        * 
        */

        public IList<String> getAny()
        {
            // Returns the live list, so adding items to it changes what encodeContent writes.
            if (this.any == null)
            {
                this.any = new List<String>();
            }
            return (this.any);
        }

        /**
        * Checks whether any has been set.
        * 
        */

        public bool isSetAny()
        {
            return (this.any != null);
        }

        /**
        * Unsets the any property.
        * 
        */

        public void unsetAny()
        {
            // After this call, encode throws unless ignoreContent is set, because at least one
            // item is required.
            this.any = null;
        }

        public IList<String> Any
        {
            get
            {
                if (this.any == null)
                {
                    this.any = new List<String>();
                }
                return (this.any);
            }
        }

        protected virtual void validateAttrs(bool [] _attrPresenceFlags)
        {
	        /* No attributes or element empty */
        }  /* validateAttrs */

        protected virtual bool decodeAttr(String name, String ns, String prefix,
                                 String text, bool []_attrPresenceFlags, XBContext xbContext)
        {
	        return false;
        }  /* decodeAttr */

        protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
        {
	        /* No attributes */
        }  /* encodeAttrs */

        /// <summary>
        /// Reads all child elements as strings. An empty element, or one with no child element,
        /// throws XBOccurrencesException(0), so at least one child is required. With children
        /// present, the loop stops only when no further element is found, and the method then
        /// returns false.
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
		
		        // Any list held before decoding is discarded and replaced by the decoded children.
		        any = new List<String>();

		        if (isLastChild) {
			        do {
				        // Each child, whatever its name or namespace, is read by
				        // readElementAndContent into one string. For example, two children give
				        // any.Count 2, stored in document order.
				        String childItem = XMLStreamHelper.readElementAndContent(reader);
				        any.Add(childItem);

				        isLastChild = XMLStreamHelper.moveToContentElement(reader);
				        childName = reader.LocalName;
				        childNS = reader.NamespaceURI;
			        } while (isLastChild);
                }
    	        
		        if (any.Count < 1 && !isLastChild)
			        throw new XBOccurrencesException(any.Count, "Minimum number of children wrong.");
	        
		        if (any.Count == 0) {
			        /* Make sure there is no more content */
			        if (isLastChild)
				        throw new XBUnexpectedElementException(childNS, childName);
		        }
		        
		        /* Make sure there is no more content */
		        if (decodeAllContent)
		        {
			        if (isLastChild)
				        throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		        }
	        }  /* content */
	        else
	        {
		        throw new XBOccurrencesException(0);
	        }
	
	        /* Return true so caller can check for additional subelements */
	        return isLastChild;
	        } catch (XmlException e) {
		        throw new XBException (e.ToString(), e);
	        }
        }  /* decodeContent */

        /// <summary>
        /// Null and empty lists are both rejected before anything is written; the exception carries
        /// the count, which is 0 for a null list.
        /// </summary>
        protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
        {
	        /* If array has too few items throw an exception */
	        if (any == null || any.Count < 1)
		        throw new XBOccurrencesException(any == null ? 0 : any.Count);

	        foreach ( String item in any)
	        {
		        encoder.checkWellFormedElementAndContent(item);
		        // Items are written without escaping, so each string must itself be markup, and
		        // each is first passed to checkWellFormedElementAndContent. A string such as
		        // "<x/>" appears in the output as an element, not as text.
		        encoder.encodeCharsNoEscaping(item);
	        }
        }  /* encodeContent */

        /// <summary>
        /// Steps run in this order: namespace declarations, the empty flag used by decodeContent,
        /// attributes, then content. A nilled element must be empty and returns before
        /// decodeContent, so any keeps its previous value.
        /// </summary>
        public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
        {
	        decodeNamespaces(reader);

	        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

	        /* Validate attributes */
	        for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute()) {
		        // Attributes outside the xmlns and xsi namespaces reach decodeAttr, which returns
		        // false, so they are ignored.
		        String val = reader.Value;
		        String ns = reader.NamespaceURI;
		        String name = reader.LocalName;
		        String prefix = reader.Prefix;


		        /* Ignore namespace definitions */
		        if (ns.CompareTo(XmlSchema.XMLNS) != 0 && ns.CompareTo(XmlSchema.XSI_NS) != 0)
			        decodeAttr(name, ns, prefix, val, null, xbContext);
	        }

	        validateAttrs(null);

	        if (isNilled)
	        {
		        XMLStreamHelper.assertEmptyElement(reader);
		        return;
	        }

	        decodeContent(reader, xbContext, true);

        }  /* decode */
	
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
        {
	        encodeNamespaces(encoder);

	        if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
	        	encoder.encodeXsiType(XSD_TYPE);

	        encodeAttrs(encoder, xbContext);
	
	        // ignoreContent writes xsi:nil="true" and skips encodeContent, so a null or empty list
	        // does not throw on this path.
	        if (ignoreContent) {
		        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", XmlSchema.XSI_PREFIX, "true");
		        return;
	        }

	        encodeContent(encoder, xbContext);
        }  /* encode */


        public virtual void printAttrs(TextWriter _out, int _level)
        {
	        /* No printable attributes */
        }

        public virtual void printContent(TextWriter _out, int _level)
        {
	        // Prints one line per item with its index, for example "any[0] = <a/>" and then
	        // "any[1] = <b/>". A null or empty list prints no lines.
	        if (any != null) {
		        int _anyIdx = 0;
		        foreach ( String item in any)
		        {
			        XBUtil.indent(_out, _level);
			        _out.Write("any[" + _anyIdx + "]");
			        _out.Write(" = ");
			        _out.WriteLine(item);

			        _anyIdx++;		
		        }
	        }	
        }

        public virtual void print(TextWriter _out, String _varName, int _level)
        {
	        XBUtil.indent(_out, _level);

	        // An empty _varName prints "-". Content goes one level deeper, and the closing "]" is
	        // written at the caller's level.
	        if (_varName.Length != 0) {
		        _out.Write(_varName);
		        _out.WriteLine(":");
	        }
	        else {
		        _out.WriteLine("-");
	        }

	        printNamespaces(_out, _level + 1);
	        printAttrs(_out, _level+1);
	        printContent(_out, _level+1);

	        XBUtil.indent(_out, _level);
	        _out.WriteLine("]");
        }
    } /*ResetApplicationSessionTimerNegResponse_ELEM_extensions*/
} // namespace CyteNia
