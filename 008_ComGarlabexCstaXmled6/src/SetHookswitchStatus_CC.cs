namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;

	/// <summary> CSTAXML class: SetHookswitchStatus_CC
	/// 
	/// </summary>
	public class SetHookswitchStatus_CC:XBDocumentCodec, XBPrintable
	{
		/// <summary>
		/// Assigned nowhere in this class.
		/// </summary>
		protected bool elementEmpty;
		protected SetHookswitchStatus_ELEM _setHookswitchStatus;
		/// <summary>
		/// Context shared by decodeDocument and encodeDocument for schema location attributes.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		/// <summary> Constructor.
		/// 
		/// </summary>
		public SetHookswitchStatus_CC()
		{
		}

		/// <summary> Returns the current value of the root element.
		/// 
		/// </summary>
		public SetHookswitchStatus_ELEM get_setHookswitchStatus()
		{
			if (_setHookswitchStatus == null)
			{
				throw new XBException(j.fl(-379030413));
			}
			
			return _setHookswitchStatus;
		}

		/// <summary> Tests whether or not the root element is set to a value.
		/// 
		/// </summary>
		public bool isSet_setHookswitchStatus()
		{
			return !(null == _setHookswitchStatus);
		}

		/// <summary> Sets the value of the root element.
		/// 
		/// </summary>
		public void  set_setHookswitchStatus(SetHookswitchStatus_ELEM value)
		{
			_setHookswitchStatus = value;
		}

		/// <summary> Method to set/get the root element setHookswitchStatus.
		/// 
		/// </summary>
		public SetHookswitchStatus_ELEM _setHookswitchStatusProperty
		{
			get
			{
				if (_setHookswitchStatus == null)
				{
					throw new XBException(j.fl(-379030413));
				}
				
				return _setHookswitchStatus;
			}

			set
			{
				_setHookswitchStatus = value;
			}

		}

		/// <summary>
		/// Expected qualified name of the root element.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(j.fl(-378884792), j.fl(-379030451))};

		/// <summary> Decodes an XML document from the specified XmlTextReader
		/// and converts its data into content objects
		/// </summary>
		public void  decodeDocument(XmlTextReader reader)
		{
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
			// Clears schema location attributes from any earlier document before reading this one.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				System.String localName = null;
				System.String ns = null;
				
				localName = reader.LocalName;
				ns = reader.NamespaceURI;
				
				bool moreContent = true;
				
				// A root with another name throws; because moreContent starts true, the
				// occurrences branch never runs.
				if (moreContent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], ns, localName))
				{
					_setHookswitchStatus = new SetHookswitchStatus_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_setHookswitchStatus.decode(reader, xbContext, false, false);
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (moreContent)
				{
					throw new XBUnexpectedElementException(ns, localName);
				}
				else
				{
					throw new XBOccurrencesException(0, j.fl(-378820347));
				}
				
				
				// Rejects any element after the root, so a document holds exactly one root.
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
			// A null root throws rather than producing an empty document.
			if (_setHookswitchStatus == null)
			{
				throw new XBException(j.fl(-379030413));
			}
			encoder.encodeStartElement(j.fl(-379030451), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			_setHookswitchStatus.encode(encoder, xbContext, null, false);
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
			
			// Children print one level deeper; the level is restored before the closing line.
			_level++;
			
			if (_setHookswitchStatus != null)
			{
				_setHookswitchStatus.print(_out, j.fl(-378820347), _level);
			}
			
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}
}
