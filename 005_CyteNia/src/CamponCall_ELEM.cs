/*
 * Binds the campOnCall element content: a mandatory campOnConnection holding a ConnectionID and an
 * optional extensions holding CSTACommonArguments. decode reads namespaces, records whether the
 * element is empty, passes ordinary attributes to decodeAttr and then calls decodeContent.
 * decodeContent requires campOnConnection first and accepts extensions only after it.
 * encodeContent writes the two children in that order and throws if the connection is missing.
 * CamponCall_CC writes the campOnCall tags around encode and delegates its own decode to this
 * type.
 */
using System;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace CyteNia {


	public class CamponCall_ELEM : XBComplexType, XBPrintable
	{
		// default constructor

		public CamponCall_ELEM()
		{ }

		/////////////////////////////////////////////////////////////
		//	CCCCCCCCCCCCCC	CLASS DATA       CCCC		       //
		/////////////////////////////////////////////////////////////

		public static readonly XBQualifiedName XSD_TYPE
				= new XBQualifiedName (_accept_call.NS_URI,
				"CampOnCall_ELEM"
						 );

		/// <summary>
		/// Index 0 must match the first child and index 1 the second; decodeContent tests them in
		/// this order.
		/// </summary>
		protected static Object[] particleInfo = 
			    {	
				    new XBQualifiedName (_accept_call.NS_URI, "campOnConnection"),
				    new XBQualifiedName (_accept_call.NS_URI, "extensions")
				   };

		protected bool		elementEmpty;
		/// <summary>
		/// Required when encoding. decodeContent either fills it or throws.
		/// </summary>
		protected ConnectionID	camponConnection; // mandatory
		/// <summary>
		/// A null value means absent; encodeContent and printContent skip it.
		/// </summary>
		protected CSTACommonArguments	extensions;   // optional

		/////////////////////////////////////////////////////////////
		//	AAAAAAAAAAAAAA    ATTRIBUTE DATA    AAAAAAAAAAAAA      //
		/////////////////////////////////////////////////////////////




		/////////////////////////////////////////////////////////////
		//	MMMMMMMMMMMM	PROPERTY METHODS	MMMMMMMMMMMM    //
		/////////////////////////////////////////////////////////////
		
		/////////////////////////////
		//	ELEMENT METHODS    //
		/////////////////////////////


		public ConnectionID getCamponConnection () {
			// Throws for a connection that was never set or decoded, rather than returning null.
			if (camponConnection == null)
				throw new XBException ("'camponConnection' property does not exist.") ;
			return camponConnection;
		}

		public bool isSetCamponConnection () {
			return (camponConnection != null);
		}

		/// <summary>
		/// Passing null unsets the connection, and a later encode then throws.
		/// </summary>
		public void setCamponConnection (ConnectionID value) {
			camponConnection = value;
		}

		public ConnectionID CamponConnection {
			get {
				if (camponConnection == null)
					throw new XBException ("'camponConnection' property does not exist.") ;
				return camponConnection;
			}
			set {
				camponConnection = value;
			}
		}

		public CSTACommonArguments getExtensions () {
			if (extensions == null)
				throw new XBException ("'extensions' property does not exist.") ;
			return extensions;
		}

		public bool isSetExtensions () {
			return (extensions != null);
		}

		/// <summary>
		/// Passing null removes extensions from the encoded and printed output.
		/// </summary>
		public void setExtensions (CSTACommonArguments value) {
			extensions = value;
		}

		public CSTACommonArguments Extensions {
			get {
				if (extensions == null)
					throw new XBException ("'extensions' property does not exist.") ;
				return extensions;
			}
			set {
				extensions = value;
			}
		}

		/////////////////////////////
		//	ATTRIBUTE METHODS  //
		/////////////////////////////


		/////////////////////////////////////////////////////////////
		//	B.3.1.1 MMMMMMCCCCCCCCCC	CODERS/PRINT    CCCCCCCCC      //
		/////////////////////////////////////////////////////////////

		protected virtual void validateAttrs(bool[] _attrPresenceFlags) { }

		/////////////////////////////////////////////////////////////
		//	B.3.1.1 MMMMMMCCCCC   ATTRIBUTE DECODERS   CCCCMMMMMM  //
		/////////////////////////////////////////////////////////////

		protected virtual
		bool decodeAttr     (String name, String ns, String prefix, String text,
							     bool[] _attrPresenceFlags, XBContext xbContext)
		{
			// No attributes are recognised. decode ignores the false result, so any attribute
			// reaching this method is dropped.
			return false;
		}

		/////////////////////////////////////////////////////////////
		//	B.3.1.1 MMMMMMCCCCCCCCCC	CODERS/PRINT    CCCCCCCCC      //
		/////////////////////////////////////////////////////////////

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{}

		/////////////////////////////////////////////////////////////
		//	B.3.1.1 MMMMMMCCCCC      CONTENT DECODERS	  CCCCMMMMMM  //
		/////////////////////////////////////////////////////////////

		protected virtual
		bool decodeContent  (System.Xml.XmlTextReader reader, XBContext xbContext,
		                            bool decodeAllContent)
		{
			
			/////////////////////////////////////////////////////////////
			//	 this code used to handle partial element decode   //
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

			try {					
				String localName = null;
				String ns = null;

				bool ok;
				// An empty element cannot hold the mandatory campOnConnection. Here ok false skips
				// the block below and leads to XBOccurrencesException(0).
				if (elementEmpty)
					ok= false;
				else
					ok = XMLStreamHelper.moveToContentElement (reader);
				
				if (ok) {
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
					
			       /////////////////////////////
			       //	 Basic Ops	  //
			       /////////////////////////////

					/// decode content  ///
					if (ok && XBQualifiedName.namesMatch (particleInfo[0] as XBQualifiedName, ns, localName)) {
						// The first child must be campOnConnection. Any other name throws
						// XBUnexpectedElementException; for example, an extensions child with no
						// connection before it is rejected.
						camponConnection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						camponConnection.decode (reader, xbContext, false, false);
						// Step past the connection and capture the next child's name for the
						// optional extensions test.
						ok = XMLStreamHelper.moveToContentElement (reader);
						if (ok) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						
					}
					else if (ok) // INELIGIBLE, FAIL
						throw new XBUnexpectedElementException (ns, localName);
					else {
						throw new XBOccurrencesException (0, "campOnConnection");
					}
				

			       /////////////////////////////
			       //	 Basic Ops	  //
			       /////////////////////////////

					/// decode content  ///
					if (ok && XBQualifiedName.namesMatch (particleInfo[1] as XBQualifiedName, ns, localName)) {
						// extensions is optional. If the next element has another name, or none
						// follows, this block is skipped and ok carries the remaining state to the
						// check below.
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode (reader, xbContext, false, false);
						ok = XMLStreamHelper.moveToContentElement (reader);
					}
					
				}
				else
					throw new XBOccurrencesException (0);
				

				// With decodeAllContent true, any element left pending is rejected. Examples are a
				// second campOnConnection, or anything after extensions.
				if (decodeAllContent) {

					// check for unexpected extra elements

				       /////////////////////////////
				       //	 Basic Ops	  //
				       /////////////////////////////

					if (ok) {
						throw new XBUnexpectedElementException 
									(reader.NamespaceURI, 
									 reader.LocalName); 
					}
				}
				
				// Reports whether an unconsumed element remains. It can only be true when
				// decodeAllContent is false.
				return ok;
			}
			catch (System.Xml.XmlException e) {
				// Parser failures surface as XBException, with the original as the inner
				// exception.
				throw new XBException(e.ToString(), e) ;
			}
			///////////////////////////////////
			///////////////////////////////////
			///////// END PARTIAL DECODE //////
			///////////////////////////////////
			///////////////////////////////////
			
		}


		/////////////////////////////////////////////////////////////
		//  B.3.1.1 ZZZZZZ	FULL ELEMENT DECODERS	  ZZZZZZZ	//
		/////////////////////////////////////////////////////////////

		public virtual void decode (System.Xml.XmlTextReader reader, XBContext xbContext, 
						bool isNilled, bool hasDefault)
		{
			
			/////////////////////////////////////////////////////////////
			//	    this code used to handle element decode   	   //
			/////////////////////////////////////////////////////////////

				/////////////////////////////
				//	 Input Variables    //
				/////////////////////////////

				//	System.Xml.XmlTextReader reader	 	//
				//	bool 			isNilled	//

			base.decodeNamespaces(reader);
		

			/////////////////////////////////////////////
		        //------  Determine if element is empty ------//
			/////////////////////////////////////////////

			// If element has contents 
			//	set the boolean indicator "elementEmpty to false"
			//
			// Else
			//	set the boolean indicator "elementEmpty to true"

			elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

			/////////////////////////////////////////////
			//	fetch and decode attributes   	     //
			/////////////////////////////////////////////


			/// Fetch and Decode ATTRIBUTES ///

			for (bool b = reader.MoveToFirstAttribute();b;b=reader.MoveToNextAttribute())
			{
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix= reader.Prefix;

				// xsi attributes and namespace declarations never reach decodeAttr; every other
				// attribute does.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0 && ns.CompareTo("http://www.w3.org/2000/xmlns/")!=0 ) 
				{
					decodeAttr(name, ns, prefix, text, null , xbContext);
				}
			} // end of for

			// The base version does nothing. A subclass override would receive null here, because
			// no presence flags are tracked.
			validateAttrs(null);

			
			// A nilled element decodes no children, so campOnConnection stays unset; the reader is
			// only checked to be empty.
			if (isNilled) {
				//if element is nilled, should be empty, but let's make sure
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// Passing true makes decodeContent throw on any leftover child, so its result is not
			// needed.
			decodeContent(reader, xbContext, true);
			
			///////////////////////////////////
			///////////////////////////////////
			/////////// END ELEM DECODE ///////
			///////////////////////////////////
			///////////////////////////////////
		}

		/////////////////////////////////////////////////////////////
		//	CCCCCCCCCCCCC	ZZZZZZZ ENCODERS	ZZZZZZZZZ  //
		/////////////////////////////////////////////////////////////

		////////////////////////////
		// ENCODE THE ATTRIBUTES  //
		////////////////////////////


		///////////////////////////
		// ENCODE THE CONTENT    //
		///////////////////////////


		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// The mandatory connection is checked before any child is written, so a missing
			// connection fails before this method emits anything.
			if (camponConnection == null)
				throw new XBException ("'camponConnection' property does not exist.") ;
			// Each child gets its own start and end tags here. The child's encode is given null
			// elemDeclType and false ignoreContent.
			encoder.encodeStartElement ("campOnConnection", _camp_on_call.NS_URI, _camp_on_call.NS_PREFIX);
			camponConnection.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement();
			
			// extensions is written after the connection, matching the order decodeContent
			// requires.
			if (extensions != null) {
				encoder.encodeStartElement ("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode (encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}


		//////////////////////////
		// ENCODE THE ELEMENT   //
		//////////////////////////


		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext,
		                	    XBQualifiedName elemDeclType,
		                            bool ignoreContent)
		{
			// Output order is namespaces, then xsi:type when elemDeclType names a different type,
			// then attributes. CamponCall_CC passes null, so it gets no xsi:type.
			base.encodeNamespaces(encoder);
		
			// encode xsi:type if Dynamic element
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);

			encodeAttrs(encoder, xbContext);

			// With ignoreContent the element is emitted with xsi:nil="true" and no children.
			if (ignoreContent) {
				// not nillable: ignore content
				encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			
			// Children go inside the start tag the caller opened; encode writes neither tag
			// itself.
			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{}
		
		
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{

	
			// Null checks instead of throws, so a partly filled object can still be printed.
			if (camponConnection != null) {
				camponConnection.print (_out, "campOnConnection", _level); 
			}
			
			if (extensions != null) {
				extensions.print (_out, "extensions", _level); 
			}
			
			
		}
		
		public virtual void print (System.IO.TextWriter _out, String _varName,
				   int _level)
		{
			XBUtil.indent(_out, _level);
			// _varName must not be null. An empty string gives an unnamed block.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
				_out.WriteLine("{");

			// Nested output is indented one level deeper than the braces.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");

		}

	}
}
