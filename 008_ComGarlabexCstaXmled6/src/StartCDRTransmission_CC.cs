/*
 * Binds an XML document whose root is the StartCDRTransmission element in the _csta namespace to a
 * single StartCDRTransmission_ELEM child, in both directions. On input, decodeDocument hands the
 * reader to XMLStreamHelper, then decode checks the root's name, passes the element to the child's
 * decode and rejects any element that follows it. On output, encodeDocument starts the document
 * and encode wraps the child's content in the root start and end tags. Both directions pass the
 * instance's own _xbContext, which carries schema-location attributes between the root element and
 * the encoder or decoder.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	
	using System;
	using System.Xml;
	using System.Text;
	using com.garlabex.xbinder.runtime;
	
	public class StartCDRTransmission_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		
		protected StartCDRTransmission_ELEM startCDRTransmission;
		
		public XBContext _xbContext = new XBContext();

		/// <summary>
		/// Holds the one qualified name decode accepts as the root element; entry 0 is compared
		/// with the reader's current node.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_csta.NS_URI, "StartCDRTransmission")};
		
		/// <summary>
		/// Throws XBException instead of returning null when nothing has been decoded or set, so
		/// callers that may see an empty codec should test isSetStartCDRTransmission first.
		/// </summary>
		public StartCDRTransmission_ELEM getStartCDRTransmission()
		{
			if (startCDRTransmission == null)
			{
				throw new XBException("XSD element `StartCDRTransmission" + "' missing.");
			}
			return startCDRTransmission;
		}
		
		public bool isSetStartCDRTransmission()
		{
			return !(startCDRTransmission == null);
		}
		public void  setStartCDRTransmission(StartCDRTransmission_ELEM value)
		{
			startCDRTransmission = value;
		}
		public StartCDRTransmission_ELEM StartCDRTransmission
		{
			
			get
			{
				if (startCDRTransmission == null)
				{
					throw new XBException("XSD element `StartCDRTransmission" + "' missing.");
				}
				return startCDRTransmission;
			}
			
			set
			{
				startCDRTransmission = value;
			}
			
		}
		
		/// <summary> Decodes an XML document.
		/// 
		/// </summary>
		/// <param name="reader">Reader for input stream.
		/// </param>
		public void  decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			// decode reads the name of the reader's current node without advancing, so the reader
			// must already be on the root element when this call is made.
			decode(reader, _xbContext);
		}
		
		/// <summary> Encodes an XML document.
		/// 
		/// </summary>
		/// <param name="encoder">Encoder.
		/// </param>
		public void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema-location attributes held from an earlier use of the same context, so
			// only the ones on this document's root are kept.
			xbContext.clearSchemaLocationAttrs();
			
			try
			{
				System.String _localName = null;
				System.String _namespaceURI = null;
				
				_localName = reader.LocalName;
				_namespaceURI = reader.NamespaceURI;
				
				// found starts true, so a root with any other name throws
				// XBUnexpectedElementException carrying that element's namespace and local name.
				bool found = true;
				
				if (found && XBQualifiedName.namesMatch((XBQualifiedName) (particleInfo[0]), _namespaceURI, _localName))
				{
					startCDRTransmission = new StartCDRTransmission_ELEM();
					// Schema-location attributes are read from the root before the child's decode
					// starts moving through the element.
					xbContext.decodeSchemaLocationAttrs(reader);
					startCDRTransmission.decode(reader, xbContext, false, false);
					// After the child has consumed its element, this reports whether another
					// element follows. The root must be the only element, so a true result is
					// rejected just below.
					found = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (found)
					{
						throw new XBUnexpectedElementException(_namespaceURI, _localName);
					}
					else
					{
						throw new XBOccurrencesException(0, "StartCDRTransmission");
					}
				}
				
				if (found)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				// Parser errors are rethrown as XBException with the original as inner exception,
				// so callers handle a single exception type.
				throw new XBException(e.ToString(), (System.Exception) e);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			// Encoding needs the child element; an unset codec throws before any output is
			// written.
			if (startCDRTransmission == null)
			{
				throw new XBException("XSD element `StartCDRTransmission" + "' missing.");
			}
			encoder.encodeStartElement("StartCDRTransmission", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// Passing null as the declared type means the child's encode never adds an xsi:type
			// attribute.
			startCDRTransmission.encode(encoder, xbContext, null, /*ignoreContent*/ false);
			encoder.encodeEndElement();
		}
		
		public virtual void  print(System.IO.TextWriter out_Renamed, System.String _varName, int _level)
		{
			XBUtil.indent(out_Renamed, _level);
			if (_varName.Length > 0)
			{
				out_Renamed.Write(_varName); out_Renamed.WriteLine(" = {");
			}
			else
			{
				out_Renamed.WriteLine("{");
			}
			
			_level++;
			
			// Unlike the getter, printing skips an absent child and just writes the empty braces.
			if (startCDRTransmission != null)
			{
				startCDRTransmission.print(out_Renamed, "StartCDRTransmission", _level);
			}
			
			_level--;
			XBUtil.indent(out_Renamed, _level);
			out_Renamed.WriteLine("}");
		}
	}
}
