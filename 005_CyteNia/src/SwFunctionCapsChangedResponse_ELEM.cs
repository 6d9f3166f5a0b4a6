using Symbols = CyteNia.j;
using CyteNia;
using com.garlabex.xbinder.runtime;
using System;
using System.Xml;
using System.Xml.Schema;
using System.IO;
using System.Text;

namespace CyteNia {

/// <summary>
/// Binds the reply to a capabilities-changed notice. Its only content is an optional extensions
/// element, so an instance with nothing set encodes as an empty element.
/// </summary>
public class SwFunctionCapsChangedResponse_ELEM : XBComplexType, XBPrintable {
     public SwFunctionCapsChangedResponse_ELEM()
     {
      }
    

	/// <summary>
	/// Schema type name. encode writes an xsi:type attribute with it only when the caller's
	/// declared type is given and differs from this one.
	/// </summary>
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, Symbols.f2);

    // content model for this element
    protected static Object[] particleInfo = {new XBQualifiedName(_accept_call.NS_URI, Symbols.f3)};

    /// <summary>
    /// Set by decode from checkEmptyElement before content is read. When it is true, decodeContent
    /// skips the reader and treats the content as finished.
    /// </summary>
    protected bool elementEmpty = false;
    protected CSTACommonArguments extensions;



   /**
    * Gets value of extensions element.
    * @return value of element extensions.
    * @exception XBException value for element extensions is <I>null</I>.
    */
    public CSTACommonArguments getExtensions() {
        // Null here means "absent", because the same null test decides whether encodeContent
        // writes the element at all.
        if (extensions == null)
            throw new XBException(Symbols.f205);
            
        return extensions;
    }

   /**
    * Returns if extensions element is set.
    * @return <I>true</I> if value element extensions has been set; 
    * otherwise <I>false</I>.
    */    
    public bool isSetExtensions() {
        return !(extensions == null);
    }

   /**
    * Sets new value for extensions element.
    * @param value New value for extensions element.
    */
    public void setExtensions (CSTACommonArguments value) {
        // Passing null removes the element from the encoded output, since no separate set flag is
        // kept.
        extensions = value;

    }

   /**
    * Gets value of extensions element.
    * @return value of element extensions.
    * @exception XBException value for element extensions is <I>null</I>.
    */
    public CSTACommonArguments Extensions {
    	get {
	        if (extensions == null)
	            throw new XBException(Symbols.f205);
            
	        return extensions;
	    }
	    set {
	        extensions = value;
	    }
    }	    



