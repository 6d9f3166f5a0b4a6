using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary>
	/// Class holding XML encoded <c>MonitorCrossRefID</c> message.
	/// </summary>
	public class MonitorCrossRefID_CC : XBDocumentCodec, XBPrintable
	{
		/// <summary>
		/// Holds information about the current encoding or decoding session.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		/// <summary>
		/// Never assigned by this class.
		/// </summary>
		protected bool elementEmpty;
		protected string monitorCrossRefID;

		protected static object[] particleInfo = new object[] {
			new XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID")
		};

		/**
		 * Returns value of field monitorCrossRefID.
		 *
		 * <p> "monitorCrossRefID" element (XSD type "MonitorCrossRefID").
		 * 
		 * @return Field monitorCrossRefID
		 */
		public string getMonitorCrossRefID() {
			return monitorCrossRefID;
		}

		/**
		 * Sets value of field monitorCrossRefID.
		 *
		 * <p> "monitorCrossRefID" element (XSD type "MonitorCrossRefID").
		 *
		 * @param value New value being stored into field monitorCrossRefID
		 */
		public void setMonitorCrossRefID(string value) {
			monitorCrossRefID = value;
		}

		/**
		 * Property MonitorCrossRefID (see above)
		 */
		public string MonitorCrossRefID {
			get	{
				return monitorCrossRefID;
			}
			set	{
				monitorCrossRefID = value;
			}
		}

		/**
		 ** Reads an element and populates the instance from a stream contaning the root document.
		 **/

		public void decodeDocument(XmlTextReader reader) {
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/**
		 ** Encodes the contents of this instance in XML and outputs it to specified encoder.
		 **/

		public void encodeDocument(XBXmlEncoder encoder) {
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		/**
		 ** Reads an element and populates this instance using the specified XmlTextReader.
		 **/

		public virtual void decode(XmlTextReader reader, XBContext xbContext) {
			// Schema location attributes from an earlier decode on the same context are cleared so
			// they do not carry over.
			xbContext.clearSchemaLocationAttrs();

			try {
				String elName = null;
				String elNSUri = null;
				elName = reader.LocalName;
				elNSUri = reader.NamespaceURI;
				bool canDecode = true;

				// The root element must be monitorCrossRefID; any other element raises an
				// unexpected-element exception before the reader advances.
				if (canDecode && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], elNSUri, elName)) {
					xbContext.decodeSchemaLocationAttrs(reader);
					// The text is stored without whitespace collapsing, so padding around the
					// reference is kept.
					string s = reader.ReadString();
					monitorCrossRefID = CyteNia.MonitorCrossRefID.decode(s, xbContext);

					canDecode = XMLStreamHelper.moveToContentElement(reader);
				} else {
					if (canDecode) {
						throw new XBUnexpectedElementException(elNSUri, elName);
					}
					// Not reached, because canDecode is always true at this point.
					throw new XBOccurrencesException(0, "monitorCrossRefID");
				}

				// Any element after monitorCrossRefID is rejected, so the document must hold
				// exactly this one element.
				if (canDecode) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException xmle) {
				throw new XBException (xmle.ToString(), xmle);
			}
		}

		/**
		 ** Converts contents of this instance into XML and outputs it to specified encoder.
		 **/

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {
			encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);

			// Schema location attributes kept on the context are written on the root element,
			// before its text.
			xbContext.encodeSchemaLocationAttrs(encoder);

			string s = CyteNia.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			// encodeChars is used here instead of the no-escaping call, since the reference string
			// may contain characters that need escaping.
			encoder.encodeChars(s);

			encoder.encodeEndElement();
		}

		/**
		 ** Prints this instance to the specified output stream.
		 **/

		public virtual void print(TextWriter _out, string _varName, int _level) {
			XBUtil.indent(_out, _level);
			// A null _varName throws here; an empty one prints a bare opening brace.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine (" = {");
			} else {
				_out.WriteLine ("{");
			}

			_level++;

			XBUtil.indent(_out, _level);
			_out.Write ("monitorCrossRefID: ");
			// A null reference prints as an empty value after the label.
			_out.WriteLine (monitorCrossRefID);

			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine ("}");
		}
	}
}
