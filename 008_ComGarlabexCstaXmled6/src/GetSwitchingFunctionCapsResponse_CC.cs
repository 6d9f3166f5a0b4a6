/*
 * Decodes and encodes an XML document whose root must be the getSwitchingFunctionCapsResponse
 * element in the _csta namespace, and hands that element's own content to a
 * GetSwitchingFunctionCapsResponse_ELEM. decodeDocument prepares the reader and then calls decode,
 * and encodeDocument writes the document start and then calls encode; both use this object's
 * _xbContext. The held element is the only data. The getter, the property and encode all throw
 * XBException while it is unset, and print renders it as a brace-indented tree.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class GetSwitchingFunctionCapsResponse_CC : XBDocumentCodec, XBPrintable
	{
		// Private, protected and instance data members

		protected bool elementEmpty;

		/// <summary>
		/// Null means unset, so a fresh instance cannot be encoded until a value is set or decoded.
		/// </summary>
		protected GetSwitchingFunctionCapsResponse_ELEM _getSwitchingFunctionCapsResponse;

		/// <summary>
		/// The same context goes to decode and to encode, so schema-location attribute handling in
		/// both directions passes through one object.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		// Child element type metadata list
		protected static Object[] particleInfo = {
			new XBQualifiedName
			(
			_csta.NS_URI,
			"getSwitchingFunctionCapsResponse"
			),
		};

		public GetSwitchingFunctionCapsResponse_ELEM get_getSwitchingFunctionCapsResponse() 
    	{
    		if (_getSwitchingFunctionCapsResponse == null)	
				throw new XBException("_getSwitchingFunctionCapsResponse access denied: value not set" );	
	 			return _getSwitchingFunctionCapsResponse; 
    	}

    	public bool isSet_getSwitchingFunctionCapsResponse() { return _getSwitchingFunctionCapsResponse != null; }

       	public void set_getSwitchingFunctionCapsResponse(GetSwitchingFunctionCapsResponse_ELEM value) { _getSwitchingFunctionCapsResponse = value; }

    	public GetSwitchingFunctionCapsResponse_ELEM _getSwitchingFunctionCapsResponseProperty 
    	{ 
        	get
        	{
        		if (_getSwitchingFunctionCapsResponse == null)  
					throw new XBException("_getSwitchingFunctionCapsResponse access denied: value not set" );  
				
				return _getSwitchingFunctionCapsResponse;
			}
        	set { _getSwitchingFunctionCapsResponse = value; }
    	}
    		
    	// Public decode and encode functions

    	public void decodeDocument(System.Xml.XmlTextReader reader) 
    	{
    		// decode reads the current node's name straight away, so this call must first position
    		// the reader for decode.
    		XMLStreamHelper.beginDocumentDecode(reader);
    		decode(reader, _xbContext);
    	}

    	public void encodeDocument (XBXmlEncoder encoder) 
    	{
    		encoder.encodeStartDocument();
    		encode(encoder, _xbContext);
    	}

    	public virtual void decode(
    		XmlTextReader reader, 
    		XBContext xbContext) {
    	    // Drops schema-location attributes left in the context by any earlier decode before
    	    // this root's attributes are read.
    	    xbContext.clearSchemaLocationAttrs();

        	try 
        	{
				String _localName;
				String _uri;

				_localName = reader.LocalName;
				_uri = reader.NamespaceURI;
				bool contentIsPresent = true;

				// Only the expected root passes. For example, a getSwitchingFunctionCaps root in
				// the same namespace fails namesMatch and raises XBUnexpectedElementException
				// carrying that namespace and name.
				if ( contentIsPresent &&
					 XBQualifiedName.namesMatch((XBQualifiedName)
					 particleInfo[0], _uri, _localName) )	

					{
					_getSwitchingFunctionCapsResponse = new GetSwitchingFunctionCapsResponse_ELEM();
		    		// The root's schema-location attributes are taken before the child consumes
		    		// the element.
		    		xbContext.decodeSchemaLocationAttrs(reader);
					_getSwitchingFunctionCapsResponse.decode(reader,xbContext, false,false);
					
					// This reports whether another element follows the root, and the check below
					// needs that answer.
					contentIsPresent = 
						XMLStreamHelper.moveToContentElement(reader);
					}
				
				else
				{
					if (contentIsPresent)
						throw new XBUnexpectedElementException
							(_uri, _localName);
					else
					throw new XBOccurrencesException
						(0,"getSwitchingFunctionCapsResponse");
				}


				// The document holds exactly one root, so any element after it is rejected.
				if (contentIsPresent)
					throw new XBUnexpectedElementException (
					reader.NamespaceURI,reader.LocalName);

	    	}
	    	catch (XmlException ex) 
	    	{
				// Wraps reader XmlExceptions in XBException, so callers of decode see one
				// exception family.
				throw new XBException(ex.ToString(),ex);
	    	}
		}

		public virtual void encode(
			XBXmlEncoder encoder, 
			XBContext xbContext) 
		{
			if (  _getSwitchingFunctionCapsResponse == null)
				throw new XBException("_getSwitchingFunctionCapsResponse access denied: value not set" );
			
			encoder.encodeStartElement(
			"getSwitchingFunctionCapsResponse",
			_csta.NS_URI,
			_csta.NS_PREFIX);

			// Schema-location attributes go on the root start tag, after the root is opened and
			// before the child writes anything.
			xbContext.encodeSchemaLocationAttrs(encoder);
			
			
							_getSwitchingFunctionCapsResponse.encode(
				encoder, xbContext
				,null /*element decl type*/
				,
				false
				);


			encoder.encodeEndElement();
		} // end encode function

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
			_level++;

					// An unset element prints as empty braces here instead of throwing as the
					// getter does.
					if (_getSwitchingFunctionCapsResponse != null)
					_getSwitchingFunctionCapsResponse.print(
					_out
				,"getSwitchingFunctionCapsResponse",
		 _level);


			_level--;
			XBUtil.indent(_out,_level);
			_out.WriteLine("}");
		} // end print
		
		}
} // end namespace
