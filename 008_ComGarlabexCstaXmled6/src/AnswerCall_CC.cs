using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	//*****************************************************************
	// Type:        AnswerCall_CC
	// XML Element: answerCall
	//*****************************************************************

	public class AnswerCall_CC : XBDocumentCodec, XBPrintable {
	
		/// <summary>
		/// Not read or written by any code in this class.
		/// </summary>
		protected    bool elementEmpty;


		//XBContext object holds information needed for handling schema
		//location attributes in messages. xsi:noNamespaceSchemaLocation and
		//xsi:schemaLocation attributes may be present in any element of
		//an XML message being decoded. The XBContext methods
		//attributePresent and getAttribute can be used by users of the CSTA
		//protocol to retrieve the values of these attributes if present. The
		//attributes are not decoded by the CSTA encode/decode routines, however
		//users will almost certainly want access to the attributes and so
		//capturing them during decoding is desirable.
		public XBContext _xbContext = new XBContext ();


		/// <summary>
		/// Expected qualified name of the single root element; decode matches the reader's current
		/// element against entry 0.
		/// </summary>
		protected static    XBQualifiedName [] particleInfo =
		{
			new XBQualifiedName (
				_answer_call.NS_URI,
				"answerCall"
			)
		};

		protected AnswerCall_ELEM    answerCall;


		public AnswerCall_CC()
		{
		}

		/// <summary>
		/// Throws rather than returning null; call isSetAnswerCall first when the element may be
		/// absent.
		/// </summary>
		public AnswerCall_ELEM getAnswerCall()
		{
			if (answerCall == null)
				throw new XBException ("field answerCall must be present");
			return answerCall;
		}
			
		public bool isSetAnswerCall()
		{
			return (answerCall != null);
		}
			
		public void setAnswerCall (AnswerCall_ELEM value)
		{
			answerCall = value;
		}
			
		//Properties

		public AnswerCall_ELEM AnswerCall { 
			get {
				if (answerCall == null)
					throw new XBException ("field answerCall must be present");
				return answerCall;
			}
			set { answerCall = value; }
		}
		

		//*************************************************************

		public void decodeDocument (System.Xml.XmlTextReader reader) {
			// Positions the reader before decode reads LocalName and NamespaceURI, so the reader
			// must be on the root element once this returns.
			XMLStreamHelper.beginDocumentDecode (reader);
			//decode elements and attributes
			decode (reader, _xbContext);
		}
		

		//*************************************************************

		public void encodeDocument (XBXmlEncoder encoder) 
		{
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}
		

		//*************************************************************


		public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			// Cleared first so schema location attributes from an earlier decode with the same
			// context do not carry over.
			xbContext.clearSchemaLocationAttrs ();
			try {
				string  localName = null;
				string namespaceUri = null;

				localName = reader.LocalName;
				namespaceUri = reader.NamespaceURI;
				bool more = true;

				// A root of any other name throws XBUnexpectedElementException, and the
				// occurrences exception after it can never be reached because more is always true
				// here.
				if (more 
					&& XBQualifiedName.namesMatch (particleInfo [0], namespaceUri, localName))
				{
					answerCall = new AnswerCall_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					answerCall.decode (reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement (reader);
				}
				else 
				{
					if (more) 
					{
						throw new XBUnexpectedElementException (namespaceUri, localName);
					}
			
                throw new XBOccurrencesException (0, "field answerCall");
				}
		
				// Anything left after the single root element is rejected, so a stream holds
				// exactly one message.
				if (more) 
				{
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException e) {
				// XmlException is wrapped so callers only need to handle XBException.
				throw new XBException (e.ToString (), e);
			}
		}


		//*****************************************************************

		public virtual void encode (
			XBXmlEncoder encoder,
			XBContext xbContext)
		{
			// Encoding fails when the required child is unset, so an invalid document is never
			// written.
			if (answerCall == null)
				throw new XBException ("field answerCall must be present");
			encoder.encodeStartElement ("answerCall",
				_answer_call.NS_URI, _answer_call.NS_PREFIX);
			// Writes back whatever schema location attributes the context holds, which after a
			// decode are those captured from the input.
			xbContext.encodeSchemaLocationAttrs (encoder);
			answerCall.encode (encoder, xbContext, null
				, false
			);
			encoder.encodeEndElement();
		}
		

		//*****************************************************************


		public virtual void print (System.IO.TextWriter _out, string _varName
			, int _level)
		{


			XBUtil.indent (_out, _level);
			// An empty name prints a bare "{"; a null name throws because Length is read on it.
			if (_varName.Length > 0) {
				_out.Write (_varName);
				_out.WriteLine (" = {");
			}
			else {
				_out.WriteLine ("{");
			}
			_level++;
			
			if (answerCall != null) 
			{
				answerCall.print (_out, "answerCall", _level);
			}
			
			
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	};
}
