/*
 * Codec for a whole document whose root must be the setSpeakerMuteResponse element in the _csta
 * namespace, keeping its content as a SetSpeakerMuteResponse_ELEM. decodeDocument and
 * encodeDocument prepare the stream and then call decode or encode with the codec's own
 * _xbContext. decode rejects any other root and any element after it. encode throws until the root
 * content is set.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class SetSpeakerMuteResponse_CC : XBDocumentCodec, XBPrintable
	{
		//
		// Default constructor
		//
		public SetSpeakerMuteResponse_CC()
		{
		}

		//
		// Class Member Variables
		//
		protected bool elementEmpty = false;

		//
		// Member Element Info
		//
		protected static Object[] particleInfo =
		{
			new XBQualifiedName(_csta.NS_URI, "setSpeakerMuteResponse")
		};

		//
		// Member Variables
		//
		protected SetSpeakerMuteResponse_ELEM _setSpeakerMuteResponse;

		//
		// Accessor/Modifier methods
		//
		public SetSpeakerMuteResponse_ELEM get_setSpeakerMuteResponse()
		{
			// A null field means the root is unset; both getters throw instead of returning null.
			if(_setSpeakerMuteResponse == null)
				throw new XBException("Element 'setSpeakerMuteResponse' is not set");
			return _setSpeakerMuteResponse;
		}
		public SetSpeakerMuteResponse_ELEM _setSpeakerMuteResponseProperty
		{
			get
			{
				if(_setSpeakerMuteResponse == null)
					throw new XBException("Element 'setSpeakerMuteResponse' is not set");
				return _setSpeakerMuteResponse;
			}
			// Assigning null unsets the root, after which encode throws.
			set { _setSpeakerMuteResponse = value; }
		}

		public bool isSet_setSpeakerMuteResponse()
		{
			return _setSpeakerMuteResponse != null;
		}

		public void set_setSpeakerMuteResponse(SetSpeakerMuteResponse_ELEM value)
		{
			_setSpeakerMuteResponse = value;
		}
		/// <summary>
		/// Used by decodeDocument and encodeDocument. Direct callers of decode and encode supply
		/// their own context instead.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		////////////////////////////////
		// Decode / Encode Interface
		////////////////////////////////
		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		//
		// Encode method
		//
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		//
		// Decode method
		//
		public virtual void decode(XmlTextReader reader,
			XBContext xbContext)
		{
			// Clears schemaLocation state before reading, since the same _xbContext is reused by
			// every decodeDocument call on this codec.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				// Decode the element which defines the document type
				string localName = null;
				string namespc = null;
				localName =reader.LocalName;
				namespc = reader.NamespaceURI;
				bool more = true;
				// more starts out true, so a root with any other name throws
				// XBUnexpectedElementException naming that element.
				if(more &&
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0],
						namespc, localName))
				{
					// A fresh content object is built on each decode, so no children from an
					// earlier document on this codec are kept.
					_setSpeakerMuteResponse = new SetSpeakerMuteResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_setSpeakerMuteResponse.decode(reader, xbContext, false, false);
					// After the root, any further element in the stream is rejected below.
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if(more)
						throw new XBUnexpectedElementException(
							namespc, localName);
					else
						throw new XBOccurrencesException(0, "Element not found: setSpeakerMuteResponse");
				}
				// Should be no more elements
				if(more)
				{
					throw new XBUnexpectedElementException(
						reader.NamespaceURI, reader.LocalName);
				}
			}
			catch(XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}

		//
		// Encode method
		//
		public virtual void encode(XBXmlEncoder encoder,
			XBContext xbContext)
		{
			if(_setSpeakerMuteResponse == null)
				throw new XBException("Element 'setSpeakerMuteResponse' is not set");
			encoder.encodeStartElement("setSpeakerMuteResponse", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// The content is encoded with no declared type and ignoreContent false, so its
			// children are written after the schemaLocation attributes.
			_setSpeakerMuteResponse.encode(encoder,
				xbContext, null, false);
			encoder.encodeEndElement();
		}

		//
		// Print method (for debugging)
		//
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if(_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
			{
				_out.WriteLine("{");
			}
			_level++;
			// An unset root prints as empty braces.
			if(_setSpeakerMuteResponse != null)
			{
				_setSpeakerMuteResponse.print(_out, "setSpeakerMuteResponse", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
