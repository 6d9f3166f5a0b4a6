/*
 * Binds the campOnCallCaps complex type, which holds four optional boolean flags. Each flag is
 * stored as a value plus a presence flag. decode reads namespaces, records whether the element is
 * empty and hands non-xsi, non-xmlns attributes to decodeAttr. It then calls decodeContent, which
 * walks the child elements in the fixed particleInfo order. encodeContent and printContent emit
 * only the flags whose presence flag is set, in that same order. encode writes no start or end tag
 * of its own, so the caller must wrap the content in the element.
 */
using System;
using System.IO;

using com.garlabex.xbinder.runtime;

namespace CyteNia {


	public class CampOnCallCaps : XBComplexType, XBPrintable
	{
		// default constructor

		public CampOnCallCaps()
		{ }

		/////////////////////////////////////////////////////////////
		//	CCCCCCCCCCCCCC	CLASS DATA       CCCC		       //
		/////////////////////////////////////////////////////////////

		public static readonly XBQualifiedName XSD_TYPE
				= new XBQualifiedName (_call_detail_record.NS_URI,
				"campOnCallCaps"
						 );

		/// <summary>
		/// Expected child names in document order. decodeContent tests index 0 to 3 in turn, so
		/// this order must stay aligned with the four match blocks and with the write order in
		/// encodeContent.
		/// </summary>
		protected static Object[] particleInfo = 
			    {	
				    new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
				    new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck"),
				    new XBQualifiedName (_call_detail_record.NS_URI, "deviceIDOnly"),
				    new XBQualifiedName (_call_detail_record.NS_URI, "ackModelMultiStep")
				   };

		/// <summary>
		/// Set by decode before decodeContent runs. When it is true, decodeContent does not look
		/// for children and returns false.
		/// </summary>
		protected bool		elementEmpty;
		/// <summary>
		/// A flag value counts only while its _set_ companion is true. The getters throw otherwise,
		/// so the default false is never returned as if it had been decoded or assigned.
		/// </summary>
		protected bool	privateData; 	// optional
		protected bool		_set_privateData;
		protected bool		privateDataInAck; 	// optional
		protected bool		_set_privateDataInAck;
		protected bool		deviceIDOnly; 	// optional
		protected bool		_set_deviceIDOnly;
		protected bool		ackModelMultiStep; 	// optional
		protected bool		_set_ackModelMultiStep;


		/////////////////////////////////////////////////////////////
		//	AAAAAAAAAAAAAA    ATTRIBUTE DATA    AAAAAAAAAAAAA      //
		/////////////////////////////////////////////////////////////




		/////////////////////////////////////////////////////////////
		//	MMMMMMMMMMMM	PROPERTY METHODS	MMMMMMMMMMMM    //
		/////////////////////////////////////////////////////////////
		
		/////////////////////////////
		//	ELEMENT METHODS    //
		/////////////////////////////


		public bool getPrivateData () {
			// Throws rather than returning the default false when the flag was never set or
			// decoded. Call isSetPrivateData first for a read that does not throw.
			if (!_set_privateData)
				throw new XBException ("'privateData' property does not exist.") ;
			return privateData;
		}

		public bool isSetPrivateData () {
			return _set_privateData;
		}

		public void setPrivateData (bool value) {
			privateData = value;
			_set_privateData = true;
		}

		/// <summary>
		/// The parameterless overload clears only the presence flag and leaves the stored value in
		/// place. After it, getPrivateData throws and encodeContent omits the element.
		/// </summary>
		public void setPrivateData () {
			_set_privateData = false;
		}

		/// <summary>
		/// Property form with the same rules as the get and set methods: reading an absent flag
		/// throws, and assigning marks the flag present.
		/// </summary>
		public bool PrivateData {
			get {
				if (!_set_privateData)
					throw new XBException ("'privateData' property does not exist.") ;
				return privateData;
			}
			set {
				privateData = value;
				_set_privateData = true;
			}
		}

		public bool getPrivateDataInAck () {
			if (!_set_privateDataInAck)
				throw new XBException ("'privateDataInAck' property does not exist.") ;
			return privateDataInAck;
		}

