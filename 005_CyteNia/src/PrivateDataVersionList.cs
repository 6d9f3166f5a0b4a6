namespace CyteNia {
using System;
using System.IO;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;

/**
 * PrivateDataVersionList
 *  A list of private data versions previously registered by one
 *  or both sides (depending upon the invoked service) using 
 *  PrivateDataVersionSelection*/

public class PrivateDataVersionList : XBComplexType, XBPrintable {

	// Constructor
	public PrivateDataVersionList() {
	} //- Constructor

	/**
	 * Class method of XBDecoderBase. 
	 * The method decodes PrivateDataVersionList from the passed-in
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
	 * Class method of XBEncoderBase. Encodes a PrivateDataVersionList to 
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
	 * Prints this instance of type PrivateDataVersionList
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

	   if (privateDataVersion != null) {
		int _varOccurCount = 0;
		// Occurrences are printed with a zero-based index, so three versions print as entries 0, 1
		// and 2.
		foreach(long _obj in privateDataVersion) {
		    XBUtil.indent(_out, _level);
		    _out.Write (j.fl(279123282)
			       + _varOccurCount + j.fl(279004266));
		    _out.Write (j.fl(279007535));
		    _out.WriteLine(_obj);
		    _varOccurCount++;
		}
	   }
	} //- printContent

	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName (j.fl(279008748), j.fl(279123135));

	/* Particle information for System.Collections.Generic.IList<long> privateDataVersion*/
	protected static Object[] particleInfo = { 
		new XBQualifiedName(j.fl(279008748), j.fl(279030159)) };


	// members of PrivateDataVersionList
	protected bool elementEmpty;
	protected System.Collections.Generic.IList <long> privateDataVersion;
	/// <summary>
	/// The getter and the property create an empty list on first access, so isSetPrivateDataVersion
	/// is true after any read even if nothing is added.
	/// </summary>
	public System.Collections.Generic.IList <long> getPrivateDataVersion() {
		if (this.privateDataVersion == null) {
		    this.privateDataVersion = new System.Collections.Generic.List<long>();
		}
		return this.privateDataVersion;
	}
	public bool isSetPrivateDataVersion() {
		return this.privateDataVersion != null;
	}
	/// <summary>
	/// After unset, encoding writes no elements at all.
	/// </summary>
	public void unsetPrivateDataVersion() {
		this.privateDataVersion = null;
	}
	public System.Collections.Generic.IList <long> PrivateDataVersion {
		    get {
					if (this.privateDataVersion == null) {
					    this.privateDataVersion = new System.Collections.Generic.List<long>();
					}
					return this.privateDataVersion;
		    }
	}//- End of member privateDataVersion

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

		    // An empty element is accepted and leaves the list unset; no minimum occurrence is
		    // enforced on decode.
		    if (elementEmpty) {
				hasMoreContent = false;
		    }
		    else {
				hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
		    }
		    if (hasMoreContent) {
				locName = reader.LocalName;
				nsName = reader.NamespaceURI;
				/* decode the privateDataVersion */
				privateDataVersion = new System.Collections.Generic.List<long> ();
				while (hasMoreContent && XBQualifiedName.namesMatch (
				    		(XBQualifiedName)particleInfo[0], nsName, locName)) {

					xbContext.decodeSchemaLocationAttrs (reader);
					/* Element content is simple */
					long privateDataVersionValue;
					String privateDataVersionStr = reader.ReadString();
					privateDataVersionStr = XBSimpleType.whitespaceCollapse (privateDataVersionStr);
					// Non-numeric or out-of-range text for a 64-bit value makes the parse fail.
					privateDataVersionValue = XBSimpleType.parseInt64(privateDataVersionStr);
					this.privateDataVersion.Add (privateDataVersionValue); 

					hasMoreContent = XMLStreamHelper.moveToContentElement (reader);
					// The loop ends at the end of content or at the first element with another
					// name; that element is then rejected below when decodeAllContent is true.
					if (!hasMoreContent) break	;
					locName = reader.LocalName;
					nsName = reader.NamespaceURI;
				}
				if (decodeAllContent) {
					if (hasMoreContent)
					{
					   throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);

					}
				}
			}
			return hasMoreContent;
		} catch(XmlException exc) {
			throw new XBException(exc.ToString(), exc);
		}
	} //- decodeContent

	/// <summary>
	/// Numbers are written without escaping, since a long's ToString contains only digits and an
	/// optional minus sign; an empty list writes nothing despite the one-or-more note.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {
	//start of sequence:1..unbounded:privateDataVersion
		 if(this.privateDataVersion != null) {
		 foreach(long enc in privateDataVersion) {
		 	 encoder.encodeStartElement (j.fl(279030159), _csta.NS_URI, _csta.NS_PREFIX);
			 String encPrivateDataVersionStr = enc.ToString ();
			 encoder.encodeCharsNoEscaping(encPrivateDataVersionStr);
		 	 encoder.encodeEndElement ();
		 }
		 }
	//end of sequence:1..unbounded:privateDataVersion
	} //-encodeContent 


}//End of class

}//End of namespace
