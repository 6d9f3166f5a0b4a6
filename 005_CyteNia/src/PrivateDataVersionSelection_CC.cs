/*
 * Reads and writes a whole document whose single root element holds one
 * PrivateDataVersionSelection_ELEM, and prints it. decodeDocument and encodeDocument both go
 * through the shared _xbContext, so schema-location data collected while decoding is there when
 * encoding. Decoding requires the reader to already sit on the root element and rejects any
 * content after it. Encoding requires the element to be set, writes the root tag with
 * schema-location attributes, then lets the element write its own content.
 */
namespace CyteNia {
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

/**
	 * Class to maintain root element information for PrivateDataVersionSelection_CC
	 
	 */

public class PrivateDataVersionSelection_CC : XBDocumentCodec, XBPrintable {

	// Member variables
	public XBContext _xbContext = new XBContext();
	protected bool elementEmpty;
	protected PrivateDataVersionSelection_ELEM privateDataVersionSelection;

	/**
	 * Class constructor
	 */
	public PrivateDataVersionSelection_CC () {
	} //- Constructor


	public void decodeDocument(XmlTextReader reader)
	{
		XMLStreamHelper.beginDocumentDecode (reader);
		// decode reads the root name from the reader's current position without advancing, so the
		// document-start step has to come first.
		decode (reader, _xbContext);
	}
	public void encodeDocument(XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument ();
		encode (encoder, _xbContext);
	}
	/**
	 * Class method of PrivateDataVersionSelection_CC
	 * The method decodes PrivateDataVersionSelection_CC from the passed-in document.
	 * @param reader XmlReader the StAX reader
	 * @param xbContext XBContext context contains info 
	 *  about namespace declarations and schema location
	 * @exception XBException if the document is invalid
	 */
	public virtual void decode(XmlTextReader reader, XBContext xbContext)  {
		xbContext.clearSchemaLocationAttrs ();

		  
		try {
			String locName = null;
			String nsName = null;
			locName = reader.LocalName;
			nsName = reader.NamespaceURI;
			// Starts true, so a root with any other name takes the unexpected-element branch
			// below.
			bool hasMoreContent = true;

			if (hasMoreContent &&
			    XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsName, locName)) {
                /* decode the privateDataVersionSelection */
                privateDataVersionSelection = new PrivateDataVersionSelection_ELEM ();
			    xbContext.decodeSchemaLocationAttrs (reader);
                // isNilled is false, so the element always decodes its child content rather than
                // asserting emptiness.
                privateDataVersionSelection.decode(reader, xbContext, false, false);
			    hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
			} else {
						if (hasMoreContent == true)
							throw new XBUnexpectedElementException (
								nsName, locName);
						else
							throw new XBOccurrencesException (0, j.fl(279123398));
			}
			// The root must be the only element; anything after it is an error.
			if (hasMoreContent) {
				 throw new XBUnexpectedElementException (
					    reader.NamespaceURI, reader.LocalName);
			}
		} catch(XmlException exc) {
				// XmlException is wrapped so callers only have to handle XBException.
				throw new XBException(exc.ToString(), exc);
		}
	} //- decode

	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)  {
        if(this.privateDataVersionSelection == null) {
            throw new XBException(j.fl(279123222));
        }
		encoder.encodeStartElement(j.fl(279123316), _csta.NS_URI, _csta.NS_PREFIX);

		// Written right after the start tag, so these attributes land on the root element before
		// any child content.
		xbContext.encodeSchemaLocationAttrs (encoder);


		// A null declared type keeps the element from writing an xsi:type; false for ignoreContent
		// makes it encode its content.
		privateDataVersionSelection.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();

	} //- encode 

	public virtual void print(TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		if(_varName.Length > 0) {
		    _out.Write(_varName);  
			_out.WriteLine(j.fl(279009094));
		} else {
		    _out.WriteLine(j.fl(279009097));
		}

		_level++;
           /*  print the element privateDataVersionSelection */
           if(privateDataVersionSelection != null) {
                privateDataVersionSelection.print(_out, j.fl(279123398), _level);
           }
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine(j.fl(279009105));
	} //- print

	protected static Object[] particleInfo = { 
        new XBQualifiedName(j.fl(279008748), j.fl(279123316)) };


	// members of PrivateDataVersionSelection_CC
	public PrivateDataVersionSelection_ELEM getPrivateDataVersionSelection() {
		// Throws instead of returning null; call isSetPrivateDataVersionSelection first to test
		// for presence.
		if(this.privateDataVersionSelection == null){
			 throw new XBException (j.fl(279123222));
		}
		return this.privateDataVersionSelection;
	}
	public bool isSetPrivateDataVersionSelection() {
		return this.privateDataVersionSelection != null;
	}

	public void setPrivateDataVersionSelection(PrivateDataVersionSelection_ELEM value) {
		this.privateDataVersionSelection = value;
	}
	public PrivateDataVersionSelection_ELEM PrivateDataVersionSelection {
		    get {
				if(this.privateDataVersionSelection == null){
					 throw new XBException (j.fl(279123222));
				}
				return this.privateDataVersionSelection;
		    }
		    set {this.privateDataVersionSelection = value;}
	}//- End of member privateDataVersionSelection

}//End of class


}//End of namespace
