namespace CyteNia {
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

/**
 * PrivateDataVersionSelection_ELEM
 *  Selects a private data version for subsequent operations
 *  This service may return one of the following:
 *  - A CSTAErrorCode if some catastrophic error occurred in
 *    processing the request.
 *  - A PrivateDataGenericUACallAlreadyRelErrors if one of the element's
 *    values refers to a CSTA call that was already released.
 *  - A GenericUnspecifiedErrors if CSTA Phase I is being used.
 *  - A PrivateDataInfoErrors if some error specific to the requested
 *    operation occurred.
 
 */

public class PrivateDataVersionSelection_ELEM : XBComplexType, XBPrintable {

	// Constructor
	public PrivateDataVersionSelection_ELEM() {
	} //- Constructor

	/**
	 * Class method of XBDecoderBase. 
	 * The method decodes PrivateDataVersionSelection_ELEM from the passed-in
	 *  document.
	 * @param reader XmlTextReader the StAX reader
	 * @param xbContext XBContext context contains info about namespace 
	 *  declarations and schema location
	 * @param isNilled  boolean true if element is nilled, false otherwise
	 * @param hasDefault  boolean true if element has default 
	 * or fixed value, false otherwise
	 * @exception XBException if the document is invalid
	 */
	public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
	{
		 decodeNamespaces(reader);

		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		//  Decode the attributes

		while (reader.MoveToNextAttribute()) {
			String _value = reader.Value;
			String _attrNS = reader.NamespaceURI;
			String _attrName = reader.LocalName;
			String _attrPfx = reader.Prefix;
		    if ((_attrNS.CompareTo(j.fl(279007303))) != 0 && 
			    (_attrNS.CompareTo(j.fl(279007351))) != 0) {
			    decodeAttr(_attrName, _attrNS, _attrPfx, _value, null, xbContext);
		    }
		}
		validateAttrs(null);
		if (isNilled) {
		   XMLStreamHelper.assertEmptyElement(reader);
		} else {
		   decodeContent(reader, xbContext, true);
		}
}
	/**
	 * Class method of XBEncoderBase. Encodes a PrivateDataVersionSelection_ELEM to 
	 *  the passed in stream
	 * @param encoder  XBXmlEncoder encoder object used to
	 *  write XML to byte stream
	 * @param xbContext XBContext contains info about namespace declarations 
	 *  and schema location
	 * @exception XBException if the document is invalid
	 */
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
	{

		// Encode namespace declarations

		encodeNamespaces(encoder);
		  
		if (elemDeclType != null && (!XSD_TYPE.equals(elemDeclType))) {
			encoder.encodeXsiType(XSD_TYPE);
		}

		//  Encode attributes

		encodeAttrs(encoder, xbContext);

		if (ignoreContent) {
			encoder.encodeAttr (j.fl(279007251), j.fl(279007303), 
				j.fl(279007269), j.fl(279007279));
			return;
		}
		encodeContent (encoder, xbContext);
	}
	/**
	 * Prints this instance of type PrivateDataVersionSelection_ELEM
	 * @param _out TextWriter - output writer used for print
	 * @param varName String - name of variable to print with value
	 * @param _level int - indent level to print logical levels
	 */
	public virtual void print(TextWriter _out, String _varName, int _level) {
	XBUtil.indent(_out, _level);
	if (_varName.Length > 0) {
	   _out.Write (_varName);  
	   _out.WriteLine(j.fl(279009094));
	} else {
	   _out.WriteLine(j.fl(279009097));
	}

	printNamespaces(_out, _level+1);
	printAttrs(_out, _level+1);
	printContent(_out, _level+1);
	XBUtil.indent(_out, _level);_out.WriteLine(j.fl(279009105));
	} //- print

