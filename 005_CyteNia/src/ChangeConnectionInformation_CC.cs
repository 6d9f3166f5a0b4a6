/*
 * Wraps a single root element as a whole XML document. decodeDocument and encodeDocument start the
 * document, then call decode or encode with the object's own context, and decode clears that
 * context's schema-location attributes each time. The root must be the element named in
 * particleInfo, its contents are delegated to a ChangeConnectionInformation_ELEM, and nothing may
 * follow it.
 */
using StringTable = CyteNia.j;
using System.IO;
using System.Xml;

namespace CyteNia
{
	public class ChangeConnectionInformation_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		protected bool elementEmpty;

		protected ChangeConnectionInformation_ELEM changeConnectionInformation;

		/// <summary>
		/// Per-instance context used by the document methods; decode and encode also accept a
		/// context passed in from outside.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

		protected static object[] particleInfo = new object[1]
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(StringTable.Get(279008748), StringTable.Get(278996896))
		};

		/// <summary>
		/// Throws rather than returning null when no element is held;
		/// isSetChangeConnectionInformation tests for that first.
		/// </summary>
		public ChangeConnectionInformation_ELEM getChangeConnectionInformation()
		{
			if (changeConnectionInformation == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(279013610));
			}
			return changeConnectionInformation;
		}

		public bool isSetChangeConnectionInformation()
		{
			return changeConnectionInformation != null;
		}

		public void setChangeConnectionInformation(ChangeConnectionInformation_ELEM value)
		{
			changeConnectionInformation = value;
		}

		public ChangeConnectionInformation_ELEM ChangeConnectionInformation
		{
			get
			{
				if (changeConnectionInformation == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(279013610));
				}
				return changeConnectionInformation;
			}
			set
			{
				changeConnectionInformation = value;
			}
		}

		public void decodeDocument(XmlTextReader reader)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Clearing first keeps schema-location attributes left over from an earlier decode out
			// of this one.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				string text = null;
				string text2 = null;
				text = reader.LocalName;
				text2 = reader.NamespaceURI;
				bool flag = true;
				if (flag && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], text2, text))
				{
					// A fresh element object replaces any previous one before it decodes, so a
					// failed decode leaves a partly filled instance in the field.
					changeConnectionInformation = new ChangeConnectionInformation_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					changeConnectionInformation.decode(reader, xbContext, isNilled: false, hasDefault: false);
					flag = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (flag)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(text2, text);
					}
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, StringTable.Get(279015339));
				}
				// Any element after the root is rejected.
				if (flag)
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException exception)
			{
				throw new com.garlabex.xbinder.runtime.XBException(exception.ToString(), exception);
			}
		}

		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// The root is required for output, so encoding fails before any tag is written when it
			// is missing.
			if (changeConnectionInformation == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException(StringTable.Get(279013610));
			}
			encoder.encodeStartElement(StringTable.Get(278996896), _change_connection_information.NS_URI, _change_connection_information.NS_PREFIX);
			// Written right after the start tag so the schema-location attributes land on the root
			// element. The child is then encoded with no declared type, so it adds no xsi:type.
			xbContext.encodeSchemaLocationAttrs(encoder);
			changeConnectionInformation.encode(encoder, xbContext, null, ignoreContent: false);
			encoder.encodeEndElement();
		}

		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(StringTable.Get(279009094));
			}
			else
			{
				_out.WriteLine(StringTable.Get(279009097));
			}
			// The child is printed one level deeper, then the level is restored for the closing
			// line.
			_level++;
			if (changeConnectionInformation != null)
			{
				changeConnectionInformation.print(_out, StringTable.Get(279015339), _level);
			}
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(StringTable.Get(279009105));
		}
	}
}
