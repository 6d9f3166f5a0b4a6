/*
 * Maps a rerouting request element to fields and back: a required crossRefIdentifier string,
 * optional routeRegisterReqID string and replyTimeout long tracked with presence flags, and
 * optional correlatorData, callLinkageData and extensions objects tracked by being null or not.
 * decode handles namespaces and attributes, then decodeContent reads the children in particleInfo
 * order, requiring crossRefIdentifier first and handing each nested object the reader to decode
 * itself. encodeContent writes the same order, always emitting crossRefIdentifier, and
 * printContent dumps present values with nested objects printing themselves.
 */
using com.garlabex.xbinder.runtime;
using System;
using System.IO;
using System.Xml;

namespace CyteNia
{
	/// <summary>
	/// Properties and get/isSet/set methods share the same fields; the two presence schemes (flags
	/// for routeRegisterReqID and replyTimeout, null checks for the nested objects) decide what is
	/// encoded and printed.
	/// </summary>
	public class ReRoute_ELEM:XBComplexType, XBPrintable
	{
		/// <summary>
		/// Unlike the other members there is no presence check, so this can return null when
		/// nothing has been set or decoded.
		/// </summary>
		public string CrossRefIdentifier {
			get {
				return crossRefIdentifier;
			}
			
			set {
				crossRefIdentifier = value;
			}
			
		}
		public string RouteRegisterReqID {
			get {
				if (!_set_routeRegisterReqID)
					throw new XBException("Missing value for optional element 'routeRegisterReqID'");
				
				return routeRegisterReqID;
			}
			
			set {
				routeRegisterReqID = value;
				_set_routeRegisterReqID = true;
			}
			
		}
		public long ReplyTimeout {
			get {
				if (!_set_replyTimeout)
					throw new XBException("Missing value for optional element 'replyTimeout'");
				
				return replyTimeout;
			}
			
			set {
				replyTimeout = value;
				_set_replyTimeout = true;
			}
			
		}
		/// <summary>
		/// Absence is a null reference, so assigning null here removes the element from encoding
		/// and makes the getter throw.
		/// </summary>
		public CorrelatorData CorrelatorData {
			get {
				if (correlatorData == null)
					throw new XBException("Missing value for optional element 'correlatorData'");
				
				return correlatorData;
			}
			
			set {
				correlatorData = value;
			}
			
		}
		public CallLinkageData CallLinkageData {
			get {
				if (callLinkageData == null)
					throw new XBException("Missing value for optional element 'callLinkageData'");
				
				return callLinkageData;
			}
			
			set {
				callLinkageData = value;
			}
			
		}
		public CSTACommonArguments Extensions {
			get {
				if (extensions == null)
					throw new XBException("Missing value for optional element 'extensions'");
				
				return extensions;
			}
			
			set {
				extensions = value;
			}
			
		}
		/// <summary>
		/// Compared with the declared type in encode to decide whether xsi:type is written.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "ReRouteCSTACommonArguments");
		protected bool elementEmpty;
		/// <summary>
		/// Required child: encodeContent writes it unconditionally and decodeContent throws if it
		/// is not the first child.
		/// </summary>
		protected System.String crossRefIdentifier;
		protected System.String routeRegisterReqID;
		/// <summary>
		/// Needed because a null string could otherwise be mistaken for absence; presence is
		/// decided by this flag, not by the value.
		/// </summary>
		protected bool _set_routeRegisterReqID;
		protected long replyTimeout;
		protected bool _set_replyTimeout;
		protected CorrelatorData correlatorData;
		protected CallLinkageData callLinkageData;
		protected CSTACommonArguments extensions;
		
		
		/// <summary>
		/// Six names, indices 0 to 5, tested by decodeContent in this order; it also sets the order
		/// children must follow.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_accept_call.NS_URI, "crossRefIdentifier"), new XBQualifiedName(_accept_call.NS_URI, "routeRegisterReqID"), new XBQualifiedName(_accept_call.NS_URI, "replyTimeout"), new XBQualifiedName(_accept_call.NS_URI, "correlatorData"), new XBQualifiedName(_accept_call.NS_URI, "callLinkageData"), new XBQualifiedName(_accept_call.NS_URI, "extensions")};
		
		
		public ReRoute_ELEM()
		{
		}

		public System.String getCrossRefIdentifier()
		{
			return crossRefIdentifier;
		}

		public void  setCrossRefIdentifier(System.String value_Renamed)
		{
			crossRefIdentifier = value_Renamed;
		}
		public System.String getRouteRegisterReqID()
		{
			if (!_set_routeRegisterReqID)
				throw new XBException("Missing value for optional element 'routeRegisterReqID'");
			return routeRegisterReqID;
		}

		public bool isSetRouteRegisterReqID()
		{
			return _set_routeRegisterReqID;
		}

		public void  setRouteRegisterReqID(System.String value_Renamed)
		{
			routeRegisterReqID = value_Renamed;
			_set_routeRegisterReqID = true;
		}

