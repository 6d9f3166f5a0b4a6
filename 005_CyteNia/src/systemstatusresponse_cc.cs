/*
 * Decodes and encodes a whole document whose single root element is held as a
 * SystemStatusResponse_ELEM. decodeDocument and encodeDocument both pass the codec's own
 * _xbContext to decode and encode. Those methods check and write the root element's name and leave
 * its content to the element object. print renders that object as indented text.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	#region -------------------- SystemStatusResponse_CC ---------------------
	public class SystemStatusResponse_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;

		protected static Object[] particleInfo = new Object[] { 
			new XBQualifiedName (j.fl(279008748), j.fl(279148688))
		};
		/// <summary>
		/// Null means absent, and both the getter and encode throw XBException in that case.
		/// </summary>
		protected CyteNia.SystemStatusResponse_ELEM systemStatusResponse;
		
		public CyteNia.SystemStatusResponse_ELEM getSystemStatusResponse () 
		{
			if (systemStatusResponse == null) {
				throw new XBException (j.fl(279074293));
			}
			return systemStatusResponse;
		}
		
		public bool isSetSystemStatusResponse () 
		{
			return (systemStatusResponse != null);
		}
		
		public void setSystemStatusResponse (CyteNia.SystemStatusResponse_ELEM value) 
		{
			systemStatusResponse = value;
		}
		
		public CyteNia.SystemStatusResponse_ELEM SystemStatusResponse {
			get {
				if (systemStatusResponse == null) {
					throw new XBException (j.fl(279074293));
				}
				return systemStatusResponse;
			}
			set {
				systemStatusResponse = value;
			}
		}

		/// <summary>
		/// Shared by decodeDocument and encodeDocument. decode clears its schema-location
		/// attributes on every call.
		/// </summary>
		public XBContext _xbContext = new XBContext ();

		public SystemStatusResponse_CC () {}

		public void decodeDocument (XmlTextReader reader) 
		{
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}
		
		public void encodeDocument (XBXmlEncoder encoder) 
		{
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}

		public virtual void decode (XmlTextReader reader, XBContext xbContext) 
		{
			// Cleared first so schema-location attributes from a document decoded earlier on the
			// same context do not carry over.
			xbContext.clearSchemaLocationAttrs ();

			try {
				String _localName = null;
				String _namespace = null;

				_localName = reader.LocalName;
				_namespace = reader.NamespaceURI;

				bool more = true;
			
				/* read systemStatusResponse element */
				if (more && XBQualifiedName.namesMatch ((XBQualifiedName) particleInfo [0],
				                                        _namespace, _localName)) 
				{
					// A new object replaces any earlier one, so a decode that fails midway can
					// leave a partly filled object here.
					systemStatusResponse = new SystemStatusResponse_ELEM ();					
						
					xbContext.decodeSchemaLocationAttrs (reader);
					systemStatusResponse.decode (reader, xbContext, false, false);
					more = XMLStreamHelper.moveToContentElement (reader);
				}
				else if (more) {
					throw new XBUnexpectedElementException (_namespace, _localName);
				}
				else {
					throw new XBOccurrencesException (0, j.fl(279074204));
				}
			
				// Any element after the root's content is rejected.
				if (more) {
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException ex) {
				throw new XBException (ex.ToString(), ex);
			}		
		}

		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext) 
		{
			if (systemStatusResponse == null) {
				throw new XBException (j.fl(279074293));
			}
			// The root is opened and closed here. The child fills in everything between, and
			// because its declared type is null it writes no xsi:type.
			encoder.encodeStartElement (j.fl(279148688), _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs (encoder);
			systemStatusResponse.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}

		public virtual void print (TextWriter _out, String _varName, int _level) 
		{
			XBUtil.indent (_out, _level);
	
			if (_varName.Length != 0) {
				_out.Write (_varName);
				_out.WriteLine (j.fl(279009094));
			}
			else {
				_out.WriteLine (j.fl(279009097));
			}
		
			_level++;
			// A null child is skipped, so print works before anything is set, unlike encode.
			if (systemStatusResponse != null) {
				systemStatusResponse.print (_out, j.fl(279074204), _level);
			}
			_level--;
		
			XBUtil.indent (_out, _level);
			_out.WriteLine (j.fl(279009105));
		}
	}
	#endregion

}
