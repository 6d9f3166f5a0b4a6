/*
 * Document-level codec for one top-level element whose text is the register ID string.
 * decodeDocument and encodeDocument prepare the reader or encoder, then call decode or encode with
 * the shared _xbContext. decode requires exactly that one root element and stores its text through
 * SysStatRegisterID.decode. encode writes the element back through SysStatRegisterID.encode, and
 * print gives an indented name and value dump.
 */
namespace Com.Garlabex.Csta.Xmled6 {
 using System;
 using com.garlabex.xbinder.runtime;
 using System.Xml;
 
 public class SysStatRegisterID_CC : XBDocumentCodec, XBPrintable {
 
     protected bool elementEmpty;
 
     protected string sysStatRegisterID;

     protected static Object[] particleInfo = { new XBQualifiedName(j.fl(-378884792), j.fl(-378874586)) };

     /// <summary>
     /// Context reused by decodeDocument and encodeDocument; decode clears its schema location
     /// attributes at the start of each call.
     /// </summary>
     public XBContext _xbContext = new XBContext();

     public SysStatRegisterID_CC() {
     }

     public System.String getSysStatRegisterID() {
 	 return sysStatRegisterID;
     }
 
     public void setSysStatRegisterID(System.String value) {
 	 sysStatRegisterID = value;
     }
 
     public System.String SysStatRegisterID {
 	 get {
 	 return sysStatRegisterID;
     }
 	 set {
 	 sysStatRegisterID = value;
     }
     }
 
     public void decodeDocument(System.Xml.XmlTextReader reader) {
 	 XMLStreamHelper.beginDocumentDecode(reader);
 	 decode(reader, _xbContext);
    }
    
     public void encodeDocument(XBXmlEncoder encoder) {
 	 encoder.encodeStartDocument();
	 encode(encoder, _xbContext);
    }
    
     /// <summary>
     /// Expects the reader to be positioned on the root element already. A matching name has its
     /// text read and stored; any other name throws XBUnexpectedElementException.
     /// </summary>
     public virtual void decode(XmlTextReader reader, XBContext xbContext) {
	 xbContext.clearSchemaLocationAttrs();
	 try {
 	bool status = true;

 	 if(status) {
 	System.String local = null;
 	System.String uri = null;
 	local = reader.LocalName;
 	uri = reader.NamespaceURI;

 	 if(status && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, local)) {
 
 	xbContext.decodeSchemaLocationAttrs(reader);
 	System.String content = reader.ReadString();
 	sysStatRegisterID = Com.Garlabex.Csta.Xmled6.SysStatRegisterID.decode(content, xbContext);
 	status = XMLStreamHelper.moveToContentElement(reader);
     }
 	 else if(status)
 	 throw new XBUnexpectedElementException(uri, local);
 	 else
 	 throw new XBOccurrencesException(0, j.fl(-378874586));
 	 }
 	 // Anything after the root element counts as unexpected content and throws.
 	 if(status)
 	 throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
 	} catch(XmlException e) {
 		throw new XBException(e.ToString(), e);
	}
    }
    
     /// <summary>
     /// Writes the start tag, then schema location attributes while the start tag is still open,
     /// then the text through the pass-through encoder, then the end tag.
     /// </summary>
     public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
 	encoder.encodeStartElement(j.fl(-378874586), _accept_call.NS_URI, _accept_call.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);
	
	        System.String val = Com.Garlabex.Csta.Xmled6.SysStatRegisterID.encode(sysStatRegisterID, xbContext);
	        encoder.encodeChars(val);
	 
		 encoder.encodeEndElement();
 	 }
 
     /// <summary>
     /// Prints a header, then the ID on one line one level deeper, then a closing line after _level
     /// is restored.
     /// </summary>
     public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
 	XBUtil.indent(_out, _level);
	if(_varName.Length > 0) {
	    _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
	}
	else
           _out.WriteLine(j.fl(-378884999));
	_level++;
	 XBUtil.indent(_out, _level);
         _out.Write(j.fl(-378874586));
         _out.Write(j.fl(-378884389));
         _out.WriteLine(sysStatRegisterID);
	_level--;
	 XBUtil.indent(_out, _level);
	 _out.WriteLine(j.fl(-378885007));
    }
    
    }

}
