/*
 * Reads and writes a document whose root is one activate element, with its content held as an
 * Activate_ELEM. decodeDocument and encodeDocument start the document and call decode or encode
 * with the instance's _xbContext. decode builds a fresh Activate_ELEM and lets it read the root's
 * content. encode writes the root tag and lets the stored element write everything inside it. The
 * getter and property throw while activate is null.
 */
using CyteNia;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  /// <summary>
  ///The encode and decode method of this class operates on a root element named activate of type Activate_ELEM that this class represents.
  /// </summary>
  
    public class Activate_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, XBPrintable
    {
		public Activate_CC() {
		}
		
	    protected bool elementEmpty;
	    protected static Object[] particleInfo = new Object[]{
	    new XBQualifiedName(_activate.NS_URI,"activate"),};
		public CyteNia.Activate_ELEM getActivate() {
		    if (activate == null) {
				throw new XBException("Required element 'getActivate' is null.");
		    }
			return activate;
		}
		
		public bool isSetActivate() {
			return (activate != null);
		}
		
		public void setActivate(CyteNia.Activate_ELEM value) {
			activate = value;
		}
	protected CyteNia.Activate_ELEM activate;

		public CyteNia.Activate_ELEM Activate{
			get {
		    if (activate == null) {
				throw new XBException("Required element 'getActivate' is null.");
		    }
			return activate;
			}
			set {
			activate = value;
			}
		}
	
	  public void decodeDocument(XmlTextReader reader)
	  {
	    XMLStreamHelper.beginDocumentDecode(reader);
	    decode(reader, _xbContext);
	  }
	  
	  public void encodeDocument(XBXmlEncoder encoder)
	  {
	    encoder.encodeStartDocument();
	    encode(encoder, _xbContext);
	  }
	  
	public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
	public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		xbContext.clearSchemaLocationAttrs();
		
		try {
		String lname = null;
		String URI = null;
		
		lname = reader.LocalName;
		URI = reader.NamespaceURI;
		
		bool NextEvent =  true;
	            if (NextEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], URI, lname))
			{
				{ 
				// A new instance is created on every decode, so no values from an earlier document
				// survive.
				activate = new Activate_ELEM();
				xbContext.decodeSchemaLocationAttrs(reader);
				
				// Neither nilled nor defaulted, so Activate_ELEM decodes its full content and
				// rejects leftover elements.
				activate.decode(reader, xbContext, false, false);
				
				}
            NextEvent = XMLStreamHelper.moveToContentElement(reader);
			}
			else
			{
			 if (NextEvent) {
			     throw new XBUnexpectedElementException(URI, lname);
			 }
			 
			 throw new XBOccurrencesException(0,"activate");
       
			}
		
		  // Anything after the root element raises XBUnexpectedElementException.
		  if (NextEvent) {
		      throw new XBUnexpectedElementException((reader as XmlTextReader).NamespaceURI, reader.LocalName);
		  }
		}
		catch (XmlException ex) {
		  throw new XBException(ex.ToString(), ex);
		}
	} 

	public virtual void encode(XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
	{
		// Encode activate
		if (activate == null) {
		    throw new XBException("Required element 'getActivate' is null.");
		}
		encoder.encodeStartElement("activate", _activate.NS_URI, _activate.NS_PREFIX
		);
		xbContext.encodeSchemaLocationAttrs(encoder);
		// A null declared type means Activate_ELEM.encode writes no xsi:type. False means content
		// is written rather than xsi:nil.
		activate.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement();
		
	}
		
	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
		   _out.Write(_varName); _out.WriteLine(":");
		}
		else {
		   _out.WriteLine("<Activate_CC>");
		}
				_level++;
	if (activate != null)
	    {
		// Printed one level deeper under the name "activate". Nothing is printed for it while
		// activate is null.
		activate.print(_out, "activate", _level);
	    }
				_level--;
			XBUtil.indent(_out, _level);
	        _out.WriteLine("</Activate_CC>");
	}
	
	} // class Activate_CC


}
