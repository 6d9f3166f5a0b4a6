/*
 * Binds an XML element whose content is a sequence of zero or more snapshotDeviceResponseInfo
 * children, and holds them in a list of SnapshotDeviceResponseInfo objects. decode first records
 * whether the element is empty, then skips over its attributes, then hands off to decodeContent.
 * decodeContent rebuilds the list from the matching children, and each child decodes itself.
 * encode and encodeContent write each list item back as its own wrapper element. print and
 * printContent produce an indented, brace-delimited dump in which each item is labelled with its
 * position. The elementEmpty flag set by decode is what tells decodeContent whether it has any
 * children to read.
 */
using System;
using System.IO;
using System.Collections;
using com.garlabex.xbinder.runtime;
using System.Collections.Generic;
using System.Xml;

namespace CyteNia {

//
// Definition of class "SnapshotDeviceDataList". 
//
public class SnapshotDeviceDataList : XBComplexType , XBPrintable
{

	/// <summary>
	/// Set by decode before content is read; when true, decodeContent skips reading entirely and
	/// leaves the list unchanged.
	/// </summary>
	protected bool elementEmpty;

	public SnapshotDeviceDataList() {
	}


	public static readonly XBQualifiedName XSD_TYPE =  new XBQualifiedName (_agent_busy_event.NS_URI, "SnapshotDeviceDataList") ;

	// Table of particle info objects for each content particle. 
	protected static Object[] particleInfo = new Object[]  {
		new XBQualifiedName (_agent_busy_event.NS_URI, "snapshotDeviceResponseInfo") ,
	};
	// Field "snapshotDeviceResponseInfo"
	protected IList<SnapshotDeviceResponseInfo> snapshotDeviceResponseInfo;




	/// <summary>
	/// Creates an empty list on first access, so calling this getter makes
	/// isSetSnapshotDeviceResponseInfo return true from then on, even if nothing is added.
	/// </summary>
	public IList<SnapshotDeviceResponseInfo> getSnapshotDeviceResponseInfo()  {
		if (snapshotDeviceResponseInfo == null) {
			snapshotDeviceResponseInfo = new List<SnapshotDeviceResponseInfo>();
		}
		return snapshotDeviceResponseInfo;
	}

	public bool isSetSnapshotDeviceResponseInfo() {
		return this.snapshotDeviceResponseInfo != null;
	}

	/// <summary>
	/// After unsetting, encodeContent writes no child elements and printContent prints nothing
	/// until the list is touched again.
	/// </summary>
	public void unsetSnapshotDeviceResponseInfo() {
		this.snapshotDeviceResponseInfo = null;
	}





	/// <summary>
	/// Uses the same lazy creation as getSnapshotDeviceResponseInfo, so reading the property also
	/// marks the list as set.
	/// </summary>
	public IList<SnapshotDeviceResponseInfo> SnapshotDeviceResponseInfo {
		get {
			if (snapshotDeviceResponseInfo == null) {
				snapshotDeviceResponseInfo = new List<SnapshotDeviceResponseInfo>();
			}
			return snapshotDeviceResponseInfo;
		}
	}

	protected  virtual void validateAttrs (bool[] _attrPresenceFlags) {
	}