		/// <summary>
		/// Lowers the flag without clearing the stored string, so the element is skipped on encode
		/// and the getter throws.
		/// </summary>
		public void  setRouteRegisterReqID()
		{
			_set_routeRegisterReqID = false;
		}

		public long getReplyTimeout()
		{
			if (!_set_replyTimeout)
				throw new XBException("Missing value for optional element 'replyTimeout'");
			return replyTimeout;
		}

		public bool isSetReplyTimeout()
		{
			return _set_replyTimeout;
		}

		public void  setReplyTimeout(long value_Renamed)
		{
			replyTimeout = value_Renamed;
			_set_replyTimeout = true;
		}

		public void  setReplyTimeout()
		{
			_set_replyTimeout = false;
		}

		public CorrelatorData getCorrelatorData()
		{
			if (correlatorData == null)
				throw new XBException("Missing value for optional element 'correlatorData'");
			return correlatorData;
		}

		public bool isSetCorrelatorData()
		{
			return (correlatorData != null);
		}

		/// <summary>
		/// Passing null clears the element, since isSetCorrelatorData only tests for null.
		/// </summary>
		public void  setCorrelatorData(CorrelatorData value_Renamed)
		{
			correlatorData = value_Renamed;
		}

		public CallLinkageData getCallLinkageData()
		{
			if (callLinkageData == null)
				throw new XBException("Missing value for optional element 'callLinkageData'");
			return callLinkageData;
		}

		public bool isSetCallLinkageData()
		{
			return (callLinkageData != null);
		}

		public void  setCallLinkageData(CallLinkageData value_Renamed)
		{
			callLinkageData = value_Renamed;
		}

		public CSTACommonArguments getExtensions()
		{
			if (extensions == null)
				throw new XBException("Missing value for optional element 'extensions'");
			return extensions;
		}

		public bool isSetExtensions()
		{
			return (extensions != null);
		}

		public void  setExtensions(CSTACommonArguments value_Renamed)
		{
			extensions = value_Renamed;
		}
		
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Returns true only when an element remains after all six children and decodeAllContent is
		/// false. An empty element, or one with no child elements, throws XBOccurrencesException(0)
		/// because crossRefIdentifier is required.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool continueParsing;
				if (elementEmpty)
					continueParsing = false;
				else
					continueParsing = XMLStreamHelper.moveToContentElement(reader);

				if (continueParsing)
				{
					System.String elemName = null;
					System.String namespaceName = null;

					elemName = reader.LocalName;
					namespaceName = reader.NamespaceURI;

					// The first child must be crossRefIdentifier; a different first child throws
					// XBUnexpectedElementException with its namespace and name.
					if (continueParsing && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceName, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tmpValue = reader.ReadString();

						// The raw text, without whitespace collapsing, is handed to
						// RouteingCrossRefID.decode together with the context.
						crossRefIdentifier = CyteNia.RouteingCrossRefID.decode(tmpValue, xbContext);

						continueParsing = XMLStreamHelper.moveToContentElement(reader);
						if (continueParsing)
						{
							elemName = reader.LocalName;
							namespaceName = reader.NamespaceURI;
						}
					}
					else
					{
                        if (continueParsing)
                        {
                            throw new XBUnexpectedElementException(namespaceName, elemName);
                        }
                        else
                        {
                            throw new XBOccurrencesException(0, "crossRefIdentifier");
                        }
					}

					if (continueParsing && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceName, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tmpValue = reader.ReadString();

						routeRegisterReqID = CyteNia.RouteRegisterReqID.decode(tmpValue, xbContext);
						_set_routeRegisterReqID = true;

						continueParsing = XMLStreamHelper.moveToContentElement(reader);
						if (continueParsing)
						{
							elemName = reader.LocalName;
							namespaceName = reader.NamespaceURI;
						}
					}

					if (continueParsing && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceName, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String strValue = reader.ReadString();

						// Whitespace is collapsed before parsing, so text such as " 30 " is parsed
						// as 30.
						strValue = XBSimpleType.whitespaceCollapse(strValue);
						replyTimeout = XBSimpleType.parseInt64(strValue);
						_set_replyTimeout = true;

						continueParsing = XMLStreamHelper.moveToContentElement(reader);
						if (continueParsing)
						{
							elemName = reader.LocalName;
							namespaceName = reader.NamespaceURI;
						}
					}

					if (continueParsing && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceName, elemName))
					{
						// A new object replaces any earlier one before decoding, so values from a
						// previous decode do not merge in.
						correlatorData = new CorrelatorData();

						xbContext.decodeSchemaLocationAttrs(reader);
						// The nested decode reads from the child's start tag to its end, leaving
						// the reader for the next moveToContentElement.
						correlatorData.decode(reader, xbContext, false, false);

						continueParsing = XMLStreamHelper.moveToContentElement(reader);
						if (continueParsing)
						{
							elemName = reader.LocalName;
							namespaceName = reader.NamespaceURI;
						}
					}

