/*
 * Maps three XML message shapes to C# objects and back. GetAutoWorkModeCaps and
 * GetAutoWorkModeResponse_ELEM hold element content, while the two _CC classes each wrap a single
 * root element for decoding and encoding a whole document. Decoding flows from a codec's
 * decodeDocument into the root element's decode, which skips xsi and xmlns attributes, passes the
 * rest to decodeAttr, and then reads child elements strictly in particleInfo order through
 * decodeContent. Encoding mirrors this: encodeDocument starts the document, the codec writes the
 * root element and its schema-location attributes, and each content type writes only the children
 * that are present. Optional children pair a value field with a _set_ flag or a null check, and
 * their getters throw XBException when the child is absent.
 */
namespace CyteNia {
	using CyteNia;
	using csta = CyteNia._csta;
	using com.garlabex.xbinder.runtime;
	using System;
	using System.IO;
	using System.Xml;
	/**
	 * @ingroup Com.Garlabex.Csta.Xmled3Codec
	 */
	
	public class GetAutoWorkModeCaps :
	XBComplexType,
	XBPrintable
	{
		/// <summary>
		/// Set by decode from the start tag. When true, decodeContent does not scan for children,
		/// so every field keeps its current state.
		/// </summary>
		protected bool elementEmpty;
		protected bool privateData;
		/// <summary>
		/// Presence flag for privateData. A bool cannot tell false apart from absent, so the
		/// getters, encodeContent and printContent all consult this flag rather than the value.
		/// </summary>
		protected bool _set_privateData;
		protected bool autoWorkIntervalInAck;
		protected bool _set_autoWorkIntervalInAck;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		//-----------------------------------------------
		// Methods and attributes for type GetAutoWorkModeCaps
		//-----------------------------------------------
		
		   public GetAutoWorkModeCaps() {
		   }
		   /// <summary>
		   /// Type name that encode compares against the declared element type. Only a non-null
		   /// mismatch causes an xsi:type attribute to be written.
		   /// </summary>
		   public static readonly XBQualifiedName XSD_TYPE =
		      new XBQualifiedName(
		      j.fl(279008748),
		      "GetAutoWorkModeCaps");
		
		   /// <summary>
		   /// Expected child element names in schema order. decodeContent matches slots 0, 1 and 2
		   /// in sequence, so reordering this array changes which field each child is decoded into.
		   /// </summary>
		   protected static Object[] particleInfo = new Object[] {
		      new XBQualifiedName(
		      j.fl(279008748),
		      "privateData"),
		      new XBQualifiedName(
		      j.fl(279008748),
		      "autoWorkIntervalInAck"),
		      new XBQualifiedName(
		      j.fl(279008748),
		      "privateDataInAck"),
		   };
		// record privateData
		   public bool getPrivateData(
		         ) {
		      // An absent child throws instead of returning the default false, so callers reading
		      // an optional field should check isSetPrivateData first.
		      if (!_set_privateData) {
		         throw new XBException("privateData is not present");
		      }
		      return privateData;
		   }
		   public bool isSetPrivateData(
		         ) {
		      return _set_privateData;
		   }
		   public void setPrivateData(
		         bool value	) {
		      privateData = value;
		      _set_privateData = true;
		   }
		   /// <summary>
		   /// This parameterless overload only clears presence. The stored bool stays in place but
		   /// is no longer readable or encoded: setPrivateData(true) followed by setPrivateData()
		   /// makes isSetPrivateData false and getPrivateData throw.
		   /// </summary>
		   public void setPrivateData(
		         ) {
		      _set_privateData = false;
		   }
		   /// <summary>
		   /// Property form of the same get/set pair. Assigning it marks presence in the same way
		   /// setPrivateData(value) does.
		   /// </summary>
		   public bool PrivateData {
		      get {
		         if (!_set_privateData) {
		            throw new XBException("privateData is not present");
		         }
		         return privateData;
		      }
		      set {
		         privateData = value;
		         _set_privateData = true;
		      }
		   }
		// record autoWorkIntervalInAck
		   public bool getAutoWorkIntervalInAck(
		         ) {
		      if (!_set_autoWorkIntervalInAck) {
		         throw new XBException("autoWorkIntervalInAck is not present");
		      }
		      return autoWorkIntervalInAck;
		   }
		   public bool isSetAutoWorkIntervalInAck(
		         ) {
		      return _set_autoWorkIntervalInAck;
		   }
		   public void setAutoWorkIntervalInAck(
		         bool value	) {
		      autoWorkIntervalInAck = value;
		      _set_autoWorkIntervalInAck = true;
		   }
		   /// <summary>
		   /// Clears presence only, as with setPrivateData(). The next getAutoWorkIntervalInAck
		   /// call throws until a value is set again.
		   /// </summary>
		   public void setAutoWorkIntervalInAck(
		         ) {
		      _set_autoWorkIntervalInAck = false;
		   }
		   public bool AutoWorkIntervalInAck {
		      get {
		         if (!_set_autoWorkIntervalInAck) {
		            throw new XBException("autoWorkIntervalInAck is not present");
		         }
		         return autoWorkIntervalInAck;
		      }
		      set {
		         autoWorkIntervalInAck = value;
		         _set_autoWorkIntervalInAck = true;
		      }
		   }
		// record privateDataInAck
		   public bool getPrivateDataInAck(
		         ) {
		      if (!_set_privateDataInAck) {
		         throw new XBException("privateDataInAck is not present");
		      }
		      return privateDataInAck;
		   }
		   public bool isSetPrivateDataInAck(
		         ) {
		      return _set_privateDataInAck;
		   }
		   public void setPrivateDataInAck(
		         bool value	) {
		      privateDataInAck = value;
		      _set_privateDataInAck = true;
		   }
		   /// <summary>
		   /// Clears presence only. encodeContent and printContent then skip privateDataInAck
		   /// entirely.
		   /// </summary>
		   public void setPrivateDataInAck(
		         ) {
		      _set_privateDataInAck = false;
		   }
		   public bool PrivateDataInAck {
		      get {
		         if (!_set_privateDataInAck) {
		            throw new XBException("privateDataInAck is not present");
		         }
		         return privateDataInAck;
		      }
		      set {
		         privateDataInAck = value;
		         _set_privateDataInAck = true;
		      }
		   }
		
		//-----------------------------------------------
		// Virtual methods (that can be overridden)
		//-----------------------------------------------
		
		   protected virtual void
		   validateAttrs ( bool[] _attrPresenceFlags
		      ) {
		   }
		
		   /// <summary>
		   /// decode passes each attribute outside the xsi and xmlns namespaces to this method.
		   /// This type declares no attributes, so the method returns false for every name and the
		   /// value is dropped. The presence-flag array that decode passes is null.
		   /// </summary>
		   protected virtual bool
		   decodeAttr ( String	name,
		         String	ns,
		         String	prefix,
		         String	text,
		         bool [] _attrPresenceFlags,
		         XBContext xbContext
		      ) {
		      return false;
		   }
		   protected virtual void
		   encodeAttrs( XBXmlEncoder encoder, XBContext xbContext ) 
		   {
		   }
		
		   /// <summary>
		   /// Reads the optional children in a fixed order, each at most once, and returns whether
		   /// an element still remains after them. For example, with children privateDataInAck then
		   /// privateData, slots 0 and 1 miss, slot 2 consumes privateDataInAck, and privateData is
		   /// left over. With decodeAllContent true, that leftover element raises
		   /// XBUnexpectedElementException naming privateData.
		   /// </summary>
		   protected virtual bool
		   decodeContent ( XmlTextReader reader,
		         XBContext xbContext,
		         bool decodeAllContent) 
		   { 
		      try {
		         bool hasMoreElements;
		
		 
		   // An empty start tag has no children to read, so hasMoreElements is false and all three
		   // presence flags keep their values.
		   if (elementEmpty) {
		      hasMoreElements = false;
		   }
		   else {
		      hasMoreElements = XMLStreamHelper.moveToContentElement( reader );
		   }
		
		         if (hasMoreElements) {
		            String localName = null;
		            String ns = null;
		            localName = reader.LocalName;
		            ns = reader.NamespaceURI;
		            // ns and localName always describe the reader's current element. Each matching
		            // block consumes one element and refreshes them, so the next slot is tested
		            // against the following sibling.
		            if (hasMoreElements &&
		               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName) 
		               ) {
		               xbContext.decodeSchemaLocationAttrs(reader);
		            
		                  // The text is whitespace-collapsed and then parsed as an XML boolean. If
		                  // parseBoolean throws, the flag assignment below is skipped, so the flag
		                  // is set only after a successful parse.
		                  String eltValue = reader.ReadString();
		                  eltValue = XBSimpleType.whitespaceCollapse(eltValue);
		                  privateData = XBSimpleType.parseBoolean(eltValue);
		               _set_privateData = true;
		               hasMoreElements = XMLStreamHelper.moveToContentElement( reader );
		               if (hasMoreElements) {
		                  localName = reader.LocalName;
		                  ns = reader.NamespaceURI;
		               }
		            }
		            if (hasMoreElements &&
		               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName) 
		               ) {
		               xbContext.decodeSchemaLocationAttrs(reader);
		            
		                  String eltValue = reader.ReadString();
		                  eltValue = XBSimpleType.whitespaceCollapse(eltValue);
		                  autoWorkIntervalInAck = XBSimpleType.parseBoolean(eltValue);
		               _set_autoWorkIntervalInAck = true;
		               hasMoreElements = XMLStreamHelper.moveToContentElement( reader );
		               if (hasMoreElements) {
		                  localName = reader.LocalName;
		                  ns = reader.NamespaceURI;
		               }
		            }
		            if (hasMoreElements &&
		               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName) 
		               ) {
		               xbContext.decodeSchemaLocationAttrs(reader);
		            
		                  // The same read, collapse and parse sequence as the earlier slots. The
		                  // flag is assigned only after parseBoolean returns.
		                  String eltValue = reader.ReadString();
		                  eltValue = XBSimpleType.whitespaceCollapse(eltValue);
		                  privateDataInAck = XBSimpleType.parseBoolean(eltValue);
		               _set_privateDataInAck = true;
		               // After the last slot the name is not refreshed, because no later slot
		               // compares it. The leftover check below reads the name directly from the
		               // reader.
		               hasMoreElements = XMLStreamHelper.moveToContentElement( reader );
		            }
		            // Callers that pass false receive the leftover state through the return value
		            // instead of an exception. decode always passes true.
		            if (decodeAllContent) {
		               if (hasMoreElements) {
		                  throw new XBUnexpectedElementException(
		                     reader.NamespaceURI, reader.LocalName ); 
		               }
		            }
		         }
		         return hasMoreElements;
		      }
		      catch (XmlException e) {
		         // Only XmlException is converted here, using its text and keeping the original as
		         // the inner exception. Exceptions of other types propagate unchanged.
		         throw new XBException(e.ToString(), e); 
		      }
		   }
		   /// <summary>
		   /// Writes only the children whose presence flag is set, in the same order that
		   /// decodeContent expects, so the output decodes back to the same flags. Each element
		   /// takes its namespace and prefix from _call_detail_record.
		   /// </summary>
		   protected virtual void
		   encodeContent( XBXmlEncoder encoder, XBContext xbContext ) 
		   {
		      if (_set_privateData) {
		         encoder.encodeStartElement("privateData", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		               {
		                        // bool.ToString yields "True" or "False", and lowering it gives
		                        // the XML literals "true" or "false". These contain no characters
		                        // that need escaping.
		                        string strValue = privateData.ToString().ToLower();
		                  encoder.encodeCharsNoEscaping(strValue);
		               }
		         encoder.encodeEndElement();
		      }
		      if (_set_autoWorkIntervalInAck) {
		         encoder.encodeStartElement("autoWorkIntervalInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		               {
		                        string strValue = autoWorkIntervalInAck.ToString().ToLower();
		                  encoder.encodeCharsNoEscaping(strValue);
		               }
		         encoder.encodeEndElement();
		      }
		      if (_set_privateDataInAck) {
		         encoder.encodeStartElement("privateDataInAck", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
		               {
		                        string strValue = privateDataInAck.ToString().ToLower();
		                  encoder.encodeCharsNoEscaping(strValue);
		               }
		         encoder.encodeEndElement();
		      }
		   }
		
		   /// <summary>
		   /// Entry point for a parent while the reader is on this element's start tag. Namespaces
		   /// and the empty-element state are taken before the attribute loop moves the reader onto
		   /// the attributes, and content is decoded last. hasDefault is not consulted.
		   /// </summary>
		   public virtual void
		   decode ( XmlTextReader reader, 
		      XBContext xbContext,
		      bool isNilled, bool hasDefault) {
		      base.decodeNamespaces(reader);
		      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		      for (bool b = reader.MoveToFirstAttribute (); b;
		            b = reader.MoveToNextAttribute ())
		            {
		         string value = reader.Value;
		         String ns = reader.NamespaceURI;
		         String name = reader.LocalName;
		         String prefix = reader.Prefix;
		         
		         // Attributes in the xsi namespace (such as xsi:type or xsi:nil) and namespace
		         // declarations are filtered out here, so decodeAttr sees only ordinary
		         // attributes.
		         if (ns.CompareTo (csta.XSI_NS) != 0 //ignore xsi:foo attrs
		            && ns.CompareTo(csta.XMLNS) != 0)       //and xmlns:foo
		            {
		            decodeAttr(name, ns, prefix, value, null, xbContext);
		         }
		      }
		      // Validate data decoded into attributes - this method can be
		      // overridden by derived classes to add validation per their
		      // particular needs.
		      validateAttrs(null);
		      // A nilled element must have no content. Otherwise decodeContent runs with
		      // decodeAllContent true, so any stray trailing child fails the decode.
		      if (isNilled) {
		         XMLStreamHelper.assertEmptyElement(reader);
		      }
		      else {
		         decodeContent(reader, xbContext, true);
		      }
		   }
		   /// <summary>
		   /// Writes namespaces, an optional xsi:type, attributes, and then either an xsi:nil
		   /// marker or the content. As the codecs below show, the caller opens the element before
		   /// this call and closes it afterwards.
		   /// </summary>
		   public virtual void
		   encode ( XBXmlEncoder encoder, 
		      XBContext xbContext,
		      XBQualifiedName elemDeclType, bool ignoreContent
		      ) 
		   { 
		      base.encodeNamespaces(encoder);
		      // No need to encode actual type info if element decl type
		      // is same as actual type.
		      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
		         encoder.encodeXsiType(GetAutoWorkModeCaps.XSD_TYPE);
		      }
		      encodeAttrs(encoder, xbContext);
		      // With ignoreContent true, xsi:nil="true" is written and no children follow.
		      // Attributes have already been written by this point.
		      if (ignoreContent) {
		         encoder.encodeAttr("xsi:nil", csta.XSI_NS, "xsi", "true");
		      } else encodeContent(encoder,  xbContext);
		   }
		
		   public virtual void            
		   printAttrs(TextWriter _out, int _level)                      
		   {                                                                       
		   }                                                                       
		   /// <summary>
		   /// Prints each set field as "name = value" at the given indent. Values go through
		   /// WriteLine(bool), so they appear as "True" or "False", unlike the lower-case XML form.
		   /// Unset fields are omitted.
		   /// </summary>
		   public virtual void            
		   printContent(TextWriter _out, int _level)                      
		   {
		      if (_set_privateData) {
		         XBUtil.indent(_out, _level);                                             
		         _out.Write("privateData");                                              
		         _out.Write(" = ");                                                       
		                  _out.WriteLine(privateData);                                             
		      }
		      if (_set_autoWorkIntervalInAck) {
		         XBUtil.indent(_out, _level);                                             
		         _out.Write("autoWorkIntervalInAck");                                              
		         _out.Write(" = ");                                                       
		                  _out.WriteLine(autoWorkIntervalInAck);                                             
		      }
		      if (_set_privateDataInAck) {
		         XBUtil.indent(_out, _level);                                             
		         _out.Write("privateDataInAck");                                              
		         _out.Write(" = ");                                                       
		                  _out.WriteLine(privateDataInAck);                                             
		      }
		         }                                                                       
		   /// <summary>
		   /// Writes a header line with _varName and a colon, or a fixed placeholder when _varName
		   /// is empty. Namespaces, attributes and content follow one level deeper, and a closing
		   /// "." is written at the original level. _varName must not be null, because its Length
		   /// is read.
		   /// </summary>
		   public virtual void            
		   print(TextWriter _out, String _varName, int _level)
		   {                                                                      
		      XBUtil.indent(_out, _level);                                          
		      if (_varName.Length != 0) {
		         _out.Write(_varName);                                                 
		         _out.WriteLine(":");                                                  
		      }
		      else 
		      _out.WriteLine("The printed element / object");                            
		      base.printNamespaces(_out, _level + 1);                               
		      printAttrs(_out, _level + 1);                                         
		      printContent(_out, _level + 1);                                       
		      XBUtil.indent(_out, _level);                                          
		      _out.WriteLine(".");                                                  
		   }
		}
		/**
		 * @ingroup Com.Garlabex.Csta.Xmled3Codec
		 */
		public class GetAutoWorkModeResponse_CC :
		XBDocumentCodec,
		XBPrintable
		{
		   protected bool elementEmpty;
		   /// <summary>
		   /// The single root element. Null means nothing has been decoded or assigned yet, and
		   /// encode refuses to run in that state.
		   /// </summary>
		   protected GetAutoWorkModeResponse_ELEM _getAutoWorkModeResponse;
		   /// <summary>
		   /// Context used by decodeDocument and encodeDocument. It is public and reused across
		   /// calls, so schema-location state lives on the codec instance.
		   /// </summary>
		   public XBContext _xbContext = new XBContext();
		   public GetAutoWorkModeResponse_CC () {
		
		   }
		   /// <summary>
		   /// Holds only the accepted root element name. decode matches the reader's current
		   /// element against entry 0.
		   /// </summary>
		   protected static Object[] particleInfo = new Object[] {
		      new XBQualifiedName(
		      j.fl(279008748),
		      "getAutoWorkModeResponse"),
		   };
		// record getAutoWorkModeResponse
		   public GetAutoWorkModeResponse_ELEM get_getAutoWorkModeResponse(
		         ) {
		      if (_getAutoWorkModeResponse == null) {
		         throw new XBException("getAutoWorkModeResponse is not present");
		      }
		      return _getAutoWorkModeResponse;
		   }
		   public bool isSet_getAutoWorkModeResponse(
		         ) {
		      return _getAutoWorkModeResponse != null;
		   }
		   /// <summary>
		   /// Presence is a null check, so passing null makes the element absent again.
		   /// </summary>
		   public void set_getAutoWorkModeResponse(
		         GetAutoWorkModeResponse_ELEM value	) {
		      _getAutoWorkModeResponse = value;
		   }
		   public GetAutoWorkModeResponse_ELEM _getAutoWorkModeResponseProperty {
		      get {
		         if (_getAutoWorkModeResponse == null) {
		            throw new XBException("getAutoWorkModeResponse is not present");
		         }
		         return _getAutoWorkModeResponse;
		      }
		      set {
		         _getAutoWorkModeResponse = value;
		      }
		   }
		
		
		   /// <summary>
		   /// Calls beginDocumentDecode before decode. decode takes the reader's current element as
		   /// the root, so the reader must be positioned there by that call.
		   /// </summary>
		   public void decodeDocument ( XmlTextReader reader) {
		      XMLStreamHelper.beginDocumentDecode(reader);
		      decode(reader, _xbContext);
		   }
		
		
		   /// <summary>
		   /// Starts the document and then encodes the root element with the codec's own context.
		   /// </summary>
		   public void encodeDocument ( XBXmlEncoder encoder) {
		      encoder.encodeStartDocument();
		      encode(encoder, _xbContext);
		   }
		   /// <summary>
		   /// Accepts exactly one root element, named getAutoWorkModeResponse. A root with any
		   /// other name raises XBUnexpectedElementException with its namespace and name, and so
		   /// does any element still found after the root's content.
		   /// </summary>
		   public virtual void
		   decode ( XmlTextReader reader,
		      XBContext xbContext) {
		      // Called first, ahead of the decodeSchemaLocationAttrs call on the root element.
		      xbContext.clearSchemaLocationAttrs();
		      try {
		         String localName = null;
		         String ns = null;
		         localName = reader.LocalName;
		         ns = reader.NamespaceURI;
		         bool hasMoreElements = true;
		         if (hasMoreElements &&
		            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName) 
		            ) {
		                  // A new element object replaces any earlier one before decoding. decode
		                  // is called with isNilled false, so the root's content is always parsed.
		                  _getAutoWorkModeResponse = new GetAutoWorkModeResponse_ELEM();
		            
		            xbContext.decodeSchemaLocationAttrs(reader);
		            _getAutoWorkModeResponse.decode( reader, xbContext, false, false);
		            hasMoreElements =
		               XMLStreamHelper.moveToContentElement( reader );
		         }
		         else if (hasMoreElements) {
		            throw new XBUnexpectedElementException(ns, localName ); 
		         }
		         else {
		            throw new XBOccurrencesException (0,
		               "getAutoWorkModeResponse");
		         }
		
		         // Any element found after the root's content is a second top-level element, which
		         // this document shape does not allow.
		         if (hasMoreElements) {
		            throw new XBUnexpectedElementException (reader.NamespaceURI,
		               reader.LocalName ); 
		         }
		      } catch (XmlException e) {
		         throw new XBException(
		            e.ToString(), e); 
		      }
		   }
		   /// <summary>
		   /// Throws if no root is set. Otherwise it opens the root with the csta namespace and
		   /// prefix and writes the schema-location attributes right after the start tag, so they
		   /// land on the root. The child is then encoded with a null declared type, so no xsi:type
		   /// appears.
		   /// </summary>
		   public virtual void
		   encode ( XBXmlEncoder encoder,
		      XBContext xbContext 
		      ) {
		      if (_getAutoWorkModeResponse == null) {
		         throw new XBException("getAutoWorkModeResponse is not present");
		      }
		      encoder.encodeStartElement("getAutoWorkModeResponse", csta.NS_URI, csta.NS_PREFIX);
		      xbContext.encodeSchemaLocationAttrs(encoder);
		      _getAutoWorkModeResponse.encode(encoder, xbContext, null, false);
		      encoder.encodeEndElement();
		   }
		   /// <summary>
		   /// The child is printed one level deeper, and only when it is set. An unset root prints
		   /// just the header and the closing ".".
		   /// </summary>
		   public virtual void            
		   print(TextWriter _out, String _varName, int _level)
		   {                                                                      
		      XBUtil.indent(_out, _level);
		      if (_varName.Length != 0) {
		         _out.Write(_varName);
		         _out.WriteLine(":");
		      }
		      else 
		      _out.WriteLine("The printed element / object");
		      _level++;          
		       if (_getAutoWorkModeResponse != null) {
		       _getAutoWorkModeResponse.print(_out, "getAutoWorkModeResponse", _level);
		       }
		   
		      _level--;          
		      XBUtil.indent(_out, _level);                                          
		      _out.WriteLine(".");                                                  
		   }
		}
		
		/**
		 * @ingroup Com.Garlabex.Csta.Xmled3Codec
		 */
		public class GetAutoWorkModeResponse_ELEM :
		XBComplexType,
		XBPrintable
		{
		   protected bool elementEmpty;
		   /// <summary>
		   /// autoWorkOn has no presence flag. It is a required child: its getter never throws, it
		   /// defaults to false, and encodeContent always writes it.
		   /// </summary>
		   protected bool autoWorkOn;
		   /// <summary>
		   /// Paired with _set_autoWorkInterval. Decoded text is parsed with parseInt64.
		   /// </summary>
		   protected long autoWorkInterval;
		   protected bool _set_autoWorkInterval;
		   /// <summary>
		   /// Null means the child is absent. When the child is present, decodeContent creates a
		   /// new CSTACommonArguments to hold it.
		   /// </summary>
		   protected CSTACommonArguments extensions;
		   //-----------------------------------------------
		   // Methods and attributes for type GetAutoWorkModeResponse_ELEM
		   //-----------------------------------------------
		   
		   public GetAutoWorkModeResponse_ELEM() {
		   }
		   public static readonly XBQualifiedName XSD_TYPE =
		      new XBQualifiedName(
		      j.fl(279008748),
		      "GetAutoWorkModeResponse");
		
		   protected static Object[] particleInfo = new Object[] {
		      new XBQualifiedName(
		      j.fl(279008748),
		      "autoWorkOn"),
		      new XBQualifiedName(
		      j.fl(279008748),
		      "autoWorkInterval"),
		      new XBQualifiedName(
		      j.fl(279008748),
		      "extensions"),
		   };
		// record autoWorkOn
		   public bool getAutoWorkOn(
		         ) {
		      // Returns false both when the value was never set and when it was decoded as false,
		      // because there is no presence check.
		      return autoWorkOn;
		   }
		   public void setAutoWorkOn(
		         bool value	) {
		      autoWorkOn = value;
		   }
		   public bool AutoWorkOn {
		      get {
		         return autoWorkOn;
		      }
		      set {
		         autoWorkOn = value;
		      }
		   }
		// record autoWorkInterval
		   public long getAutoWorkInterval(
		         ) {
		      if (!_set_autoWorkInterval) {
		         throw new XBException("autoWorkInterval is not present");
		      }
		      return autoWorkInterval;
		   }
		   public bool isSetAutoWorkInterval(
		         ) {
		      return _set_autoWorkInterval;
		   }
		   public void setAutoWorkInterval(
		         long value	) {
		      autoWorkInterval = value;
		      _set_autoWorkInterval = true;
		   }
		   /// <summary>
		   /// Clears presence only. The interval is then neither encoded nor printed.
		   /// </summary>
		   public void setAutoWorkInterval(
		         ) {
		      _set_autoWorkInterval = false;
		   }
		   public long AutoWorkInterval {
		      get {
		         if (!_set_autoWorkInterval) {
		            throw new XBException("autoWorkInterval is not present");
		         }
		         return autoWorkInterval;
		      }
		      set {
		         autoWorkInterval = value;
		         _set_autoWorkInterval = true;
		      }
		   }
		// record extensions
		   public CSTACommonArguments getExtensions(
		         ) {
		      if (extensions == null) {
		         throw new XBException("extensions is not present");
		      }
		      return extensions;
		   }
		   public bool isSetExtensions(
		         ) {
		      return extensions != null;
		   }
		   /// <summary>
		   /// Presence is a null check, so passing null removes the extensions child.
		   /// </summary>
		   public void setExtensions(
		         CSTACommonArguments value	) {
		      extensions = value;
		   }
		   public CSTACommonArguments Extensions {
		      get {
		         if (extensions == null) {
		            throw new XBException("extensions is not present");
		         }
		         return extensions;
		      }
		      set {
		         extensions = value;
		      }
		   }
		
		//-----------------------------------------------
		// Virtual methods (that can be overridden)
		//-----------------------------------------------
		
		   protected virtual void
		   validateAttrs ( bool[] _attrPresenceFlags
		      ) {
		   }
		
		   protected virtual bool
		   decodeAttr ( String	name,
		         String	ns,
		         String	prefix,
		         String	text,
		         bool [] _attrPresenceFlags,
		         XBContext xbContext
		      ) {
		      return false;
		   }
		   protected virtual void
		   encodeAttrs( XBXmlEncoder encoder, XBContext xbContext ) 
		   {
		   }
		
		   /// <summary>
		   /// Requires autoWorkOn as the first child, then reads the optional autoWorkInterval and
		   /// extensions in that order. Example: with children autoWorkOn "true" and then
		   /// extensions, autoWorkOn becomes true, the interval stays unset, extensions is decoded,
		   /// and the method returns false. An element with no children raises
		   /// XBOccurrencesException.
		   /// </summary>
		   protected virtual bool
		   decodeContent ( XmlTextReader reader,
		         XBContext xbContext,
		         bool decodeAllContent) 
		   { 
		      try {
		         bool hasMoreElements;
		
		 
		   if (elementEmpty) {
		      hasMoreElements = false;
		   }
		   else {
		      hasMoreElements = XMLStreamHelper.moveToContentElement( reader );
		   }
		
		         if (hasMoreElements) {
		            String localName = null;
		            String ns = null;
		            localName = reader.LocalName;
		            ns = reader.NamespaceURI;
		            if (hasMoreElements &&
		               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName) 
		               ) {
		               xbContext.decodeSchemaLocationAttrs(reader);
		            
		                  String eltValue = reader.ReadString();
		                  eltValue = XBSimpleType.whitespaceCollapse(eltValue);
		                  // Assigned directly, with no flag to set, because this field is always
		                  // treated as present.
		                  autoWorkOn = XBSimpleType.parseBoolean(eltValue);
		               hasMoreElements = XMLStreamHelper.moveToContentElement( reader );
		               if (hasMoreElements) {
		                  localName = reader.LocalName;
		                  ns = reader.NamespaceURI;
		               }
		            }
		            else if (hasMoreElements) {
		               // The first child is not autoWorkOn, so the required element is missing
		               // from its position.
		               throw new XBUnexpectedElementException(ns, localName ); 
		            }
		            else {
		               throw new XBOccurrencesException (0,
		                  "autoWorkOn");
		            }
		
		            if (hasMoreElements &&
		               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], ns, localName) 
		               ) {
		               xbContext.decodeSchemaLocationAttrs(reader);
		            
		                  String eltValue = reader.ReadString();
		                  eltValue = XBSimpleType.whitespaceCollapse(eltValue);
		                  // Example: the text " 30 " collapses to "30" and parses to 30, and the
		                  // flag is set afterwards. If parsing throws, the flag keeps its earlier
		                  // value.
		                  autoWorkInterval = XBSimpleType.parseInt64(eltValue);
		               _set_autoWorkInterval = true;
		               hasMoreElements = XMLStreamHelper.moveToContentElement( reader );
		               if (hasMoreElements) {
		                  localName = reader.LocalName;
		                  ns = reader.NamespaceURI;
		               }
		            }
		            if (hasMoreElements &&
		               XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], ns, localName) 
		               ) {
		                  // The object is created first, and then its own decode reads the nested
		                  // content with isNilled false. moveToContentElement then advances past
		                  // it.
		                  extensions = new CSTACommonArguments();
		               xbContext.decodeSchemaLocationAttrs(reader);
		               extensions.decode( reader, xbContext, false, false);
		               hasMoreElements =
		                  XMLStreamHelper.moveToContentElement( reader );
		            }
		            if (decodeAllContent) {
		               if (hasMoreElements) {
		                  throw new XBUnexpectedElementException(
		                     reader.NamespaceURI, reader.LocalName ); 
		               }
		            }
		         }
		         else {
		            // Reached when no child element is found at all, which leaves out the required
		            // autoWorkOn.
		            throw new XBOccurrencesException (0);
		         }
		         return hasMoreElements;
		      }
		      catch (XmlException e) {
		         throw new XBException(e.ToString(), e); 
		      }
		   }
		   /// <summary>
		   /// Always writes autoWorkOn, writes autoWorkInterval only when it is flagged, and writes
		   /// extensions only when it is non-null. extensions is wrapped in an element whose
		   /// namespace and prefix come from _accept_call, and it is encoded with a null declared
		   /// type.
		   /// </summary>
		   protected virtual void
		   encodeContent( XBXmlEncoder encoder, XBContext xbContext ) 
		   {
		      encoder.encodeStartElement("autoWorkOn", csta.NS_URI, csta.NS_PREFIX);
		            {
		                     string strValue = autoWorkOn.ToString().ToLower();
		               encoder.encodeCharsNoEscaping(strValue);
		            }
		      encoder.encodeEndElement();
		      if (_set_autoWorkInterval) {
		         encoder.encodeStartElement("autoWorkInterval", csta.NS_URI, csta.NS_PREFIX);
		               {
		                        // The long is written in its ToString form, so a value of 30
		                        // becomes "30".
		                        string strValue = autoWorkInterval.ToString();
		                  encoder.encodeCharsNoEscaping(strValue);
		               }
		         encoder.encodeEndElement();
		      }
		      if (extensions != null) {
		         encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
		         extensions.encode(encoder, xbContext, null, false);
		         encoder.encodeEndElement();
		      }
		   }
		
		   /// <summary>
		   /// Same sequence as GetAutoWorkModeCaps.decode: namespaces and the empty-element state
		   /// first, then attributes, then validation, then content.
		   /// </summary>
		   public virtual void
		   decode ( XmlTextReader reader, 
		      XBContext xbContext,
		      bool isNilled, bool hasDefault) {
		      base.decodeNamespaces(reader);
		      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		      for (bool b = reader.MoveToFirstAttribute (); b;
		            b = reader.MoveToNextAttribute ())
		            {
		         string value = reader.Value;
		         String ns = reader.NamespaceURI;
		         String name = reader.LocalName;
		         String prefix = reader.Prefix;
		         
		         if (ns.CompareTo (csta.XSI_NS) != 0 //ignore xsi:foo attrs
		            && ns.CompareTo(csta.XMLNS) != 0)       //and xmlns:foo
		            {
		            decodeAttr(name, ns, prefix, value, null, xbContext);
		         }
		      }
		      // Validate data decoded into attributes - this method can be
		      // overridden by derived classes to add validation per their
		      // particular needs.
		      validateAttrs(null);
		      // Because autoWorkOn is required, a non-nilled empty element fails inside
		      // decodeContent. A nilled one skips content checks entirely.
		      if (isNilled) {
		         XMLStreamHelper.assertEmptyElement(reader);
		      }
		      else {
		         decodeContent(reader, xbContext, true);
		      }
		   }
		   /// <summary>
		   /// Same sequence as GetAutoWorkModeCaps.encode: namespaces, an optional xsi:type,
		   /// attributes, then xsi:nil or the content.
		   /// </summary>
		   public virtual void
		   encode ( XBXmlEncoder encoder, 
		      XBContext xbContext,
		      XBQualifiedName elemDeclType, bool ignoreContent
		      ) 
		   { 
		      base.encodeNamespaces(encoder);
		      // No need to encode actual type info if element decl type
		      // is same as actual type.
		      if (elemDeclType != null && !XSD_TYPE.equals (elemDeclType)) {
		         encoder.encodeXsiType(GetAutoWorkModeResponse_ELEM.XSD_TYPE);
		      }
		      encodeAttrs(encoder, xbContext);
		      if (ignoreContent) {
		         encoder.encodeAttr("xsi:nil", csta.XSI_NS, "xsi", "true");
		      } else encodeContent(encoder,  xbContext);
		   }
		
		   public virtual void            
		   printAttrs(TextWriter _out, int _level)                      
		   {                                                                       
		   }                                                                       
		   /// <summary>
		   /// autoWorkOn is always printed, and the interval only when it is set. extensions prints
		   /// through its own print at the same level under the name "extensions".
		   /// </summary>
		   public virtual void            
		   printContent(TextWriter _out, int _level)                      
		   {
		      XBUtil.indent(_out, _level);                                             
		      _out.Write("autoWorkOn");                                              
		      _out.Write(" = ");                                                       
		               _out.WriteLine(autoWorkOn);                                             
		      if (_set_autoWorkInterval) {
		         XBUtil.indent(_out, _level);                                             
		         _out.Write("autoWorkInterval");                                              
		         _out.Write(" = ");                                                       
		                  _out.WriteLine(autoWorkInterval);                                             
		      }
		      if (extensions != null) {
		       extensions.print(_out, "extensions", _level);
		      }
		         }                                                                       
		   /// <summary>
		   /// Header, then namespaces, attributes and content one level deeper, then a closing "."
		   /// at the original level. _varName must not be null.
		   /// </summary>
		   public virtual void            
		   print(TextWriter _out, String _varName, int _level)
		   {                                                                      
		      XBUtil.indent(_out, _level);                                          
		      if (_varName.Length != 0) {
		         _out.Write(_varName);                                                 
		         _out.WriteLine(":");                                                  
		      }
		      else 
		      _out.WriteLine("The printed element / object");                            
		      base.printNamespaces(_out, _level + 1);                               
		      printAttrs(_out, _level + 1);                                         
		      printContent(_out, _level + 1);                                       
		      XBUtil.indent(_out, _level);                                          
		      _out.WriteLine(".");                                                  
		   }
		}
		/**
		 * @ingroup Com.Garlabex.Csta.Xmled3Codec
		 */
		public class GetButtonInformation_CC :
		XBDocumentCodec,
		XBPrintable
		{
		   protected bool elementEmpty;
		   /// <summary>
		   /// The single root element. Null means absent, and encode throws XBException in that
		   /// case.
		   /// </summary>
		   protected GetButtonInformation_ELEM _getButtonInformation;
		   /// <summary>
		   /// Per-instance context shared by decodeDocument and encodeDocument.
		   /// </summary>
		   public XBContext _xbContext = new XBContext();
		   public GetButtonInformation_CC () {
		
		   }
		   /// <summary>
		   /// Holds only the accepted root element name, which decode checks against the reader's
		   /// current element.
		   /// </summary>
		   protected static Object[] particleInfo = new Object[] {
		      new XBQualifiedName(
		      j.fl(279008748),
		      "getButtonInformation"),
		   };
		// record getButtonInformation
		   public GetButtonInformation_ELEM get_getButtonInformation(
		         ) {
		      if (_getButtonInformation == null) {
		         throw new XBException("getButtonInformation is not present");
		      }
		      return _getButtonInformation;
		   }
		   public bool isSet_getButtonInformation(
		         ) {
		      return _getButtonInformation != null;
		   }
		   /// <summary>
		   /// Passing null clears the root, because isSet_getButtonInformation is a null check.
		   /// </summary>
		   public void set_getButtonInformation(
		         GetButtonInformation_ELEM value	) {
		      _getButtonInformation = value;
		   }
		   public GetButtonInformation_ELEM _getButtonInformationProperty {
		      get {
		         if (_getButtonInformation == null) {
		            throw new XBException("getButtonInformation is not present");
		         }
		         return _getButtonInformation;
		      }
		      set {
		         _getButtonInformation = value;
		      }
		   }
		
		
		   /// <summary>
		   /// Prepares the reader with beginDocumentDecode, then decodes its current element as the
		   /// root.
		   /// </summary>
		   public void decodeDocument ( XmlTextReader reader) {
		      XMLStreamHelper.beginDocumentDecode(reader);
		      decode(reader, _xbContext);
		   }
		
		
		   public void encodeDocument ( XBXmlEncoder encoder) {
		      encoder.encodeStartDocument();
		      encode(encoder, _xbContext);
		   }
		   /// <summary>
		   /// Accepts exactly one root element, named getButtonInformation. Any other root, or any
		   /// element left after its content, raises XBUnexpectedElementException. Only
		   /// XmlException is wrapped into XBException.
		   /// </summary>
		   public virtual void
		   decode ( XmlTextReader reader,
		      XBContext xbContext) {
		      xbContext.clearSchemaLocationAttrs();
		      try {
		         String localName = null;
		         String ns = null;
		         localName = reader.LocalName;
		         ns = reader.NamespaceURI;
		         bool hasMoreElements = true;
		         if (hasMoreElements &&
		            XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, localName) 
		            ) {
		                  // A new element object replaces any earlier one, and its content is
		                  // always parsed because isNilled is false.
		                  _getButtonInformation = new GetButtonInformation_ELEM();
		            
		            xbContext.decodeSchemaLocationAttrs(reader);
		            _getButtonInformation.decode( reader, xbContext, false, false);
		            hasMoreElements =
		               XMLStreamHelper.moveToContentElement( reader );
		         }
		         else if (hasMoreElements) {
		            throw new XBUnexpectedElementException(ns, localName ); 
		         }
		         else {
		            throw new XBOccurrencesException (0,
		               "getButtonInformation");
		         }
		
		         // A trailing sibling after the root's content means a second top-level element,
		         // which is rejected.
		         if (hasMoreElements) {
		            throw new XBUnexpectedElementException (reader.NamespaceURI,
		               reader.LocalName ); 
		         }
		      } catch (XmlException e) {
		         throw new XBException(
		            e.ToString(), e); 
		      }
		   }
		   /// <summary>
		   /// Opens the root with the csta namespace and prefix, writes the schema-location
		   /// attributes on it, encodes the child with no declared type so no xsi:type appears, and
		   /// then closes the root.
		   /// </summary>
		   public virtual void
		   encode ( XBXmlEncoder encoder,
		      XBContext xbContext 
		      ) {
		      if (_getButtonInformation == null) {
		         throw new XBException("getButtonInformation is not present");
		      }
		      encoder.encodeStartElement("getButtonInformation", csta.NS_URI, csta.NS_PREFIX);
		      xbContext.encodeSchemaLocationAttrs(encoder);
		      _getButtonInformation.encode(encoder, xbContext, null, false);
		      encoder.encodeEndElement();
		   }
		   /// <summary>
		   /// The child prints one level deeper, only when it is set. The level is restored before
		   /// the closing "." is written.
		   /// </summary>
		   public virtual void            
		   print(TextWriter _out, String _varName, int _level)
		   {                                                                      
		      XBUtil.indent(_out, _level);
		      if (_varName.Length != 0) {
		         _out.Write(_varName);
		         _out.WriteLine(":");
		      }
		      else 
		      _out.WriteLine("The printed element / object");
		      _level++;          
		       if (_getButtonInformation != null) {
		       _getButtonInformation.print(_out, "getButtonInformation", _level);
		       }
		   
		      _level--;          
		      XBUtil.indent(_out, _level);                                          
		      _out.WriteLine(".");                                                  
		   }
		}
	}