	/// <summary>
	/// Returns false for every attribute because this type declares none; decode calls it and
	/// ignores the result.
	/// </summary>
	protected  virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext) {
		return(false);
	}

	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext) {
	}

	/// <summary>
	/// Returns whether a content element is still pending after the list is read. With
	/// decodeAllContent true, a pending element is an error instead.
	/// </summary>
	protected  virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent){
		bool haveContent;

		try{

			// element/complex type content decode

			haveContent = true;  // decode content events
			// An empty element has no children, so the list keeps whatever it held before; this is
			// not treated as an error.
			if (elementEmpty) {
				haveContent = false;
			} else {
				haveContent = XMLStreamHelper.moveToContentElement(reader);
			}
			if (haveContent) {
				// if not at END_DOCUMENT, get current element
				String localName = null;
				String namespaceURI = null;
				// The list is replaced rather than appended to, so decoding twice does not
				// accumulate items.
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
					// unbounded complexType
					snapshotDeviceResponseInfo = new List<SnapshotDeviceResponseInfo>();
				// The loop runs while the current element name matches snapshotDeviceResponseInfo.
				// For example, three such siblings followed by the end tag give a list of three
				// and leave haveContent false.
				if (haveContent) {
					// decode element "snapshotDeviceResponseInfo"
					for (; XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0], namespaceURI, localName) ; localName = reader.LocalName, namespaceURI = reader.NamespaceURI) {
						SnapshotDeviceResponseInfo new_snapshotDeviceResponseInfo = new SnapshotDeviceResponseInfo () ;
						xbContext.decodeSchemaLocationAttrs (reader) ;
						new_snapshotDeviceResponseInfo.decode (reader, xbContext, false, false) ;
						snapshotDeviceResponseInfo.Add (new_snapshotDeviceResponseInfo) ;

						// Go to next element
						haveContent = XMLStreamHelper.moveToContentElement (reader) ;
						// Stops the loop when no further content element exists; otherwise the
						// loop updates the name and namespace and tests the next sibling.
						if (!haveContent) {
							break;
						}
					}

				}
				// A leftover element that does not match, including one that appears before any
				// matching child, raises XBUnexpectedElementException.
				if (decodeAllContent) {
					if (haveContent == true) {
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
			}


			return(haveContent);
		} catch (XmlException e) {
			throw new XBException (e.ToString(), e);
		}
	}

	/// <summary>
	/// A null list and an empty list produce identical output: no child elements at all.
	/// </summary>
	protected  virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext) {
		if (snapshotDeviceResponseInfo != null) {
			foreach(SnapshotDeviceResponseInfo item in snapshotDeviceResponseInfo) {
				encoder.encodeStartElement ("snapshotDeviceResponseInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				item.encode (encoder, xbContext, null, false) ;
				encoder.encodeEndElement ();
			}
		}

	}

	// Decode an element content from an XmlReader. 
	public  virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault){

		decodeNamespaces(reader);

		// Captured while the reader is still on the element itself, before the attribute loop
		// moves it onto attribute nodes.
		this.elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

		for (bool have_attr = reader.MoveToFirstAttribute(); have_attr == true; have_attr = reader.MoveToNextAttribute()) 
		{
			String val = reader.Value;
			String attrUri = reader.NamespaceURI;

			// Attributes in the XML Schema instance namespace, such as xsi:type and xsi:nil, are
			// skipped here.
			if (attrUri.CompareTo(XMLSchemaNamespaceFields.XMLSchemaInstanceURI) != 0)
			{
				// Namespace declarations are skipped as well; decodeNamespaces has already been
				// called before this loop.
				if(attrUri.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
                    String attrLocal = reader.LocalName;
                    String attrPrefix = reader.Prefix;

                    decodeAttr(attrLocal, attrUri, attrPrefix, val, null, xbContext);					
				}
			}
		}
        // Null is passed because decodeAttr keeps no presence flags for this type.
        validateAttrs(null);

        // decode isNilled attribute
        
        if (isNilled) 
        {
          // A nilled element must have no content; the list is left untouched and decodeContent is
          // never reached.
          XMLStreamHelper.assertEmptyElement (reader);
          return;
        } 
        // decode element/complex type content from element start/end events
        decodeContent(reader, xbContext, true);
              }  

    // Encode a data type to an XmlWriter
	public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent) {

		encodeNamespaces(encoder);

		// xsi:type is emitted only when the caller supplies a declared type that differs from this
		// one. The nested encode calls in these files pass null, so they never emit it.
		if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
			encoder.encodeXsiType(XSD_TYPE);
	    }

		encodeAttrs(encoder, xbContext);

		// A nilled element gets xsi:nil="true" and its list content is not written at all.
		if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
		} else {

		    // encode element content to XmlWriter
			encodeContent(encoder, xbContext);

		}
	}
		  
	public virtual void printAttrs (TextWriter _out, int _level) {
	}


        public virtual void printContent (TextWriter _out, int _level) {
		if(snapshotDeviceResponseInfo != null) {
			// Labels items with zero-based indexes, for example snapshotDeviceResponseInfo[0] and
			// snapshotDeviceResponseInfo[1] for a two-item list.
			int snapshotDeviceResponseInfoI = 0;
			foreach(SnapshotDeviceResponseInfo item in snapshotDeviceResponseInfo) {
				item.print (_out, "snapshotDeviceResponseInfo[" + snapshotDeviceResponseInfoI + "]", _level) ;
				snapshotDeviceResponseInfoI++;
			}
		}

	}

	public  virtual void print (TextWriter _out, string _varName, int _level) {

		XBUtil.indent (_out, _level);
		// An empty name prints a bare opening brace; nested members are printed one level deeper.
		if(_varName.Length != 0) {
			_out.Write(_varName);
			_out.WriteLine(": {");
		} else {
			_out.WriteLine("{");
		}

		printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1);

		XBUtil.indent (_out, _level);
		_out.WriteLine("}");

	}

} // end class "SnapshotDeviceDataList"

}
