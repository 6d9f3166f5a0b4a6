/*
 * Reads and writes an XML document whose root is a single SnapshotCallResponse element in the
 * _csta namespace, handing the element's content to SnapshotCallResponse_ELEM. decodeDocument
 * prepares the reader and calls decode, which checks the root name, loads schema-location
 * attributes into the context and lets the element decode itself. encodeDocument starts the
 * document and calls encode, which writes the root, the context's schema-location attributes and
 * the element's content. Both document methods pass the instance's own _xbContext, so decode and
 * encode share its schema-location state. print writes an indented, brace-delimited dump.
 */
using System;
using com.garlabex.xbinder.runtime;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	public class SnapshotCallResponse_CC : XBDocumentCodec, XBPrintable
	{
		public XBContext _xbContext = new XBContext ();
		
		protected bool elementEmpty;
		
		protected SnapshotCallResponse_ELEM snapshotCallResponse;
		
		public SnapshotCallResponse_CC ()
		{
		}
		
		/// <summary>
		/// Entry 0 is the only accepted root name; decode matches the reader's current namespace
		/// and local name against it.
		/// </summary>
		protected static System.Object[] particleInfo = {
			new XBQualifiedName (_csta.NS_URI, "SnapshotCallResponse")
		};
		
		/// <summary>
		/// Throws instead of returning null; call isSetSnapshotCallResponse first to test for a
		/// value.
		/// </summary>
		public  SnapshotCallResponse_ELEM getSnapshotCallResponse ()
		{
			if (snapshotCallResponse == null) {
				throw new XBException ("Value not set for SnapshotCallResponse");
			}
			return snapshotCallResponse;
		}

		public bool isSetSnapshotCallResponse ()
		{
			return snapshotCallResponse != null;
		}
		
		
		public  void setSnapshotCallResponse (SnapshotCallResponse_ELEM value)
		{
			snapshotCallResponse = value;
		}
	
		public SnapshotCallResponse_ELEM SnapshotCallResponse
		{
			get {
				if (snapshotCallResponse == null) {
					throw new XBException ("Value not set for SnapshotCallResponse");
				}
				return snapshotCallResponse;
			}
			
			set {
				snapshotCallResponse = value;
			}
		}
	
		
		public void decodeDocument (XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode (reader);
			this.decode (reader, _xbContext);
		}
		
		public void encodeDocument (XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument ();
			this.encode (encoder, _xbContext);
		}
		
		public  virtual void decode (XmlTextReader reader, XBContext xbContext)
		{
			
			// Cleared first so schema-location attributes from an earlier decode with the same
			// context do not carry over.
			xbContext.clearSchemaLocationAttrs ();
			
			try {
				String startElemName = null;
				String startElemNS = null;
				startElemName = reader.LocalName;
				startElemNS = reader.NamespaceURI;
				bool isOk = true;
				
				if ((isOk) &&
				    XBQualifiedName.namesMatch ((XBQualifiedName)particleInfo [0],
				                       startElemNS,
				                       startElemName))
				{
					snapshotCallResponse = new SnapshotCallResponse_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					snapshotCallResponse.decode (reader, xbContext, false, false);
					isOk = XMLStreamHelper.moveToContentElement (reader);
				}
				else if (isOk) 
				{
					throw new XBUnexpectedElementException (startElemNS, startElemName);
				}
				else
				{
					
					throw new XBOccurrencesException (0, "SnapshotCallResponse");
				}
				
				// A true result means another element follows the root, so the document is
				// rejected as having unexpected content.
				if (isOk)
				{
					throw new XBUnexpectedElementException(
					                                       reader.NamespaceURI,
					                                       reader.LocalName);
				}
			}
			catch(XmlException ex) {
				// Wraps XML parse errors in XBException, keeping the original as the inner
				// exception, so callers handle one exception type.
				throw new XBException (ex.ToString(), ex);
				
			}
		}
		
		public virtual void encode (XBXmlEncoder encoder, XBContext xbContext)
		{
			// Checked before anything is written, so a missing value never leaves a half-written
			// start element in the encoder.
			if (snapshotCallResponse == null) {
				throw new XBException ("Value not set for SnapshotCallResponse");
			}
			
			encoder.encodeStartElement ("SnapshotCallResponse", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs (encoder);
			snapshotCallResponse.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
			return;
		}
		
		public virtual void print (System.IO.TextWriter _out, String _varName, int _level)
		{
			
			XBUtil.indent (_out, _level);
			// An empty name prints a labelled opening brace; a non-empty name prints "name:: {";
			// both end with "}".
			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (":: {");
			}
			else
			{
				_out.WriteLine ("{ SnapshotCallResponse_CC");
			}
			// The child prints one level deeper; when no value is set, only the surrounding braces
			// appear.
			_level += 1;
			if (snapshotCallResponse != null) {
				snapshotCallResponse.print (_out, "SnapshotCallResponse", _level);
			}
			
			_level -= 1;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