					if (continueParsing && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], namespaceName, elemName))
					{
						callLinkageData = new CallLinkageData();

						xbContext.decodeSchemaLocationAttrs(reader);
						callLinkageData.decode(reader, xbContext, false, false);

						continueParsing = XMLStreamHelper.moveToContentElement(reader);
						if (continueParsing)
						{
							elemName = reader.LocalName;
							namespaceName = reader.NamespaceURI;
						}
					}

					if (continueParsing && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[5], namespaceName, elemName))
					{
						extensions = new CSTACommonArguments();

						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);

						continueParsing = XMLStreamHelper.moveToContentElement(reader);
					}

					// Anything still pending after the six children is unknown and rejected when
					// the whole content must be consumed.
					if (decodeAllContent && continueParsing)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else
				{
					// Reached when there is no child content at all, which the required
					// crossRefIdentifier forbids.
					throw new XBOccurrencesException(0);
				}
				return continueParsing;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary>
		/// Writes children in particleInfo order so decodeContent can read the output back;
		/// crossRefIdentifier is passed to RouteingCrossRefID.encode even when the field is null.
		/// </summary>
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			encoder.encodeStartElement("crossRefIdentifier", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			System.String tmpValue = CyteNia.RouteingCrossRefID.encode(crossRefIdentifier, xbContext);
			// encodeChars is used for string values because they may hold markup characters; the
			// numeric replyTimeout uses encodeCharsNoEscaping since its digits and sign need no
			// escaping.
			encoder.encodeChars(tmpValue);
			encoder.encodeEndElement();

			if (_set_routeRegisterReqID)
			{
				encoder.encodeStartElement("routeRegisterReqID", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				tmpValue = CyteNia.RouteRegisterReqID.encode(routeRegisterReqID, xbContext);
				encoder.encodeChars(tmpValue);
				encoder.encodeEndElement();
			}

			if (_set_replyTimeout)
			{
				encoder.encodeStartElement("replyTimeout", _csta.NS_URI, _csta.NS_PREFIX);
				// Convert.ToString on a long gives plain digits with an optional minus sign, e.g.
				// 30 becomes "30".
				tmpValue = System.Convert.ToString(replyTimeout);
				encoder.encodeCharsNoEscaping(tmpValue);
				encoder.encodeEndElement();
			}

			if (correlatorData != null)
			{
				encoder.encodeStartElement("correlatorData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				// Passing null as the declared type keeps nested encoders from writing xsi:type,
				// and false writes their content.
				correlatorData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (callLinkageData != null)
			{
				encoder.encodeStartElement("callLinkageData", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				callLinkageData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}

			if (extensions != null)
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			// Namespaces first, then the empty-element check before the attribute loop moves the
			// reader.
			base.decodeNamespaces(reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool attrTest = reader.MoveToFirstAttribute(); attrTest; attrTest = reader.MoveToNextAttribute())
			{
				System.String attrVal = reader.Value;
				System.String attrURI = reader.NamespaceURI;
				System.String attrName = reader.LocalName;
				System.String attrPrefix = reader.Prefix;
				// Namespace declarations and XML Schema instance attributes are not passed on to
				// decodeAttr.
				if (attrURI.CompareTo("http://www.w3.org/2000/xmlns/") != 0 && attrURI.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0)
				{
					decodeAttr(attrName, attrURI, attrPrefix, attrVal, null, xbContext);
				}
			}

			validateAttrs(null);

			// For a nilled element only emptiness is asserted; no children are read, so the
			// required crossRefIdentifier is not enforced here.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}

			decodeContent(reader, xbContext, true);
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			base.encodeNamespaces(encoder);

			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			// xsi:nil="true" follows the other attributes and replaces all content, including the
			// required crossRefIdentifier.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
				return ;
			}

			encodeContent(encoder, xbContext);
		}
		
		public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		/// <summary>
		/// Scalar values print as "name=value" lines; nested objects print their own "name = {"
		/// block at the same level, with their children one level deeper.
		/// </summary>
		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			XBUtil.indent(_out, _level);
			_out.Write("crossRefIdentifier");
			_out.Write('=');
			// Always printed because the element is required; a null value writes just
			// "crossRefIdentifier=" and a line break.
			_out.WriteLine(crossRefIdentifier);
			if (_set_routeRegisterReqID)
			{
				XBUtil.indent(_out, _level);
				_out.Write("routeRegisterReqID");
				_out.Write('=');
				_out.WriteLine(routeRegisterReqID);
			}
			if (_set_replyTimeout)
			{
				XBUtil.indent(_out, _level);
				_out.Write("replyTimeout");
				_out.Write('=');
				_out.WriteLine(replyTimeout);
			}
			if (correlatorData != null)
			{
				correlatorData.print(_out, "correlatorData", _level);
			}
			if (callLinkageData != null)
			{
				callLinkageData.print(_out, "callLinkageData", _level);
			}
			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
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

			base.printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
