/*
 * Maps a stop-application-session XML element to objects and back. StopApplicationSession_ELEM
 * holds a required sessionID string, a required sessionEndReason and optional extensions, and
 * hands those two children to nested classes. Decoding enters through decode, which reads
 * namespaces and attributes, then decodeContent walks the children in fixed order with an
 * XmlTextReader. Encoding enters through encode, which writes namespaces, an optional xsi:type and
 * then either a nil marker or encodeContent. sessionEndReason is a two-way choice tracked by
 * _whichField, extensions keeps unknown children as raw XML strings, and definedEndReason is a
 * closed set holding only normal.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections.Generic;

using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Outer element: decoding and encoding both require sessionEndReason, while extensions may be
	/// absent either way.
	/// </summary>
	public class StopApplicationSession_ELEM : XBComplexType, XBPrintable   
	{
		/// <summary>
		/// Compared with the caller's elemDeclType in encode to decide whether xsi:type is written;
		/// published unchanged through XSD_TYPE.
		/// </summary>
		static XBQualifiedName _XSD_TYPE = 
		new XBQualifiedName (_stop_application_session.NS_URI, "");

		/// <summary>
		/// Set by decode before decodeContent runs; when true, decodeContent does not move the
		/// reader and throws an occurrences exception, since an element without children lacks the
		/// required sessionID.
		/// </summary>
		protected bool elementEmpty;
		protected String sessionID;
		/// <summary>
		/// Null until set or decoded; the getter and property throw instead of returning null, so
		/// check isSetSessionEndReason first.
		/// </summary>
		protected StopApplicationSession_ELEM_sessionEndReason sessionEndReason;
		/// <summary>
		/// Optional child; null means it is neither encoded nor printed.
		/// </summary>
		protected StopApplicationSession_ELEM_extensions extensions;

		/// <summary>
		/// Expected child names in schema order; decodeContent matches index 0, 1 and 2 in exactly
		/// this sequence, so reordering the array changes which child each step accepts.
		/// </summary>
		protected static Object[] particleInfo = {
		new XBQualifiedName (_stop_application_session.NS_URI, "sessionID"),
		new XBQualifiedName (_stop_application_session.NS_URI, "sessionEndReason"),
		new XBQualifiedName (_stop_application_session.NS_URI, "extensions")	};

	 
	public StopApplicationSession_ELEM ()                                          
	{                                                                  
	}                                                                  

	public static readonly XBQualifiedName XSD_TYPE = _XSD_TYPE;
	

	/// <summary>
	/// Returns null when unset, unlike the other two getters, which throw.
	/// </summary>
	public String getSessionID() 
	{
	return this.sessionID;
	}// get

	public void setSessionID( String value)
	{
		this.sessionID = value;
	} // set

	public StopApplicationSession_ELEM_sessionEndReason getSessionEndReason() 
	{
		if (this.sessionEndReason == null) {
			throw new XBException ("choice field 'sessionEndReason' not set");
		}
	return this.sessionEndReason;
	}// get

	public bool isSetSessionEndReason()
	{
		return this.sessionEndReason != null;
	} // isSet

	public void setSessionEndReason( StopApplicationSession_ELEM_sessionEndReason value)
	{
		this.sessionEndReason = value;
	} // set

	public StopApplicationSession_ELEM_extensions getExtensions() 
	{
		if (this.extensions == null) {
			throw new XBException ("element 'extensions' not set");
		}
	return this.extensions;
	}// get

	public bool isSetExtensions()
	{
		return this.extensions != null;
	} // isSet

	public void setExtensions( StopApplicationSession_ELEM_extensions value)
	{
		this.extensions = value;
	} // set

	//-------------------- Property Accessors ---------------------

	public String SessionID {
		get {
			return sessionID;
		}
		set		{
			this.sessionID = value;
		}
	}
	/// <summary>
	/// Same throwing check as getSessionEndReason; assigning null through the setter makes
	/// isSetSessionEndReason false again.
	/// </summary>
	public StopApplicationSession_ELEM_sessionEndReason SessionEndReason {
		get {
			if (this.sessionEndReason == null) {
				throw new XBException ("choice field 'sessionEndReason' not set");
			}
			return sessionEndReason;
		}
		set		{
			this.sessionEndReason = value;
		}
	}
	public StopApplicationSession_ELEM_extensions Extensions {
		get {
			if (this.extensions == null) {
				throw new XBException ("element 'extensions' not set");
			}
			return extensions;
		}
		set		{
			this.extensions = value;
		}
	}





	//------------------------------------------------------



	protected virtual void validateAttrs (bool[] _attrPresenceFlags) 
	{
	}

	/// <summary>
	/// Recognises no attribute; decode ignores the result, so any attribute that gets past its
	/// namespace filter is skipped silently.
	/// </summary>
	protected virtual bool decodeAttr (
		string name, 
		string ns, 
		string prefix, 
		string text,
		bool[] _attrPresenceFlags,
		XBContext xbContext
	)
	{
		return false;
	}

	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
	{
	}


			
	/// <summary>
	/// Reads the children in sequence: sessionID must come first, then sessionEndReason, then
	/// optionally extensions. Each match advances the reader to the next child element and
	/// refreshes localName and nsURI for the next test. With decodeAllContent true, any leftover
	/// child throws, so the return value can only be false.
	/// </summary>
	protected virtual bool decodeContent(	
		XmlTextReader reader, 
		XBContext xbContext, 
		bool decodeAllContent
	)
	{
		try {
			bool moreDataAvail;

			if (elementEmpty) {
				moreDataAvail = false;
			}
			else {
				moreDataAvail = XMLStreamHelper.moveToContentElement(reader);
			}

			if (moreDataAvail) {
				string localName = null;
				string nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;

				// Decode any other particles that exist in stream even if 
				// they were not referenced
				// decode sessionID
				if (moreDataAvail &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName)
					)
				{
							xbContext.decodeSchemaLocationAttrs(reader);
					{
						// ReadString takes the text as it stands, with no whitespace collapsing,
						// so leading and trailing spaces stay in sessionID.
						string _str = reader.ReadString ();
						sessionID = _str;

					}
	
					moreDataAvail = XMLStreamHelper.moveToContentElement (reader);
					if (moreDataAvail) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					}
				} else {
					if (moreDataAvail) {
					// A first child with any other name fails here, because sessionID is required
					// and must lead.
					throw new XBUnexpectedElementException (nsURI, localName);
					} else {
					throw new XBOccurrencesException (
							/* encountered: */ 0,
							"sessionID");
					}
				}
				// decode sessionEndReason
				if (moreDataAvail &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName)
					)
				{
					// A new instance is created on each decode, so a previously set value is
					// replaced; the nested decode reads the child's own attributes and content.
					sessionEndReason = new StopApplicationSession_ELEM_sessionEndReason();
							xbContext.decodeSchemaLocationAttrs(reader);
							sessionEndReason.decode(reader, xbContext, false, false);                    
	
					moreDataAvail = XMLStreamHelper.moveToContentElement (reader);
					if (moreDataAvail) {
					localName = reader.LocalName;
					nsURI = reader.NamespaceURI;
					}
				} else {
					if (moreDataAvail) {
					// Reached when another element stands where sessionEndReason belongs, e.g.
					// extensions directly after sessionID.
					throw new XBUnexpectedElementException (nsURI, localName);
					} else {
					throw new XBOccurrencesException (
							/* encountered: */ 0,
							"sessionEndReason");
					}
				}
				// decode extensions
				if (moreDataAvail &&
					XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, localName)
					)
				{
					// When the next child is not extensions, this step is skipped and the field
					// keeps whatever value it held before.
					extensions = new StopApplicationSession_ELEM_extensions();
							xbContext.decodeSchemaLocationAttrs(reader);
							extensions.decode(reader, xbContext, false, false);                    
	
					moreDataAvail = XMLStreamHelper.moveToContentElement (reader);
				}
				// decode passes true, so any child after the known ones is rejected, e.g. a second
				// extensions element.
				if (decodeAllContent) {
					if (moreDataAvail) {
						throw new XBUnexpectedElementException(
										reader.NamespaceURI, 
										reader.LocalName);
					}
				}
			}
			else {
				throw new XBOccurrencesException (0);
			}
			return moreDataAvail;
		}
		catch (XmlException xmlEx) {
		  // Reader XmlExceptions are rewrapped so callers only see XBException, with the original
		  // exception passed along to its constructor.
		  throw new XBException ( xmlEx.ToString ( ), xmlEx );
		}
	} // decodeContent

	/// <summary>
	/// Writes the children in the order decodeContent expects, so the output decodes again with
	/// this class.
	/// </summary>
	protected virtual void encodeContent (
		XBXmlEncoder encoder, 
		XBContext xbContext
	)
	{
		encoder.encodeStartElement (
			"sessionID",  
			_stop_application_session.NS_URI, 
			_stop_application_session.NS_PREFIX);
		{
			// sessionID is written unconditionally, with no null check.
			String value = sessionID;
			encoder.encodeChars (value);	      
		}
		encoder.encodeEndElement ();

		// This check runs after sessionID has been emitted, so a failure leaves a partly written
		// element in the encoder.
		if (this.sessionEndReason == null) {
			throw new XBException ("choice field 'sessionEndReason' not set");
		}
		encoder.encodeStartElement (
			"sessionEndReason",  
			_stop_application_session.NS_URI, 
			_stop_application_session.NS_PREFIX);
		// A null declared type means the child never gets xsi:type, and false keeps its content.
		sessionEndReason.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();

		// An absent extensions writes no element at all, matching its optional handling in
		// decodeContent.
		if (this.extensions != null) {
		encoder.encodeStartElement (
			"extensions",  
			_stop_application_session.NS_URI, 
			_stop_application_session.NS_PREFIX);
		extensions.encode (encoder, xbContext, null, false);
		encoder.encodeEndElement ();
		}
	}


	/// <summary>
	/// Decodes the element the reader is on: namespaces and the empty flag first, then attributes,
	/// then content. isNilled replaces content decoding with a check that the element is empty;
	/// hasDefault is not used here.
	/// </summary>
	public virtual void decode (
	  XmlTextReader reader,
	  XBContext xbContext,
	  bool isNilled,
	  bool hasDefault
	  ) 
   {
		base.decodeNamespaces (reader);
		// Checked before MoveToFirstAttribute, while the reader is still on the element node
		// itself.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

              bool valid = reader.MoveToFirstAttribute();

			  while (valid)
              {
                  string val = reader.Value;
                  string ns  = reader.NamespaceURI;           
                  string nm  = reader.LocalName;           
                  string pfx = reader.Prefix;           

				// filter out namespace/schemaLocation attributes AND relavent namespaces.
				if (
				   (ns.CompareTo (XmlNamespace.NS_URI_XMLSoap) != 0) &&
				   (ns.CompareTo (XmlNamespace.NS_URI_SCHEMA_INSTANCE) != 0)
					)
				{
					// Attributes in the SOAP and XML Schema instance namespaces, such as xsi:type
					// or xsi:nil, are not passed on; the flags array is null because nothing here
					// reads it.
					decodeAttr (nm, ns, pfx, val, null, xbContext);
				}
                  valid = reader.MoveToNextAttribute();
			  } // while

		validateAttrs (null);

		if (isNilled) {
			// verify the content is empty
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else
		{
			// true makes decodeContent reject trailing children; its return value is ignored.
			decodeContent (reader, xbContext, true);
		}
	} // decode

	/// <summary>
	/// The caller writes this element's start and end tags, as encodeContent of the outer class
	/// shows; this writes namespaces, an xsi:type when the declared type differs, and attributes.
	/// With ignoreContent it adds xsi:nil="true" and stops before any children.
	/// </summary>
	public virtual void encode (
		XBXmlEncoder encoder, 
		XBContext xbContext, 
		XBQualifiedName elemDeclType,
		bool ignoreContent
	)
	{
		base.encodeNamespaces (encoder);

		if (elemDeclType != null && 
			!_XSD_TYPE.equals (elemDeclType)) {
		encoder.encodeXsiType (_XSD_TYPE);
		}

		encodeAttrs (encoder, xbContext);
		if (ignoreContent) {
			encoder.encodeAttr (
				XMLSchemaPrefix.NIL_NAME,
				XMLSchemaPrefix.SCHEMA_INSTANCE_NAME,
				XMLSchemaPrefix.NIL_PREFIX,
				"true");
			return;
		}

		encodeContent (encoder, xbContext);
	} // encode

	public virtual void printAttrs (TextWriter _out, int _level)	{
	}

	/// <summary>
	/// sessionID is always printed, a null giving an empty value; the children print only when set
	/// and at the same level, since their print adds its own nesting.
	/// </summary>
	public virtual void printContent (TextWriter _out, int _level)
	{
		/* print "sessionID" */
		XBUtil.indent (_out, _level);
		_out.Write ("sessionID");
		_out.Write (" = ");
		_out.WriteLine (sessionID);
		{
			if (sessionEndReason != null) {
				sessionEndReason.print (_out, "sessionEndReason", _level);
			}
		}
		{
			if (extensions != null) {
				extensions.print (_out, "extensions", _level);
			}
		}
	}

	/// <summary>
	/// Writes "name = {" or a bare "{" when _varName is empty, then namespaces, attributes and
	/// content one level deeper and a closing brace back at the original level; e.g. level 0 puts
	/// the content at level 1.
	/// </summary>
	public virtual void print (TextWriter _out, string _varName, int _level)	
	{
		XBUtil.indent (_out, _level);
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {"); 
		}
		else {
			_out.WriteLine("{"); 
		}
		
		base.printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1 );
		XBUtil.indent(_out, _level);
		_out.WriteLine ("}"); 
	}
	}

	/// <summary>
	/// Holds arbitrary child elements as raw XML strings, one per child, and writes them back
	/// unchanged.
	/// </summary>
	public class StopApplicationSession_ELEM_extensions : XBComplexType, XBPrintable   
	{
		static XBQualifiedName _XSD_TYPE = 
		new XBQualifiedName (_stop_application_session.NS_URI, "");

		protected bool elementEmpty;
		/// <summary>
		/// Null until getAny, Any or decodeContent creates it; isSetAny only tells whether the list
		/// exists, not whether it has items.
		/// </summary>
		protected IList<string> any;

		protected static Object[] particleInfo = {	};

	 
	public StopApplicationSession_ELEM_extensions ()                                          
	{                                                                  
	}                                                                  

	public static readonly XBQualifiedName XSD_TYPE = _XSD_TYPE;
	

	/// <summary>
	/// Creates the list on first call, so merely calling it makes isSetAny true even when nothing
	/// is added.
	/// </summary>
	public IList<string> getAny ()
	{
		if (any == null) {
			any = new List<string>();
		}
		return any;
	} // get 

	public bool isSetAny ()
	{
		return (any != null);
	}

	/// <summary>
	/// After this, encodeContent throws because the list is null.
	/// </summary>
	public void unsetAny ()
	{
		any = null;
	}

	//-------------------- Property Accessors ---------------------
	public IList<string> Any {
		get {
			if (any == null) {
				any = new List<string>();
			}
			return any;
		}
	}





	//------------------------------------------------------



	protected virtual void validateAttrs (bool[] _attrPresenceFlags) 
	{
	}

	protected virtual bool decodeAttr (
		string name, 
		string ns, 
		string prefix, 
		string text,
		bool[] _attrPresenceFlags,
		XBContext xbContext
	)
	{
		return false;
	}

	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
	{
	}


			
	/// <summary>
	/// Captures every child element, whatever its name, as one string through
	/// readElementAndContent, appending until no further child element is found. It is entered only
	/// when a child exists, so the list ends with at least one item; an empty extensions element
	/// throws the occurrences exception instead.
	/// </summary>
	protected virtual bool decodeContent(	
		XmlTextReader reader, 
		XBContext xbContext, 
		bool decodeAllContent
	)
	{
		try {
			bool moreDataAvail;

			if (elementEmpty) {
				moreDataAvail = false;
			}
			else {
				moreDataAvail = XMLStreamHelper.moveToContentElement(reader);
			}

			if (moreDataAvail) {
				string localName = null;
				string nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;

				// Decode any other particles that exist in stream even if 
				// they were not referenced
				{
				// Decoding replaces any earlier list rather than appending to it.
				any = new List<string>();

				// any
				
				if (moreDataAvail) {
				    for (;;) {
						string xmlString = null;
						xmlString = XMLStreamHelper.readElementAndContent (reader);
						any.Add (xmlString );
						moreDataAvail = XMLStreamHelper.moveToContentElement (
							reader
						);
						if (!moreDataAvail) break;

						localName = reader.LocalName;
						nsURI = reader.NamespaceURI;
					}
				}
				// Occurrence count checking
				if ((any.Count < 1) && !moreDataAvail) {
					throw new XBOccurrencesException (
									any.Count,
									"any");
				}
			}
					if (any.Count == 0) {
					if (moreDataAvail) {
					throw new XBUnexpectedElementException (nsURI, localName);
					}
					}
				if (decodeAllContent) {
					if (moreDataAvail) {
						throw new XBUnexpectedElementException(
										reader.NamespaceURI, 
										reader.LocalName);
					}
				}
			}
			else {
				throw new XBOccurrencesException (0);
			}
			return moreDataAvail;
		}
		catch (XmlException xmlEx) {
		  throw new XBException ( xmlEx.ToString ( ), xmlEx );
		}
	} // decodeContent

	/// <summary>
	/// Needs at least one stored string; each is checked for well-formedness and then written
	/// unescaped, so its markup becomes real elements in the output.
	/// </summary>
	protected virtual void encodeContent (
		XBXmlEncoder encoder, 
		XBContext xbContext
	)
	{
		/* ENCODING ANY */
		 
		if ((any != null) && (any.Count >= 1)) {
		{
			foreach (String xmlStr in any) {
			  encoder.checkWellFormedElementAndContent (xmlStr);
			  encoder.encodeCharsNoEscaping (xmlStr);
			}
		}
		}
		else {
			// Both a null list, e.g. after unsetAny, and an empty one from getAny report a count
			// of 0.
			throw new XBOccurrencesException (any == null ? 0 : any.Count);
		}
	}


	/// <summary>
	/// Same namespace, attribute and nil handling as the outer element's decode.
	/// </summary>
	public virtual void decode (
	  XmlTextReader reader,
	  XBContext xbContext,
	  bool isNilled,
	  bool hasDefault
	  ) 
   {
		base.decodeNamespaces (reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

              bool valid = reader.MoveToFirstAttribute();

			  while (valid)
              {
                  string val = reader.Value;
                  string ns  = reader.NamespaceURI;           
                  string nm  = reader.LocalName;           
                  string pfx = reader.Prefix;           

				// filter out namespace/schemaLocation attributes AND relavent namespaces.
				if (
				   (ns.CompareTo (XmlNamespace.NS_URI_XMLSoap) != 0) &&
				   (ns.CompareTo (XmlNamespace.NS_URI_SCHEMA_INSTANCE) != 0)
					)
				{
					decodeAttr (nm, ns, pfx, val, null, xbContext);
				}
                  valid = reader.MoveToNextAttribute();
			  } // while

		validateAttrs (null);

		if (isNilled) {
			// verify the content is empty
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else
		{
			decodeContent (reader, xbContext, true);
		}
	} // decode

	public virtual void encode (
		XBXmlEncoder encoder, 
		XBContext xbContext, 
		XBQualifiedName elemDeclType,
		bool ignoreContent
	)
	{
		base.encodeNamespaces (encoder);

		if (elemDeclType != null && 
			!_XSD_TYPE.equals (elemDeclType)) {
		encoder.encodeXsiType (_XSD_TYPE);
		}

		encodeAttrs (encoder, xbContext);
		if (ignoreContent) {
			encoder.encodeAttr (
				XMLSchemaPrefix.NIL_NAME,
				XMLSchemaPrefix.SCHEMA_INSTANCE_NAME,
				XMLSchemaPrefix.NIL_PREFIX,
				"true");
			return;
		}

		encodeContent (encoder, xbContext);
	} // encode

	public virtual void printAttrs (TextWriter _out, int _level)	{
	}

	/// <summary>
	/// Prints each string under a numbered name, any0, any1 and so on, in list order; prints
	/// nothing when the list is null.
	/// </summary>
	public virtual void printContent (TextWriter _out, int _level)
	{
		if (any != null) {
		{
			int counter_any = 0;
			foreach (String any_item in any) {
				XBUtil.indent (_out, _level);
				_out.Write ("any"); _out.Write (counter_any);
				_out.Write (" = ");
				_out.WriteLine (any_item);
				++counter_any;
			}
		}
		}
	}

	/// <summary>
	/// Same brace and indentation layout as the outer element's print.
	/// </summary>
	public virtual void print (TextWriter _out, string _varName, int _level)	
	{
		XBUtil.indent (_out, _level);
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {"); 
		}
		else {
			_out.WriteLine("{"); 
		}
		
		base.printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1 );
		XBUtil.indent(_out, _level);
		_out.WriteLine ("}"); 
	}
	}

	/// <summary>
	/// Choice of exactly one end reason: a definedEndReason enumeration value or free text in
	/// appEndReason.
	/// </summary>
	public class StopApplicationSession_ELEM_sessionEndReason : XBComplexType, XBPrintable   
	{
		static XBQualifiedName _XSD_TYPE = 
		new XBQualifiedName (_stop_application_session.NS_URI, "");

		/// <summary>
		/// Starts at None, the enum's zero value. Each setter switches it without clearing the
		/// other field, so the old value is kept but hidden behind the getter checks.
		/// </summary>
		protected StopApplicationSession_ELEM_sessionEndReason.Choice _whichField;
		protected bool elementEmpty;
		protected StopApplicationSession_ELEM_sessionEndReason_definedEndReason definedEndReason;
		protected String appEndReason;

		protected static Object[] particleInfo = {
		new XBQualifiedName (_stop_application_session.NS_URI, "definedEndReason"),
		new XBQualifiedName (_stop_application_session.NS_URI, "appEndReason")	};

	 
	public StopApplicationSession_ELEM_sessionEndReason ()                                          
	{                                                                  
	}                                                                  

	public static readonly XBQualifiedName XSD_TYPE = _XSD_TYPE;
	

	public StopApplicationSession_ELEM_sessionEndReason_definedEndReason getDefinedEndReason() 
	{
		if (this._whichField != StopApplicationSession_ELEM_sessionEndReason.Choice.definedEndReason) {
			throw new XBException ("choice field 'definedEndReason' not set");
		}
	return this.definedEndReason;
	}// get

	public bool isSetDefinedEndReason()
	{
		return (this._whichField == StopApplicationSession_ELEM_sessionEndReason.Choice.definedEndReason);
	} // isSet

	public void setDefinedEndReason( StopApplicationSession_ELEM_sessionEndReason_definedEndReason value)
	{
		this.definedEndReason = value;
		this._whichField = StopApplicationSession_ELEM_sessionEndReason.Choice.definedEndReason;
	} // set

	public String getAppEndReason() 
	{
		if (this._whichField != StopApplicationSession_ELEM_sessionEndReason.Choice.appEndReason) {
			throw new XBException ("choice field 'appEndReason' not set");
		}
	return this.appEndReason;
	}// get

	public bool isSetAppEndReason()
	{
		return (this._whichField == StopApplicationSession_ELEM_sessionEndReason.Choice.appEndReason);
	} // isSet

	public void setAppEndReason( String value)
	{
		this.appEndReason = value;
		this._whichField = StopApplicationSession_ELEM_sessionEndReason.Choice.appEndReason;
	} // set

	/// <summary>
	/// Leaves both stored values in place but marks no choice, so both getters and encodeContent
	/// throw afterwards, while printContent prints nothing.
	/// </summary>
	public void setAppEndReason()
	{
		this._whichField = StopApplicationSession_ELEM_sessionEndReason.Choice.None;
	} // set corresponding to an element of 'extends empty'



	/// <summary>
	/// Lets callers branch on the active choice before calling a getter that would throw.
	/// </summary>
	public StopApplicationSession_ELEM_sessionEndReason.Choice getWhichField ()
	{
		return this._whichField;
	}

	//-------------------- Property Accessors ---------------------
	public StopApplicationSession_ELEM_sessionEndReason_definedEndReason DefinedEndReason {
		get {
			if (this._whichField != StopApplicationSession_ELEM_sessionEndReason.Choice.definedEndReason) {
				throw new XBException ("choice field 'definedEndReason' not set");
			}
			return definedEndReason;
		}
		set		{
			this.definedEndReason = value;
			this._whichField = StopApplicationSession_ELEM_sessionEndReason.Choice.definedEndReason;
		}
	}
	public String AppEndReason {
		get {
			if (this._whichField != StopApplicationSession_ELEM_sessionEndReason.Choice.appEndReason) {
				throw new XBException ("choice field 'appEndReason' not set");
			}
			return appEndReason;
		}
		set		{
			this.appEndReason = value;
			this._whichField = StopApplicationSession_ELEM_sessionEndReason.Choice.appEndReason;
		}
	}





	//------------------------------------------------------



	protected virtual void validateAttrs (bool[] _attrPresenceFlags) 
	{
	}

	protected virtual bool decodeAttr (
		string name, 
		string ns, 
		string prefix, 
		string text,
		bool[] _attrPresenceFlags,
		XBContext xbContext
	)
	{
		return false;
	}

	protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
	{
	}


			
	/// <summary>
	/// Accepts exactly one child, definedEndReason or appEndReason; any other name throws. With
	/// decodeAllContent true a second child also throws, so a sessionEndReason holding both fails
	/// on the second.
	/// </summary>
	protected virtual bool decodeContent(	
		XmlTextReader reader, 
		XBContext xbContext, 
		bool decodeAllContent
	)
	{
		try {
			bool moreDataAvail;

			if (elementEmpty) {
				moreDataAvail = false;
			}
			else {
				moreDataAvail = XMLStreamHelper.moveToContentElement(reader);
			}

			if (moreDataAvail) {
				string localName = null;
				string nsURI = null;
                localName = reader.LocalName;
                nsURI = reader.NamespaceURI;

				// Decode any other particles that exist in stream even if 
				// they were not referenced
				// decode definedEndReason
				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, localName))
				{
					{
					xbContext.decodeSchemaLocationAttrs (reader);
					string _str = reader.ReadString ();

					// Whitespace is collapsed before validation, so " normal " decodes to normal;
					// appEndReason below keeps its text unchanged.
					_str = XBSimpleType.whitespaceCollapse (_str);
					// validate throws XBEnumException for any other text, and _whichField is set
					// only after it succeeds.
					definedEndReason = StopApplicationSession_ELEM_sessionEndReason_definedEndReason.decode (_str, xbContext);
					this._whichField = StopApplicationSession_ELEM_sessionEndReason.Choice.definedEndReason;
					}
	
					moreDataAvail = XMLStreamHelper.moveToContentElement (reader);
				}
				// decode appEndReason
				else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, localName))
				{
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string _str = reader.ReadString ();
						appEndReason = _str;
						this._whichField = StopApplicationSession_ELEM_sessionEndReason.Choice.appEndReason;

					}
	
					moreDataAvail = XMLStreamHelper.moveToContentElement (reader);
				}
				else {
					throw new XBException ( 
						"Unexpected element " +
						XBQualifiedName.toString (nsURI, localName) );
				}
				if (decodeAllContent) {
					if (moreDataAvail) {
						throw new XBUnexpectedElementException(
										reader.NamespaceURI, 
										reader.LocalName);
					}
				}
			}
			else {
				throw new XBOccurrencesException (0);
			}
			return moreDataAvail;
		}
		catch (XmlException xmlEx) {
		  throw new XBException ( xmlEx.ToString ( ), xmlEx );
		}
	} // decodeContent

	protected virtual void encodeContent (
		XBXmlEncoder encoder, 
		XBContext xbContext
	)
	{
		// Rejects an unset choice before the switch; any other enum value not listed below reaches
		// the default case.
		if (this._whichField == StopApplicationSession_ELEM_sessionEndReason.Choice.None) {
			throw new XBException ("choice field not set");
		}
		switch (this._whichField)
		{
		case StopApplicationSession_ELEM_sessionEndReason.Choice.definedEndReason:
			if (this._whichField != StopApplicationSession_ELEM_sessionEndReason.Choice.definedEndReason) {
				throw new XBException ("choice field 'definedEndReason' not set");
			}
			encoder.encodeStartElement (
				"definedEndReason", _stop_application_session.NS_URI, _stop_application_session.NS_PREFIX);
			{
				// The enumeration is written through its own encode, which yields the stored text
				// such as normal.
				String value = 
					StopApplicationSession_ELEM_sessionEndReason_definedEndReason.encode (definedEndReason, xbContext);
				encoder.encodeChars (value);				
			}
			encoder.encodeEndElement ();
			break;
				case StopApplicationSession_ELEM_sessionEndReason.Choice.appEndReason:
			if (this._whichField != StopApplicationSession_ELEM_sessionEndReason.Choice.appEndReason) {
				throw new XBException ("choice field 'appEndReason' not set");
			}
			encoder.encodeStartElement (
				"appEndReason", _stop_application_session.NS_URI, _stop_application_session.NS_PREFIX);
			{
				String value = appEndReason;
				encoder.encodeChars (value);				
			}
			encoder.encodeEndElement ();
			break;
				default:
				throw new XBException ("invalid choice at runtime");
		}
	}


	/// <summary>
	/// Same namespace, attribute and nil handling as the outer element's decode.
	/// </summary>
	public virtual void decode (
	  XmlTextReader reader,
	  XBContext xbContext,
	  bool isNilled,
	  bool hasDefault
	  ) 
   {
		base.decodeNamespaces (reader);
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

              bool valid = reader.MoveToFirstAttribute();

			  while (valid)
              {
                  string val = reader.Value;
                  string ns  = reader.NamespaceURI;           
                  string nm  = reader.LocalName;           
                  string pfx = reader.Prefix;           

				// filter out namespace/schemaLocation attributes AND relavent namespaces.
				if (
				   (ns.CompareTo (XmlNamespace.NS_URI_XMLSoap) != 0) &&
				   (ns.CompareTo (XmlNamespace.NS_URI_SCHEMA_INSTANCE) != 0)
					)
				{
					decodeAttr (nm, ns, pfx, val, null, xbContext);
				}
                  valid = reader.MoveToNextAttribute();
			  } // while

		validateAttrs (null);

		if (isNilled) {
			// verify the content is empty
			XMLStreamHelper.assertEmptyElement(reader);
		}
		else
		{
			decodeContent (reader, xbContext, true);
		}
	} // decode

	/// <summary>
	/// Same xsi:type and nil rules as the outer element's encode.
	/// </summary>
	public virtual void encode (
		XBXmlEncoder encoder, 
		XBContext xbContext, 
		XBQualifiedName elemDeclType,
		bool ignoreContent
	)
	{
		base.encodeNamespaces (encoder);

		if (elemDeclType != null && 
			!_XSD_TYPE.equals (elemDeclType)) {
		encoder.encodeXsiType (_XSD_TYPE);
		}

		encodeAttrs (encoder, xbContext);
		if (ignoreContent) {
			encoder.encodeAttr (
				XMLSchemaPrefix.NIL_NAME,
				XMLSchemaPrefix.SCHEMA_INSTANCE_NAME,
				XMLSchemaPrefix.NIL_PREFIX,
				"true");
			return;
		}

		encodeContent (encoder, xbContext);
	} // encode

	public virtual void printAttrs (TextWriter _out, int _level)	{
	}

	public virtual void printContent (TextWriter _out, int _level)
	{
		// 0 is Choice.None, so an unset choice prints nothing instead of throwing.
		if (this._whichField != 0) {
			switch (this._whichField)
			{
		case StopApplicationSession_ELEM_sessionEndReason.Choice.definedEndReason:
			{
				XBUtil.indent (_out, _level);
				_out.Write ("definedEndReason");
				_out.Write (" = ");
				// WriteLine with an object uses ToString, which returns the raw value such as
				// normal.
				_out.WriteLine (definedEndReason);
			}
			break;
		case StopApplicationSession_ELEM_sessionEndReason.Choice.appEndReason:
			{
				XBUtil.indent (_out, _level);
				_out.Write ("appEndReason");
				_out.Write (" = ");
				_out.WriteLine (appEndReason);
			}
			break;
				default:
				throw new XBException ("invalid choice at runtime");
			}
		}
	}

	public virtual void print (TextWriter _out, string _varName, int _level)	
	{
		XBUtil.indent (_out, _level);
		if (_varName.Length > 0) {
			_out.Write (_varName);
			_out.WriteLine (" = {"); 
		}
		else {
			_out.WriteLine("{"); 
		}
		
		base.printNamespaces (_out, _level+1);
		printAttrs (_out, _level+1);
		printContent (_out, _level+1 );
		XBUtil.indent(_out, _level);
		_out.WriteLine ("}"); 
	}

	/// <summary>
	/// None must stay 0: a new instance starts there, and printContent tests against the literal 0.
	/// </summary>
	public  enum Choice {
		None = 0, 
		definedEndReason = 1, 
		appEndReason = 2	};
   }

	//************************************************************************
	//
	// Enumeration value class for _stop_application_session_definedEndReason
	//
	//************************************************************************