   /**
    * Validates values of attributes of SwFunctionCapsChangedResponse_ELEM.
    */
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
	}

   /**
    * Decodes values of attributes of SwFunctionCapsChangedResponse_ELEM.
    */
    protected virtual bool decodeAttr(String name, String ns, String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext) {
        return false;
    }

   /**
    * Encodes attributes of SwFunctionCapsChangedResponse_ELEM.
    */
    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

   /**
    * Decodes element content.
    * @param reader XMLStreamReader object used for reading XML stream.
    */
    protected virtual bool decodeContent(
        XmlTextReader reader, 
        XBContext xbContext,
        bool decodeAllContent) {
        try {
            bool stateFinished;
            // An empty element must not advance the reader, or the next sibling would be taken for
            // this element's content.
            if (elementEmpty) {
                stateFinished = true;
            } else if (XMLStreamHelper.moveToContentElement(reader)) {
                stateFinished = false;
            } else {
                stateFinished = true;
            }

            String elemLocalName = null;
            String elemNamespaceUri = null;
            

            if (!stateFinished) {
                
            // The name is read only when a child element is current. With no child there is no
            // element to match against.
            elemLocalName = reader.LocalName;
            elemNamespaceUri = reader.NamespaceURI;
            }
            

            // Attempting transition to state #1:
            // <extensions:$> @CyteNia.CSTACommonArguments
            if (!stateFinished && XBQualifiedName.namesMatch( 
                (XBQualifiedName)particleInfo[0], elemNamespaceUri, elemLocalName)) {

                // A fresh instance is made on each match, so decoding into a reused object
                // replaces the earlier extensions and does not merge with them.
                extensions = new CSTACommonArguments();

                // Schema-location attributes are taken from the child's start tag before the child
                // decodes itself and moves the reader past that tag.
                xbContext.decodeSchemaLocationAttrs(reader);

                extensions.decode(
                    reader, 
                    xbContext, 
                    false,
                    false);
                
                // Finished means no further child element follows. Anything that is left over is
                // handled by the check below.
                stateFinished = !XMLStreamHelper.moveToContentElement(reader);
            }

            // In a full decode, any element still current after the optional extensions is one the
            // content model does not allow, so decoding fails on it.
            if (decodeAllContent && !stateFinished) {
                throw new XBUnexpectedElementException
                    (reader.NamespaceURI, reader.LocalName);
            }

            // True means an element still follows that this content did not consume. This only
            // matters when decodeAllContent is false.
            return !stateFinished;

        }  
        catch(XmlException ex){
            throw new XBException(ex.ToString(), ex);
        }
    }

   /**
    * Encodes element content.
    * @param encoder XBXmlEncoder object used for encoding XML document.
    */
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

        
        // Encoding
        // <xs:sequence>
        //        <xs:element ref = "extensions:$"
        //                    minOccurs = "0"
        //                    maxOccurs = "1"/>
        // - if &ndash; member extensions is not null
        if (extensions != null) { 
            // The child is written under _accept_call's namespace and prefix. Both decode and
            // encode match it by the name in particleInfo[0], so changing one side means changing
            // the other.
            encoder.encodeStartElement(
                Symbols.f3, 
                _accept_call.NS_URI, 
                _accept_call.NS_PREFIX);

            extensions.encode(
                encoder, 
                xbContext, 
                null, 
                false);
                        
            encoder.encodeEndElement();
        }
        // Encoding end
    }

   /**
    * Decodes <I>SwFunctionCapsChangedResponse_ELEM</I> from the given
    * {@link XmlTextReader}.
    * @param reader {@link XmlTextReader} object used for reading
    * <I>SwFunctionCapsChangedResponse_ELEM</I>.
    */
    public virtual
    void decode(
        XmlTextReader reader, 
        XBContext xbContext,
        bool isNilled,
        bool hasDefault)
    {
        // Namespace declarations are read while the reader is still on the start tag, before the
        // attribute loop moves it onto the attributes.
        base.decodeNamespaces(reader);

        elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
        for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute()) {
            String text = reader.Value;
            String nameSpace = reader.NamespaceURI;
            String localName = reader.LocalName;
            String prefix = reader.Prefix;
            // Attributes in the two namespaces Symbols.f4 and Symbols.f5 are skipped. Every other
            // attribute goes to decodeAttr, which accepts none here and returns false without
            // raising an error.
            if ((nameSpace.CompareTo(Symbols.f4) != 0) && 
                (nameSpace.CompareTo(Symbols.f5) != 0)) {
                decodeAttr(localName, nameSpace, prefix, text, null, xbContext);
            }
        }

        validateAttrs(null);

        // A nilled element must have no content. Its content is never decoded, so extensions stays
        // as it was.
        if (isNilled) {
            XMLStreamHelper.assertEmptyElement(reader);
        } else {
            decodeContent(reader, xbContext, true);
        }
    }


   /**
    * Encodes this <I>SwFunctionCapsChangedResponse_ELEM</I> element.
    * @param encoder {@link XBXmlEncoder} instance used for encoding
    * XML document.
    */
    public virtual void encode(
        XBXmlEncoder encoder, 
        XBContext xbContext, 
        XBQualifiedName elemDeclType, 
        bool ignoreContent)
    {

        base.encodeNamespaces(encoder);

        if (elemDeclType != null && 
            !XSD_TYPE.equals(elemDeclType)) {
            // The xsi:type attribute has to be written before encodeAttrs and the content, because
            // attributes can only follow the start tag.
            encoder.encodeXsiType(XSD_TYPE);
        }

        encodeAttrs(encoder, xbContext);

        // In place of content, a single attribute with fixed symbols is written, and the
        // extensions member is not encoded at all.
        if (ignoreContent) {
            encoder.encodeAttr(Symbols.f6, Symbols.f4, Symbols.f7, Symbols.f8);
        } else {
            encodeContent(encoder, xbContext);
        }
    }

   /**
    * Prints attributes of this<I>SwFunctionCapsChangedResponse_ELEM</I>.
    * @param _out {@link TextWriter} object to print data to.
    * @param _level Indentation level.
    */
    public virtual
    void printAttrs(TextWriter _out, int _level)
    {
    }

   /**
    * Prints content of this <I>SwFunctionCapsChangedResponse_ELEM</I>.
    * @param _out {@link TextWriter} object to print data to.
    * @param _level Indentation level.
    */
    public virtual
    void printContent(TextWriter _out, int _level)
    {
        if (extensions != null) {
            extensions.print(_out, Symbols.f3, _level);
        }
    }

   /**
    * Prints this <I>SwFunctionCapsChangedResponse_ELEM</I> using the specified output 
    * stream.
    * @param _out {@link TextWriter} object to print data to.
    * @param _varName Name which will be used as a bean name.
    * @param _level Indentation level.
    */
    public virtual 
    void print(TextWriter _out, String _varName, int _level) { 
        XBUtil.indent(_out, _level);

        // An empty name prints Symbols.f10 in place of "name" plus Symbols.f9. A null name throws
        // on the Length check.
        if (_varName.Length != 0) { 
            _out.Write(_varName);
            _out.WriteLine(Symbols.f9);
        } else {
            _out.WriteLine(Symbols.f10);
        }
        base.printNamespaces(_out, _level + 1);
        printAttrs(_out, _level + 1);
        printContent(_out, _level + 1);

        XBUtil.indent(_out, _level); 
        _out.WriteLine(Symbols.f11);
    }
} // SwFunctionCapsChangedResponse_ELEM

}
