/*
 * Reads and writes a whole XML document whose root is one setRouteingMode element, and leaves that
 * element's content to SetRouteingMode_ELEM. decodeDocument and encodeDocument prepare the
 * document and then call decode or encode with the instance's own _xbContext, so both directions
 * share one context.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class SetRouteingMode_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;

		/// <summary>
		/// Null means no request has been decoded or set; get_setRouteingMode, the property and
		/// encode throw XBException in that case.
		/// </summary>
		protected SetRouteingMode_ELEM _setRouteingMode;

		/// <summary>
		/// Used by decodeDocument and encodeDocument; decode clears its schema location attributes
		/// first.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		protected static object[] particleInfo = {
			new XBQualifiedName ( _csta.NS_URI, "setRouteingMode" )
		};

		/**
 * Gets the required value of property <i>_setRouteingMode</i>.
 * @exception	XBException	Throws XBException if this property is not present.
*/
		public SetRouteingMode_ELEM get_setRouteingMode()
		{
			if (_setRouteingMode == null)
				throw new XBException ("get_setRouteingMode:setRouteingMode cannot be null");
			return _setRouteingMode;
		}

		/**
     * Tells whether the property <i>_setRouteingMode</i> is set.
    */
		public bool isSet_setRouteingMode()
		{
			return (_setRouteingMode != null);
		}

		public void set_setRouteingMode(SetRouteingMode_ELEM value)
		{
			_setRouteingMode = value;
		}

		/** Property Access Method
    * For use with property method calls.
    * @see #get_setRouteingMode
    * @see #set_setRouteingMode
    */
		public SetRouteingMode_ELEM _setRouteingModeProperty
		{
			get
			{
				if (_setRouteingMode == null)
					throw new XBException ("get_setRouteingMode:setRouteingMode cannot be null");
				return _setRouteingMode;
			}
			set
			{
				_setRouteingMode = value;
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
      // Removes schema location attributes left over from an earlier decode before this document
      // is read.
      xbContext.clearSchemaLocationAttrs();
			try
			{
				String _currentTag = null;
				String _currentNSURI = null;
        
        // Expects the reader on the root element; decodeDocument calls beginDocumentDecode first.
        _currentTag = reader.LocalName;
        _currentNSURI = reader.NamespaceURI;
				
				bool moveToNextTag = true;
				//
				// setRouteingMode(1): SetRouteingMode_ELEM
				//
				if (moveToNextTag &&
				 XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo[0], _currentNSURI, _currentTag))
				{
					// Each decode builds a new element object instead of filling in the old one.
					_setRouteingMode = new SetRouteingMode_ELEM ();
					xbContext.decodeSchemaLocationAttrs(reader);
					_setRouteingMode.decode
						(reader, xbContext, false, false);
					// After the request is decoded, anything still on the reader is a second
					// element, and that is rejected just below.
					moveToNextTag
						= XMLStreamHelper.moveToContentElement(reader);
				} // if
				else
				 if (moveToNextTag)
				  throw new XBUnexpectedElementException(_currentNSURI, _currentTag);
				 else
				  throw new XBOccurrencesException(0, "setRouteingMode");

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
			// Fails before the root start tag is written, so an unset request never produces a
			// root element.
			if (_setRouteingMode == null)
				throw new XBException ("get_setRouteingMode:setRouteingMode cannot be null");

			encoder.encodeStartElement
				("setRouteingMode", _csta.NS_URI, _csta.NS_PREFIX);
      xbContext.encodeSchemaLocationAttrs(encoder);
			
			// Passing null as the declared type means SetRouteingMode_ELEM.encode writes no
			// xsi:type on the root.
			_setRouteingMode.encode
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
			// The request's own block is printed one level deeper, and the level is restored so
			// ";" lines up with the name.
			_level++;

			if (_setRouteingMode != null)
      {
			  _setRouteingMode.print
				  (_out, "setRouteingMode", _level);
      }

      _level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine (";");
    }
	} // class SetRouteingMode_CC
} // namespace Com.Garlabex.Csta.Xmled6
