/*
 * Reads and writes an XML document whose root is a CSTAErrorCode element holding a
 * UniversalFailure. decodeDocument and encodeDocument start the document and then call decode or
 * encode with the codec's own _xbContext. decode checks the root name, builds the failure object
 * from the element's xsi:type and lets it read the rest, rejecting anything that follows; encode
 * writes the root element around the failure's own encoding. print gives an indented text dump.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.Xml;

	using com.garlabex.xbinder.runtime;
	
	public class CSTAErrorCode_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;

		// CSTAErrorCode
		protected UniversalFailure cSTAErrorCode;  // Any

		/// <summary>
		/// Context used by decodeDocument and encodeDocument; calling decode or encode directly
		/// with another context bypasses it.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		public CSTAErrorCode_CC()
		{
		}
	
		protected static System.Object[] particleInfo = new System.Object[] {
			new XBQualifiedName(Csta.NS_URI, "CSTAErrorCode"),
		};

		// Methods of the CSTAErrorCode class object.

		/// <summary>Any</summary>
		public UniversalFailure getCSTAErrorCode()
		{
			// The getter and the property throw when the field is unset; use isSetCSTAErrorCode to
			// test first.
			if (cSTAErrorCode == null)
			{
				throw new XBException("Required field cSTAErrorCode is null");
			}
			
			return cSTAErrorCode;
		}
		/// <summary>Any</summary>
		public bool isSetCSTAErrorCode()
		{
			bool isset = (cSTAErrorCode != null);
			return isset;
		}
		/// <summary>Any</summary>
		public void  setCSTAErrorCode(UniversalFailure value)
		{
			cSTAErrorCode = value;
		}

		/// <summary>Any</summary>
		public UniversalFailure CSTAErrorCode
		{
			get{
                if (cSTAErrorCode == null)
                {
                    throw new XBException("Required field cSTAErrorCode is null");
                }
                return cSTAErrorCode;
            }

			set{cSTAErrorCode = value;}
		}
		// 
		// Functions for decoding and encoding messages starting from the root 
		// of the document.
		// 
	
		public void  decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
	
		// ----- Decoding functions -----

		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema-location attributes left from an earlier decode in the same context
			// before this element's are read.
			xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String _localName = null;
                System.String _namespace = null;
                _localName = reader.LocalName;
                _namespace = reader.NamespaceURI;
                
                // atEnd holds whether a content element is still available; it starts true so the
                // first test only checks the root name, and after decoding it holds whether
                // anything follows.
                bool atEnd = true;
                
                // CSTAErrorCode
                if(atEnd && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespace, _localName))
                {
                    // The concrete object is chosen by UniversalFailure.createObject from the
                    // xsi:type read off the element.
                    cSTAErrorCode = (UniversalFailure)UniversalFailure.createObject(
                        XMLStreamHelper.readXsiType(reader));
                    xbContext.decodeSchemaLocationAttrs(reader);
                    cSTAErrorCode.decode(
                        reader,
                        xbContext,
                        false, false);
                    atEnd = XMLStreamHelper.moveToContentElement(reader);
                }
                else
				{
					if (atEnd)
					{
						throw new XBUnexpectedElementException(_namespace, _localName);
					}
					else
					{
						throw new XBOccurrencesException(0, "CSTAErrorCode");
					}
				}
                
                // End of content element sequence.
                if (atEnd)
                {
                    // Any element after the error code, such as a second sibling, is rejected.
                    throw new XBUnexpectedElementException(reader.NamespaceURI,
                        reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                throw new XBException(e.ToString(), e);
            }
    }
		

		// ----- Encoding functions -----
    		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding refuses a document without its required child rather than writing an empty
			// root.
			if (cSTAErrorCode == null)
			{
				throw new XBException("Required field cSTAErrorCode is null");
			}

			encoder.encodeStartElement("CSTAErrorCode", _csta.NS_URI, _csta.NS_PREFIX);

			xbContext.encodeSchemaLocationAttrs(encoder);

			// UniversalFailure.XSD_TYPE is passed as the declared type, the value the encode
			// methods here compare with their own type to decide whether to write xsi:type.
			cSTAErrorCode.encode(encoder, xbContext,
				UniversalFailure.XSD_TYPE,
				false);
		 			
			encoder.encodeEndElement();
		}
    		

        // ----- Printing functions -----
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			
			_level++;
			

			if (cSTAErrorCode != null)
			{
				cSTAErrorCode.print(_out, "CSTAErrorCode", _level);
			}

			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
