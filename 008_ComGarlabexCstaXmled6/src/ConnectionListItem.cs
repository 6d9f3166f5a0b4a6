/*
 * Maps an XML element with up to five optional child elements, in a fixed order, onto five fields,
 * and writes and prints them in that same order. Each field is null when its child is absent. The
 * getters and properties throw XBException for an absent field, so callers check the isSet methods
 * first. decode handles the element's own namespaces and attributes, then calls decodeContent,
 * which tests the five names one after another against the current child. encodeContent writes
 * only the non-null fields, so an item with nothing set encodes as an element with no children.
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

	public class ConnectionListItem : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Names of the five possible children, in the order decodeContent tests them and
		/// encodeContent writes them. Indexes 0 to 4 match newConnection, oldConnection, endpoint,
		/// associatedNID and resultingConnectionInfo.
		/// </summary>
		protected static object[] particleInfo = {new XBQualifiedName(j.fl(-378884792), j.fl(-378912786)), new XBQualifiedName(j.fl(-378884792), j.fl(-378913254)), new XBQualifiedName(j.fl(-378884792), j.fl(-378913274)), new XBQualifiedName(j.fl(-378884792), j.fl(-378913223)), new XBQualifiedName(j.fl(-378884792), j.fl(-378919165))};

		/// <summary>
		/// Type name that encode compares with the declared type to decide whether a type marker is
		/// needed.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378912823));
		/// <summary>
		/// Set by decode. When true, decodeContent reads no children and leaves all five fields
		/// untouched.
		/// </summary>
		protected bool elementEmpty = false;
		/// <summary>
		/// Each of these five fields is null when its child element was absent. Nothing in this
		/// class makes any of them required.
		/// </summary>
		protected ConnectionID newConnection;
		protected ConnectionID oldConnection;
		protected ConnectionListItem_endpoint endpoint;
		protected ConnectionListItem_associatedNID associatedNID;
		protected ConnectionInformation resultingConnectionInfo;
		public ConnectionListItem()
		{
		} //default constructor

		/// <summary>
		/// Throws instead of returning null, so use isSetNewConnection to check for an optional
		/// value.
		/// </summary>
		public ConnectionID getNewConnection()
		{
			if (newConnection == null)
			{
				throw new XBException(j.fl(-378913243));
			}
			return newConnection;
		}

		public bool isSetNewConnection()
		{
			return !(newConnection == null);
		}

		/// <summary>
		/// Passing null makes the field unset again, and encodeContent then leaves that element
		/// out.
		/// </summary>
		public void setNewConnection(ConnectionID value)
		{
			newConnection = value;
		}

		/// <summary>
		/// Uses the same field, and the same rule of throwing when absent, as getNewConnection and
		/// setNewConnection.
		/// </summary>
		public ConnectionID NewConnection
		{
            get
            {
                if (newConnection == null)
                {
                    throw new XBException(j.fl(-378913243));
                }
                return newConnection;
            }
			set
			{
				newConnection = value;
			}
		}

		/// <summary>
		/// Follows the NewConnection pattern: it throws when the field is absent, and setting null
		/// unsets it.
		/// </summary>
		public ConnectionID getOldConnection()
		{
			if (oldConnection == null)
			{
				throw new XBException(j.fl(-378913213));
			}
			return oldConnection;
		}

		public bool isSetOldConnection()
		{
			return !(oldConnection == null);
		}

		public void setOldConnection(ConnectionID value)
		{
			oldConnection = value;
		}

		public ConnectionID OldConnection
		{
            get
            {
                if (oldConnection == null)
                {
                    throw new XBException(j.fl(-378913213));
                }
                return oldConnection;
            }
			set
			{
				oldConnection = value;
			}
		}

		/// <summary>
		/// Same rule as the other fields: it throws when absent, and the setter accepts null to
		/// unset the field.
		/// </summary>
		public ConnectionListItem_endpoint getEndpoint()
		{
			if (endpoint == null)
			{
				throw new XBException(j.fl(-378913183));
			}
			return endpoint;
		}

		public bool isSetEndpoint()
		{
			return !(endpoint == null);
		}

		public void setEndpoint(ConnectionListItem_endpoint value)
		{
			endpoint = value;
		}

		public ConnectionListItem_endpoint Endpoint
		{
            get
            {
                if (endpoint == null)
                {
                    throw new XBException(j.fl(-378913183));
                }
                return endpoint;
            }
			set
			{
				endpoint = value;
			}
		}

		/// <summary>
		/// Checks only that the choice object exists, not which alternative it currently carries.
		/// </summary>
		public ConnectionListItem_associatedNID getAssociatedNID()
		{
			if (associatedNID == null)
			{
				throw new XBException(j.fl(-378913150));
			}
			return associatedNID;
		}

		public bool isSetAssociatedNID()
		{
			return !(associatedNID == null);
		}

		public void setAssociatedNID(ConnectionListItem_associatedNID value)
		{
			associatedNID = value;
		}

		public ConnectionListItem_associatedNID AssociatedNID
		{
            get
            {
                if (associatedNID == null)
                {
                    throw new XBException(j.fl(-378913150));
                }
                return associatedNID;
            }
			set
			{
				associatedNID = value;
			}
		}

		/// <summary>
		/// Same rule as the other fields. resultingConnectionInfo is the last child in the order
		/// that decode and encode use.
		/// </summary>
		public ConnectionInformation getResultingConnectionInfo()
		{
			if (resultingConnectionInfo == null)
			{
				throw new XBException(j.fl(-378919358));
			}
			return resultingConnectionInfo;
		}

		public bool isSetResultingConnectionInfo()
		{
			return !(resultingConnectionInfo == null);
		}

		public void setResultingConnectionInfo(ConnectionInformation value)
		{
			resultingConnectionInfo = value;
		}

		public ConnectionInformation ResultingConnectionInfo
		{
            get
            {
                if (resultingConnectionInfo == null)
                {
                    throw new XBException(j.fl(-378919358));
                }
                return resultingConnectionInfo;
            }
			set
			{
				resultingConnectionInfo = value;
			}
		}

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{

			return;
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
			return;
		}

		/// <summary>
		/// Makes one pass over the children and tests each of the five names once, in a fixed
		/// order. A name matches only if the reader is on it at that step, so a child that is out
		/// of order is left behind. Example: with the old connection child before the new one, the
		/// first test fails and the second matches. The remaining tests then fail on the new
		/// connection child. With decodeAllContent true, that leftover child throws
		/// XBUnexpectedElementException. Returns true if an unconsumed element remains.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, System.Boolean decodeAllContent)
		{
			try
			{
				bool haveContent;
				// An empty element leaves haveContent false, so every test below is skipped and no
				// field changes.
				if (elementEmpty)
				{
					haveContent = false;
				}
				else
				{
					haveContent = XMLStreamHelper.moveToContentElement(reader);
				}
				string name = null;
				string nameNS = null;
				if (haveContent)
				{
					name = reader.LocalName;
					nameNS = reader.NamespaceURI;
				}


				// Each block creates a fresh object, reads schema location attributes and lets the
				// child decode itself. It then moves to the next element and refreshes name and
				// nameNS for the next test. Fields whose child is missing are not reset, so
				// decoding into a reused object can keep values from an earlier decode.
				if (haveContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nameNS, name))
				{
					newConnection = new ConnectionID();
					xbContext.decodeSchemaLocationAttrs(reader);
					newConnection.decode(reader, xbContext, false, false);
					haveContent = XMLStreamHelper.moveToContentElement(reader);
					if (haveContent)
					{
						name = reader.LocalName;
						nameNS = reader.NamespaceURI;
					}
				}

				if (haveContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nameNS, name))
				{
					oldConnection = new ConnectionID();
					xbContext.decodeSchemaLocationAttrs(reader);
					oldConnection.decode(reader, xbContext, false, false);
					haveContent = XMLStreamHelper.moveToContentElement(reader);
					if (haveContent)
					{
						name = reader.LocalName;
						nameNS = reader.NamespaceURI;
					}
				}

				if (haveContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[2], nameNS, name))
				{
					endpoint = new ConnectionListItem_endpoint();
					xbContext.decodeSchemaLocationAttrs(reader);
					endpoint.decode(reader, xbContext, false, false);
					haveContent = XMLStreamHelper.moveToContentElement(reader);
					if (haveContent)
					{
						name = reader.LocalName;
						nameNS = reader.NamespaceURI;
					}
				}

				if (haveContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[3], nameNS, name))
				{
					associatedNID = new ConnectionListItem_associatedNID();
					xbContext.decodeSchemaLocationAttrs(reader);
					associatedNID.decode(reader, xbContext, false, false);
					haveContent = XMLStreamHelper.moveToContentElement(reader);
					if (haveContent)
					{
						name = reader.LocalName;
						nameNS = reader.NamespaceURI;
					}
				}

				if (haveContent && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[4], nameNS, name))
				{
					resultingConnectionInfo = new ConnectionInformation();
					xbContext.decodeSchemaLocationAttrs(reader);
					resultingConnectionInfo.decode(reader, xbContext, false, false);
					// The name is not refreshed after the last child because no later test reads
					// it. Only haveContent matters for the check below.
					haveContent = XMLStreamHelper.moveToContentElement(reader);
				}

				// decode passes true, which makes any leftover or out-of-order element an error.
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
		/// Writes each present field inside its own wrapper element, in the order decodeContent
		/// expects, so the output decodes back into the same fields. Null fields produce nothing,
		/// and no field is required.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{

			if (newConnection != null)
			{
				// The wrapper is opened here and filled by the child's encode, which receives null
				// as its declared type. It is then closed.
				encoder.encodeStartElement(j.fl(-378912786), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				newConnection.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (oldConnection != null)
			{
				encoder.encodeStartElement(j.fl(-378913254), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				oldConnection.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (endpoint != null)
			{
				encoder.encodeStartElement(j.fl(-378913274), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				endpoint.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (associatedNID != null)
			{
				encoder.encodeStartElement(j.fl(-378913223), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				associatedNID.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			if (resultingConnectionInfo != null)
			{
				encoder.encodeStartElement(j.fl(-378919165), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				resultingConnectionInfo.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}





			return;
		}


		/// <summary>
		/// Runs the same sequence as the other decode methods: namespaces, then the empty flag
		/// taken on the element node, then attributes outside the two skipped namespaces, then
		/// validateAttrs, then content.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{

			decodeNamespaces(reader);


			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			bool haveAttr = reader.MoveToFirstAttribute();
			while (haveAttr)
			{
				string attrValue = reader.Value;
				string attrNS = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				if (attrNS.CompareTo(j.fl(-378884285)) != 0 && attrNS.CompareTo(j.fl(-378884205)) != 0)
				{
					decodeAttr(attrName, attrNS, attrPrefix, attrValue, (bool[])null, xbContext);

				}
				haveAttr = reader.MoveToNextAttribute();
			}

			validateAttrs((bool[])null);




			// For a nilled element, no content is read, so all five fields keep their earlier
			// values.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent(reader, xbContext, true);


			return;
		}
		/// <summary>
		/// Writes a type marker only when a declared type is given and differs from XSD_TYPE. It
		/// then writes attributes and, unless ignoreContent is set, the children.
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

			// With ignoreContent, one extra attribute is written and the fields are neither
			// checked nor written.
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

		/// <summary>
		/// Prints each present field labelled with its element name. Absent fields are skipped
		/// here, unlike in the getters, which throw.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{

			if (newConnection != null)
			{
				newConnection.print(_out, j.fl(-378912786), _level);
			}
			if (oldConnection != null)
			{
				oldConnection.print(_out, j.fl(-378913254), _level);
			}
			if (endpoint != null)
			{
				endpoint.print(_out, j.fl(-378913274), _level);
			}
			if (associatedNID != null)
			{
				associatedNID.print(_out, j.fl(-378913223), _level);
			}
			if (resultingConnectionInfo != null)
			{
				resultingConnectionInfo.print(_out, j.fl(-378919165), _level);
			}

			return;
		}

		/// <summary>
		/// Prints a header that includes _varName when it is non-empty, then the nested parts one
		/// level deeper, then a closing line. _varName must not be null.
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
