/*
 * Reads and writes a document whose root is a single accountCode element carrying hex-binary text,
 * which is held as an XBByteArray. decodeDocument and encodeDocument start the document and then
 * call decode or encode with the instance's own _xbContext. The text is converted through
 * AccountInfo in both directions. The getter and property throw while accountCode is null, and
 * encode refuses to write without it.
 */
using CyteNia;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  /// <summary>
  ///The encode and decode method of this class operates on a root element named accountCode of type AccountInfo that this class represents.
  /// </summary>
  
    public class AccountCode_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, XBPrintable
    {
		public AccountCode_CC() {
		}
		
	    protected bool elementEmpty;
	    protected static Object[] particleInfo = new Object[]{
	    new XBQualifiedName(_accept_call.NS_URI,"accountCode"),};
		public com.garlabex.xbinder.runtime.XBByteArray getAccountCode() {
		    if (accountCode == null) {
				throw new XBException("Required element 'getAccountCode' is null.");
		    }
			return accountCode;
		}
		
		public bool isSetAccountCode() {
			return (accountCode != null);
		}
		
		public void setAccountCode(com.garlabex.xbinder.runtime.XBByteArray value) {
			accountCode = value;
		}
	protected com.garlabex.xbinder.runtime.XBByteArray accountCode;

		public com.garlabex.xbinder.runtime.XBByteArray AccountCode{
			get {
		    if (accountCode == null) {
				throw new XBException("Required element 'getAccountCode' is null.");
		    }
			return accountCode;
			}
			set {
			accountCode = value;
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
	  
	/// <summary>
	/// Shared by decodeDocument and encodeDocument. decode clears its schemaLocation attributes
	/// first so nothing carries over from an earlier document.
	/// </summary>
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
	            // The reader must already be on the root element. Any other name raises
	            // XBUnexpectedElementException naming that element.
	            if (NextEvent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], URI, lname))
			{
				xbContext.decodeSchemaLocationAttrs(reader);
					{ 
				String accountCode_string = reader.ReadString();
				// The current accountCode is passed to the decoder together with the element text,
				// and the result replaces the field.
				AccountCode = AccountInfo.decode(accountCode_string, xbContext, accountCode);
				}
            NextEvent = XMLStreamHelper.moveToContentElement(reader);
			}
			else
			{
			 if (NextEvent) {
			     throw new XBUnexpectedElementException(URI, lname);
			 }
			 
			 throw new XBOccurrencesException(0,"accountCode");
       
			}
		
		  // Nothing may follow the root element. Another element here raises
		  // XBUnexpectedElementException.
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
		// Encode accountCode
		if (accountCode == null) {
		    throw new XBException("Required element 'getAccountCode' is null.");
		}
		encoder.encodeStartElement("accountCode", _accept_call.NS_URI, _accept_call.NS_PREFIX
		);
		// Called right after the start tag, while that tag can still take attributes.
		xbContext.encodeSchemaLocationAttrs(encoder);
		String accountCode_string = AccountInfo.encode(accountCode, xbContext);
		encoder.encodeCharsNoEscaping(accountCode_string);
		encoder.encodeEndElement();
		
	}
		
	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		XBUtil.indent(_out, _level);
		if (_varName.Length != 0) {
		   _out.Write(_varName); _out.WriteLine(":");
		}
		else {
		   _out.WriteLine("<AccountCode_CC>");
		}
				_level++;
	if (accountCode != null)
	    {
		XBUtil.indent(_out, _level);
		// The array goes through WriteLine(object), so the printed text is whatever XBByteArray's
		// ToString returns.
		_out.Write("accountCode"); _out.Write(" = "); _out.WriteLine(accountCode);
	    }
				_level--;
			XBUtil.indent(_out, _level);
	        _out.WriteLine("</AccountCode_CC>");
	}
	
	} // class AccountCode_CC


}
