/*
 * Reads and writes a whole XML document whose root is a single setRouteingModeResponse element,
 * leaving the element's own content to SetRouteingModeResponse_ELEM. decodeDocument and
 * encodeDocument start the document and then call decode or encode with this instance's
 * _xbContext, so one context object serves both directions.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class SetRouteingModeResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;

		/// <summary>
		/// Null means no root element has been decoded or set; the getter, the property and encode
		/// all throw XBException in that case.
		/// </summary>
		protected SetRouteingModeResponse_ELEM _setRouteingModeResponse;

		/// <summary>
		/// Shared by decodeDocument and encodeDocument; decode clears its schema location
		/// attributes before reading new ones.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		protected static object[] particleInfo = {
			new XBQualifiedName ( _csta.NS_URI, "setRouteingModeResponse" )
		};

		/**
 * Gets the required value of property <i>_setRouteingModeResponse</i>.
 * @exception	XBException	Throws XBException if this property is not present.
*/
		public SetRouteingModeResponse_ELEM get_setRouteingModeResponse()
		{
			if (_setRouteingModeResponse == null)
				throw new XBException ("get_setRouteingModeResponse:setRouteingModeResponse cannot be null");
			return _setRouteingModeResponse;
		}

		/**
     * Tells whether the property <i>_setRouteingModeResponse</i> is set.
    */
		public bool isSet_setRouteingModeResponse()
		{
			return (_setRouteingModeResponse != null);
		}

		public void set_setRouteingModeResponse(SetRouteingModeResponse_ELEM value)
		{
			_setRouteingModeResponse = value;
		}

		/** Property Access Method
    * For use with property method calls.
    * @see #get_setRouteingModeResponse
    * @see #set_setRouteingModeResponse
    */
		public SetRouteingModeResponse_ELEM _setRouteingModeResponseProperty
		{
			get
			{
				if (_setRouteingModeResponse == null)
					throw new XBException ("get_setRouteingModeResponse:setRouteingModeResponse cannot be null");
				return _setRouteingModeResponse;
			}
			set
			{
				_setRouteingModeResponse = value;
			}
		}

		public void decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}

		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
      // Clearing first keeps schema location attributes from an earlier decode out of this
      // document's context.
      xbContext.clearSchemaLocationAttrs();
			try
			{
				String _currentTag = null;
				String _currentNSURI = null;
        
        // The reader must already be on the root element; decodeDocument calls beginDocumentDecode
        // before this.
        _currentTag = reader.LocalName;
        _currentNSURI = reader.NamespaceURI;
				
				bool moveToNextTag = true;
				//
				// setRouteingModeResponse(1): SetRouteingModeResponse_ELEM
				//
				if (moveToNextTag &&
				 XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], _currentNSURI, _currentTag))
				{
					// A fresh element object replaces any earlier one, so nothing from a previous
					// decode survives.
					_setRouteingModeResponse = new SetRouteingModeResponse_ELEM ();
					xbContext.decodeSchemaLocationAttrs(reader);
					_setRouteingModeResponse.decode
						(reader, xbContext, false, false);
					moveToNextTag
						= XMLStreamHelper.moveToContentElement(reader);
				} // if
				else
				 if (moveToNextTag)
				  throw new XBUnexpectedElementException(_currentNSURI, _currentTag);
				 else
				  throw new XBOccurrencesException(0, "setRouteingModeResponse");

				// If another element follows the root, the document is rejected with
				// XBUnexpectedElementException.
				if (moveToNextTag)
				  throw new XBUnexpectedElementException
				 (reader.NamespaceURI, reader.LocalName);
			} // try
			catch (XmlException e)
			{
				throw new XBException (e.ToString (), e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Checked before the root start tag is written, so an unset root produces no root
			// element.
			if (_setRouteingModeResponse == null)
				throw new XBException ("get_setRouteingModeResponse:setRouteingModeResponse cannot be null");

			encoder.encodeStartElement
				("setRouteingModeResponse", _csta.NS_URI, _csta.NS_PREFIX);
      // Written straight after the start tag, so the schema location attributes land on the root
      // element before the child writes its content.
      xbContext.encodeSchemaLocationAttrs(encoder);
			
			_setRouteingModeResponse.encode
				(encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
		{
      XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (":");
			}
			else
			{
				_out.WriteLine ();
			}
			_level++;

			// With no root set, only the name line and the closing ";" are printed.
			if (_setRouteingModeResponse != null)
      {
			  _setRouteingModeResponse.print
				  (_out, "setRouteingModeResponse", _level);
      }

      _level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine (";");
    }
	} // class SetRouteingModeResponse_CC
} // namespace Com.Garlabex.Csta.Xmled6
