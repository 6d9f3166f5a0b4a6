/*
 * Holds a choice between two alternative child elements, a DeviceID or an Empty, and _whichField
 * records which one is current. Each setter stores its value and switches the tag. Each getter
 * throws unless the tag names its own alternative, so only the alternative set last can be read.
 * decode reads the element's attributes and calls decodeContent, which requires exactly one child
 * matching one of the two names. encodeContent writes the tagged alternative and throws when
 * nothing was chosen.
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

	public class ConnectionListItem_associatedNID : XBComplexType, XBPrintable
	{
		/// <summary>
		/// Names of the two alternatives. Index 0 is tested for deviceID and index 1 for notKnown.
		/// </summary>
		protected static object[] particleInfo = {new XBQualifiedName(j.fl(-378884792), j.fl(-378881570)), new XBQualifiedName(j.fl(-378884792), j.fl(-378913029))};

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(-378884792), j.fl(-378913120));
		/// <summary>
		/// Starts at None and stays there until a setter runs or decodeContent matches a child.
		/// encodeContent rejects None.
		/// </summary>
		protected ConnectionListItem_associatedNID.Choice _whichField = Choice.None;
		public enum Choice
		{
			None,
			deviceID,
			notKnown
		}

		/// <summary>
		/// Set by decode. When true, decodeContent finds no child and throws an occurrences error.
		/// </summary>
		protected bool elementEmpty = false;
		protected DeviceID deviceID;
		protected Empty notKnown;
		public ConnectionListItem_associatedNID()
		{
		} //default constructor

		public DeviceID getDeviceID()
		{
			if (_whichField != Choice.deviceID)
			{
				throw new XBException(j.fl(-378913773));
			}
			return deviceID;
		}

		public bool isSetDeviceID()
		{
			return _whichField == Choice.deviceID;
		}

		/// <summary>
		/// Switching to deviceID does not clear notKnown. The old value stays in its field, but
		/// getNotKnown now throws because the tag has moved.
		/// </summary>
		public void setDeviceID(DeviceID value)
		{
			deviceID = value;
			_whichField = Choice.deviceID;
		}

		public DeviceID DeviceID
		{
            get
            {
                if (_whichField != Choice.deviceID)
                {
                    throw new XBException(j.fl(-378913773));
                }
                return deviceID;
            }
			set
			{
				deviceID = value;
				_whichField = Choice.deviceID;
			}
		}

		/// <summary>
		/// Throws unless notKnown is the current alternative, even if a value was stored in the
		/// field earlier.
		/// </summary>
		public Empty getNotKnown()
		{
			if (_whichField != Choice.notKnown)
			{
				throw new XBException(j.fl(-378913046));
			}
			return notKnown;
		}

		public bool isSetNotKnown()
		{
			return _whichField == Choice.notKnown;
		}

		public void setNotKnown(Empty value)
		{
			notKnown = value;
			_whichField = Choice.notKnown;
		}

		public Empty NotKnown
		{
            get
            {
                if (_whichField != Choice.notKnown)
                {
                    throw new XBException(j.fl(-378913046));
                }
                return notKnown;
            }
			set
			{
				notKnown = value;
				_whichField = Choice.notKnown;
			}
		}

		/// <summary>
		/// Lets callers branch on the current alternative instead of catching exceptions from the
		/// getters.
		/// </summary>
		public ConnectionListItem_associatedNID.Choice getWhichField()
		{
			return _whichField;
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
		/// Example: if the first child matches the deviceID name, it is decoded, the tag becomes
		/// deviceID and the reader advances. Any further element then throws when decodeAllContent
		/// is true, because only one alternative is allowed. No child throws XBOccurrencesException
		/// with a count of 0. An unknown first child throws XBException naming that child.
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
				string name = null;
				string nameNS = null;
				if (haveContent)
				{
					name = reader.LocalName;
					nameNS = reader.NamespaceURI;
				}
				else
				{
					throw new XBOccurrencesException(0);
				}

				if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], nameNS, name))
				{
					deviceID = new DeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);
					deviceID.decode(reader, xbContext, false, false);
					// The tag is set only after the child has decoded without throwing, so a
					// failing child leaves the earlier tag in place.
					_whichField = Choice.deviceID;
					haveContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], nameNS, name))
				{
					// The type attribute is read from the reader first, so Empty.createObject can
					// choose the object to create before that object decodes itself.
					notKnown = Empty.createObject(XMLStreamHelper.readXsiType(reader));
					xbContext.decodeSchemaLocationAttrs(reader);
					notKnown.decode(reader, xbContext, false, false);
					_whichField = Choice.notKnown;
					haveContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					// Reached when the first child matches neither name. The message joins a fixed
					// string with that child's qualified name.
					throw new XBException(j.fl(-378883049) + XBQualifiedName.toString(nameNS, name));
				}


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


		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{

			// None is rejected before anything is written, so no empty wrapper element is
			// produced.
			if (_whichField == Choice.None)
			{
				throw new XBException(j.fl(-378883014));
			}
			switch (_whichField)
			{
				case Choice.deviceID:
					if (_whichField != Choice.deviceID)
					{
						throw new XBException(j.fl(-378913773));
					}
					encoder.encodeStartElement(j.fl(-378881570), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
					deviceID.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				case Choice.notKnown:
					if (_whichField != Choice.notKnown)
					{
						throw new XBException(j.fl(-378913046));
					}
					encoder.encodeStartElement(j.fl(-378913029), _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
					// notKnown passes Empty.XSD_TYPE as its declared type, where deviceID passes
					// null.
					notKnown.encode(encoder, xbContext, Empty.XSD_TYPE, false);
					encoder.encodeEndElement();
					break;
				default:
					throw new XBException(j.fl(-378882983));
			}


			return;
		}


		/// <summary>
		/// Runs the same sequence as the other decode methods. A nilled element skips
		/// decodeContent, so the tag keeps its earlier value.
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
		/// then writes attributes and, unless ignoreContent is set, the chosen alternative.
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
		/// Prints nothing when the tag is None, whereas encodeContent throws in that case.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{

			if (_whichField != Choice.None)
			{
				switch (_whichField)
				{
					case Choice.deviceID:
						deviceID.print(_out, j.fl(-378881570), _level);
						break;
					case Choice.notKnown:
						notKnown.print(_out, j.fl(-378913029), _level);
						break;
					default:
						throw new XBException(j.fl(-378882983));
				}
			}


			return;
		}

		/// <summary>
		/// Prints a header with _varName when it is non-empty, the nested parts one level deeper,
		/// and a closing line at the original level.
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
