/*
 * Holds the content of an acceptCall element: a required callToBeAccepted followed by optional
 * correlatorData, userData and extensions, in that fixed order. decode first reads namespaces and
 * attributes, none of which are kept here, and then decodeContent walks the child elements in the
 * order of particleInfo. encodeContent writes the same order, skipping unset optional children and
 * throwing if the required one is missing. print writes a nested, indented dump with the same
 * structure through printAttrs and printContent.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;


namespace Com.Garlabex.Csta.Xmled6
{
	public class  AcceptCall_ELEM: XBComplexType , XBPrintable {

	
	
		/// <summary>
		/// encode compares this type name with the declared type to decide whether to write
		/// xsi:type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
		    new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "AcceptCall_ELEM");



		/// <summary>
		/// Set by decode for a self-closing element; decodeContent then reads no children and
		/// throws, because callToBeAccepted is required.
		/// </summary>
		protected Boolean elementEmpty;

		protected ConnectionID callToBeAccepted;

		protected CorrelatorData correlatorData;

		protected UserData userData;

		protected CSTACommonArguments extensions;

	    


	    /// <summary>
	    /// The index order matches the sequence order; decodeContent checks index 0 through 3 in
	    /// turn.
	    /// </summary>
	    protected static  Object[] particleInfo = {
		new XBQualifiedName(_accept_call.NS_URI, "callToBeAccepted"), 
		new XBQualifiedName(_accept_call.NS_URI, "correlatorData"), 
		new XBQualifiedName(_accept_call.NS_URI, "userData"), 
		new XBQualifiedName(_accept_call.NS_URI, "extensions")
	    };




	
		//
		// Accessor methods for element callToBeAccepted
		//
		public ConnectionID getCallToBeAccepted()
		{
		  // Throws rather than returning null; isSetCallToBeAccepted tests presence without an
		  // exception.
		  if (callToBeAccepted == null)
		  {
		    throw new XBException("Element callToBeAccepted not present");
		  }
		  return callToBeAccepted;
		}

		public Boolean isSetCallToBeAccepted()
		{
		  return (callToBeAccepted != null);
		}

		/// <summary>
		/// Accepts null, which clears the value and makes a later encodeContent throw.
		/// </summary>
		public void setCallToBeAccepted(ConnectionID value)
		{
		  callToBeAccepted = value;
		}

	    //
	    // Accessor properties for element callToBeAccepted
	    //
	    public ConnectionID CallToBeAccepted
	    {
	        get
	        {
	            if (callToBeAccepted == null)
	            {
	                throw new XBException("Element callToBeAccepted not present");
	            }
	            return callToBeAccepted;
	        }

	        set
	        {
                callToBeAccepted = value;
	        }
	    }




		//
		// Accessor methods for element correlatorData
		//
		public CorrelatorData getCorrelatorData()
		{
		  if (correlatorData == null)
		  {
		    throw new XBException("Element correlatorData not present");
		  }
		  return correlatorData;
		}

		public Boolean isSetCorrelatorData()
		{
		  return (correlatorData != null);
		}

		/// <summary>
		/// Setting null leaves this optional element out when encoding.
		/// </summary>
		public void setCorrelatorData(CorrelatorData value)
		{
		  correlatorData = value;
		}

	    //
	    // Accessor properties for element correlatorData
	    //
	    public CorrelatorData CorrelatorData
	    {
	        get
	        {
	            if (correlatorData == null)
	            {
	                throw new XBException("Element correlatorData not present");
	            }
	            return correlatorData;
	        }

	        set
	        {
                correlatorData = value;
	        }
	    }




		//
		// Accessor methods for element userData
		//
		public UserData getUserData()
		{
		  if (userData == null)
		  {
		    throw new XBException("Element userData not present");
		  }
		  return userData;
		}

		public Boolean isSetUserData()
		{
		  return (userData != null);
		}

		public void setUserData(UserData value)
		{
		  userData = value;
		}

	    //
	    // Accessor properties for element userData
	    //
	    public UserData UserData
	    {
	        get
	        {
	            if (userData == null)
	            {
	                throw new XBException("Element userData not present");
	            }
	            return userData;
	        }

	        set
	        {
                userData = value;
	        }
	    }




		//
		// Accessor methods for element extensions
		//
		public CSTACommonArguments getExtensions()
		{
		  if (extensions == null)
		  {
		    throw new XBException("Element extensions not present");
		  }
		  return extensions;
		}

		public Boolean isSetExtensions()
		{
		  return (extensions != null);
		}

		public void setExtensions(CSTACommonArguments value)
		{
		  extensions = value;
		}

	    //
	    // Accessor properties for element extensions
	    //
	    public CSTACommonArguments Extensions
	    {
	        get
	        {
	            if (extensions == null)
	            {
	                throw new XBException("Element extensions not present");
	            }
	            return extensions;
	        }

	        set
	        {
                extensions = value;
	        }
	    }

	    /*
	     * Codecs
	     */
	    protected virtual void validateAttrs( Boolean[] _attrPresenceFlags ) {
	    }

	    /// <summary>
	    /// No attributes are defined, so every attribute passed in is ignored; subclasses can
	    /// override this virtual hook.
	    /// </summary>
	    protected virtual Boolean decodeAttr( String name, String ns, String prefix, String text,
	                           Boolean[] _attrPresenceFlags, XBContext xbContext )
	    {
	       return false;
	    }

	    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	    {
	    }

		protected virtual Boolean decodeContent( XmlTextReader reader, XBContext xbContext,
		                         Boolean decodeAllContent ) {
		 try {
				Boolean moveNext;

		  // An empty element has no children to move to, so the reader is not advanced.
		  if (elementEmpty)
		    moveNext = false;
		  else
		    moveNext = XMLStreamHelper.moveToContentElement(reader);

		  if( moveNext )  {
					String name = null;
					String nsURI = null;
		    name = reader.LocalName;
		    nsURI = reader.NamespaceURI;

		    // The first child must be callToBeAccepted; any other element is rejected at once.
		    if ( moveNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nsURI, name) ) 
		    {
		      callToBeAccepted = new ConnectionID();
		      xbContext.decodeSchemaLocationAttrs(  reader);
		      callToBeAccepted.decode( reader, xbContext, false, false);
		      moveNext = XMLStreamHelper.moveToContentElement(reader);

		      // name and nsURI are refreshed only when another element follows, so the next
		      // optional check compares the new element.
		      if ( moveNext ) 
		      {
		        name = reader.LocalName;
		        nsURI = reader.NamespaceURI;
		      }
		    }
		    else if (moveNext) 
		    {
		      throw new XBUnexpectedElementException(nsURI, name);
		    }
		    else 
		    {
		      throw new XBOccurrencesException(0, "callToBeAccepted");
		    }

		    // An optional child that does not match is skipped without advancing the reader. For
		    // children callToBeAccepted then extensions, the checks here and for userData fail,
		    // and the extensions check matches.
		    if ( moveNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nsURI, name) ) 
		    {
		      correlatorData = new CorrelatorData();
		      xbContext.decodeSchemaLocationAttrs(  reader);
		      correlatorData.decode( reader, xbContext, false, false);
		      moveNext = XMLStreamHelper.moveToContentElement(reader);

		      if ( moveNext ) 
		      {
		        name = reader.LocalName;
		        nsURI = reader.NamespaceURI;
		      }
		    }

		    if ( moveNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nsURI, name) ) 
		    {
		      userData = new UserData();
		      xbContext.decodeSchemaLocationAttrs(  reader);
		      userData.decode( reader, xbContext, false, false);
		      moveNext = XMLStreamHelper.moveToContentElement(reader);

		      if ( moveNext ) 
		      {
		        name = reader.LocalName;
		        nsURI = reader.NamespaceURI;
		      }
		    }

		    if ( moveNext && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nsURI, name) ) 
		    {
		      extensions = new CSTACommonArguments();
		      xbContext.decodeSchemaLocationAttrs(  reader);
		      extensions.decode( reader, xbContext, false, false);
		      moveNext = XMLStreamHelper.moveToContentElement(reader);
		    }

		    // With decodeAllContent set, any leftover element is an error. For callToBeAccepted,
		    // userData, correlatorData: userData matches, correlatorData is then left over, and an
		    // exception is thrown.
		    if ( decodeAllContent )
		      if( moveNext )
                throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
		  } else {
		    // Reached when there is no child element at all, including the empty-element case.
		    throw new XBOccurrencesException(0);
		  }

		  // Tells the caller whether another element remains, which only matters when
		  // decodeAllContent is false.
		  return moveNext;
		 } catch( XmlException e ) {
				throw new XBException(e.ToString(), e);
		 }
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext) {

		  // The required check runs before anything is written, so no partial content is produced.
		  if ( callToBeAccepted == null ) {
		    throw new XBException("Element callToBeAccepted not present");
		  }


		  encoder.encodeStartElement("callToBeAccepted", _accept_call.NS_URI,
		    _accept_call.NS_PREFIX);
		  callToBeAccepted.encode( encoder, xbContext, null, false);
		  encoder.encodeEndElement();


		  // Optional children are written only when set, and in the order decodeContent expects.
		  if ( correlatorData !=  null ) {
		    encoder.encodeStartElement("correlatorData", _accept_call.NS_URI,
		      _accept_call.NS_PREFIX);
		    correlatorData.encode( encoder, xbContext, null, false);
		    encoder.encodeEndElement();
		  }

		  if ( userData !=  null ) {
		    encoder.encodeStartElement("userData", _accept_call.NS_URI,
		      _accept_call.NS_PREFIX);
		    userData.encode( encoder, xbContext, null, false);
		    encoder.encodeEndElement();
		  }

		  if ( extensions !=  null ) {
		    encoder.encodeStartElement("extensions", _accept_call.NS_URI,
		      _accept_call.NS_PREFIX);
		    extensions.encode( encoder, xbContext, null, false);
		    encoder.encodeEndElement();
		  }
		}

		public virtual void decode( XmlTextReader reader, XBContext xbContext, Boolean isNilled, 
		                Boolean hasDefault ) {
		  // Namespace declarations are read before the attribute loop and the content.
		  base.decodeNamespaces( reader );


		  // begin region for attribute decoding
		  elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		  // Walks every attribute, skipping namespace declarations and XML Schema instance
		  // attributes; the rest go to decodeAttr with null presence flags.
		  for(Boolean moveNext = reader.MoveToFirstAttribute(); moveNext; moveNext = reader.MoveToNextAttribute()) {
				String text = reader.Value;
		    String ns = reader.NamespaceURI;
		    String name = reader.LocalName;
		    String prefix = reader.Prefix;
		    if(ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0 &&
		            ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
		    {
		      decodeAttr(name, ns, prefix, text, null, xbContext);
		    }
		  }
		  validateAttrs(null);
		  // end region for attribute decoding

		  if ( isNilled ) {
		    // A nilled element must have no content, so decodeContent is skipped.
		    XMLStreamHelper.assertEmptyElement(reader);
		    return;
		  }



		  // begin region for element decoding
		  decodeContent( reader, xbContext, true);
		  // end region for element decoding
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext,
		            XBQualifiedName elemDeclType, Boolean ignoreContent )
		{
		  // begin region for attribute encoding

		  base.encodeNamespaces( encoder );


		  // xsi:type is written only when the declared type is given and differs; AcceptCall_CC
		  // passes null, so it writes none.
		  if ( elemDeclType != null && !( XSD_TYPE.equals(elemDeclType) ) ) {
		    encoder.encodeXsiType(XSD_TYPE);
		  }

		  encodeAttrs(encoder, xbContext);
		  // end region for attribute encoding

		  if ( ignoreContent ) {
		    // Writes xsi:nil="true" and no children, so the required callToBeAccepted check in
		    // encodeContent is skipped.
		    encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance",
		      "xsi", "true");
		    return;
		  }

		  // begin region for element encoding
		  encodeContent(encoder, xbContext);
		  // end region for element encoding
		}

		public virtual void printAttrs( TextWriter _out, int _level) {
		  // Do nothing
		}

		/// <summary>
		/// Only set fields are printed, at the level the caller already increased.
		/// </summary>
		public virtual void printContent( TextWriter _out, int _level) {

		  if ( callToBeAccepted != null ) {
		    callToBeAccepted.print(_out,  "callToBeAccepted", _level);
		  }

		  if ( correlatorData != null ) {
		    correlatorData.print(_out,  "correlatorData", _level);
		  }

		  if ( userData != null ) {
		    userData.print(_out,  "userData", _level);
		  }

		  if ( extensions != null ) {
		    extensions.print(_out,  "extensions", _level);
		  }
		}

		public  virtual void print( TextWriter _out, String _varName, 
		                  int _level ) {

		  XBUtil.indent(_out, _level);
		  if ( _varName.Length >0 ) {
		    _out.Write(_varName);
		    _out.WriteLine(": {");
		  } else {
		    _out.WriteLine("anonymous {");
		  }

		  // Namespaces, attributes and content are nested one level deeper than the header line;
		  // printAttrs prints nothing.
		  base.printNamespaces(_out, _level + 1);
		  printAttrs(_out, _level + 1);
		  printContent(_out, _level + 1);

		  XBUtil.indent(_out, _level);
		  _out.WriteLine("}");
		}
	}
}
