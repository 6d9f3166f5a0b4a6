/*
 * Binds one element and two XML schema types to plain objects: it reads them from an
 * XmlTextReader, writes them through an XBXmlEncoder, and dumps them as indented text.
 * StartCDRTransmissionResponse_CC is the document-level entry point. It checks the root element
 * name, then hands the reader and a shared XBContext to StartCDRTransmissionResponse_ELEM, which
 * reads a required identifier and optional extensions. StartCDRTransmissionCaps follows the same
 * decode, encode and print pattern for five optional boolean elements, each paired with a "set"
 * flag. On decode, namespaces and the empty-element check run first, then attributes, then the
 * child elements in schema order.
 */
using System;

namespace CyteNia
{
	/// <summary>
	/// Holds five optional booleans. Each value field has a companion _set_ flag that records
	/// whether the element is present, because false alone cannot tell "absent" from "false".
	/// </summary>
	public class StartCDRTransmissionCaps : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
	/* Members */
		 protected  bool       elementEmpty;
		 /// <summary>
		 /// The value is only meaningful while _set_transferModeTransferAtEndOfCall is true. The
		 /// getters throw otherwise, and encodeContent and printContent skip it.
		 /// </summary>
		 protected  bool       transferModeTransferAtEndOfCall;
		 /// <summary>
		 /// Presence flag. The value setters, the property setter and decodeContent set it to true;
		 /// only the parameterless setTransferModeTransferAtEndOfCall() sets it back to false.
		 /// </summary>
		 protected  bool       _set_transferModeTransferAtEndOfCall;
		 protected  bool       transferModeTransferOnRequest;
		 protected  bool       _set_transferModeTransferOnRequest;
		 protected  bool       transferModeTransferOnThresholdReached;
		 protected  bool       _set_transferModeTransferOnThresholdReached;
		 protected  bool       privateData;
		 protected  bool       _set_privateData;
		 protected  bool       privateDataInAck;
		 protected  bool       _set_privateDataInAck;
/* Constructor */
		 public StartCDRTransmissionCaps()
		 {
		 }

