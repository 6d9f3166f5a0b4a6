/*
 * Top-level codec for a document whose root is the IORegister element. decodeDocument prepares the
 * reader, then decode checks the root name, hands the element to a new IORegister_ELEM and rejects
 * any further element. encodeDocument starts the document, and encode writes the root element
 * around that same object. The instance-owned _xbContext carries schema-location attributes
 * through these calls.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class IORegister_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary>
		/// Used by both decodeDocument and encodeDocument. decode clears its schema-location
		/// attributes at the start, and encode writes whatever it then holds.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		protected bool elementEmpty;
		protected static Object[] particleInfo = {
		    new XBQualifiedName(j.fl(-378884792), j.fl(-378857414))/* IORegister */, 
		};

		/// <summary>
		/// Null until it is set or decoded; the getter, the property getter and encode all throw
		/// while it is null.
		/// </summary>
		protected IORegister_ELEM iORegister; // type is user defined complex type

		public IORegister_CC ()
		{
		}

		public IORegister_ELEM getIORegister()
		{
			if (iORegister == null)
			    throw new XBException(j.fl(-378857429)/* iORegister missing */);
			return iORegister;
		}
		
		public bool isSetIORegister()
		{
			return this.iORegister != null;
		}

		public void setIORegister(IORegister_ELEM value)
		{
			this.iORegister = value;
		}

		public IORegister_ELEM IORegister
		{
			get
			{
				if (iORegister == null)
				    throw new XBException(j.fl(-378857429)/* iORegister missing */);
				return iORegister;
			}
			set
			{
			    this.iORegister = value;
			}
		}

		public void decodeDocument(XmlTextReader reader) 
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder) 
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary>
		/// The reader must already be on the root element. Because ended is set to true just before
		/// the test, the first branch depends only on the name. Example: a root with any other name
		/// throws XBUnexpectedElementException carrying that name.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext) 
		{
			xbContext.clearSchemaLocationAttrs();
			try
			{
				bool ended;
				String localName = null;
				String uri = null;

				localName = reader.LocalName;
				uri = reader.NamespaceURI;
				ended = true;
				if (ended && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], uri, localName))
				{
				    // decoding top level element iORegister
					iORegister = new IORegister_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					iORegister.decode(reader, xbContext, false /* notNillable */, false /* don't decode default */);
					// A further element found after the root's content counts as extra top-level
					// content and is rejected below.
					ended = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (ended)
						throw new XBUnexpectedElementException(uri, localName);
					else
						throw new XBOccurrencesException(0, j.fl(-378857398)/* CC Decode */);
				}
				if (ended)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}

		}

		/// <summary>
		/// The root start element is opened here in the _csta namespace and closed after the
		/// component. null is passed as the declared type, so the component writes no xsi:type.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (iORegister == null)
			    throw new XBException(j.fl(-378857429)/* iORegister missing */);
		    encoder.encodeStartElement(j.fl(-378857414)/* IORegister */, _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			iORegister.encode(encoder, xbContext, null, false); // component
			encoder.encodeEndElement();
		}

		public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level); 
			if ((_varName).Length != 0) 
			{
				_out.Write(_varName); 
				_out.WriteLine(j.fl(-378885056)/* ={ */);
			}
			else 
				_out.WriteLine(j.fl(-378884999)/* { */);
			// The child prints one level deeper, and _level is restored before the closing marker.
			_level++;
			if (iORegister != null) 
				iORegister.print(_out, j.fl(-378857398)/* CC Decode */, _level);

			_level--;
			XBUtil.indent(_out, _level); 
			_out.WriteLine(j.fl(-378885007)/* } */);
		}
	}
}
