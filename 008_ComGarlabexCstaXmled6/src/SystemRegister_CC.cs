/*
 * Document-level codec whose single root element wraps a SystemRegister_ELEM. decode checks the
 * root name, creates a fresh SystemRegister_ELEM that reads its own attributes and children, and
 * rejects anything left over. encode refuses to run without that element; otherwise it writes the
 * root tag around the element's own encode. The shared _xbContext carries schema location
 * attributes from decodeDocument and encodeDocument into these methods.
 */
namespace Com.Garlabex.Csta.Xmled6 {
 using System;
 using com.garlabex.xbinder.runtime;
 using System.Xml;
 
 public class SystemRegister_CC : XBDocumentCodec, XBPrintable {
 
     protected bool elementEmpty;
 
     /// <summary>
     /// Null means absent: the getter and encode throw, isSetSystemRegister reports false, and
     /// print skips the element.
     /// </summary>
     protected SystemRegister_ELEM systemRegister;
 
     protected static Object[] particleInfo = { new XBQualifiedName(j.fl(-378884792), j.fl(-378954299)) };
 
     public XBContext _xbContext = new XBContext();

     public SystemRegister_CC() {
     }

     public SystemRegister_ELEM getSystemRegister() {
	 if (systemRegister == null)
         throw new XBException(j.fl(-378954258));
	 return systemRegister;
    }

   public bool isSetSystemRegister() {
      return (systemRegister != null);
    }

    public void setSystemRegister(SystemRegister_ELEM value) {
      systemRegister = value;
    }

	public SystemRegister_ELEM SystemRegister {
		get {
	 if (systemRegister == null)
         throw new XBException(j.fl(-378954258));
	 return systemRegister;
    }
		set {
      systemRegister = value;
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
    
     public virtual void decode(XmlTextReader reader, XBContext xbContext) {
	 xbContext.clearSchemaLocationAttrs();
	 try {
 	bool status = true;

 	 if(status) {
 	System.String local = null;
 	System.String uri = null;
 	local = reader.LocalName;
 	uri = reader.NamespaceURI;

 	 // Each successful match builds a new element object, so results from an earlier decode are
 	 // replaced, not merged.
 	 if(status && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, local)) {
 
 	systemRegister = new SystemRegister_ELEM();
 	xbContext.decodeSchemaLocationAttrs(reader);
 	// isNilled and hasDefault are passed as false, so the child decodes its full content and
 	// rejects any leftover elements inside it.
 	systemRegister.decode(reader, xbContext, false, false);
 	status = XMLStreamHelper.moveToContentElement(reader);
     }
 	 else if(status)
 	 throw new XBUnexpectedElementException(uri, local);
 	 else
 	 throw new XBOccurrencesException(0, j.fl(-378954739));
 	 }
 	 // Any element after the root counts as unexpected and throws.
 	 if(status)
 	 throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
 	} catch(XmlException e) {
 		throw new XBException(e.ToString(), e);
	}
    }
    
     /// <summary>
     /// The null check comes before anything is written, so a missing element leaves no start tag
     /// behind in the output.
     /// </summary>
     public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
		 if (systemRegister == null)
                 	throw new XBException(j.fl(-378954258));
	 	encoder.encodeStartElement(j.fl(-378954299), _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs(encoder);

	 // A null elemDeclType means the child writes no xsi type marker.
	 systemRegister.encode(encoder, xbContext, null, false);
	 
		 encoder.encodeEndElement();
 	 }
 
     public virtual void print(System.IO.TextWriter _out, String _varName, int _level) {
 	XBUtil.indent(_out, _level);
	if(_varName.Length > 0) {
	    _out.Write(_varName);
            _out.WriteLine(j.fl(-378885056));
	}
	else
           _out.WriteLine(j.fl(-378884999));
	_level++;
	 // A null element prints nothing between the header and closing lines.
	 if(systemRegister != null)
	 systemRegister.print(_out, j.fl(-378954739), _level);
	_level--;
	 XBUtil.indent(_out, _level);
	 _out.WriteLine(j.fl(-378885007));
    }
    
    }

}