		public bool isSetPrivateDataInAck () {
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck (bool value) {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		/// <summary>
		/// Clears presence only, in the same way as setPrivateData().
		/// </summary>
		public void setPrivateDataInAck () {
			_set_privateDataInAck = false;
		}

		public bool PrivateDataInAck {
			get {
				if (!_set_privateDataInAck)
					throw new XBException ("'privateDataInAck' property does not exist.") ;
				return privateDataInAck;
			}
			set {
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}
		}

		public bool getDeviceIDOnly () {
			if (!_set_deviceIDOnly)
				throw new XBException ("'deviceIDOnly' property does not exist.") ;
			return deviceIDOnly;
		}

		public bool isSetDeviceIDOnly () {
			return _set_deviceIDOnly;
		}

		public void setDeviceIDOnly (bool value) {
			deviceIDOnly = value;
			_set_deviceIDOnly = true;
		}

		/// <summary>
		/// Clears presence only; getDeviceIDOnly then throws and the element is no longer encoded.
		/// </summary>
		public void setDeviceIDOnly () {
			_set_deviceIDOnly = false;
		}

		public bool DeviceIDOnly {
			get {
				if (!_set_deviceIDOnly)
					throw new XBException ("'deviceIDOnly' property does not exist.") ;
				return deviceIDOnly;
			}
			set {
				deviceIDOnly = value;
				_set_deviceIDOnly = true;
			}
		}

		public bool getAckModelMultiStep () {
			if (!_set_ackModelMultiStep)
				throw new XBException ("'ackModelMultiStep' property does not exist.") ;
			return ackModelMultiStep;
		}

		public bool isSetAckModelMultiStep () {
			return _set_ackModelMultiStep;
		}

		public void setAckModelMultiStep (bool value) {
			ackModelMultiStep = value;
			_set_ackModelMultiStep = true;
		}

		/// <summary>
		/// Clears presence only; the last child is then left out of encoded output.
		/// </summary>
		public void setAckModelMultiStep () {
			_set_ackModelMultiStep = false;
		}

		public bool AckModelMultiStep {
			get {
				if (!_set_ackModelMultiStep)
					throw new XBException ("'ackModelMultiStep' property does not exist.") ;
				return ackModelMultiStep;
			}
			set {
				ackModelMultiStep = value;
				_set_ackModelMultiStep = true;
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
			// The base implementation recognises no attribute and returns false. decode discards
			// the result, so any attribute outside the xsi and xmlns namespaces is dropped unless
			// a subclass overrides this.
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
				String stmp = null;
				//	System.String 		ns	//
				//	System.String 	     localName	//
				//	bool 			ok	//

			try {					
				String localName = null;
				String ns = null;

				bool ok;
				// An empty element has no children to find. With ok false, every match block below
				// is skipped and the method returns false without throwing.
				if (elementEmpty)
					ok= false;
				else
					ok = XMLStreamHelper.moveToContentElement (reader);
				
				// When ok is true, the reader is on a child element, and its name is captured for
				// the match tests that follow.
				if (ok) {
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
					
			       /////////////////////////////
			       //	 Basic Ops	  //
			       /////////////////////////////

					/// decode content  ///
					if (ok && XBQualifiedName.namesMatch (particleInfo[0] as XBQualifiedName, ns, localName)) {
						// This runs for each matched child before ReadString consumes its text.
						// The text is then whitespace-collapsed and parsed, so " true " becomes
						// "true" before parseBoolean sees it.
						xbContext.decodeSchemaLocationAttrs(reader);
						stmp = reader.ReadString();
						stmp = XBSimpleType.whitespaceCollapse(stmp);
						privateData = XBSimpleType.parseBoolean(stmp);
						_set_privateData = true;
						// Advance to the next child and refresh localName and ns so the next block
						// tests the new element. If nothing follows, ok becomes false and the
						// remaining blocks are skipped.
						ok = XMLStreamHelper.moveToContentElement (reader);
						if (ok) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						
					}
					
			       /////////////////////////////
			       //	 Basic Ops	  //
			       /////////////////////////////

					/// decode content  ///
					if (ok && XBQualifiedName.namesMatch (particleInfo[1] as XBQualifiedName, ns, localName)) {
						// Each block runs at most once, so children must arrive in particleInfo
						// order. Trace privateDataInAck followed by privateData: block 0 fails,
						// block 1 consumes privateDataInAck, and blocks 2 and 3 fail on
						// privateData. The leftover element then causes
						// XBUnexpectedElementException below.
						xbContext.decodeSchemaLocationAttrs(reader);
						stmp = reader.ReadString();
						stmp = XBSimpleType.whitespaceCollapse(stmp);
						privateDataInAck = XBSimpleType.parseBoolean(stmp);
						_set_privateDataInAck = true;
						ok = XMLStreamHelper.moveToContentElement (reader);
						if (ok) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						
					}
					
			       /////////////////////////////
			       //	 Basic Ops	  //
			       /////////////////////////////

					/// decode content  ///
					if (ok && XBQualifiedName.namesMatch (particleInfo[2] as XBQualifiedName, ns, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						stmp = reader.ReadString();
						stmp = XBSimpleType.whitespaceCollapse(stmp);
						deviceIDOnly = XBSimpleType.parseBoolean(stmp);
						_set_deviceIDOnly = true;
						ok = XMLStreamHelper.moveToContentElement (reader);
						if (ok) {
							localName = reader.LocalName;
							ns = reader.NamespaceURI;
						}
						
					}
					
			       /////////////////////////////
			       //	 Basic Ops	  //
			       /////////////////////////////

					/// decode content  ///
					if (ok && XBQualifiedName.namesMatch (particleInfo[3] as XBQualifiedName, ns, localName)) {
						xbContext.decodeSchemaLocationAttrs(reader);
						stmp = reader.ReadString();
						stmp = XBSimpleType.whitespaceCollapse(stmp);
						ackModelMultiStep = XBSimpleType.parseBoolean(stmp);
						_set_ackModelMultiStep = true;
						// The last block does not refresh localName and ns, because the leftover
						// check reads the name straight from the reader.
						ok = XMLStreamHelper.moveToContentElement (reader);
					}
					
				}
				
				// decode passes true here. If ok is still true at this point, a child either
				// matched none of the four names or came out of order, and it is rejected.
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
				// Parser errors are rethrown as XBException with the original kept as the inner
				// exception, so callers handle a single exception type.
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
				// Value, namespace, local name and prefix are read while the reader is positioned
				// on this attribute.
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix= reader.Prefix;

				// Schema-instance attributes and namespace declarations are skipped; only other
				// attributes reach decodeAttr.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance")!=0 && ns.CompareTo("http://www.w3.org/2000/xmlns/")!=0 ) 
				{
					// The presence-flag array is passed as null; the base decodeAttr does not use
					// it.
					decodeAttr(name, ns, prefix, text, null , xbContext);
				}
			} // end of for

			// The base version does nothing; this is a hook for subclasses and receives null here.
			validateAttrs(null);

			
			// A nilled element sets no flag from content; the reader is only checked for emptiness
			// before returning.
			if (isNilled) {
				//if element is nilled, should be empty, but let's make sure
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			// Passing true makes decodeContent reject leftover children. Its result is therefore
			// false whenever it returns, and it is discarded.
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
			// Only flags whose presence flag is set are written, in particleInfo order. This is
			// the order decodeContent expects, so the written children can be decoded again in
			// sequence.
			if (_set_privateData) {
				encoder.encodeStartElement ("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s;
				// bool.ToString gives "True" or "False", and lowering yields the XML Schema forms
				// "true" or "false". Neither contains characters that need escaping.
				s = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping (s);
			
				encoder.encodeEndElement();
			}
			

			if (_set_privateDataInAck) {
				encoder.encodeStartElement ("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s;
				s = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping (s);
			
				encoder.encodeEndElement();
			}
			

			if (_set_deviceIDOnly) {
				encoder.encodeStartElement ("deviceIDOnly", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s;
				s = deviceIDOnly.ToString().ToLower();
				encoder.encodeCharsNoEscaping (s);
			
				encoder.encodeEndElement();
			}
			

			if (_set_ackModelMultiStep) {
				encoder.encodeStartElement ("ackModelMultiStep", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				String s;
				s = ackModelMultiStep.ToString().ToLower();
				encoder.encodeCharsNoEscaping (s);
			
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
			// Namespace declarations go out first, then an optional xsi:type, then attributes, all
			// before any child content.
			base.encodeNamespaces(encoder);
		
			// encode xsi:type if Dynamic element
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);

			// The base encodeAttrs writes nothing; a subclass may add attributes here, ahead of
			// the content or the nil marker.
			encodeAttrs(encoder, xbContext);

			// With ignoreContent the element is written with xsi:nil="true" and none of the
			// flags.
			if (ignoreContent) {
				// not nillable: ignore content
				encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return;
			}
			
			// Children are written inside whatever start tag the caller opened; encode itself
			// writes neither start nor end tag.
			encodeContent(encoder, xbContext);
		}

		/// <summary>
		/// Empty hook; this type prints no attributes.
		/// </summary>
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{}
		
		
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{

			// Unlike encodeContent, WriteLine(bool) prints the capitalised "True" or "False", so
			// this text is not the XML form.
			if (_set_privateData) {
				XBUtil.indent(_out, _level);
				_out.Write("privateData");
				_out.Write("	 =	");	// prints tabs
				_out.WriteLine(privateData);
			}
			
			if (_set_privateDataInAck) {
				XBUtil.indent(_out, _level);
				_out.Write("privateDataInAck");
				_out.Write("	 =	");	// prints tabs
				_out.WriteLine(privateDataInAck);
			}
			
			if (_set_deviceIDOnly) {
				XBUtil.indent(_out, _level);
				_out.Write("deviceIDOnly");
				_out.Write("	 =	");	// prints tabs
				_out.WriteLine(deviceIDOnly);
			}
			
			if (_set_ackModelMultiStep) {
				XBUtil.indent(_out, _level);
				_out.Write("ackModelMultiStep");
				_out.Write("	 =	");	// prints tabs
				_out.WriteLine(ackModelMultiStep);
			}
			
			
		}
		
		public virtual void print (System.IO.TextWriter _out, String _varName,
				   int _level)
		{
			XBUtil.indent(_out, _level);
			// _varName must not be null. An empty name prints an opening brace with no label.
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
				_out.WriteLine("{");

			// Namespaces, attributes and content are printed one indentation level deeper than the
			// enclosing braces.
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");

		}

	}
}
