/*
 * Maps an XML element whose children are a run of same-named item elements onto a list of
 * ConnectionListItem objects. It can write that list back as XML and print it as an indented tree.
 * Reading starts at decode, which records whether the element is empty, hands attributes to
 * decodeAttr and then calls decodeContent. decodeContent depends on the elementEmpty flag that
 * decode sets just before it. Writing starts at encode, which may write a type marker and then
 * calls encodeContent to wrap each item in its own element. At least one item is required when
 * reading and when writing.
 */
using com.garlabex.xbinder.runtime;
using System.Xml;
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using XBComplexType = com.garlabex.xbinder.runtime.XBComplexType;
	using XBContext = com.garlabex.xbinder.runtime.XBContext;
	using XBException = com.garlabex.xbinder.runtime.XBException;
	using XBPrintable = com.garlabex.xbinder.runtime.XBPrintable;
	using XBQualifiedName = com.garlabex.xbinder.runtime.XBQualifiedName;
	using XBUtil = com.garlabex.xbinder.runtime.XBUtil;
	using XBXmlEncoder = com.garlabex.xbinder.runtime.XBXmlEncoder;
	using System.Xml;
	using System.IO;

	public class ConnectionList : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Qualified name that each child element must match. decodeContent compares the reader's
		/// current element against entry 0 before it decodes another item.
		/// </summary>
		protected static object[] particleInfo = {new XBQualifiedName(j.fl(-378884792), j.fl(-378912838))};

		/// <summary>
		/// Schema type name of this class. encode compares it with the declared element type to
		/// decide whether to write an explicit type marker.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378912879));
		/// <summary>
		/// Set by decode before decodeContent runs. When true, decodeContent does not move the
		/// reader and treats the element as having no children.
		/// </summary>
		protected bool elementEmpty = false;
		/// <summary>
		/// Null means unset. The getter and the property create an empty list on first access, so
		/// just reading them makes isSetConnectionListItem return true.
		/// </summary>
		protected System.Collections.Generic.IList<ConnectionListItem> connectionListItem;

		public ConnectionList()
		{

		} //default constructor

		public System.Collections.Generic.IList<ConnectionListItem> getConnectionListItem()
		{
			if (connectionListItem == null)
			{
				connectionListItem = new System.Collections.Generic.List<ConnectionListItem>();
			}
			return connectionListItem;
		}

		/// <summary>
		/// Tells a null field from an empty list, but encodeContent rejects both, so true here does
		/// not mean the object can be encoded.
		/// </summary>
		public bool isSetConnectionListItem()
		{
			return !(connectionListItem == null);
		}

		/// <summary>
		/// Clears only the field. A list a caller already fetched keeps its items, and the next
		/// getter call creates a new empty list.
		/// </summary>
		public void unsetConnectionListItem()
		{
			connectionListItem = null;
		}

		/// <summary>
		/// Shares the field and the lazy creation with getConnectionListItem, so both return the
		/// same list instance.
		/// </summary>
		public System.Collections.Generic.IList<ConnectionListItem> ConnectionListItem
		{
            get
            {
                if (connectionListItem == null)
                {
                    connectionListItem = new System.Collections.Generic.List<ConnectionListItem>();
                }
                return connectionListItem;
            }
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{

			return;
		}

		/// <summary>
		/// Returns false for every attribute, so the attribute loop in decode stores nothing unless
		/// a subclass overrides this.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			return;
		}

		/// <summary>
		/// Consumes consecutive matching child elements, decoding each into a new
		/// ConnectionListItem. It returns true if the reader stopped on an element it did not
		/// consume. Example: three matching children followed by the end of the parent give a list
		/// of three and a false result. One matching child followed by a different element, with
		/// decodeAllContent true, throws XBUnexpectedElementException for that element.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, System.Boolean decodeAllContent)
		{
			try
			{
				bool haveContent;
				if (elementEmpty)
				{
					haveContent = false;
				}
				else
				{
					haveContent = XMLStreamHelper.moveToContentElement(reader);
				}
				string @event = null;
				string eventNS = null;
				if (haveContent)
				{
					@event = reader.LocalName;
					eventNS = reader.NamespaceURI;
				}
				else
				{
					// No child element at all, which includes an empty element, is reported as
					// zero occurrences.
					throw new XBOccurrencesException(0);
				}

				// Replaces any list from an earlier decode, so decoding into a reused object drops
				// the old items instead of appending to them.
				connectionListItem = new System.Collections.Generic.List<ConnectionListItem>();



				if (haveContent)
				{

					// Schema location attributes are read before the item decodes itself, and the
					// reader is advanced after it, so each pass starts on the next candidate
					// element.
					while (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], eventNS, @event))
					{
						ConnectionListItem connectionListItemItem = new ConnectionListItem();

						xbContext.decodeSchemaLocationAttrs(reader);
						connectionListItemItem.decode(reader, xbContext, false, false);
						connectionListItem.Add(connectionListItemItem);

						haveContent = XMLStreamHelper.moveToContentElement(reader);
						if (!haveContent)
						{
							break;
						}

						@event = reader.LocalName;
						eventNS = reader.NamespaceURI;

					}
				}

				if (connectionListItem.Count < 1)
				{
					if (!haveContent)
					{
						throw new XBOccurrencesException(connectionListItem.Count, j.fl(-378912838));
					}
				}



				// Reached with a zero count when the first child does not match. The reader still
				// sits on that child, so its name goes into the exception.
				if (connectionListItem.Count == 0)
				{
					if (haveContent)
					{
						throw new XBUnexpectedElementException(eventNS, @event);
					}
				}

				// decode passes true, so any element left after the items is an error there. A
				// caller passing false gets true back and must handle the remaining element
				// itself.
				if (decodeAllContent)
				{
					if (haveContent)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}

				return haveContent;
			}
			catch (XmlException ex)
			{
				throw new XBException(ex.ToString(), ex);
			}
		}


		/// <summary>
		/// Null and empty lists both throw before anything is written, so the output never holds a
		/// list with no items.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{

			if (connectionListItem == null)
			{
				throw new XBOccurrencesException(0);
			}
			if (connectionListItem.Count < 1)
			{
				throw new XBOccurrencesException(connectionListItem.Count);
			}



			foreach (ConnectionListItem connectionListItemItem in connectionListItem)
			{
				// This class opens and closes the wrapper element. The item's encode, called with
				// a null declared type, writes what goes inside it.
				encoder.encodeStartElement(j.fl(-378912838), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				connectionListItemItem.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}





			return;
		}


		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{

			decodeNamespaces(reader);


			// Taken while the reader is still on the element node, before MoveToFirstAttribute
			// moves it onto the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			bool haveAttr = reader.MoveToFirstAttribute();
			while (haveAttr)
			{
				string attrValue = reader.Value;
				string attrNS = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				// Attributes in either of the two namespaces compared here are skipped and never
				// reach decodeAttr.
				if (attrNS.CompareTo(j.fl(-378884285)) != 0 && attrNS.CompareTo(j.fl(-378884205)) != 0)
				{
					decodeAttr(attrName, attrNS, attrPrefix, attrValue, (bool[])null, xbContext);

				}
				haveAttr = reader.MoveToNextAttribute();
			}

			validateAttrs((bool[])null);




			// A nilled element must have no content. decodeContent is not called, so the list
			// keeps whatever it held before.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent(reader, xbContext, true);


			return;
		}
		/// <summary>
		/// Writes namespaces first. It writes an explicit type marker only when a declared type is
		/// given and differs from XSD_TYPE, then writes attributes and content. Passing null, as
		/// the encodeContent methods here do for their children, writes no marker.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{

			encodeNamespaces(encoder);

			if ((System.Xml.XmlQualifiedName)elemDeclType != null)
			{
				if (!XSD_TYPE.equals(elemDeclType))
				{
					encoder.encodeXsiType(XSD_TYPE);
				}
			}

			encodeAttrs(encoder, xbContext);

			// Writes one extra attribute after any others and returns without writing children.
			if (ignoreContent)
			{
				encoder.encodeAttr(j.fl(-378884177), j.fl(-378884285), j.fl(-378884187), j.fl(-378884133));
				return;
			}

			encodeContent(encoder, xbContext);


			return;
		}

		public virtual void printAttrs(TextWriter _out, int _level)
		{

			return;
		}

		public virtual void printContent(TextWriter _out, int _level)
		{

			if (connectionListItem != null)
			{
				int i = 0;
				foreach (ConnectionListItem connectionListItemItem in connectionListItem)
				{
					// Each item's label is built from two fixed strings placed around its
					// zero-based index, so the labels differ only by 0, 1, 2 and so on, in list
					// order.
					connectionListItemItem.print(_out, j.fl(-378912861) + i + j.fl(-378887236), _level);
					i++;
				}
			}

			return;
		}

		/// <summary>
		/// Writes a header line that includes _varName when it is non-empty. It then prints
		/// namespaces, attributes and content one level deeper, and ends with a closing line at the
		/// original level. _varName must not be null, since its Length is read.
		/// </summary>
		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(-378885056));
			}
			else
			{
				_out.WriteLine(j.fl(-378884999));
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(-378885007));
		}
	}

}
