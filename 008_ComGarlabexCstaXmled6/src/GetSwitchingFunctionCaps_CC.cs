/*
 * Decodes and encodes an XML document whose single root is the getSwitchingFunctionCaps request
 * element in the _csta namespace, and delegates that element's namespaces, attributes and
 * extensions child to GetSwitchingFunctionCaps_ELEM. decodeDocument positions the reader and runs
 * decode. encodeDocument writes the document start and runs encode. Both use the shared _xbContext
 * for schema-location attributes. Accessors throw while the element is unset, and print shows it
 * nested in braces.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	public class GetSwitchingFunctionCaps_CC : XBDocumentCodec, XBPrintable
	{
		// Private, protected and instance data members

		protected bool elementEmpty;

		/// <summary>
		/// Null means unset, and encode then refuses to write.
		/// </summary>
		protected GetSwitchingFunctionCaps_ELEM _getSwitchingFunctionCaps;

		public XBContext _xbContext = new XBContext();

		// Child element type metadata list
		protected static Object[] particleInfo = {
			new XBQualifiedName
			(
			_csta.NS_URI,
			"getSwitchingFunctionCaps"
			),
		};

		public GetSwitchingFunctionCaps_ELEM get_getSwitchingFunctionCaps() 
    	{
    		if (_getSwitchingFunctionCaps == null)	
				throw new XBException("_getSwitchingFunctionCaps access denied: value not set" );	
	 			return _getSwitchingFunctionCaps; 
    	}

    	public bool isSet_getSwitchingFunctionCaps() { return _getSwitchingFunctionCaps != null; }

       	public void set_getSwitchingFunctionCaps(GetSwitchingFunctionCaps_ELEM value) { _getSwitchingFunctionCaps = value; }

    	public GetSwitchingFunctionCaps_ELEM _getSwitchingFunctionCapsProperty 
    	{ 
        	get
        	{
        		if (_getSwitchingFunctionCaps == null)  
					throw new XBException("_getSwitchingFunctionCaps access denied: value not set" );  
				
				return _getSwitchingFunctionCaps;
			}
        	set { _getSwitchingFunctionCaps = value; }
    	}
    		
    	// Public decode and encode functions

    	public void decodeDocument(System.Xml.XmlTextReader reader) 
    	{
    		// decode reads the reader's current name and namespace at once, so the reader must be
    		// placed on the root by this call beforehand.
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
    	    // Clears schema-location attributes held from a previous decode so that only this
    	    // root's are kept.
    	    xbContext.clearSchemaLocationAttrs();

        	try 
        	{
				String _localName;
				String _uri;

				_localName = reader.LocalName;
				_uri = reader.NamespaceURI;
				bool contentIsPresent = true;

				// A root with the right local name but another namespace also fails namesMatch and
				// is reported as an unexpected element.
				if ( contentIsPresent &&
					 XBQualifiedName.namesMatch((XBQualifiedName)
					 particleInfo[0], _uri, _localName) )	

					{
					_getSwitchingFunctionCaps = new GetSwitchingFunctionCaps_ELEM();
		    		xbContext.decodeSchemaLocationAttrs(reader);
					// Both flags are false, so the element is treated as not nilled and its
					// content is fully decoded, which rejects stray children.
					_getSwitchingFunctionCaps.decode(reader,xbContext, false,false);
					
					// Any element that follows the root makes this true, and the check below then
					// throws.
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
						(0,"getSwitchingFunctionCaps");
				}


				if (contentIsPresent)
					throw new XBUnexpectedElementException (
					reader.NamespaceURI,reader.LocalName);

	    	}
	    	catch (XmlException ex) 
	    	{
				// Wraps XmlException into XBException with the original as inner exception.
				throw new XBException(ex.ToString(),ex);
	    	}
		}

		public virtual void encode(
			XBXmlEncoder encoder, 
			XBContext xbContext) 
		{
			if (  _getSwitchingFunctionCaps == null)
				throw new XBException("_getSwitchingFunctionCaps access denied: value not set" );
			
			encoder.encodeStartElement(
			"getSwitchingFunctionCaps",
			_csta.NS_URI,
			_csta.NS_PREFIX);

			xbContext.encodeSchemaLocationAttrs(encoder);
			
			
							// With a null declared type no xsi:type is written, and with
							// ignoreContent false the extensions content is encoded instead of
							// xsi:nil.
							_getSwitchingFunctionCaps.encode(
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

					// Unlike the getter, print tolerates an unset element and prints empty braces.
					if (_getSwitchingFunctionCaps != null)
					_getSwitchingFunctionCaps.print(
					_out
				,"getSwitchingFunctionCaps",
		 _level);


			_level--;
			XBUtil.indent(_out,_level);
			_out.WriteLine("}");
		} // end print
		
		}
} // end namespace
