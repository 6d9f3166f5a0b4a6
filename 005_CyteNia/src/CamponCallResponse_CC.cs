/*
 * Top-level codec for a document whose root element is campOnCallResponse. decodeDocument prepares
 * the reader and calls decode. decode accepts only that root, hands its content to a new
 * CamponCallResponse_ELEM and rejects any element that follows. encodeDocument writes the document
 * start and then the root tags around the child's own encode. Both entry points use the instance's
 * _xbContext.
 */
using System;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace CyteNia {


	public class CamponCallResponse_CC : XBDocumentCodec, XBPrintable {
	
		/////////////////////////////////////////////////////////////
		//	CCCCCCCCCCCCCC	CLASS DATA       CCCC		       //
		/////////////////////////////////////////////////////////////

		protected static Object[] particleInfo = 
			    {	
				    new XBQualifiedName (_camp_on_call.NS_URI, "campOnCallResponse")
				   };

		protected bool		elementEmpty;
		protected CamponCallResponse_ELEM	camponCallResponse;   // mandatory
		/// <summary>
		/// One context per codec, shared by decodeDocument and encodeDocument. A decode followed by
		/// an encode on the same instance therefore works through the same context object.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		public CamponCallResponse_CC()
		{ }

		/////////////////////////////////////////////////////////////
		//	MMMMMMMMMMMM	PROPERTY METHODS	MMMMMMMMMMMM    //
		/////////////////////////////////////////////////////////////

		public CamponCallResponse_ELEM getCamponCallResponse () {
			// The root child is mandatory, so this getter throws rather than returning null.
			if (camponCallResponse == null)
				throw new XBException ("'camponCallResponse' property does not exist.") ;
			return camponCallResponse;
		}

		public bool isSetCamponCallResponse () {
			return (camponCallResponse != null);
		}

		/// <summary>
		/// Accepts null, which makes isSetCamponCallResponse false and causes encode to throw.
		/// </summary>
		public void setCamponCallResponse (CamponCallResponse_ELEM value) {
			camponCallResponse = value;
		}

		public CamponCallResponse_ELEM CamponCallResponse {
			get {
				if (camponCallResponse == null)
					throw new XBException ("'camponCallResponse' property does not exist.") ;
				return camponCallResponse;
			}
			set {
				camponCallResponse = value;
			}
		}



		/////////////////////////////////////////////////////////////
		//	B.3.1.1 MMMMMMCCCCCCCCCC	CODERS/PRINT    CCCCCCCCC      //
		/////////////////////////////////////////////////////////////

		public void decodeDocument(System.Xml.XmlTextReader reader) {
		    XMLStreamHelper.beginDocumentDecode(reader);
		    decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			
			/////////////////////////////////////////////////////////////
			//	    this code used to handle element decode   	   //
			/////////////////////////////////////////////////////////////

				/////////////////////////////
				//	 Input Variables    //
				/////////////////////////////

				//	System.Xml.XmlTextReader reader	 	//

				/////////////////////////////
				//	Output Variables   //
				/////////////////////////////
				
				//	System.String 		ns	//
				//	System.String 	     localName	//
				//	bool 			ok	//

			xbContext.clearSchemaLocationAttrs();

			try {					
				String localName = null;
				String ns = null;
				
				// The current node's name is read without moving the reader, so the reader must
				// already be on the root start tag.
				localName =  reader.LocalName; 
				ns =  reader.NamespaceURI ;

				bool ok = (true);

			       /////////////////////////////
			       //	 Basic Ops	  //
			       /////////////////////////////

				/// decode content  ///
				if (ok && XBQualifiedName.namesMatch (particleInfo[0] as XBQualifiedName, ns, localName)) {
					// Each decode creates a fresh child, replacing any earlier one.
					// Schema-location attributes on the root are read before the child decodes its
					// content.
					camponCallResponse = new CamponCallResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					camponCallResponse.decode (reader, xbContext, false, false);
					// After the root's content, any further element the reader finds is rejected
					// below.
					ok = XMLStreamHelper.moveToContentElement (reader);
				}
				else if (ok) // INELIGIBLE, FAIL
					throw new XBUnexpectedElementException (ns, localName);
				else {
					throw new XBOccurrencesException (0, "campOnCallResponse");
				}
				



				// check for unexpected extra elements

			       /////////////////////////////
			       //	 Basic Ops	  //
			       /////////////////////////////

				if (ok) {
					throw new XBUnexpectedElementException 
								(reader.NamespaceURI, 
								 reader.LocalName); 
				}
				
				return ;

			}
			catch (System.Xml.XmlException e) {
				// XmlException is rethrown as XBException, with the original kept as the inner
				// exception.
				throw new XBException(e.ToString(), e) ;
			}
			///////////////////////////////////
			///////////////////////////////////
			/////////// END ELEM DECODE ///////
			///////////////////////////////////
			///////////////////////////////////
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding without the mandatory child fails before anything is written for the root.
			if (camponCallResponse == null)
				throw new XBException ("'camponCallResponse' property does not exist.") ;
			encoder.encodeStartElement ("campOnCallResponse", _camp_on_call.NS_URI, _camp_on_call.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// A null elemDeclType means no xsi:type is written, and false means the child writes
			// real content rather than xsi:nil.
			camponCallResponse.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
		}
		
		public virtual void print (System.IO.TextWriter _out, String _varName,
				   int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
				_out.WriteLine("{");

			_level++;
	
			// Unlike encode, print tolerates a missing child and prints empty braces.
			if (camponCallResponse != null) {
				camponCallResponse.print (_out, "campOnCallResponse", _level); 
			}
			
			
			_level--;

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");

		}

	}
}
