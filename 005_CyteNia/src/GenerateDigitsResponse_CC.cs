/*
 * Makes a single GenerateDigitsResponse_ELEM the root of an XML document, reading it from an
 * XmlTextReader and writing it through an XBXmlEncoder. decodeDocument and encodeDocument both go
 * through decode and encode using the instance's own _xbContext. Those methods handle only the
 * root element's name and schema-location attributes, and hand its namespaces, attributes and
 * children to GenerateDigitsResponse_ELEM. The root must match the qualified name in particleInfo,
 * and any element after it is rejected.
 */
using _accept_call = CyteNia._accept_call;
using CSTACommonArguments = CyteNia.CSTACommonArguments;
using _csta = CyteNia._csta;
using ConnectionID = CyteNia.ConnectionID;
using DeviceID = CyteNia.DeviceID;
using TelephonyTone = CyteNia.TelephonyTone;

using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
	public class GenerateDigitsResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		/// <summary>
		/// Every decodeDocument and encodeDocument call on this instance uses this one context, so
		/// state one call leaves in it is visible to the next.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		protected GenerateDigitsResponse_ELEM generateDigitsResponse;
		
		public GenerateDigitsResponse_CC()
		{
		}
		
		/// <summary>
		/// The qualified name the root element must carry; decode compares the reader's current
		/// namespace and local name against entry 0.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(j.fl(279008748), j.fl(278945736))};
		
		public GenerateDigitsResponse_ELEM getGenerateDigitsResponse()
		{
			// An unset element throws here instead of returning null; isSetGenerateDigitsResponse
			// tests presence without throwing.
			if (generateDigitsResponse == null)
			{
				throw new XBException(j.fl(278945775));
			}
			return generateDigitsResponse;
		}

		public bool isSetGenerateDigitsResponse()
		{
			return generateDigitsResponse != null;
		}

		public void setGenerateDigitsResponse(GenerateDigitsResponse_ELEM value)
		{
			generateDigitsResponse = value;
		}

		public GenerateDigitsResponse_ELEM GenerateDigitsResponse
		{
			get
			{
				return getGenerateDigitsResponse();
			}
			
			set
			{
				setGenerateDigitsResponse(value);
			}
			
		}
		
		public  void  decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public  void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			// Reset first because the same context can be reused across documents, so
			// schema-location attributes from an earlier decode are not kept.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				System.String localName = null;
				System.String namespaceURI = null;
				localName = reader.LocalName;

				namespaceURI = reader.NamespaceURI;

				bool more = true;
				// A matching root is decoded into a new element that replaces any earlier value. A
				// root with any other name raises XBUnexpectedElementException.
				if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
				{
					generateDigitsResponse = new GenerateDigitsResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					generateDigitsResponse.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (more)
				{
					throw new XBUnexpectedElementException(namespaceURI, localName);
				}
				else
				{
					throw new XBOccurrencesException(0, j.fl(278945680));
				}

				// If the reader still reports an element after the root, the document has trailing
				// content and is rejected.
				if (more)
				{
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException _ex)
			{
				// XML parse errors are rethrown as XBException, with the original kept as the
				// inner exception.
				throw new XBException(_ex.ToString(), _ex);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Nothing is written without an element; the check runs before the start tag is
			// emitted.
			if (generateDigitsResponse == null)
			{
				throw new XBException(j.fl(278945775));
			}
			encoder.encodeStartElement(j.fl(278945736), _csta.NS_URI, _csta.NS_PREFIX);
			// Schema-location attributes go right after the start tag, before the element writes
			// its own namespaces, attributes and content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			generateDigitsResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			
			// Children print one level deeper, and the level is restored so the closing line lines
			// up with the header.
			_level++;
			if (generateDigitsResponse != null)
			{
				generateDigitsResponse.print(_out, j.fl(278945680), _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