		/// <summary>
		/// Qualified type name compared in encode against the declared element type, to decide
		/// whether an xsi type marker must be written.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE	= new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279156998));		 
		/// <summary>
		/// Expected child names, in the order decodeContent tests them: index 0 to 4 match the five
		/// boolean fields in declaration order. Reordering this array changes which field each
		/// element is parsed into.
		/// </summary>
		protected static    object[]     particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279157031)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279157197)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279157225)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279007439)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279007449)) };
		/// <summary>
		/// Throws XBException instead of returning the default false when the element was never set
		/// or decoded.
		/// </summary>
		public bool getTransferModeTransferAtEndOfCall()
		{
			if (!_set_transferModeTransferAtEndOfCall)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279157148));
			return (transferModeTransferAtEndOfCall);
		}
		
		public bool isSetTransferModeTransferAtEndOfCall() {
			return _set_transferModeTransferAtEndOfCall;
		}

		public void setTransferModeTransferAtEndOfCall(bool value) {
			transferModeTransferAtEndOfCall = value;
			_set_transferModeTransferAtEndOfCall = true;
		}

		/// <summary>
		/// This overload carries no value: it only marks the element as absent, so the next encode
		/// omits it and the getter throws. The stored boolean is left as it was.
		/// </summary>
		public void setTransferModeTransferAtEndOfCall() {
			_set_transferModeTransferAtEndOfCall = false;
		}

		
		/// <summary>
		/// Same contract as the get/set methods: reading an unset value throws, and assigning
		/// always marks it present.
		/// </summary>
		public bool TransferModeTransferAtEndOfCall
		{
			get 
			{
				if (!_set_transferModeTransferAtEndOfCall)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279157148));
				return (transferModeTransferAtEndOfCall);
			}
			set 
			{
				transferModeTransferAtEndOfCall = value;
				_set_transferModeTransferAtEndOfCall = true;
			}

		}
		
		public bool getTransferModeTransferOnRequest()
		{
			if (!_set_transferModeTransferOnRequest)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279157320));
			return (transferModeTransferOnRequest);
		}
		
		public bool isSetTransferModeTransferOnRequest() {
			return _set_transferModeTransferOnRequest;
		}

		public void setTransferModeTransferOnRequest(bool value) {
			transferModeTransferOnRequest = value;
			_set_transferModeTransferOnRequest = true;
		}

		public void setTransferModeTransferOnRequest() {
			_set_transferModeTransferOnRequest = false;
		}

		
		public bool TransferModeTransferOnRequest
		{
			get 
			{
				if (!_set_transferModeTransferOnRequest)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279157320));
				return (transferModeTransferOnRequest);
			}
			set 
			{
				transferModeTransferOnRequest = value;
				_set_transferModeTransferOnRequest = true;
			}

		}
		
		public bool getTransferModeTransferOnThresholdReached()
		{
			if (!_set_transferModeTransferOnThresholdReached)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279157370));
			return (transferModeTransferOnThresholdReached);
		}
		
		public bool isSetTransferModeTransferOnThresholdReached() {
			return _set_transferModeTransferOnThresholdReached;
		}

		public void setTransferModeTransferOnThresholdReached(bool value) {
			transferModeTransferOnThresholdReached = value;
			_set_transferModeTransferOnThresholdReached = true;
		}

		public void setTransferModeTransferOnThresholdReached() {
			_set_transferModeTransferOnThresholdReached = false;
		}

		
		public bool TransferModeTransferOnThresholdReached
		{
			get 
			{
				if (!_set_transferModeTransferOnThresholdReached)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279157370));
				return (transferModeTransferOnThresholdReached);
			}
			set 
			{
				transferModeTransferOnThresholdReached = value;
				_set_transferModeTransferOnThresholdReached = true;
			}

		}
		
		public bool getPrivateData()
		{
			if (!_set_privateData)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
			return (privateData);
		}
		
		public bool isSetPrivateData() {
			return _set_privateData;
		}

		public void setPrivateData(bool value) {
			privateData = value;
			_set_privateData = true;
		}

		public void setPrivateData() {
			_set_privateData = false;
		}

		
		public bool PrivateData
		{
			get 
			{
				if (!_set_privateData)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007387));
				return (privateData);
			}
			set 
			{
				privateData = value;
				_set_privateData = true;
			}

		}
		
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007419));
			return (privateDataInAck);
		}
		
		public bool isSetPrivateDataInAck() {
			return _set_privateDataInAck;
		}

		public void setPrivateDataInAck(bool value) {
			privateDataInAck = value;
			_set_privateDataInAck = true;
		}

		public void setPrivateDataInAck() {
			_set_privateDataInAck = false;
		}

		
		public bool PrivateDataInAck
		{
			get 
			{
				if (!_set_privateDataInAck)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279007419));
				return (privateDataInAck);
			}
			set 
			{
				privateDataInAck = value;
				_set_privateDataInAck = true;
			}

		}
		
	/* Member functions */
		/* Attribute Utility Functions */
		
	/* Validate Attribute Presence */
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
				
	/* Decode Attribute */
		protected virtual bool  decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool [] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		    // Returning false means no attribute is recognised; decode ignores the result, so
		    // unknown attributes are silently skipped.
		    return false;
		}
				
	/* Encode attrs */
		protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
				
	/* Decode Content */
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try 
			{
				bool		elementFound;
				// elementEmpty was captured by decode before the attribute loop moved the reader.
				// For a self-closing element there are no children to look for, so all five fields
				// stay unset.
				if (elementEmpty == true) {
					elementFound = false;
				}
				else {
					elementFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				System.String	localName = null;
				System.String	nsURI = null;
				if (elementFound)
				{
					localName = reader.LocalName;
					nsURI	  = reader.NamespaceURI;
				}
				// Each optional child is tried once, in schema order. If the current element does
				// not match, the check falls through to the next particle without consuming
				// anything.
				if (elementFound && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, localName) )
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					// ReadString takes the element's text content. It is whitespace-collapsed
					// before parsing, so surrounding spaces or newlines in the XML do not break
					// parseBoolean.
					System.String tmp = reader.ReadString();
					tmp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp);
					{transferModeTransferAtEndOfCall = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp);
					_set_transferModeTransferAtEndOfCall = true;}
					// Advances to the next child element and caches its name, so the following
					// particle check compares against the new element rather than the one just
					// consumed.
					elementFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (elementFound)
					{
						localName = reader.LocalName;
						nsURI	  = reader.NamespaceURI;
					}
				}
				if (elementFound && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsURI, localName) )
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmp = reader.ReadString();
					tmp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp);
					{transferModeTransferOnRequest = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp);
					_set_transferModeTransferOnRequest = true;}
					elementFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (elementFound)
					{
						localName = reader.LocalName;
						nsURI	  = reader.NamespaceURI;
					}
				}
				if (elementFound && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[2], nsURI, localName) )
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmp = reader.ReadString();
					tmp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp);
					{transferModeTransferOnThresholdReached = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp);
					_set_transferModeTransferOnThresholdReached = true;}
					elementFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (elementFound)
					{
						localName = reader.LocalName;
						nsURI	  = reader.NamespaceURI;
					}
				}
				if (elementFound && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[3], nsURI, localName) )
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmp = reader.ReadString();
					tmp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp);
					{privateData = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp);
					_set_privateData = true;}
					elementFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (elementFound)
					{
						localName = reader.LocalName;
						nsURI	  = reader.NamespaceURI;
					}
				}
				// The last particle does not refresh localName and nsURI after advancing; only
				// elementFound is used from here on.
				if (elementFound && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[4], nsURI, localName) )
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmp = reader.ReadString();
					tmp = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(tmp);
					{privateDataInAck = com.garlabex.xbinder.runtime.XBSimpleType.parseBoolean(tmp);
					_set_privateDataInAck = true;}
					elementFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				// Any element still current here is out of order, repeated or unknown. For
				// example, with children privateData then transferModeTransferOnRequest, checks 0
				// to 2 miss and check 3 consumes privateData. Check 4 then misses, so
				// transferModeTransferOnRequest is left and reported as unexpected.
				if (decodeAllContent)
				{
					if (elementFound) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				// When decodeAllContent is false, a true result tells a caller that an unconsumed
				// element remains for it to handle.
				return elementFound;
			}
			catch (System.Xml.XmlException xmle) {
				// Reader-level XML errors are rethrown as XBException so callers deal with a
				// single exception type, with the original kept as the inner exception.
				throw new com.garlabex.xbinder.runtime.XBException(xmle.ToString(), xmle);
			}
		}

		/* Encode Content */
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Elements are written only for fields whose presence flag is set, in the same order
			// decodeContent expects, so a decode of this output restores the same flags.
			if (_set_transferModeTransferAtEndOfCall) {
			encoder.encodeStartElement(j.fl(279157031), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				{System.String tmp = transferModeTransferAtEndOfCall.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmp);
				}
				encoder.encodeEndElement();
			}

			if (_set_transferModeTransferOnRequest) {
			encoder.encodeStartElement(j.fl(279157197), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				{System.String tmp = transferModeTransferOnRequest.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmp);
				}
				encoder.encodeEndElement();
			}

			if (_set_transferModeTransferOnThresholdReached) {
			encoder.encodeStartElement(j.fl(279157225), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				{System.String tmp = transferModeTransferOnThresholdReached.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmp);
				}
				encoder.encodeEndElement();
			}

			if (_set_privateData) {
			encoder.encodeStartElement(j.fl(279007439), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				{System.String tmp = privateData.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmp);
				}
				encoder.encodeEndElement();
			}

			if (_set_privateDataInAck) {
			encoder.encodeStartElement(j.fl(279007449), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				{System.String tmp = privateDataInAck.ToString().ToLower();
					encoder.encodeCharsNoEscaping(tmp);
				}
				encoder.encodeEndElement();
			}

		}
		
	/* Decode Type */
		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Must run before MoveToFirstAttribute moves the reader off the element node;
			// decodeContent relies on it to avoid searching for children of a self-closing
			// element.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

			for (bool atAttr = reader.MoveToFirstAttribute(); atAttr == true; atAttr = reader.MoveToNextAttribute()) 
			{
				System.String text  = reader.Value;
				System.String ns    = reader.NamespaceURI;
				System.String name  = reader.LocalName;
				System.String prefix= reader.Prefix;
				// Attributes in these two namespaces are not passed to decodeAttr; every other
				// attribute is offered to decodeAttr.
				if (ns.CompareTo(j.fl(279007303)) != 0 && ns.CompareTo(j.fl(279007351)) != 0) {
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}

			validateAttrs(null);

			// A nilled element must have no content; assertEmptyElement enforces that, and all
			// fields stay unset.
			if (isNilled == true) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
    
			// Passing true makes decodeContent throw on any child left over after the five
			// particles, rather than returning it to this caller.
			decodeContent(reader, xbContext, true);
		}

	/* Encode Type */ 
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, 
								   com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType , bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// An xsi type marker is written only when the caller's declared type is known and
			// differs from this type. Passing null, as the document codec does, never writes one.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);

			// With ignoreContent set, a single fixed attribute is written and no child elements
			// are emitted, even for fields whose flags are set.
			if (ignoreContent == true) {
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return;
			}
			encodeContent(encoder, xbContext);
		}

		/* Print utility functions */
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		/// <summary>
		/// Prints one "name" plus separator plus value line per present field. WriteLine(bool)
		/// prints "True" or "False", unlike the lowercase form used in encoding.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (_set_transferModeTransferAtEndOfCall) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279157031));
				_out.Write(j.fl(279007535));
				_out.WriteLine(transferModeTransferAtEndOfCall);
			}
			if (_set_transferModeTransferOnRequest) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279157197));
				_out.Write(j.fl(279007535));
				_out.WriteLine(transferModeTransferOnRequest);
			}
			if (_set_transferModeTransferOnThresholdReached) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279157225));
				_out.Write(j.fl(279007535));
				_out.WriteLine(transferModeTransferOnThresholdReached);
			}
			if (_set_privateData) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279007439));
				_out.Write(j.fl(279007535));
				_out.WriteLine(privateData);
			}
			if (_set_privateDataInAck) {
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(j.fl(279007449));
				_out.Write(j.fl(279007535));
				_out.WriteLine(privateDataInAck);
			}
		}

		/// <summary>
		/// Writes an opening line, with the variable name when it is non-empty. It then prints
		/// namespaces, attributes and content one level deeper, and closes at the original indent.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else {
				_out.WriteLine(j.fl(279009097));
			}

			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
	
	/// <summary>
	/// Document-level codec: owns the root element object and its own XBContext, used by
	/// decodeDocument and encodeDocument.
	/// </summary>
	public class StartCDRTransmissionResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
	/* Members */
		 protected  bool       elementEmpty;
		 /// <summary>
		 /// Null means no root element has been decoded or assigned; the getter, the property and
		 /// encode all throw in that state.
		 /// </summary>
		 protected  StartCDRTransmissionResponse_ELEM startCDRTransmissionResponse ;

	/* Hidden data members*/
		 public	com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
