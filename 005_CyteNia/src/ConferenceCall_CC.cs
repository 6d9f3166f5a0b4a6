/*
 * Treats the ConferenceCall element as a whole document. decodeDocument prepares the reader, and
 * decode checks the root name and hands its content to a ConferenceCall_ELEM. encodeDocument and
 * encode write the root element and delegate its content back to that child. The shared _xbContext
 * collects schema-location attributes during decode and writes them on encode.
 */
namespace CyteNia
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	public class ConferenceCall_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;
		/// <summary>
		/// The new modifier hides the base class's particleInfo. Its single entry is the only root
		/// name accepted.
		/// </summary>
		protected static new System.Object[] particleInfo = new System.Object[]{new XBQualifiedName (_conference_call.NS_URI, "ConferenceCall")};
		protected ConferenceCall_ELEM conferenceCall;
		
		public ConferenceCall_ELEM getConferenceCall()
		{
			if (conferenceCall == null)
			{
				throw new XBException ("element ConferenceCall required but missing");
			}
			return conferenceCall;
		}
		
		public bool isSetConferenceCall()
		{
			return conferenceCall != null;
		}
		
		public void  setConferenceCall(ConferenceCall_ELEM value)
		{
			this.conferenceCall = value;
		}
		
		public ConferenceCall_ELEM ConferenceCall
		{
			get
			{
				if (conferenceCall == null)
				{
					throw new XBException ("element ConferenceCall required but missing");
				}
				return conferenceCall;
			}
			
			set
			{
				this.conferenceCall = value;
			}
			
		}
		/// <summary>
		/// Shared by decodeDocument and encodeDocument, so schema-location attributes gathered
		/// while decoding are emitted again when the same instance encodes.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext ();

		public ConferenceCall_CC ()
		{
		}
		
		public void  decodeDocument(System.Xml.XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode (reader);
			decode (reader, _xbContext);
		}
		
		public void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument ();
			encode (encoder, _xbContext);
		}
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clearing first keeps schema-location attributes left on this context by an earlier
			// document out of the new one.
			xbContext.clearSchemaLocationAttrs ();
			
			try
			{
				
				string elemName = null;
				string elemNS = null;
				// The reader must already sit on the root element. decodeDocument calls
				// beginDocumentDecode before coming here.
				elemName = reader.LocalName;
				elemNS = reader.NamespaceURI;
				bool moreElements = true;
				
				/* element conferenceCall */
				if (moreElements && XBQualifiedName.namesMatch (((XBQualifiedName) (particleInfo [0])), elemNS, elemName))
				{
					// A fresh child object is built on each decode, replacing any earlier one.
					conferenceCall = new ConferenceCall_ELEM ();
					xbContext.decodeSchemaLocationAttrs (reader);
					conferenceCall.decode (reader, xbContext, false, false);
					// Once the root's subtree is consumed, any further element is rejected below.
					moreElements = XMLStreamHelper.moveToContentElement (reader);
					
				}
				else
				{
					if (moreElements)
					{
						throw new XBUnexpectedElementException (elemNS, elemName);
					}
					else
					{
						throw new XBOccurrencesException (0, "conferenceCall");
					}
				}
				if (moreElements)
				{
					throw new XBUnexpectedElementException (reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException e)
			{
				throw new XBException (e.ToString (), e);
			}
			
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Checked before anything is written, so a missing child leaves no output.
			if (conferenceCall == null)
			{
				throw new XBException ("element ConferenceCall required but missing");
			}
			encoder.encodeStartElement ("ConferenceCall", _conference_call.NS_URI, _conference_call.NS_PREFIX);
			// Written right after the start tag, so the attributes land on the root element. The
			// child then gets a null declared type, so it writes no xsi:type.
			xbContext.encodeSchemaLocationAttrs (encoder);
			conferenceCall.encode (encoder, xbContext, null, false);
			encoder.encodeEndElement ();
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent (_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write (_varName);
				_out.WriteLine (" is {");
			}
			else
			{
				_out.WriteLine ("{");
			}
			// The child prints one level deeper. A null child leaves only the braces.
			_level++;
			if (conferenceCall != null)
			{
				conferenceCall.print (_out, "conferenceCall", _level);
			}
			_level--;
			XBUtil.indent (_out, _level);
			_out.WriteLine ("}");
		}
	}
}
