/*
 * Makes a single GenerateTelephonyTones_ELEM the root of an XML document, for both decoding from
 * an XmlTextReader and encoding to an XBXmlEncoder. The document-level methods go through decode
 * and encode with the instance's own _xbContext. These check the root name and handle
 * schema-location attributes, then pass the element's namespaces, attributes and child sequence to
 * GenerateTelephonyTones_ELEM. Exactly one root that matches particleInfo is accepted, and
 * trailing elements make decoding fail.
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
	public class GenerateTelephonyTones_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		/// <summary>
		/// One context per instance, shared by decodeDocument and encodeDocument, so state one call
		/// leaves in it carries into the next.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		protected GenerateTelephonyTones_ELEM generateTelephonyTones;
		
		public GenerateTelephonyTones_CC()
		{
		}
		
		/// <summary>
		/// Entry 0 holds the namespace and local name that decode requires of the root element.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(j.fl(279008748), j.fl(278943825))};
		
		public GenerateTelephonyTones_ELEM getGenerateTelephonyTones()
		{
			// Reading the element before it is set or decoded throws XBException;
			// isSetGenerateTelephonyTones avoids that.
			if (generateTelephonyTones == null)
			{
				throw new XBException(j.fl(279013401));
			}
			return generateTelephonyTones;
		}

		public bool isSetGenerateTelephonyTones()
		{
			return generateTelephonyTones != null;
		}

		public void setGenerateTelephonyTones(GenerateTelephonyTones_ELEM value)
		{
			generateTelephonyTones = value;
		}

		public GenerateTelephonyTones_ELEM GenerateTelephonyTones
		{
			get
			{
				return getGenerateTelephonyTones();
			}
			
			set
			{
				setGenerateTelephonyTones(value);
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
			// Clears schema-location state in the context first, since a reused context would
			// otherwise carry values from an earlier decode.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				System.String localName = null;
				System.String namespaceURI = null;
				localName = reader.LocalName;

				namespaceURI = reader.NamespaceURI;

				bool more = true;
				// On a name match, a new element is decoded in place of any earlier one; any other
				// root name is reported as unexpected.
				if (more && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
				{
					generateTelephonyTones = new GenerateTelephonyTones_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					generateTelephonyTones.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (more)
				{
					throw new XBUnexpectedElementException(namespaceURI, localName);
				}
				else
				{
					throw new XBOccurrencesException(0, j.fl(279015410));
				}

				// An element still reported after the root means extra content, which is rejected.
				if (more)
				{
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException _ex)
			{
				// Wraps XmlException in XBException and keeps the original as the inner exception.
				throw new XBException(_ex.ToString(), _ex);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// The required element is checked before the start tag, so a missing value writes
			// nothing.
			if (generateTelephonyTones == null)
			{
				throw new XBException(j.fl(279013401));
			}
			encoder.encodeStartElement(j.fl(278943825), _csta.NS_URI, _csta.NS_PREFIX);
            // Schema-location attributes must be written while the root start tag is still open,
            // before the child encodes its attributes and content.
            xbContext.encodeSchemaLocationAttrs(encoder);
            generateTelephonyTones.encode(encoder, xbContext, null, false);            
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
			
			// The nested element prints one level deeper; decrementing afterwards aligns the
			// closing line with the opening one.
			_level++;
			if (generateTelephonyTones != null)
			{
				generateTelephonyTones.print(_out, j.fl(279015410), _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