/* Constructor */
		 public StartCDRTransmissionResponse_CC()
		 {
		 }

		/// <summary>
		/// Single expected root name; decode compares the reader's current element against it.
		/// </summary>
		protected static    object[]     particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279157311))};
		/// <summary>
		/// Throws rather than returning null, so callers that may face an empty codec should test
		/// isSetStartCDRTransmissionResponse first.
		/// </summary>
		public StartCDRTransmissionResponse_ELEM getStartCDRTransmissionResponse() {
			if (startCDRTransmissionResponse == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279157464));
			}

			return (startCDRTransmissionResponse);
		}

		public bool isSetStartCDRTransmissionResponse() {
			return (startCDRTransmissionResponse != null);
		}

		/// <summary>
		/// Accepts null, which returns the codec to the unset state.
		/// </summary>
		public void setStartCDRTransmissionResponse(StartCDRTransmissionResponse_ELEM value) {
			startCDRTransmissionResponse = value;
		}


		public StartCDRTransmissionResponse_ELEM StartCDRTransmissionResponse {
			get {
				if (startCDRTransmissionResponse == null) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279157464));
				}

				return (startCDRTransmissionResponse);
			}

			set {
				startCDRTransmissionResponse = value;
			}
		}


	/* Member functions */
		public void decodeDocument(System.Xml.XmlTextReader reader) {
			// beginDocumentDecode positions the reader before decode reads the root name directly
			// from the reader's current node.
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/**
		* Method for Document Encode
		*/
		public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder) 
		{
			// Writes the document start, then the root element, using the codec's own _xbContext.
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}



		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Clears schema location attributes left from an earlier decode that shared this
			// context, before the root element's attributes are recorded.
			xbContext.clearSchemaLocationAttrs();
			try 
			{
				System.String localName = null;
				System.String nsURI = null;
				// No move happens here: the reader must already sit on the root element, or the
				// name check below fails.
				localName = reader.LocalName;
				nsURI	  = reader.NamespaceURI;

				bool	elementFound = true;
				if (elementFound == true && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0],nsURI,localName))
				{
					// A new element object replaces any earlier one, so repeated decodes do not
					// mix old and new values.
					startCDRTransmissionResponse = new StartCDRTransmissionResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					startCDRTransmissionResponse.decode(reader, xbContext, false, false);;
					// After the root element is decoded, finding any further element means
					// trailing content, which is rejected below.
					elementFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (elementFound == true) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI, localName);
					} else {
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0,j.fl(279157387));
					}

				}
				if (elementFound == true) {
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException xmle) {
				throw new com.garlabex.xbinder.runtime.XBException(xmle.ToString(), xmle);
			}
		}

		/* Encode Type */ 
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// The root element is required, so encoding an empty codec fails before anything is
			// written.
			if (startCDRTransmissionResponse == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279157464));
			}
			// The root element is written with the _csta namespace pair, while the children it
			// contains are written with namespace pairs chosen inside the element classes.
			encoder.encodeStartElement(j.fl(279157311), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
				startCDRTransmissionResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>
		/// Prints a header line, then the root element one level deeper if it is present, then a
		/// closing line at the original level.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{ 
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else {
				_out.WriteLine(j.fl(279009097));
			}
	 
			_level++;			
			if (startCDRTransmissionResponse != null) {
				startCDRTransmissionResponse.print(_out, j.fl(279157387), _level);
			}			

			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}

	
	/// <summary>
	/// Binds a sequence of a required cross-reference identifier and optional extensions; decoding
	/// fails when the identifier is missing.
	/// </summary>
	public class StartCDRTransmissionResponse_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
	/* Members */
		 protected  bool       elementEmpty;
		 /// <summary>
		 /// Stored as a string with no presence flag; it stays null until decoded or assigned.
		 /// </summary>
		 protected  System.String cdrCrossRefID;
		 /// <summary>
		 /// Optional; null means the extensions element is absent, and encodeContent and
		 /// printContent skip it.
		 /// </summary>
		 protected  CSTACommonArguments extensions;
