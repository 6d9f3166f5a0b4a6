/*
 * Reads and writes an XML document whose root is a crossRefIdentifier element carrying a text
 * value, kept as a string. decode checks the root name, reads the element text and passes it
 * through RouteingCrossRefID.decode, rejecting any element that follows; encode writes the element
 * and passes the stored string through RouteingCrossRefID.encode before writing it as character
 * data. The document methods use the codec's own _xbContext, and print writes the value on one
 * indented line between braces.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.Xml;

	using com.garlabex.xbinder.runtime;
	
	public class CrossRefIdentifier_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;

		// CrossRefIdentifier
		protected System.String crossRefIdentifier;  // string

		public XBContext _xbContext = new XBContext();

		public CrossRefIdentifier_CC()
		{
		}
	
		protected static System.Object[] particleInfo = new System.Object[] {
			new XBQualifiedName(Csta.NS_URI, "crossRefIdentifier"),
		};

		// Methods of the CrossRefIdentifier class object.

		/// <summary>String</summary>
		public System.String getCrossRefIdentifier()
		{
			// Unlike the getters of the other codecs here, this getter and the property return the
			// field as is, null included, without throwing.
			return crossRefIdentifier;
		}
		/// <summary>String</summary>
		public void  setCrossRefIdentifier(System.String value)
		{
			crossRefIdentifier = value;
		}
		/// <summary>String</summary>
		public System.String CrossRefIdentifier
		{
			get{return crossRefIdentifier;}

			set{crossRefIdentifier = value;}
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
			// Clears schema-location attributes from an earlier decode in the same context before
			// this element's are read.
			xbContext.clearSchemaLocationAttrs();
            try
            {
                System.String _localName = null;
                System.String _namespace = null;
                _localName = reader.LocalName;
                _namespace = reader.NamespaceURI;
                
                bool atEnd = true;
                
                // CrossRefIdentifier
                if(atEnd && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], _namespace, _localName))
                {
                    xbContext.decodeSchemaLocationAttrs(reader);
                    // ReadString collects the element's text content; moveToContentElement then
                    // looks for a further element.
                    System.String _text = reader.ReadString();
                    crossRefIdentifier = RouteingCrossRefID.decode(_text, xbContext);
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
						throw new XBOccurrencesException(0, "crossRefIdentifier");
					}
				}
                
                // End of content element sequence.
                if (atEnd)
                {
                    // Anything after the identifier element is rejected, the same check
                    // CSTAErrorCode_CC makes after its root.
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
			encoder.encodeStartElement("crossRefIdentifier", _accept_call.NS_URI, _accept_call.NS_PREFIX);

			xbContext.encodeSchemaLocationAttrs(encoder);

			System.String crossRefIdentifierStr;
			// The stored value is handed to RouteingCrossRefID.encode as is, and the text it
			// returns is what gets written between the tags.
			crossRefIdentifierStr = RouteingCrossRefID.encode(crossRefIdentifier, xbContext);
			encoder.encodeChars(crossRefIdentifierStr);
		 			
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
			

			XBUtil.indent(_out, _level);
			_out.Write("crossRefIdentifier");
			_out.Write(" : ");
			// A null identifier prints as nothing after the colon, since WriteLine with a null
			// string writes only the line end.
			_out.WriteLine(crossRefIdentifier);

			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