	/**
	 * Called by print to print the attributes of this instance
	 * @param _out TextWriter - output writer used for print
	 * @param _level int - indent level to print logical levels 
	*/
	public virtual void printAttrs(TextWriter _out, int _level) {

	} //- printAttrs
	/**
	 * Called by print to print the elements of this instance
	 * @param _out TextWriter - output writer used for print
	 * @param _level int - indent level to print logical levels 
	*/
	public virtual void printContent(TextWriter _out, int _level) {
	   /*  print the child ELEMENTS of this object */

	   XBUtil.indent(_out, _level);
	   _out.Write (j.fl(279123337));
	   _out.Write (j.fl(279007535));
	   _out.WriteLine(privateDataVersionSelectionArgument); 
	} //- printContent

	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(279008748), j.fl(279123424));

	/* Particle information for PrivateDataVersionSelectionArgument privateDataVersionSelectionArgument*/
	protected static Object[] particleInfo = { 
		new XBQualifiedName(j.fl(279008748), j.fl(279123337)) };


	// members of PrivateDataVersionSelection_ELEM
	protected bool elementEmpty;
	/// <summary>
	/// The argument is an int, so it always has a value; unlike the other members there is no unset
	/// state, and a new instance encodes 0 unless it is set.
	/// </summary>
	protected int privateDataVersionSelectionArgument;
	public int getPrivateDataVersionSelectionArgument() {
		return this.privateDataVersionSelectionArgument;
	}

	public void setPrivateDataVersionSelectionArgument(int value) {
		this.privateDataVersionSelectionArgument = value;
	}
	public int PrivateDataVersionSelectionArgument {
		    get {
				return this.privateDataVersionSelectionArgument;
		    }
		    set {this.privateDataVersionSelectionArgument = value;}
	}//- End of member privateDataVersionSelectionArgument

	protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
	}
	protected virtual bool decodeAttr(String name, String ns, 
	  String prefix, String text, bool[] _attrPresenceFlags, XBContext xbContext)
	{
	  //Invalid name/ns specified
	  return false;
	}

	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext) {
	}//- encodeAttrs 

	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
	 {
	try {
			String locName = null; //local element name
		    String nsName = null;  //Element namespace URI
		    bool hasMoreContent;

		    // The argument element is required, so an empty element fails with an occurrence
		    // error.
		    if (elementEmpty) {
				hasMoreContent = false;
		    }
		    else {
				hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
		    }
			if (hasMoreContent) {
				locName = reader.LocalName;
				nsName = reader.NamespaceURI;

		    if (hasMoreContent && 
			        XBQualifiedName.namesMatch(
				        (XBQualifiedName)particleInfo[0], nsName, locName)) {
				// Element content is enumeration type

				xbContext.decodeSchemaLocationAttrs (reader);
				String texts = reader.ReadString();

				texts = XBSimpleType.whitespaceCollapse (texts);
				// The enumeration text is converted to its int value here; unknown text fails
				// inside that decode.
				privateDataVersionSelectionArgument = CyteNia.PrivateDataVersionSelectionArgument.decode (texts, xbContext);
				hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
			}
			else {
				if (hasMoreContent == true)
					throw new XBUnexpectedElementException(nsName, locName);
				else
					throw new XBOccurrencesException(0, j.fl(279123337));
			}
			// Any element after the argument is rejected when the whole content must be consumed.
			if (decodeAllContent) {
				if (hasMoreContent)
				{
				   throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);

				}
			}
		}
	    else {
		    throw new XBOccurrencesException(0);
	    }

		return hasMoreContent;
	} catch(XmlException exc) {
		throw new XBException(exc.ToString(), exc);
	}
	} //- decodeContent

	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
	//start of sequence:privateDataVersionSelectionArgument
		 encoder.encodeStartElement (j.fl(279123337), _csta.NS_URI, _csta.NS_PREFIX);
		  
		 String encPrivateDataVersionSelectionArgumentStr = 
                CyteNia.PrivateDataVersionSelectionArgument.encode (privateDataVersionSelectionArgument, xbContext);
		 // The text is written without escaping, so it relies on
		 // PrivateDataVersionSelectionArgument.encode returning text with no characters that need
		 // escaping.
		 encoder.encodeCharsNoEscaping(encPrivateDataVersionSelectionArgumentStr);
		 encoder.encodeEndElement ();
	//end of sequence:privateDataVersionSelectionArgument
	} //-encodeContent 


}//End of class

}//End of namespace
