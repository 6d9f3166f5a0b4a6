/*
 * Reads and writes a whole XML document whose only root element is resetApplicationSessionTimer,
 * holding it as a ResetApplicationSessionTimer_ELEM. decodeDocument prepares the reader and decode
 * checks the root name, collects its schema location attributes into the context and lets the
 * element decode itself. encodeDocument starts the document, and encode writes the root, those
 * schema location attributes and the element's content. Both document methods use the same
 * _xbContext, so schema location attributes read by one decode are written by a later encode.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
	/// <summary>
	/// The root element is required: the property, getter and encode all throw XBException while it
	/// is null.
	/// </summary>
	public class ResetApplicationSessionTimer_CC:XBDocumentCodec, XBPrintable
	{
		public ResetApplicationSessionTimer_ELEM ResetApplicationSessionTimer {
			get {
				if (resetApplicationSessionTimer == null)
					throw new XBException("Missing value for required element 'resetApplicationSessionTimer'");
				
				return resetApplicationSessionTimer;
			}
			
			set {
				resetApplicationSessionTimer = value;
			}
			
		}
		/// <summary>
		/// Shared by decodeDocument and encodeDocument; it carries the root's schema location
		/// attributes between them.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		protected bool elementEmpty;
		protected ResetApplicationSessionTimer_ELEM resetApplicationSessionTimer;
		
		
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_reset_application_session_timer.NS_URI, "resetApplicationSessionTimer")};
		
		
		public ResetApplicationSessionTimer_ELEM getResetApplicationSessionTimer()
		{
			if (resetApplicationSessionTimer == null)
				throw new XBException("Missing value for required element 'resetApplicationSessionTimer'");
			return resetApplicationSessionTimer;
		}

		public bool isSetResetApplicationSessionTimer()
		{
			return (resetApplicationSessionTimer != null);
		}

		public void  setResetApplicationSessionTimer(ResetApplicationSessionTimer_ELEM value_Renamed)
		{
			resetApplicationSessionTimer = value_Renamed;
		}
		/// <summary>
		/// beginDocumentDecode must run first because decode reads the current reader position as
		/// the root element.
		/// </summary>
		public void  decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);

			decode(reader, _xbContext);
		}
		
		public void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();

			encode(encoder, _xbContext);
		}
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			// Clearing first stops schema location attributes from an earlier document carrying
			// over into this one.
			xbContext.clearSchemaLocationAttrs();
			try
			{

				System.String elemName = null;
				System.String namespaceName = null;

				elemName = reader.LocalName;
				namespaceName = reader.NamespaceURI;

				bool continueParsing = true;

				// continueParsing is true here, so a root with another name throws
				// XBUnexpectedElementException.
				if (continueParsing && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceName, elemName))
				{
					resetApplicationSessionTimer = new ResetApplicationSessionTimer_ELEM();

					xbContext.decodeSchemaLocationAttrs(reader);
					resetApplicationSessionTimer.decode(reader, xbContext, false, false);

					continueParsing = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
                    if (continueParsing)
                    {
                        throw new XBUnexpectedElementException(namespaceName, elemName);
                    }
                    else
                    {
                        throw new XBOccurrencesException(0, "resetApplicationSessionTimer");
                    }
				}

				// The document may hold only one root element, so any further element is rejected.
				if (continueParsing)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (resetApplicationSessionTimer == null)
				throw new XBException("Missing value for required element 'resetApplicationSessionTimer'");

			encoder.encodeStartElement("resetApplicationSessionTimer", _reset_application_session_timer.NS_URI, _reset_application_session_timer.NS_PREFIX);
            // Written right after the start tag, before the child writes its own namespaces and
            // attributes, so they appear on the root element.
            xbContext.encodeSchemaLocationAttrs(encoder);

            resetApplicationSessionTimer.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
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

			// Raised so the nested element prints one level inside this object's braces; restored
			// before the closing brace.
			_level++;

			if (resetApplicationSessionTimer != null)
			{
				resetApplicationSessionTimer.print(_out, "resetApplicationSessionTimer", _level);
			}

			_level--;

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
