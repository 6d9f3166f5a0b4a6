/*
 * Binds the SubjectDeviceID schema type onto ExtendedDeviceID without adding attributes or
 * elements of its own, so most overrides simply defer to the base class. decode walks the reader's
 * attributes through decodeAttr and validates them. It then either requires an empty element when
 * nilled or hands the body to decodeContent, which rejects any element the base leaves unread.
 * encode writes namespaces, an xsi:type marker when needed, the attributes, and then either an
 * xsi:nil flag or the content. print renders the value as an indented brace block built from the
 * base class's attribute, namespace and content printers.
 */
using System;

namespace CyteNia
{
    public class SubjectDeviceID : ExtendedDeviceID, com.garlabex.xbinder.runtime.XBPrintable
    {
        public SubjectDeviceID() : base()
        {
        }
        /// <summary>
        /// Qualified schema name of this type; encode compares it with the declared element type to
        /// decide whether an xsi:type attribute has to be written.
        /// </summary>
        public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("urn:com:ecma:csta:services:3:xml:schema", "SubjectDeviceID");
    	protected override void validateAttrs(bool []_attrPresenceFlags)
    	{
            base.validateAttrs(_attrPresenceFlags);
        }    	
    	/// <summary>
    	/// Returns true only when the base class recognised the attribute; no attribute is specific
    	/// to this type, so anything else reports false.
    	/// </summary>
    	protected override bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
    	{if (base.decodeAttr(name, ns, prefix, text, _attrPresenceFlags, xbContext))
            {
                /* do nothing */
                return true;
            }
            return false;
        }
    	protected override void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    	{base.encodeAttrs(encoder, xbContext);
        }
    	protected override bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
    	{bool foundElement = base.decodeContent(reader, xbContext, false);
            if (decodeAllContent)
            {
                /* If there are any elements remaining, then throw unexpected element exception */
                if (foundElement)
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
            return foundElement;
        }
    	protected override void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
    	{base.encodeContent(encoder, xbContext);
        }
    	public override void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
    	{base.decodeNamespaces(reader);
    		// Records whether the element has no body before the reader is moved onto its
    		// attributes by the loop below.
    		elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
    		//Do attributes
    		bool foundAttr;
            for (foundAttr = reader.MoveToFirstAttribute(); foundAttr; foundAttr = reader.MoveToNextAttribute())
            {
                String text = reader.Value;
                String ns = reader.NamespaceURI;
                String name = reader.LocalName;
                String prefix = reader.Prefix;
                // ignore schema-instance attributes
                if ((ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
                    && (ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0))
                {
                    //Decode attribute
                    decodeAttr(name, ns, prefix, text, null, xbContext);
                }
            }
            // Attribute validation runs only after every attribute has been passed to decodeAttr,
            // and before any content is read.
            validateAttrs(null);
    		
    		// A nilled element must carry no content, so content decoding is skipped and the
    		// reader is only checked for emptiness.
    		if(isNilled)
    		{
    			com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
    		}
    		else
    		{
                /* Decode any content */
                decodeContent(reader, xbContext, true);
    		}
    	}
    	public override void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
    	{base.encodeNamespaces(encoder);
    		/* Output type attribute */
            if (elemDeclType != null && ! XSD_TYPE.equals (elemDeclType))
            {
                // Written only when a declared type is given and it differs from SubjectDeviceID,
                // so a decoder can tell which subtype is present; a null or matching declared type
                // writes nothing.
                encoder.encodeXsiType (XSD_TYPE);
            }
            encodeAttrs(encoder, xbContext);
            if(ignoreContent){
            	// With ignoreContent set, the element is marked nil after its attributes and the
            	// method returns before encodeContent, so no body is written.
            	encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
                return;
            }
            encodeContent(encoder, xbContext);
        }
        public override void printAttrs(System.IO.TextWriter _out, int _level)
        {
        }
        public override void printContent(System.IO.TextWriter _out, int _level)
        {
        	base.printContent(_out, _level);
        }
        public override void print(System.IO.TextWriter _out, System.String _varName, int _level)
        {
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            if(_varName.Length != 0)
            {
            	_out.Write(_varName);
            	_out.WriteLine(" = {");
            }
            else
            	_out.WriteLine("{");
            base.printAttrs(_out, _level + 1);
            base.printNamespaces(_out, _level + 1);
            // The override in this class writes nothing, so attribute output comes from the base
            // call above.
            this.printAttrs(_out, _level + 1);
            printContent(_out, _level + 1);
            com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
            _out.WriteLine("}");
        }
    }
}
