using System;								// For string, int, etc.
using System.Xml;
using System.IO;

using com.garlabex.xbinder.runtime;			// For XBUtil, etc.

namespace CyteNia
{
	//############################## Wrapper class: RouteRegister_CC ##############################

/// <summary>
/// Wrapper class for XML DOM-style access.
/// </summary>
	public class RouteRegister_CC : XBDocumentCodec, XBPrintable
	{
		protected bool		elementEmpty;	// True if element in XML is empty
		protected RouteRegister_ELEM	routeRegister;
		public XBContext	_xbContext = new XBContext ();

/// <summary>
/// Default constructor
/// </summary>
		public RouteRegister_CC()
		{
		}

		protected static object[] particleInfo = new object[]
		{
			new XBQualifiedName(j.fl(279008748),j.fl(279129691))
		};



/// <summary>
/// Return the value of the <code>routeRegister</code> element
/// </summary>
/// <returns> Value of <code>routeRegister</code></returns>
/// <exception> XBException if <code>routeRegister</code> is not set</exception>
		public RouteRegister_ELEM getRouteRegister()
		{
			if (routeRegister == null)
					throw new XBException (j.fl(279129426));
			return routeRegister;
		}

/// <summary>
/// Test if the <code>routeRegister</code> element is set
/// </summary>
/// <returns> true if <code>routeRegister</code> is set</returns>
		public bool isSetRouteRegister()
		{
			return (routeRegister != null) ? true : false;
		}

/// <summary>
/// Set the value of the <code>routeRegister</code> element
/// </summary>

		public void setRouteRegister(RouteRegister_ELEM value)
		{
			routeRegister = value;
		}

/// <summary>
/// Get/set the value of the <code>routeRegister</code> element
/// </summary>

		public RouteRegister_ELEM RouteRegister
		{
			get
			{
				if (routeRegister == null)
					throw new XBException (j.fl(279129426));
				return routeRegister;
			}
			set
			{
				routeRegister = value;
			}
		}	


/// <summary>
/// Decode an instance of the root element in this XML document
/// from the specified input stream.
/// </summary>

		public void decodeDocument (XmlTextReader reader)
		{
			// The reader is positioned on the root element before decode reads the name of the
			// current node.
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}

/// <summary>
/// Encode an instance of the root element in this XML document
/// to the specified output stream.
/// </summary>

		public void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}

/// <summary>
/// Decode the document from the specified
/// XML input stream.
/// </summary>
		public virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			// Schema location attributes are cleared first, so that none are left over from an
			// earlier document decoded with the same context.
			xbContext.clearSchemaLocationAttrs ();
			try
			{
				string	_name;
				string	_namespace;
				// more is always true here, so a root element that does not match always raises
				// the unexpected-element branch. The occurrences branch cannot be reached.
				bool	more = true;

				_name = reader.LocalName;
				_namespace = reader.NamespaceURI;

				// Read: routeRegister
				if (more && XBQualifiedName.namesMatch (
					(XBQualifiedName)particleInfo[0], _namespace, _name))
				{
					routeRegister = new RouteRegister_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					routeRegister.decode (reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement (reader);
				}
				else
				{
					if (more)
						throw new XBUnexpectedElementException (_namespace, _name);
					else
						throw new XBOccurrencesException (0, j.fl(279030812));
				}

				// Anything found after the root element's content counts as an unexpected element.
				if (more)
					throw new XBUnexpectedElementException (
						reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException _e)
			{
				throw new XBException (_e.ToString(), _e);
			}
		}


/// <summary>
/// Encode the document to the specified
/// XML output stream.
/// </summary>
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			// The root element is required, so encoding refuses to write a document that lacks it.
			if (routeRegister == null)
				throw new XBException (j.fl(279129426));

			encoder.encodeStartElement (
				j.fl(279129691), _csta.NS_URI, _csta.NS_PREFIX);
			// Schema location attributes are written on the root start tag, before the element's
			// own namespaces and content.
			xbContext.encodeSchemaLocationAttrs (encoder);
			routeRegister.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

/// <summary>
/// Print the contents of this
/// instance to the specified
/// output stream.
/// </summary>

		public virtual void print (TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length == 0)
				_out.WriteLine (j.fl(279009097));
			else
			{
				_out.Write (_varName);
				_out.WriteLine (j.fl(279009094));
			}
			// The child is printed one level deeper. The level is then restored so that the
			// closing line lines up with the header.
			_level++;

			if (routeRegister != null)
			{
				routeRegister.print (_out, j.fl(279030812), _level);
			}
			_level--;

			XBUtil.indent (_out, _level);
			_out.WriteLine (j.fl(279009105));
		}

	}
}
