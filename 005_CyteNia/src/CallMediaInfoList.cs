/*
 * Holds a repeating sequence of callMediaInfo child elements as a list of
 * CallMediaInfoList_callMediaInfo objects and converts it to and from XML. The getter and property
 * create the list on demand, and isSetCallMediaInfo reports only whether the list exists, not
 * whether it has entries. decodeContent collects consecutive callMediaInfo children and hands each
 * one's body to the item's decode. encodeContent writes each item's start and end tags itself and
 * lets the item encode what lies between. print and printContent produce an indented dump with
 * each item indexed.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;
namespace CyteNia
{
	public class CallMediaInfoList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		protected bool elementEmpty;
		/// <summary>
		/// Null means absent; a null list and an empty list both encode to no children.
		/// </summary>
		protected IList<CallMediaInfoList_callMediaInfo> callMediaInfo;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_agent_busy_event.NS_URI, "CallMediaInfoList");

		public CallMediaInfoList()
		{
		}

		/// <summary>
		/// Creates an empty list on first call, so afterwards isSetCallMediaInfo returns true even
		/// when nothing has been added.
		/// </summary>
		public IList<CallMediaInfoList_callMediaInfo> getCallMediaInfo()
		{
			if (callMediaInfo == null)
			{
				callMediaInfo = new List<CallMediaInfoList_callMediaInfo>();
			}
			return callMediaInfo;
		}

		public bool isSetCallMediaInfo()
		{
			return callMediaInfo != null;
		}

		/// <summary>
		/// Makes isSetCallMediaInfo false; a later get starts a new empty list.
		/// </summary>
		public void unsetCallMediaInfo()
		{
			callMediaInfo = null;
		}

		public IList<CallMediaInfoList_callMediaInfo> CallMediaInfo
		{
			get
			{
				if (callMediaInfo == null)
				{
					callMediaInfo = new List<CallMediaInfoList_callMediaInfo>();
				}
				return this.callMediaInfo;
			}
		}

		protected static object[] particleInfo = new object[]{new XBQualifiedName(_agent_busy_event.NS_URI, "callMediaInfo")};

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreElements;
				moreElements = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
				if (moreElements)
				{
					string locName;
					string namespaceURI;
					locName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// Replaces any list held before, but only when the element has at least one
					// child; an empty element keeps the earlier list.
					callMediaInfo = new List<CallMediaInfoList_callMediaInfo>();
					if (moreElements)
					{
						// The loop header reloads the names after each item, so the loop runs
						// while consecutive children are callMediaInfo. For example, three such
						// children give a list of 3, and the loop ends at the closing tag with
						// moreElements false.
						for (; XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, locName); locName = reader.LocalName, namespaceURI = reader.NamespaceURI)
						{
							CallMediaInfoList_callMediaInfo el;
							el = new CallMediaInfoList_callMediaInfo();
							xbContext.decodeSchemaLocationAttrs(reader);
							// The item decodes its own attributes and children, with isNilled and
							// hasDefault both false.
							el.decode(reader, xbContext, false, false);
							callMediaInfo.Add(el);
							moreElements = XMLStreamHelper.moveToContentElement(reader);
							// Without this break, the loop header would read names again with no
							// element left to decode.
							if (!moreElements)
							{
								break;
							}
						}
					}
					// A child other than callMediaInfo stops the loop, and in a full decode it
					// causes XBUnexpectedElementException.
					if (decodeAllContent && moreElements)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return moreElements;
			}
			catch (XmlException xmlEx)
			{
				throw new XBException(xmlEx.ToString(), xmlEx);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (callMediaInfo != null)
			{
				foreach (CallMediaInfoList_callMediaInfo el in callMediaInfo)
				{
					encoder.encodeStartElement("callMediaInfo", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
					// Passing a null elemDeclType means the item writes no xsi:type; the enclosing
					// tags come from this method.
					el.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
				}
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			for (bool attrMoreFlag = reader.MoveToFirstAttribute(); attrMoreFlag; attrMoreFlag = reader.MoveToNextAttribute())
			{
				string attrValue = reader.Value;
				string attrNS = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string attrPrefix = reader.Prefix;
				if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
				}
			}
			validateAttrs(null);
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}

		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			if (callMediaInfo != null)
			{
				int cnt;
				cnt = 0;
				foreach (CallMediaInfoList_callMediaInfo el in callMediaInfo)
				{
					// Items print at this object's content level, labelled callMediaInfo[0],
					// callMediaInfo[1] and so on.
					el.print(_out, "callMediaInfo" + "[" + cnt + "]", _level);
					cnt++;
				}
			}
		}

		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
			{
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