public class StopApplicationSession_ELEM_sessionEndReason_definedEndReason {
	/// <summary>
	/// After construction str and xmlStr hold the same text; validate compares against xmlStr,
	/// while toString and encode return str.
	/// </summary>
	private string str;
	private string xmlStr;
	/// <summary>
	/// The constructor is private, so normal is the only instance and decode always returns that
	/// same shared object.
	/// </summary>
	private StopApplicationSession_ELEM_sessionEndReason_definedEndReason ( string value) {
		this.str = value;
		this.setValues();
	}
	public static readonly StopApplicationSession_ELEM_sessionEndReason_definedEndReason normal = new StopApplicationSession_ELEM_sessionEndReason_definedEndReason ("normal");
	// END OF ENUMERATION DEFINITIONS


	private static XBContext xbContext_local = null;

	/// <summary>
	/// Creates the shared static context the first time any instance is built, then copies str into
	/// xmlStr.
	/// </summary>
	private void setValues () {
		if (xbContext_local == null) 
		{
			xbContext_local = new XBContext();
		}
		this.xmlStr = this.str;
	}

	public string valueOf() {
		return this.xmlStr;
	}

	/// <summary>
	/// Only the text normal is accepted; CompareTo is case-sensitive, so "Normal" is rejected, and
	/// null fails as well because CompareTo(null) returns a positive value.
	/// </summary>
	public static StopApplicationSession_ELEM_sessionEndReason_definedEndReason validate (string value) {
		if (normal.xmlStr.CompareTo (value) == 0)
			return normal;
		throw new XBEnumException ("invalid enumeration value " + value +": ");
	}
	
	// returns the string value
	public string toString() {
		return this.str;
	}
	
	public override string ToString() {
		return this.str;
	}
	
	/* return the encoded thing */
	public static string encode(StopApplicationSession_ELEM_sessionEndReason_definedEndReason value, 
		XBContext xbContext)
	{
		// Calls toString on the value, so a null value throws NullReferenceException; the context
		// parameter is not used.
		string literal = 
			value.toString();
		return literal;
	} // encode
	
	
	/* return the decoded thing */
	public static StopApplicationSession_ELEM_sessionEndReason_definedEndReason decode(
			string text, 
			XBContext xbContext)
	{
		// Does no whitespace handling itself; callers such as decodeContent collapse the text
		// first.
		StopApplicationSession_ELEM_sessionEndReason_definedEndReason value = null;
		string xmlStr = text;
		value = validate (xmlStr);
		return value;
  } // decode
}

}
