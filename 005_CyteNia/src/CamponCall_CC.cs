/*
 * Top-level codec for a document rooted at campOnCall. decodeDocument readies the reader and calls
 * decode, which requires that root name and lets a new CamponCall_ELEM decode the content. That
 * child in turn demands a campOnConnection child. encodeDocument starts the document, and encode
 * writes the campOnCall tags and schema-location attributes around CamponCall_ELEM.encode. The
 * instance field _xbContext carries context through both directions.
 */
using System;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace CyteNia {


	public class CamponCall_CC : XBDocumentCodec, XBPrintable {
	
		/////////////////////////////////////////////////////////////
		//	CCCCCCCCCCCCCC	CLASS DATA       CCCC		       //
		/////////////////////////////////////////////////////////////

		protected static Object[] particleInfo = 
			    {	
				    new XBQualifiedName (_camp_on_call.NS_URI, "campOnCall")
				   };

		protected bool		elementEmpty;
		protected CamponCall_ELEM	camponCall;   // mandatory
		/// <summary>
		/// The same context serves decodeDocument and encodeDocument, so one codec instance reuses
		/// it across a decode and a later encode.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		public CamponCall_CC()
		{ }

		/////////////////////////////////////////////////////////////
		//	MMMMMMMMMMMM	PROPERTY METHODS	MMMMMMMMMMMM    //
		/////////////////////////////////////////////////////////////

		public CamponCall_ELEM getCamponCall () {
			// campOnCall is mandatory, so an unset or never-decoded value throws here instead of
			// returning null.
			if (camponCall == null)
				throw new XBException ("'camponCall' property does not exist.") ;
			return camponCall;
		}

		public bool isSetCamponCall () {
			return (camponCall != null);
		}

		/// <summary>
		/// null is accepted; it leaves the codec in the unset state, where encode throws.
		/// </summary>
		public void setCamponCall (CamponCall_ELEM value) {
			camponCall = value;
		}

		public CamponCall_ELEM CamponCall {
			get {
				if (camponCall == null)
					throw new XBException ("'camponCall' property does not exist.") ;
				return camponCall;
			}
			set {
				camponCall = value;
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
				
				// The root name comes from the reader's current position, so the reader must
				// already be on the root start tag when decode is called.
				localName =  reader.LocalName; 
				ns =  reader.NamespaceURI ;

				bool ok = (true);

			       /////////////////////////////
			       //	 Basic Ops	  //
			       /////////////////////////////

				/// decode content  ///
				if (ok && XBQualifiedName.namesMatch (particleInfo[0] as XBQualifiedName, ns, localName)) {
					// A new CamponCall_ELEM replaces any previous one. Root schema-location
					// attributes are captured before the child decodes.
					camponCall = new CamponCall_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					camponCall.decode (reader, xbContext, false, false);
					// Once the child is done, any element still found is an extra one and is
					// rejected below.
					ok = XMLStreamHelper.moveToContentElement (reader);
				}
				else if (ok) // INELIGIBLE, FAIL
					throw new XBUnexpectedElementException (ns, localName);
				else {
					throw new XBOccurrencesException (0, "campOnCall");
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
				// Parser exceptions are wrapped in XBException, keeping the original as the inner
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
			// Checked before the start tag is written, so a missing child produces no partial root
			// element.
			if (camponCall == null)
				throw new XBException ("'camponCall' property does not exist.") ;
			encoder.encodeStartElement ("campOnCall", _camp_on_call.NS_URI, _camp_on_call.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// With elemDeclType null no xsi:type is emitted, and with ignoreContent false the
			// child writes its campOnConnection and optional extensions.
			camponCall.encode (encoder, xbContext, null, false);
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
	
			// print does not throw for a missing child; it prints an empty block instead.
			if (camponCall != null) {
				camponCall.print (_out, "campOnCall", _level); 
			}
			
			
			_level--;

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");

		}

	}
}
