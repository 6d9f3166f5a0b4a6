/*
 * Treats a RetrieveCall element as a whole XML document. decodeDocument and encodeDocument prepare
 * the reader or encoder, then call decode and encode with the instance's own _xbContext. decode
 * requires the root to be RetrieveCall in the _csta namespace, hands the body to RetrieveCall_ELEM
 * and fails if another element follows. encode writes the same root, its schemaLocation attributes
 * and the child.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Serialization.Configuration;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
public  class RetrieveCall_CC : XBDocumentCodec, XBPrintable {
	
	protected static Object[] particleInfo = new Object[] {new XBQualifiedName(_csta.NS_URI, "RetrieveCall")
		};
	
	protected bool	elementEmpty;
	protected RetrieveCall_ELEM	retrieveCall;
	/// <summary>
	/// Passed by both document methods; decode clears and fills its schemaLocation attributes and
	/// encode writes them out.
	/// </summary>
	public XBContext _xbContext = new XBContext();
	
	public RetrieveCall_ELEM getRetrieveCall() {
		if (retrieveCall == null)
			throw new XBException ("No data for element retrieveCall");
		else
			return retrieveCall;
	}
	
	public bool isSetRetrieveCall () {
		return retrieveCall != null;
	}

	public void setRetrieveCall (RetrieveCall_ELEM value) {
		retrieveCall = value;
	}

	public RetrieveCall_ELEM RetrieveCall {
		get {
			if (retrieveCall == null)
				throw new XBException ("No data for element retrieveCall");
			else
				return retrieveCall;
		}
		set {
			retrieveCall = value;
		}
	}
	public void decodeDocument (XmlTextReader reader) {
		XMLStreamHelper.beginDocumentDecode(reader);
		decode (reader, _xbContext);
	}
	
	public void encodeDocument (XBXmlEncoder encoder) {
		encoder.encodeStartDocument ();
		encode (encoder, _xbContext);
	}
	
	public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext) {
	// Clearing first stops schemaLocation attributes from a previous document carrying into this
	// one.
	xbContext.clearSchemaLocationAttrs ();
	try{
		string lname = null, uri = null;
		lname = reader.LocalName;
		uri = reader.NamespaceURI;
		bool moreContent = true;
		// Any other root name or namespace throws XBUnexpectedElementException and leaves
		// retrieveCall unchanged.
		if (moreContent && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), uri, lname)) {
			retrieveCall = new RetrieveCall_ELEM ();
			xbContext.decodeSchemaLocationAttrs(reader);
			retrieveCall.decode(reader, xbContext, false, false);
			moreContent = XMLStreamHelper.moveToContentElement (reader);
		}else {
			if (moreContent)
				throw new XBUnexpectedElementException (uri, lname);
			else
				throw new XBOccurrencesException (0, "retrieveCall");
		}
		// A second top-level element after the decoded one fails the decode.
		if (moreContent) {
			throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		}
	}catch (XmlException xce){
		throw new XBException (xce.ToString(), xce);
	}
	}
	
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
		// Encoding throws when no child is set, so no empty root is written.
		if (retrieveCall == null)
			throw new XBException ("No data for element retrieveCall");
		encoder.encodeStartElement ("RetrieveCall", _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs (encoder);
		// A null declared type keeps the child from writing xsi:type.
		retrieveCall.encode(encoder, xbContext, null, false);
		encoder.encodeEndElement ();
	}
	
	public virtual void print (System.IO.TextWriter _out, String _varName, int _level) {
		XBUtil.indent(_out, _level);
		if (_varName.Length > 0) {
			_out.Write(_varName);
			_out.WriteLine(" = {");
		}else {
			_out.WriteLine("{");
		}
		// The child is indented one level deeper, then the level is restored for the closing
		// brace.
		_level++;
		if (retrieveCall != null) {
			retrieveCall.print(_out, "retrieveCall", _level);
		}
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
