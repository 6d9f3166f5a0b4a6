/*
 * Codec for a document whose root is exactly one single-step-conference-call element.
 * decodeDocument prepares the reader, and decode checks the current element's qualified name,
 * hands it to SingleStepConferenceCall_ELEM.decode and rejects anything that follows.
 * encodeDocument writes the document start, and encode writes the root tag, schema-location
 * attributes, the element's content and the end tag. Both document-level methods use this
 * instance's _xbContext.
 */
namespace CyteNia
{

    using System;
	using System.IO;

	using System.Xml;
	using XmlTextWriter = System.Xml.XmlTextWriter;
	using System.Xml.Schema;
	using System.Xml.Serialization;

	using com.garlabex.xbinder.runtime;

	public class SingleStepConferenceCall_CC:XBDocumentCodec, XBPrintable
	{

		protected bool elementEmpty;

		/// <summary>
		/// Shared by decodeDocument and encodeDocument; decode clears its schema-location
		/// attributes each time it runs.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		protected CyteNia.SingleStepConferenceCall_ELEM singleStepConferenceCall;


		/// <summary>
		/// The one accepted root name, in the _csta namespace.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[] { new XBQualifiedName(CyteNia._csta.NS_URI, j.fl(279175429)) };

		public CyteNia.SingleStepConferenceCall_ELEM getSingleStepConferenceCall()
		{
			if (singleStepConferenceCall == null)
			{
				throw new XBException(j.fl(279175450));
			}
			return singleStepConferenceCall;
		}

		public bool isSetSingleStepConferenceCall()
		{
			return !(singleStepConferenceCall == null);
		}

		public void setSingleStepConferenceCall(CyteNia.SingleStepConferenceCall_ELEM value_Renamed)
		{
			this.singleStepConferenceCall = value_Renamed;
		}

		public CyteNia.SingleStepConferenceCall_ELEM SingleStepConferenceCall
		{
			get
			{
				if (singleStepConferenceCall == null)
				{
					throw new XBException(j.fl(279175450));
				}
				return singleStepConferenceCall;
			}
			set
			{
				this.singleStepConferenceCall = value;
			}
		}

		public void decodeDocument(XmlTextReader reader)
		{
			// decode reads the name of the reader's current node directly, so the reader is
			// positioned before that call.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clearing first keeps schema-location attributes from an earlier decode with the same
			// context from carrying over.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				System.String _localName = null;
				System.String _namespaceUri = null;
				_localName = reader.LocalName;
				_namespaceUri = reader.NamespaceURI;
				// Starts as true, so the root element is always tested and a mismatch raises
				// XBUnexpectedElementException.
				bool _morePresent = true;
				if (_morePresent && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _namespaceUri, _localName))
				{
					singleStepConferenceCall = new CyteNia.SingleStepConferenceCall_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					singleStepConferenceCall.decode(reader, xbContext, false, false);
					_morePresent = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (_morePresent)
				{
					throw new XBUnexpectedElementException(_namespaceUri, _localName);
				}
				else
				{
					throw new XBOccurrencesException(0, j.fl(279028516));
				}
				// Any element after the root element makes the document invalid.
				if (_morePresent)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}

			}
			catch (XmlException mfe)
			{
				throw new XBException(mfe.ToString(), mfe);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// The element is required; the check throws before anything is written.
			if (singleStepConferenceCall == null)
			{
				throw new XBException(j.fl(279175450));
			}
			encoder.encodeStartElement(j.fl(279175429), CyteNia._csta.NS_URI, CyteNia._csta.NS_PREFIX);
			// Schema-location attributes go on the root start tag, ahead of whatever the element's
			// own encode writes.
			xbContext.encodeSchemaLocationAttrs(encoder);
			singleStepConferenceCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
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
			// The level is raised only for the nested element and then restored, so the closing
			// line aligns with the header.
			_level++;
			if (singleStepConferenceCall != null)
			{
				singleStepConferenceCall.print(_out, j.fl(279028516), _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
} // CyteNia
