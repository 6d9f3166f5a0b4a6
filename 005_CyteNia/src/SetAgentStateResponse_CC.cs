/*
 * Wraps one SetAgentStateResponse_ELEM as a complete XML document, so it can be read from an
 * XmlTextReader, written through an XBXmlEncoder, or printed as indented text. decodeDocument and
 * encodeDocument prepare the stream and then call decode or encode with the instance's own
 * _xbContext, which carries schema-location attributes between the root tag and its content.
 * decode expects the reader to already be on the root element. It passes that element's body to a
 * new SetAgentStateResponse_ELEM and rejects any element that follows it. encode throws until the
 * element has been decoded or set.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
namespace CyteNia
{
	public class SetAgentStateResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		protected bool elementEmpty;

		protected SetAgentStateResponse_ELEM _setAgentStateResponse;
		/// <summary>
		/// Context used by both decodeDocument and encodeDocument; decode clears its
		/// schema-location attributes at the start of each read, so one instance can be reused for
		/// several documents.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		public SetAgentStateResponse_CC()
		{
		}
        /// <summary>
        /// Qualified name of the only root element accepted; decode compares the reader's current
        /// namespace URI and local name with it.
        /// </summary>
        protected static Object[] particleInfo = new Object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279180385)) };

       
		
		/// <summary>
		/// Throws XBException instead of returning null when nothing has been decoded or set; call
		/// isSet_setAgentStateResponse to test without an exception.
		/// </summary>
		public SetAgentStateResponse_ELEM get_setAgentStateResponse()
		{
			if (((System.Object) _setAgentStateResponse == null))
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(279180293)));
			return _setAgentStateResponse;
		}
		
		public  bool isSet_setAgentStateResponse()
		{
			return !((System.Object) _setAgentStateResponse == null);
		}
		
		/// <summary>
		/// Null is accepted, after which isSet_setAgentStateResponse returns false and encode
		/// throws until a new value is assigned.
		/// </summary>
		public  void set_setAgentStateResponse(SetAgentStateResponse_ELEM value)
		{
			 _setAgentStateResponse = value;
		}
		
		public SetAgentStateResponse_ELEM _setAgentStateResponseProperty
		{
			get
			{
				if ((System.Object) _setAgentStateResponse == null)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(279180293));
				return this._setAgentStateResponse;
			}
			
			set
			{
				this._setAgentStateResponse = value;
			}
			
		} // Property _setAgentStateResponseProperty

        // decode the document
        public void decodeDocument(XmlTextReader reader)
        {
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        } //public void decodeDocument

        // encode the document
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {

            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		    // Without this, schema-location attributes from an earlier decode on the same context
		    // would be carried into this document.
		    xbContext.clearSchemaLocationAttrs();
		    try
		    {
		        String tmpElemName = null;
		        String tmpElemNS = null;
	
		        tmpElemName = reader.LocalName;
		        tmpElemNS = reader.NamespaceURI;
		        // Starts true because the reader is expected to already be on an element, so a
		        // name mismatch is reported as an unexpected element and the occurrence error
		        // branch is not reached here.
		        bool isContent = true;
		
		        // read next required element
		        if (isContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], tmpElemNS, tmpElemName))
		        {
			        _setAgentStateResponse = new SetAgentStateResponse_ELEM();
			        xbContext.decodeSchemaLocationAttrs(reader);
			        _setAgentStateResponse.decode(reader, xbContext, false, false);
			        // After the child has been decoded, this reports whether another element
			        // follows; a valid document has none, so a true result leads to the exception
			        // below.
			        isContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
		        }
		        else
		        {
			        if (isContent)
				        throw (new com.garlabex.xbinder.runtime.XBUnexpectedElementException(tmpElemNS, tmpElemName));
			        else
				        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(279180334));
		        }
		
		        // isContent should be false at this point	
		        if (isContent)
		        {
			        throw (new com.garlabex.xbinder.runtime.XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName));
		        }
		    }
		    catch (XmlException ex)
		    {
		        // Rewraps parser errors as XBException, keeping the XmlException as the inner
		        // exception.
		        throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
		    } //catch (XmlException ex)
		} //public virtual void decode

        // encoding the document to the encoder
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            if (_setAgentStateResponse == null)
                throw (new com.garlabex.xbinder.runtime.XBException(j.fl(279180293)));
            // The root start tag uses the _csta namespace and is written before the
            // schema-location attributes, so those attributes land on the root element.
            encoder.encodeStartElement(j.fl(279180385), _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // A null declared type means the child writes no xsi:type, and false means its
            // children are encoded.
            _setAgentStateResponse.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty _varName selects a different header line; the name itself is only written
			// when it is non-empty.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			_level++;
			
			// When the element is unset, only the header and the closing line are printed.
			if (_setAgentStateResponse != null)
			{
				_setAgentStateResponse.print(_out, j.fl(279180334), _level);
			}
			
			--_level;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		} //public virtual void print
	} //public class SetAgentStateResponse_CC : com.garlabex.xbinder.runtime.XBDocumentCodec
} //namespace
