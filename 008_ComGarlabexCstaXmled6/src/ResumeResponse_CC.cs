/*
 * Treats a ResumeResponse element as a whole XML document. decodeDocument and encodeDocument first
 * prepare the reader or encoder, then call decode and encode with the instance's own _xbContext.
 * decode requires the root to be ResumeResponse in the _csta namespace, hands its body to
 * ResumeResponse_ELEM and rejects anything after it. encode writes the same root around the child,
 * so the two calls mirror each other.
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
public  class ResumeResponse_CC : XBDocumentCodec, XBPrintable {
	
	protected static Object[] particleInfo = new Object[] {new XBQualifiedName(_csta.NS_URI, "ResumeResponse")
		};
	
	protected bool	elementEmpty;
	protected ResumeResponse_ELEM	resumeResponse;
	/// <summary>
	/// The same context is passed by decodeDocument and encodeDocument. decode clears and fills its
	/// schemaLocation attributes, and encode writes them from it.
	/// </summary>
	public XBContext _xbContext = new XBContext();
	
	public ResumeResponse_ELEM getResumeResponse() {
		if (resumeResponse == null)
			throw new XBException ("No data for element resumeResponse");
		else
			return resumeResponse;
	}
	
	public bool isSetResumeResponse () {
		return resumeResponse != null;
	}

	public void setResumeResponse (ResumeResponse_ELEM value) {
		resumeResponse = value;
	}

	public ResumeResponse_ELEM ResumeResponse {
		get {
			if (resumeResponse == null)
				throw new XBException ("No data for element resumeResponse");
			else
				return resumeResponse;
		}
		set {
			resumeResponse = value;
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
	// Clearing first keeps schemaLocation attributes from an earlier decode out of this document.
	xbContext.clearSchemaLocationAttrs ();
	try{
		string lname = null, uri = null;
		lname = reader.LocalName;
		uri = reader.NamespaceURI;
		bool moreContent = true;
		// A root with any other name or namespace throws XBUnexpectedElementException before a
		// child object is created, leaving resumeResponse unchanged.
		if (moreContent && XBQualifiedName.namesMatch (((XBQualifiedName)particleInfo[0]), uri, lname)) {
			resumeResponse = new ResumeResponse_ELEM ();
			xbContext.decodeSchemaLocationAttrs(reader);
			resumeResponse.decode(reader, xbContext, false, false);
			moreContent = XMLStreamHelper.moveToContentElement (reader);
		}else {
			if (moreContent)
				throw new XBUnexpectedElementException (uri, lname);
			else
				throw new XBOccurrencesException (0, "resumeResponse");
		}
		// Only one root element is allowed; any element found after it fails the decode.
		if (moreContent) {
			throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
		}
	}catch (XmlException xce){
		throw new XBException (xce.ToString(), xce);
	}
	}
	
	public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) {
		// Encoding without a child throws rather than writing an empty root.
		if (resumeResponse == null)
			throw new XBException ("No data for element resumeResponse");
		encoder.encodeStartElement ("ResumeResponse", _csta.NS_URI, _csta.NS_PREFIX);
		xbContext.encodeSchemaLocationAttrs (encoder);
		// Passing a null declared type means the child writes no xsi:type attribute.
		resumeResponse.encode(encoder, xbContext, null, false);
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
		// The child is printed one level deeper than the braces, then the level is restored for
		// the closing brace.
		_level++;
		if (resumeResponse != null) {
			resumeResponse.print(_out, "resumeResponse", _level);
		}
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");
	}
}
}
