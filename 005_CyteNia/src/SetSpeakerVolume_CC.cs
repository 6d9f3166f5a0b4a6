/*
 * Codec for a whole document whose root must be the setSpeakerVolume element in the _csta
 * namespace, keeping its content as a SetSpeakerVolume_ELEM. decodeDocument and encodeDocument
 * prepare the stream and pass the codec's own _xbContext to decode and encode. decode clears
 * schemaLocation state, requires the root name, decodes the content and rejects any trailing
 * element. encode throws until the root content is set, then writes the root start tag,
 * schemaLocation attributes, content and end tag.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class SetSpeakerVolume_CC : XBDocumentCodec, XBPrintable
	{
		//
		// Default constructor
		//
		public SetSpeakerVolume_CC()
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
			new XBQualifiedName(_csta.NS_URI, "setSpeakerVolume")
		};

		//
		// Member Variables
		//
		protected SetSpeakerVolume_ELEM _setSpeakerVolume;

		//
		// Accessor/Modifier methods
		//
		public SetSpeakerVolume_ELEM get_setSpeakerVolume()
		{
			// A null field means the root is unset; the getters throw instead of returning null.
			if(_setSpeakerVolume == null)
				throw new XBException("Element 'setSpeakerVolume' is not set");
			return _setSpeakerVolume;
		}
		public SetSpeakerVolume_ELEM _setSpeakerVolumeProperty
		{
			get
			{
				if(_setSpeakerVolume == null)
					throw new XBException("Element 'setSpeakerVolume' is not set");
				return _setSpeakerVolume;
			}
			// Assigning null unsets the root, so a later encode throws.
			set { _setSpeakerVolume = value; }
		}

		public bool isSet_setSpeakerVolume()
		{
			return _setSpeakerVolume != null;
		}

		public void set_setSpeakerVolume(SetSpeakerVolume_ELEM value)
		{
			_setSpeakerVolume = value;
		}
		/// <summary>
		/// Reused by each decodeDocument and encodeDocument call on this codec.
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
			// Resets schemaLocation state first, because the same context may already hold it from
			// an earlier document.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				// Decode the element which defines the document type
				string localName = null;
				string namespc = null;
				localName =reader.LocalName;
				namespc = reader.NamespaceURI;
				bool more = true;
				// more starts out true, so a root with a different name throws
				// XBUnexpectedElementException naming that element.
				if(more &&
					XBQualifiedName.namesMatch(
						(XBQualifiedName)particleInfo[0],
						namespc, localName))
				{
					// A new content object replaces any earlier one before its attributes and
					// children are read.
					_setSpeakerVolume = new SetSpeakerVolume_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_setSpeakerVolume.decode(reader, xbContext, false, false);
					// Moves past the root; if another element follows, it is rejected just below.
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if(more)
						throw new XBUnexpectedElementException(
							namespc, localName);
					else
						throw new XBOccurrencesException(0, "Element not found: setSpeakerVolume");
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
			// Encoding requires the root content; there is no empty-document output.
			if(_setSpeakerVolume == null)
				throw new XBException("Element 'setSpeakerVolume' is not set");
			encoder.encodeStartElement("setSpeakerVolume", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// The content is written with no declared type and ignoreContent false, inside the
			// root start and end tags.
			_setSpeakerVolume.encode(encoder,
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
			// An unset root prints only the braces, with nothing between them.
			if(_setSpeakerVolume != null)
			{
				_setSpeakerVolume.print(_out, "setSpeakerVolume", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
