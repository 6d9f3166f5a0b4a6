namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	/// <summary> CSTAXML class: SetForwardingResponse_CC
	/// 
	/// </summary>
	public class SetForwardingResponse_CC:XBDocumentCodec, XBPrintable
	{
		/// <summary>
		/// Assigned nowhere in this class.
		/// </summary>
		protected bool elementEmpty;
		protected SetForwardingResponse_ELEM _setForwardingResponse;
		/// <summary>
		/// Context shared by decodeDocument and encodeDocument; it carries schema location
		/// attributes between the root element and its content.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		/// <summary> Constructor.
		/// 
		/// </summary>
		public SetForwardingResponse_CC()
		{
		}

		/// <summary> Returns the current value of the root element.
		/// 
		/// </summary>
		public SetForwardingResponse_ELEM get_setForwardingResponse()
		{
			if (_setForwardingResponse == null)
			{
				throw new XBException(j.fl(-379030028));
			}
			
			return _setForwardingResponse;
		}

		/// <summary> Tests whether or not the root element is set to a value.
		/// 
		/// </summary>
		public bool isSet_setForwardingResponse()
		{
			return !(null == _setForwardingResponse);
		}

		/// <summary> Sets the value of the root element.
		/// 
		/// </summary>
		public void  set_setForwardingResponse(SetForwardingResponse_ELEM value)
		{
			_setForwardingResponse = value;
		}

		/// <summary> Method to set/get the root element setForwardingResponse.
		/// 
		/// </summary>
		public SetForwardingResponse_ELEM _setForwardingResponseProperty
		{
			get
			{
				if (_setForwardingResponse == null)
				{
					throw new XBException(j.fl(-379030028));
				}
				
				return _setForwardingResponse;
			}

			set
			{
				_setForwardingResponse = value;
			}

		}

		/// <summary>
		/// Expected qualified name of the document's root element.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(j.fl(-378884792), j.fl(-379030064))};

		/// <summary> Decodes an XML document from the specified XmlTextReader
		/// and converts its data into content objects
		/// </summary>
		public void  decodeDocument(XmlTextReader reader)
		{
			// The reader must be on the root start tag before decode reads its name.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/// <summary> Encodes the current content to the specified encoder
		/// using XML schema derived rules. This will produce a valid <em>XML</em>
		/// document.
		/// </summary>
		public void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary> Decodes an object from the XML data in the specified Reader instance.
		/// used for internal purposes only
		/// </summary>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clears schema location attributes left from an earlier document so they are not
			// written back out with this one.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				System.String localName = null;
				System.String ns = null;
				
				localName = reader.LocalName;
				ns = reader.NamespaceURI;
				
				bool moreContent = true;
				
				// The root must match exactly; any other element throws
				// XBUnexpectedElementException. moreContent starts true, so the occurrences branch
				// is never reached.
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName))
				{
					_setForwardingResponse = new SetForwardingResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_setForwardingResponse.decode(reader, xbContext, false, false);
					// After the root, anything left over is rejected below, so a document holds
					// exactly one root element.
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (moreContent)
				{
					throw new XBUnexpectedElementException(ns, localName);
				}
				else
				{
					throw new XBOccurrencesException(0, j.fl(-379030517));
				}
				
				
				if (moreContent)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException xmle)
			{
                throw new XBException(xmle.ToString(), xmle);
			}
		}

		/// <summary> Encodes the contents of this Object to an XML data stream.
		/// Used for internal purposes only.
		/// </summary>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding requires the root to be set; a null root throws instead of writing an empty
			// document.
			if (_setForwardingResponse == null)
			{
				throw new XBException(j.fl(-379030028));
			}
			// The root element is written in the _csta namespace with its prefix.
			encoder.encodeStartElement(j.fl(-379030064), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			_setForwardingResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary> Prints the representation of CSTAXML data to
		/// the TextWriter instance.
		/// used for debugging purposes only.
		/// </summary>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
				_out.WriteLine(j.fl(-378884999));
			
			// Children are indented one level deeper than the header, then the level is restored
			// for the closing line.
			_level++;
			
			if (_setForwardingResponse != null)
			{
				_setForwardingResponse.print(_out, j.fl(-379030517), _level);
			}
			
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
