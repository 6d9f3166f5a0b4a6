/*
 * Decodes and encodes a whole document whose root element is getSpeakerVolumeResponse, delegating
 * the root's content to a GetSpeakerVolumeResponse_ELEM. decodeDocument and encodeDocument open
 * the document, then call decode or encode with the instance's own _xbContext, which also carries
 * schema location attributes for the root. Decoding replaces the held element with a new one, and
 * encoding requires one to be set.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.Xml;
	using System.IO;

	using com.garlabex.xbinder.runtime;


	/// <summary> 
	/// Represents document with root element getSpeakerVolumeResponse within schema CSTAXMLEd6.xsd.
	/// <!-- ==== _getSpeakerVolumeResponse ==== -->
	/// </summary>
	public class GetSpeakerVolumeResponse_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary>
		/// There is one context per codec instance, passed to every decode and encode made through
		/// decodeDocument or encodeDocument.
		/// </summary>
		public XBContext _xbContext = new XBContext ();
		protected bool elementEmpty;

		protected static object[] particleInfo = new object[] { new XBQualifiedName(_csta.NS_URI, "getSpeakerVolumeResponse")
		};


		/// <summary> 
		/// Producer for getSpeakerVolumeResponse
		/// </summary>
		protected GetSpeakerVolumeResponse_ELEM _getSpeakerVolumeResponse;
		/// <summary> 
		/// Getter for GetSpeakerVolumeResponse
		/// </summary>
		public GetSpeakerVolumeResponse_ELEM get_getSpeakerVolumeResponse()
		{
			if (_getSpeakerVolumeResponse == null) throw new XBException ("_getSpeakerVolumeResponse not set");
			return _getSpeakerVolumeResponse;
		}

		/// <summary> 
		/// Set state checker for GetSpeakerVolumeResponse
		/// </summary>
		public bool isSet_getSpeakerVolumeResponse()
		{
			return _getSpeakerVolumeResponse != null;
		}

		/// <summary> 
		/// Setter for GetSpeakerVolumeResponse
		/// </summary>
		public void set_getSpeakerVolumeResponse(GetSpeakerVolumeResponse_ELEM value)
		{
			_getSpeakerVolumeResponse = value;
		}

		/// <summary> 
		/// Property _getSpeakerVolumeResponseProperty
		/// </summary>
		public GetSpeakerVolumeResponse_ELEM _getSpeakerVolumeResponseProperty
		{
			get
			{
				if (_getSpeakerVolumeResponse == null) throw new XBException ("_getSpeakerVolumeResponse not set");
				return _getSpeakerVolumeResponse;
			}
			set
			{
				_getSpeakerVolumeResponse = value;
			}
		}       

		/// <summary> 
		/// Implementation for method decodeDocument.
		/// </summary>
		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/// <summary> 
		/// Implementation for method encodeDocument.
		/// </summary>
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/// <summary> 
		/// Implementation for method decode.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clearing first keeps schema location attributes left on the context by an earlier
			// decode out of this one.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				String elemName = null;
				String elemNS  = null;
				elemName = reader.LocalName;
				elemNS   = reader.NamespaceURI;

				//
				// Decode getSpeakerVolumeResponse.
				//
				bool more = true;
				// The reader must already be on the root start tag; a root with any other name
				// throws XBUnexpectedElementException.
				if (more && XBQualifiedName.namesMatch(
							 (XBQualifiedName)particleInfo[0], 
							 elemNS,
							 elemName))
				{
					_getSpeakerVolumeResponse = new GetSpeakerVolumeResponse_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					// The two false arguments decode the root as not nilled and with no default.
					_getSpeakerVolumeResponse.decode(reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (more)
						throw new XBUnexpectedElementException (elemNS, elemName);
					else
						throw new XBOccurrencesException (0, "_getSpeakerVolumeResponse");
				}

				// Any further element still found after the root has been decoded is rejected.
				if (more)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException x)
			{
				throw new XBException (x.ToString (), x);
			}
		}

		/// <summary> 
		/// Implementation for method encode.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding without a decoded or assigned element throws before anything is written.
			if (_getSpeakerVolumeResponse == null) throw new XBException ("_getSpeakerVolumeResponse not set");
			encoder.encodeStartElement(
			"getSpeakerVolumeResponse",
			_csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			// Passing null as the declared type means no xsi:type is added. The element writes
			// only its namespaces and children between the tags opened and closed here.
			_getSpeakerVolumeResponse.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}


		/// <summary> 
		/// Implementation for method print.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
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

			// An unset element is skipped, so an empty codec prints only the braces.
			if (this._getSpeakerVolumeResponse != null)
				this._getSpeakerVolumeResponse.print(_out, "_getSpeakerVolumeResponse", _level);

			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}

    }  // end class root_CC
}  // end package 