/* Constructor */
		 public StartCDRTransmissionResponse_ELEM()
		 {
		 }

		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE	= new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279157428));		 
		protected static    object[]     particleInfo = { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(278989720)), new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748),j.fl(279009064))};
		/// <summary>
		/// Unlike getExtensions, this returns null without throwing when nothing was set.
		/// </summary>
		public System.String getCdrCrossRefID() {
			return (cdrCrossRefID);
		}

		public void setCdrCrossRefID(System.String value) {
			cdrCrossRefID = value;
		}


		public System.String CdrCrossRefID {
			get {
				return (cdrCrossRefID);
			}

			set {
				cdrCrossRefID = value;
			}
		}

		/// <summary>
		/// Throws XBException when the optional extensions are absent; isSetExtensions checks
		/// without throwing.
		/// </summary>
		public CSTACommonArguments getExtensions() {
			if (extensions == null) {
				throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
			}

			return (extensions);
		}

		public bool isSetExtensions() {
			return (extensions != null);
		}

		public void setExtensions(CSTACommonArguments value) {
			extensions = value;
		}


		public CSTACommonArguments Extensions {
			get {
				if (extensions == null) {
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279009190));
				}

				return (extensions);
			}

			set {
				extensions = value;
			}
		}


	/* Member functions */
		/* Attribute Utility Functions */
		
	/* Validate Attribute Presence */
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
				
	/* Decode Attribute */
		protected virtual bool  decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool [] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		    return false;
		}
				
	/* Encode attrs */
		protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
				
	/* Decode Content */
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try 
			{
				bool		elementFound;
				// A self-closing element cannot hold the required identifier, so this case falls
				// into the occurrences error below.
				if (elementEmpty == true) {
					elementFound = false;
				}
				else {
					elementFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				System.String	localName = null;
				System.String	nsURI = null;
				if (elementFound)
				{
					localName = reader.LocalName;
					nsURI	  = reader.NamespaceURI;
				}
				else
				{
					// No child element at all means the required first particle is missing.
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				// The identifier must come first. Any other first child raises
				// XBUnexpectedElementException in the else branch.
				if (elementFound && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], nsURI, localName) )
				{
					xbContext.decodeSchemaLocationAttrs(reader);
					System.String tmp = reader.ReadString();
					// The raw text is passed unchanged, with no whitespace collapse, to
					// CDRCrossRefID.decode, which produces the stored string.
					cdrCrossRefID = CDRCrossRefID.decode(tmp,xbContext);
					elementFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					if (elementFound)
					{
						localName = reader.LocalName;
						nsURI	  = reader.NamespaceURI;
					}
				}
				else
				{
					if (elementFound)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(nsURI,localName);
					}
					else
					{
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(278989720));
					}
				}
				// Extensions are optional: if the next element has another name, it is left for
				// the leftover check below.
				if (elementFound && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], nsURI, localName) )
				{
					// A fresh CSTACommonArguments object decodes its own subtree with the shared
					// context, leaving the reader on that subtree for the advance that follows.
					extensions = new CSTACommonArguments();
					xbContext.decodeSchemaLocationAttrs(reader);
					extensions.decode(reader, xbContext, false, false);
					elementFound = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (decodeAllContent)
				{
					if (elementFound) {
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return elementFound;
			}
			catch (System.Xml.XmlException xmle) {
				throw new com.garlabex.xbinder.runtime.XBException(xmle.ToString(), xmle);
			}
		}

		/* Encode Content */
		protected virtual void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{	
			// Written unconditionally, since the schema requires it. The value goes through
			// CDRCrossRefID.encode, and the result is written with encodeChars.
			encoder.encodeStartElement(j.fl(278989720), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				{System.String tmp = CDRCrossRefID.encode(cdrCrossRefID,xbContext);
					encoder.encodeChars(tmp);
				}
				encoder.encodeEndElement();
			
			if (extensions != null) {
			// The extensions wrapper uses the _accept_call namespace pair, not the
			// _call_detail_record pair used for the identifier.
			encoder.encodeStartElement(j.fl(279009064), _accept_call.NS_URI, _accept_call.NS_PREFIX);
					extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
	/* Decode Type */
		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Captured before the attribute loop moves the reader; decodeContent turns an empty
			// element into a missing-identifier error.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);

			for (bool atAttr = reader.MoveToFirstAttribute(); atAttr == true; atAttr = reader.MoveToNextAttribute()) 
			{
				System.String text  = reader.Value;
				System.String ns    = reader.NamespaceURI;
				System.String name  = reader.LocalName;
				System.String prefix= reader.Prefix;
				if (ns.CompareTo(j.fl(279007303)) != 0 && ns.CompareTo(j.fl(279007351)) != 0) {
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}

			validateAttrs(null);

			if (isNilled == true) {
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
				return;
			}
    
			// Passing true rejects any element that follows the optional extensions.
			decodeContent(reader, xbContext, true);
		}

	/* Encode Type */ 
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, 
								   com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType , bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);

			if (ignoreContent == true) {
				encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
				return;
			}
			encodeContent(encoder, xbContext);
		}

		/* Print utility functions */
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		/// <summary>
		/// The identifier line is always printed, even when it is null. Extensions print as a
		/// nested block at the same level only when present.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.Write(j.fl(278989720));
			_out.Write(j.fl(279007535));
			_out.WriteLine(cdrCrossRefID);
			if (extensions != null) {
				extensions.print(_out, j.fl(279009064), _level);
			}
		}

		/// <summary>
		/// Same layout as StartCDRTransmissionCaps.print: a header line, namespaces, attributes and
		/// content one level deeper, then a closing line at the original indent.
		/// </summary>
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0) {
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else {
				_out.WriteLine(j.fl(279009097));
			}

			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);

			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
