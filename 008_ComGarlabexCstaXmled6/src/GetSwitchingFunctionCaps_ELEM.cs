/*
 * Binds the getSwitchingFunctionCapsType complex type: an element with no attributes of its own
 * and an optional extensions child of type CSTACommonArguments. decode reads namespace
 * declarations, records whether the element is empty, and passes each non-xml, non-xsi attribute
 * to decodeAttr, which accepts none. It then decodes content unless the element is nilled. encode
 * writes namespaces, an xsi:type when the declared type differs, and then either xsi:nil or the
 * content. decodeContent reads the elementEmpty flag set by decode, so decode must run first.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class GetSwitchingFunctionCaps_ELEM : XBComplexType, XBPrintable
	{
		// Private, protected and instance data members

		protected bool elementEmpty;

		// Child element/attribute variables

		protected CSTACommonArguments extensions;

		// Child element type metadata list
		protected static Object[] particleInfo = {
			new XBQualifiedName
			(
			_accept_call.NS_URI,
			"extensions"
			),
		};

		/// <summary>
		/// Schema type name used by encode; a caller that declares a different type gets an
		/// xsi:type attribute with this name.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6","getSwitchingFunctionCapsType");

		public CSTACommonArguments getExtensions() 
    	{
    		if (extensions == null)	
				throw new XBException("extensions access denied: value not set" );	
	 			return extensions; 
    	}

    	public bool isSetExtensions() { return extensions != null; }

       	public void setExtensions(CSTACommonArguments value) { extensions = value; }

    	public CSTACommonArguments Extensions 
    	{ 
        	get
        	{
        		if (extensions == null)  
					throw new XBException("extensions access denied: value not set" );  
				
				return extensions;
			}
        	set { extensions = value; }
    	}
    		
    	  // Function to validate presence of all required attributes

			protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
			}

		protected virtual bool decodeAttr(
			String name, 
			String ns, 
			String prefix,
			String text,
			bool[] _attrPresenceFlags,
			XBContext xbContext
			) {
			
			// Returning false marks the attribute as not consumed. decode ignores the result, so
			// such attributes leave the object unchanged.
			return false;
			}
			
		protected virtual void encodeAttrs(
			XBXmlEncoder encoder, 
			XBContext xbContext) {
				
			
 		}

		/// <summary>
		/// Returns whether an element remains after the optional extensions child. With
		/// decodeAllContent true, a remaining element throws instead.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, 
			   XBContext xbContext,bool decodeAllContent){

			try {

				bool contentIsPresent;
				// A self-closing element is not read any further, so extensions stays as it was
				// and false is returned.
				if ( elementEmpty )
					contentIsPresent = false;
				else 
					contentIsPresent =
						XMLStreamHelper.moveToContentElement(reader);


				if ( contentIsPresent)
				{
					String _localName = null;
					String _uri = null;

					_localName = reader.LocalName;
					_uri = reader.NamespaceURI;

					// Only extensions in the _accept_call namespace matches. For example, a first
					// child named other leaves contentIsPresent true, and with decodeAllContent
					// true that raises XBUnexpectedElementException.
					if ( contentIsPresent &&
						 XBQualifiedName.namesMatch((XBQualifiedName)
						 particleInfo[0], _uri, _localName) )
					{
						extensions = new CSTACommonArguments();
			    		xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader,xbContext, false,false);
						
						// Moves past the extensions subtree so the trailing-content check sees
						// whatever follows.
						contentIsPresent = 
							XMLStreamHelper.moveToContentElement(reader);
					}

					if (decodeAllContent)
					{
					if (contentIsPresent)
						throw new XBUnexpectedElementException (
							reader.NamespaceURI,reader.LocalName);
					}
						
				}
				return contentIsPresent;

	    	}
	    	catch (XmlException ex) 
	    	{
				throw new XBException(ex.ToString(),ex);
	    	}
		}

		protected virtual void encodeContent(
			XBXmlEncoder encoder, 
			XBContext xbContext)
		{
			// Optional child: when null, nothing is written and the element has no child content.
			if (extensions != null)
			{
				encoder.encodeStartElement(
					"extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				
				
								extensions.encode(
					encoder, xbContext
			,null /*element decl type*/
				,
					false
					);
				
				
				encoder.encodeEndElement();
			}
		}


		public virtual void decode(
    		XmlTextReader reader, 
    		XBContext xbContext,
    		bool isNilled,bool hasDefault) {

    		base.decodeNamespaces(reader);

				// Recorded while the reader is still on the element, before the loop below moves
				// it onto attributes.
				elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

				// Parse all attributes

				for (bool rc = reader.MoveToFirstAttribute();
					rc == true;
					rc = reader.MoveToNextAttribute()) {

    	   		String attrText = reader.Value;
    	   		String ns = reader.NamespaceURI;
    	   		String localName = reader.LocalName;
    	   		String prefix = reader.Prefix;

    	   		// xml: and xsi: attributes, such as xsi:type or xsi:nil, are skipped and never
    	   		// reach decodeAttr.
    	   		if (ns.CompareTo(
				XBXmlHelper.XML_NAMESPACE_URI) == 0
				||
				ns.CompareTo(
				"http://www.w3.org/2001/XMLSchema-instance") == 0) {

					// Attributes of the XML and schema instance namespaces are skipped

    	       		continue;
    	       	}

    	       	else {
    	       	
                   // Presence flags are null because the type declares no attributes to track or
                   // validate.
                   decodeAttr(localName, ns, 
							   prefix, 
							   attrText, 
							   null,
							   xbContext);
    	       	}
			
    		} // end of first attribute for loop

  
 			
 				// Validations 
     		  	validateAttrs(null);

				// A nilled element must have no content. Otherwise the content is decoded with
				// decodeAllContent true, so extra children are rejected.
				if (isNilled) 
				{
				   XMLStreamHelper.assertEmptyElement(reader);
				} else {
				   decodeContent(reader,xbContext, true);
				} 
		}

		public virtual void encode(
			XBXmlEncoder encoder, 
			XBContext xbContext,
				XBQualifiedName elemDeclType, bool ignoreContent)
		{
			
			base.encodeNamespaces( encoder);
			
			// Encode xsi:type attr. in-lined for performance
			if ((elemDeclType != null) && (!(XSD_TYPE.equals(elemDeclType))))
	  			encoder.encodeXsiType(XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);
			// When ignoreContent is true, xsi:nil="true" is written after the attributes and the
			// method returns, so extensions is not written even if it is set.
			if ( ignoreContent )
			{
				encoder.encodeAttr("xsi:nil","http://www.w3.org/2001/XMLSchema-instance","nil","true");
				return;
			}
			
			encodeContent(encoder, xbContext);

			
		} // end encode function

		public virtual void printAttrs(
			TextWriter _out,
			int _level) {
		}

		public virtual void printContent(			TextWriter _out,
			int _level) {
						// The child prints at the level given, one deeper than the header, and
						// only when set.
						if (extensions != null)
				extensions.print(_out,"extensions",_level);



		}

		public virtual void print (TextWriter _out, String _varName, int _level) {
		
			XBUtil.indent(_out,_level);
			if (_varName.Length != 0) 
			{
				_out.Write(_varName);
				_out.WriteLine(" : {");
			}
			else {
				_out.WriteLine("{");
			}
			
			// Namespaces, attributes and content print one level deeper than the braces around
			// them.
			base.printNamespaces(_out,_level+1);
			
			printAttrs(_out,_level+1);			
			printContent(_out,_level+1);
			
			XBUtil.indent(_out,_level);
			_out.WriteLine("}");
		} // end print
		
		}
} // end namespace
