/*
 * Reads and writes a whole XML document whose single root element is answerCallResponse, holding
 * the decoded AnswerCallResponse_ELEM. decodeDocument and encodeDocument both pass the same
 * _xbContext to decode and encode, which in turn hand it to the element's own decode and encode.
 * Decoding requires that exact root with nothing after it, and encoding throws until the root has
 * been set.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class AnswerCallResponse_CC : XBDocumentCodec , XBPrintable 
	{

	protected bool elementEmpty;
	public  AnswerCallResponse_CC() { 
			  }
	/// <summary>
	/// One context shared by decodeDocument and encodeDocument, so schema location attributes
	/// decoded from a document are available when it is encoded again.
	/// </summary>
	public XBContext _xbContext = new XBContext();
	protected static Object[] particleInfo = {
			  new XBQualifiedName ( _answer_call.NS_URI , "answerCallResponse"), 
	  };

	protected AnswerCallResponse_ELEM answerCallResponse;
	public AnswerCallResponse_ELEM getAnswerCallResponse()
	{ if ( answerCallResponse == null )
	{ throw  new XBException("Element \u00abanswerCallResponse\u00bb is not set.");}
	return answerCallResponse;}

	public  bool isSetAnswerCallResponse()
	{ return ( answerCallResponse != null );}

	/// <summary>
	/// Passing null clears the element; isSetAnswerCallResponse then returns false and encode
	/// throws.
	/// </summary>
	public  void setAnswerCallResponse(AnswerCallResponse_ELEM value)
	{ this.answerCallResponse = value;
	}

	public  AnswerCallResponse_ELEM AnswerCallResponse {
		get { 
		if ( answerCallResponse == null ) { 
		 throw  new XBException("Element \u00abanswerCallResponse\u00bb is not set.");}
		return answerCallResponse;}
		set {
		this.answerCallResponse = value;
 }
	}



	public  void decodeDocument(XmlTextReader reader)
	{
		// Prepares the reader for document decoding before the root element's name is checked.
		XMLStreamHelper.beginDocumentDecode(reader);
		decode(reader, _xbContext);
	}

	public  void encodeDocument(XBXmlEncoder encoder)
	{
		encoder.encodeStartDocument();
		encode(encoder, _xbContext);
	}

		public virtual void decode(XmlTextReader reader, XBContext xbContext)
	{
		// Cleared first, so schema location attributes from an earlier document do not carry over.
		xbContext.clearSchemaLocationAttrs();
		 		try {
						string localName = null;
			string namespaceURI = null;
			localName = reader.LocalName;
			namespaceURI = reader.NamespaceURI;
		    	bool hasMore = true;
			if(hasMore  && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, localName)){ 
				 answerCallResponse = new AnswerCallResponse_ELEM();
				 xbContext.decodeSchemaLocationAttrs(reader);
				 // The root is decoded as not nilled and without a default value.
				 answerCallResponse.decode(reader, xbContext, false, false);
				 hasMore = XMLStreamHelper.moveToContentElement(reader);

			}else { if(hasMore )
			{ throw  new XBUnexpectedElementException(namespaceURI, localName);
			}else { 
				throw  new XBOccurrencesException(0, "Missing required element \u00abanswerCallResponse\u00bb");}
			}
			// Anything left after the root, such as a second element, raises an unexpected-element
			// exception.
			if ( hasMore ) { 
				throw  new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
		}
		catch ( System.Xml.XmlException ex ) {
		 			throw  new XBException(ex.ToString(), ex);
		}
	}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
	{
			if ( answerCallResponse == null ) {
		 throw  new XBException("Element \u00abanswerCallResponse\u00bb is not set.");}
		encoder.encodeStartElement("answerCallResponse", _answer_call.NS_URI, _answer_call.NS_PREFIX);
	    xbContext.encodeSchemaLocationAttrs(encoder);
		// A null declared type means no xsi:type attribute is written for the root.
		answerCallResponse.encode(encoder, xbContext, null, false);
	    encoder.encodeEndElement();

	}

		public virtual void print(TextWriter _out, string _varName, int _level)
	{
		XBUtil.indent(_out, _level);

		if(_varName.Length > 0 ) {
			_out.Write(_varName);
			_out.WriteLine(" AnswerCallResponse_CC {");
		}else { 
			_out.WriteLine("{");
		};
		_level++;
			// An unset root is left out of the dump, leaving only the braces.
			if(answerCallResponse != null ) {
			answerCallResponse.print(_out, "answerCallResponse", _level);
		};
		_level--;
		XBUtil.indent(_out, _level);
		_out.WriteLine("}");

	}
}
}
