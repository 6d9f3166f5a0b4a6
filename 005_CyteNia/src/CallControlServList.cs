/*
 * Converts one XML element, whose schema type name is held in XSD_TYPE, to and from up to 26
 * optional child objects, and prints them as an indented tree. For reading, decode records whether
 * the element is empty, passes attributes to decodeAttr and then calls decodeContent, which fills
 * the fields in the fixed particleInfo order. For writing, encode may add an xsi:type and then
 * calls encodeContent, which uses that same order. The 26 fields are the only state that the
 * decoder, encoder, printer and accessors share, and a null field means the child is absent in
 * every one of them. particleInfo, encodeContent and printContent must stay in the same order,
 * because decoding accepts children only in that sequence.
 */
namespace CyteNia {
using com.garlabex.xbinder.runtime;
using System.Xml;
using System;
using System.IO;

/// <summary>
/// decode and encode are the entry points for reading and writing. Both are virtual, so a subclass
/// can add attributes or content by overriding the protected hooks they call. The print methods
/// implement XBPrintable.
/// </summary>
public class CallControlServList : XBComplexType, XBPrintable
{
	/// <summary>
	/// decode sets this before any content is read, and decodeContent checks it first, returning
	/// false at once when it is true. If decodeContent is called without a decode before it, it
	/// sees the value left by the last decode, or false on a new instance.
	/// </summary>
	protected bool elementEmpty;
	/*--- static final variable declarations ---*/
	public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(j.fl(279008748), j.fl(278987932));

	/*--- particle info arrays ---*/
	protected static Object[] particleInfo = {
		new XBQualifiedName(j.fl(279008748), j.fl(279008951)),
		new XBQualifiedName(j.fl(279008748), j.fl(279004866)),
		new XBQualifiedName(j.fl(279008748), j.fl(279003865)),
		new XBQualifiedName(j.fl(279008748), j.fl(279013741)),
		new XBQualifiedName(j.fl(279008748), j.fl(279014376)),
		new XBQualifiedName(j.fl(279008748), j.fl(278992958)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993097)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993113)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993143)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993026)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993051)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993077)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993220)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993247)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993269)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993274)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993172)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993189)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993194)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993357)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993362)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993390)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993403)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993301)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993326)),
		new XBQualifiedName(j.fl(279008748), j.fl(278993473))
	};

	/*--- element info for the "AcceptCall" element ---*/
	protected AcceptCallCaps acceptCall;
	/*--- element info for the "AlternateCall" element ---*/
	protected AlternateCallCaps alternateCall;
	/*--- element info for the "AnswerCall" element ---*/
	protected AnswerCallCaps answerCall;
	/*--- element info for the "CallBack" element ---*/
	protected CallBackCaps callBack;
	/*--- element info for the "CallBackMessage" element ---*/
	protected CallBackMessageCaps callBackMessage;
	/*--- element info for the "CampOnCall" element ---*/
	protected CampOnCallCaps campOnCall;
	/*--- element info for the "ClearCall" element ---*/
	protected ClearCallCaps clearCall;
	/*--- element info for the "ClearConnection" element ---*/
	protected ClearConnectionCaps clearConnection;
	/*--- element info for the "ConferenceCall" element ---*/
	protected ConferenceCallCaps conferenceCall;
	/*--- element info for the "ConsultationCall" element ---*/
	protected ConsultationCallCaps consultationCall;
	/*--- element info for the "DeflectCall" element ---*/
	protected DeflectCallCaps deflectCall;
	/*--- element info for the "DialDigits" element ---*/
	protected DialDigitsCaps dialDigits;
	/*--- element info for the "DirectedPickupCall" element ---*/
	protected DirectedPickupCallCaps directedPickupCall;
	/*--- element info for the "GroupPickupCall" element ---*/
	protected GroupPickupCallCaps groupPickupCall;
	/*--- element info for the "HoldCall" element ---*/
	protected HoldCallCaps holdCall;
	/*--- element info for the "IntrudeCall" element ---*/
	protected IntrudeCallCaps intrudeCall;
	/*--- element info for the "JoinCall" element ---*/
	protected JoinCallCaps joinCall;
	/*--- element info for the "MakeCall" element ---*/
	protected MakeCallCaps makeCall;
	/*--- element info for the "MakePredictiveCall" element ---*/
	protected MakePredictiveCallCaps makePredictiveCall;
	/*--- element info for the "ParkCall" element ---*/
	protected ParkCallCaps parkCall;
	/*--- element info for the "ReconnectCall" element ---*/
	protected ReconnectCallCaps reconnectCall;
	/*--- element info for the "RetrieveCall" element ---*/
	protected RetrieveCallCaps retrieveCall;
	/*--- element info for the "SendMessage" element ---*/
	protected SendMessageCaps sendMessage;
	/*--- element info for the "SingleStepConference" element ---*/
	protected SingleStepConferenceCaps singleStepConference;
	/*--- element info for the "SingleStepTransfer" element ---*/
	protected SingleStepTransferCaps singleStepTransfer;
	/*--- element info for the "TransferCall" element ---*/
	protected TransferCallCaps transferCall;

	#region Decoder and encoder methods
	/// <summary>
	/// The body is empty because this type declares no attributes. decode calls it with null flags,
	/// so an override that reads _attrPresenceFlags must allow for null.
	/// </summary>
	protected virtual void validateAttrs(bool[] _attrPresenceFlags)
	{
	}

	/// <summary>
	/// Returns false for every attribute, meaning the attribute is not recognised. decode ignores
	/// the return value, so an unknown attribute is skipped silently and raises no error. Overrides
	/// also receive null for _attrPresenceFlags from decode.
	/// </summary>
	protected virtual bool decodeAttr(string name, 
		string ns, 
		string prefix, 
		string text, 
		bool[] _attrPresenceFlags, 
		XBContext xbContext)
	{
		/* Check for unrecognized attribute */
		return false;
	}

	/// <summary>
	/// Writes nothing. encode calls it after the optional xsi:type and before either the content or
	/// the ignoreContent attribute, so attributes written by an override land on the same start
	/// element.
	/// </summary>
	protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
	{
	}

	/// <summary>
	/// Returns true when the reader is left on an element this sequence did not consume, and false
	/// when no further element follows. With decodeAllContent true, such a leftover element raises
	/// XBUnexpectedElementException instead of being returned; decode always passes true.
	/// </summary>
	protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, 
		bool decodeAllContent)
	{
		// Only XmlException is caught and wrapped below. Any other exception, including one thrown
		// from a child's decode that is not an XmlException, propagates unchanged.
		try
		{
		bool result;
		// An element written as empty has no content to read, so moveToContentElement is not
		// called and result stays false. No child is decoded, and every child field keeps whatever
		// value it already had.
		if (elementEmpty)
			result = false;
		else
			result = XMLStreamHelper.moveToContentElement(reader);
		/* Handle elements within the sequence */
		if (result)
		{
			// These hold the name of the element the reader is currently on. They are refreshed
			// after each decoded child, so the next check compares against the following sibling
			// rather than the child just consumed.
			string _localName = null;
			string _namespaceURI = null;
			_localName = reader.LocalName;
			_namespaceURI = reader.NamespaceURI;
			/* Element: AcceptCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[0], _namespaceURI, _localName))
			{
				// A new object is created on every match and replaces any earlier value in the
				// field rather than merging into it.
				acceptCall = new AcceptCallCaps();
				// Schema location attributes on the child's start element go to the shared context
				// before the child decodes the rest. Every child below repeats this step first.
				xbContext.decodeSchemaLocationAttrs(reader);
				// Passes false for both isNilled and hasDefault, so the child always decodes its
				// own content. moveToContentElement then searches for the next element from
				// wherever the child's decode left the reader.
				acceptCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				// When no further element exists, result becomes false and every remaining check
				// is skipped, so the later fields are left as they were.
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: AlternateCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[1], _namespaceURI, _localName))
			{
				// This check is reached whether AcceptCall was absent or was decoded, because the
				// names were refreshed above. This skip-or-take pattern is what makes every child
				// optional.
				alternateCall = new AlternateCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				alternateCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: AnswerCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[2], _namespaceURI, _localName))
			{
				answerCall = new AnswerCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				answerCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: CallBack */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[3], _namespaceURI, _localName))
			{
				// particleInfo[3] belongs to callBack and uses the same name argument that
				// encodeContent writes for callBack. Moving one of these without the other stops
				// encoded output from decoding back into the same field.
				callBack = new CallBackCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				callBack.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: CallBackMessage */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[4], _namespaceURI, _localName))
			{
				callBackMessage = new CallBackMessageCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				callBackMessage.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: CampOnCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[5], _namespaceURI, _localName))
			{
				campOnCall = new CampOnCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				campOnCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: ClearCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[6], _namespaceURI, _localName))
			{
				clearCall = new ClearCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				clearCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: ClearConnection */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[7], _namespaceURI, _localName))
			{
				clearConnection = new ClearConnectionCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				clearConnection.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: ConferenceCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[8], _namespaceURI, _localName))
			{
				// Like every child here, ConferenceCall is accepted only at position 8. A
				// ConferenceCall placed before ClearConnection lets ClearConnection go unmatched,
				// and that element is then reported as unexpected.
				conferenceCall = new ConferenceCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				conferenceCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: ConsultationCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[9], _namespaceURI, _localName))
			{
				consultationCall = new ConsultationCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				consultationCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: DeflectCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[10], _namespaceURI, _localName))
			{
				deflectCall = new DeflectCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				deflectCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: DialDigits */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[11], _namespaceURI, _localName))
			{
				// DialDigits is decoded only if no child from index 12 onward came before it. Once
				// the sequence moves past an index, it never goes back.
				dialDigits = new DialDigitsCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				dialDigits.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: DirectedPickupCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[12], _namespaceURI, _localName))
			{
				directedPickupCall = new DirectedPickupCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				directedPickupCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: GroupPickupCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[13], _namespaceURI, _localName))
			{
				groupPickupCall = new GroupPickupCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				groupPickupCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: HoldCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[14], _namespaceURI, _localName))
			{
				holdCall = new HoldCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				holdCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: IntrudeCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[15], _namespaceURI, _localName))
			{
				intrudeCall = new IntrudeCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				intrudeCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: JoinCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[16], _namespaceURI, _localName))
			{
				joinCall = new JoinCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				joinCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: MakeCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[17], _namespaceURI, _localName))
			{
				// MakeCall (index 17) is checked before MakePredictiveCall (index 18). An input
				// with MakePredictiveCall first still decodes it, but a MakeCall after it is left
				// over and raises XBUnexpectedElementException.
				makeCall = new MakeCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				makeCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: MakePredictiveCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[18], _namespaceURI, _localName))
			{
				makePredictiveCall = new MakePredictiveCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				makePredictiveCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: ParkCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[19], _namespaceURI, _localName))
			{
				parkCall = new ParkCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				parkCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: ReconnectCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[20], _namespaceURI, _localName))
			{
				reconnectCall = new ReconnectCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				reconnectCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: RetrieveCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[21], _namespaceURI, _localName))
			{
				retrieveCall = new RetrieveCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				retrieveCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: SendMessage */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[22], _namespaceURI, _localName))
			{
				sendMessage = new SendMessageCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				sendMessage.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: SingleStepConference */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[23], _namespaceURI, _localName))
			{
				singleStepConference = new SingleStepConferenceCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				singleStepConference.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: SingleStepTransfer */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[24], _namespaceURI, _localName))
			{
				singleStepTransfer = new SingleStepTransferCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				singleStepTransfer.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
				if (result)
				{
					_localName = reader.LocalName;
					_namespaceURI = reader.NamespaceURI;
				}
			}
			/* Element: TransferCall */
			if (result &&
				XBQualifiedName.namesMatch(
					(XBQualifiedName)particleInfo[25], _namespaceURI, _localName))
			{
				// TransferCall is the last child, so the names are not refreshed after it: no
				// later check reads them, and the leftover test below reads the reader directly.
				transferCall = new TransferCallCaps();
				xbContext.decodeSchemaLocationAttrs(reader);
				transferCall.decode(reader, xbContext, false, false);
				result = XMLStreamHelper.moveToContentElement(reader);
			}
			// With decodeAllContent true, any element still current after the 26 checks is an
			// error, whether it is unknown, a duplicate or out of order. Example: with two
			// HoldCall elements, the first fills holdCall at index 14 and the second matches none
			// of 15 to 25, so result is true and the exception reports that element's namespace
			// and name. With false, the caller gets true back and can handle the element itself.
			if (decodeAllContent)
			{
				if (result)
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
		}
		// false means the element was empty or its content ended after the consumed children; true
		// means an element remains for the caller.
		return result;
		}
		catch (XmlException e)
		{
			throw new XBException(e.ToString(), e);
		}
	}

	/// <summary>
	/// Writes each non-null child as its own start and end element, using the namespace and prefix
	/// from _call_detail_record, in the same order decodeContent expects. Encoded output therefore
	/// decodes back into the same fields. A null field writes nothing, so an instance with no
	/// children set produces no content.
	/// </summary>
	protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
	{
		/* Encode element: Element of local complex type */
		if (acceptCall != null)
		{
			// Uses the same name argument as particleInfo[0], so the decoder recognises the
			// element written here as acceptCall.
			encoder.encodeStartElement(j.fl(279008951), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			// Passes null for the declared type and false for ignoreContent. In this class's own
			// encode, those arguments mean no xsi:type and full content.
			acceptCall.encode(encoder, xbContext, null, false);
			// Each start element is closed before the next sibling starts. Without this call, the
			// children that follow would be nested inside this one instead of being its siblings.
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (alternateCall != null)
		{
			encoder.encodeStartElement(j.fl(279004866), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			alternateCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (answerCall != null)
		{
			encoder.encodeStartElement(j.fl(279003865), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			answerCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (callBack != null)
		{
			encoder.encodeStartElement(j.fl(279013741), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			callBack.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (callBackMessage != null)
		{
			encoder.encodeStartElement(j.fl(279014376), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			callBackMessage.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (campOnCall != null)
		{
			// campOnCall is written sixth, matching particleInfo[5]. Writing it earlier would
			// produce output that decodeContent rejects as out of order.
			encoder.encodeStartElement(j.fl(278992958), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			campOnCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (clearCall != null)
		{
			encoder.encodeStartElement(j.fl(278993097), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			clearCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (clearConnection != null)
		{
			encoder.encodeStartElement(j.fl(278993113), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			clearConnection.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (conferenceCall != null)
		{
			encoder.encodeStartElement(j.fl(278993143), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			conferenceCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (consultationCall != null)
		{
			encoder.encodeStartElement(j.fl(278993026), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			consultationCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (deflectCall != null)
		{
			encoder.encodeStartElement(j.fl(278993051), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			deflectCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (dialDigits != null)
		{
			encoder.encodeStartElement(j.fl(278993077), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			dialDigits.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (directedPickupCall != null)
		{
			encoder.encodeStartElement(j.fl(278993220), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			directedPickupCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (groupPickupCall != null)
		{
			encoder.encodeStartElement(j.fl(278993247), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			groupPickupCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (holdCall != null)
		{
			// The name argument here must match particleInfo[14] so that holdCall decodes from
			// what is written.
			encoder.encodeStartElement(j.fl(278993269), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			holdCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (intrudeCall != null)
		{
			encoder.encodeStartElement(j.fl(278993274), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			intrudeCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (joinCall != null)
		{
			encoder.encodeStartElement(j.fl(278993172), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			joinCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (makeCall != null)
		{
			encoder.encodeStartElement(j.fl(278993189), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			makeCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (makePredictiveCall != null)
		{
			encoder.encodeStartElement(j.fl(278993194), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			makePredictiveCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (parkCall != null)
		{
			encoder.encodeStartElement(j.fl(278993357), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			parkCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (reconnectCall != null)
		{
			encoder.encodeStartElement(j.fl(278993362), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			reconnectCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (retrieveCall != null)
		{
			encoder.encodeStartElement(j.fl(278993390), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			retrieveCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (sendMessage != null)
		{
			encoder.encodeStartElement(j.fl(278993403), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			sendMessage.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (singleStepConference != null)
		{
			encoder.encodeStartElement(j.fl(278993301), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			singleStepConference.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (singleStepTransfer != null)
		{
			encoder.encodeStartElement(j.fl(278993326), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			singleStepTransfer.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		/* Encode element: Element of local complex type */
		if (transferCall != null)
		{
			// TransferCall is written last, as in particleInfo[25]. A child added after it must be
			// appended at the end of all three sequences.
			encoder.encodeStartElement(j.fl(278993473), _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
			transferCall.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
	}

	/// <summary>
	/// Reads this element and its whole subtree into the fields; isNilled selects an empty check
	/// instead of content decoding. The steps run in a fixed order: namespaces, emptiness,
	/// attributes, attribute validation, then content.
	/// </summary>
	public virtual void decode(XmlTextReader reader, 
		XBContext xbContext, 
		bool isNilled, 
		bool hasDefault)
	{
		// Called first, while the reader is still on the start element and before the attribute
		// loop moves it.
		decodeNamespaces(reader);
		// Captured before the attribute loop, because MoveToFirstAttribute moves the reader off
		// the element node onto attribute nodes.
		elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
		/* Decode attributes */
		for (bool more = reader.MoveToFirstAttribute();
			more;
			more = reader.MoveToNextAttribute())
		{
			// Value, namespace, local name and prefix are read from the current attribute node.
			// The loop ends when MoveToNextAttribute returns false, and it does not run at all for
			// an element with no attributes.
			string attrValue = reader.Value;
			string namespaceURI = reader.NamespaceURI;
			string localName = reader.LocalName;
			string prefix = reader.Prefix;
			// Attributes whose namespace equals either of two fixed URIs are excluded here. All
			// other attributes are handed to decodeAttr.
			if (namespaceURI.CompareTo(j.fl(279007303)) != 0 && namespaceURI.CompareTo(j.fl(279007351)) != 0)
			{
				// The presence-flag array is null and the boolean result is ignored, so this type
				// records no attribute presence and rejects nothing.
				decodeAttr(localName, namespaceURI, prefix, attrValue, null, xbContext);
			} /* endif */
		}
		/* Validate required attributes */
		validateAttrs(null);
		/* Decode element content */
		if (isNilled)
			XMLStreamHelper.assertEmptyElement(reader);
		else
			decodeContent(reader, xbContext, true);
	}

	/// <summary>
	/// elemDeclType is the type the enclosing declaration expects. Example: null writes no
	/// xsi:type, a value equal to XSD_TYPE writes none, and any other value writes an xsi:type
	/// naming XSD_TYPE.
	/// </summary>
	public virtual void encode(XBXmlEncoder encoder, 
		XBContext xbContext, 
		XBQualifiedName elemDeclType, 
		bool ignoreContent)
	{
		// Namespaces are written first so they sit on the current start element, ahead of any
		// xsi:type or attribute.
		encodeNamespaces(encoder);
		if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
		{
			encoder.encodeXsiType(XSD_TYPE);
		}
		encodeAttrs(encoder, xbContext);
		// When ignoreContent is true, one fixed attribute is written and the method returns before
		// encodeContent. No child elements are output, even if fields are set.
		if (ignoreContent)
		{
			encoder.encodeAttr(j.fl(279007251), j.fl(279007303), j.fl(279007269), j.fl(279007279));
			return;
		}
		encodeContent(encoder, xbContext);
	}
	#endregion

	#region Data accessor methods
	/// <summary>
	/// Throws XBException instead of returning null when AcceptCall was neither decoded nor set.
	/// Call isSetAcceptCall first to test for it without an exception.
	/// </summary>
	public AcceptCallCaps getAcceptCall()
	{
		if (acceptCall == null)
		{
			throw new XBException(j.fl(279008918));
		}
		return acceptCall;
	}

	/// <summary>
	/// True exactly when encodeContent would write AcceptCall and printContent would print it.
	/// </summary>
	public bool isSetAcceptCall()
	{
		return acceptCall != null;
	}

	/// <summary>
	/// Accepts null, which clears the child so it is no longer encoded or printed and getAcceptCall
	/// throws again.
	/// </summary>
	public void setAcceptCall(AcceptCallCaps value)
	{
		acceptCall = value;
	}

	/// <summary>
	/// Reads and writes the same field as getAcceptCall and setAcceptCall, with the same exception
	/// message, so either form can be used.
	/// </summary>
	public AcceptCallCaps AcceptCall
	{
		get
		{
			if (acceptCall == null)
			{
				throw new XBException(j.fl(279008918));
			}
			return acceptCall;
		}
		set
		{
			acceptCall = value;
		}
	}

	/// <summary>
	/// After decoding input that has no AlternateCall, this throws. isSetAlternateCall is the only
	/// accessor that tests for it without an exception.
	/// </summary>
	public AlternateCallCaps getAlternateCall()
	{
		if (alternateCall == null)
		{
			throw new XBException(j.fl(279004704));
		}
		return alternateCall;
	}

	public bool isSetAlternateCall()
	{
		return alternateCall != null;
	}

	public void setAlternateCall(AlternateCallCaps value)
	{
		alternateCall = value;
	}

	public AlternateCallCaps AlternateCall
	{
		get
		{
			if (alternateCall == null)
			{
				throw new XBException(j.fl(279004704));
			}
			return alternateCall;
		}
		set
		{
			alternateCall = value;
		}
	}

	/// <summary>
	/// The exception's message argument differs per child. The property getter below must keep
	/// using the same argument as this method.
	/// </summary>
	public AnswerCallCaps getAnswerCall()
	{
		if (answerCall == null)
		{
			throw new XBException(j.fl(279003704));
		}
		return answerCall;
	}

	public bool isSetAnswerCall()
	{
		return answerCall != null;
	}

	public void setAnswerCall(AnswerCallCaps value)
	{
		answerCall = value;
	}

	public AnswerCallCaps AnswerCall
	{
		get
		{
			if (answerCall == null)
			{
				throw new XBException(j.fl(279003704));
			}
			return answerCall;
		}
		set
		{
			answerCall = value;
		}
	}

	/// <summary>
	/// Fails the same way whether the child was never decoded or was cleared by setCallBack(null).
	/// </summary>
	public CallBackCaps getCallBack()
	{
		if (callBack == null)
		{
			throw new XBException(j.fl(279013710));
		}
		return callBack;
	}

	public bool isSetCallBack()
	{
		return callBack != null;
	}

	public void setCallBack(CallBackCaps value)
	{
		callBack = value;
	}

	public CallBackCaps CallBack
	{
		get
		{
			if (callBack == null)
			{
				throw new XBException(j.fl(279013710));
			}
			return callBack;
		}
		set
		{
			callBack = value;
		}
	}

	public CallBackMessageCaps getCallBackMessage()
	{
		if (callBackMessage == null)
		{
			throw new XBException(j.fl(279014348));
		}
		return callBackMessage;
	}

	public bool isSetCallBackMessage()
	{
		return callBackMessage != null;
	}

	public void setCallBackMessage(CallBackMessageCaps value)
	{
		callBackMessage = value;
	}

	public CallBackMessageCaps CallBackMessage
	{
		get
		{
			if (callBackMessage == null)
			{
				throw new XBException(j.fl(279014348));
			}
			return callBackMessage;
		}
		set
		{
			callBackMessage = value;
		}
	}

	/// <summary>
	/// The field is set by decodeContent only when CampOnCall appears at its place in the sequence.
	/// Otherwise this getter throws.
	/// </summary>
	public CampOnCallCaps getCampOnCall()
	{
		if (campOnCall == null)
		{
			throw new XBException(j.fl(278993490));
		}
		return campOnCall;
	}

	public bool isSetCampOnCall()
	{
		return campOnCall != null;
	}

	public void setCampOnCall(CampOnCallCaps value)
	{
		campOnCall = value;
	}

	public CampOnCallCaps CampOnCall
	{
		get
		{
			if (campOnCall == null)
			{
				throw new XBException(j.fl(278993490));
			}
			return campOnCall;
		}
		set
		{
			campOnCall = value;
		}
	}

	public ClearCallCaps getClearCall()
	{
		if (clearCall == null)
		{
			throw new XBException(j.fl(278993523));
		}
		return clearCall;
	}

	public bool isSetClearCall()
	{
		return clearCall != null;
	}

	public void setClearCall(ClearCallCaps value)
	{
		clearCall = value;
	}

	public ClearCallCaps ClearCall
	{
		get
		{
			if (clearCall == null)
			{
				throw new XBException(j.fl(278993523));
			}
			return clearCall;
		}
		set
		{
			clearCall = value;
		}
	}

	/// <summary>
	/// Like the other getters, it returns the stored object itself, so changes made through it
	/// appear in later encode and print output.
	/// </summary>
	public ClearConnectionCaps getClearConnection()
	{
		if (clearConnection == null)
		{
			throw new XBException(j.fl(278993425));
		}
		return clearConnection;
	}

	public bool isSetClearConnection()
	{
		return clearConnection != null;
	}

	public void setClearConnection(ClearConnectionCaps value)
	{
		clearConnection = value;
	}

	public ClearConnectionCaps ClearConnection
	{
		get
		{
			if (clearConnection == null)
			{
				throw new XBException(j.fl(278993425));
			}
			return clearConnection;
		}
		set
		{
			clearConnection = value;
		}
	}

	public ConferenceCallCaps getConferenceCall()
	{
		if (conferenceCall == null)
		{
			throw new XBException(j.fl(278993469));
		}
		return conferenceCall;
	}

	public bool isSetConferenceCall()
	{
		return conferenceCall != null;
	}

	public void setConferenceCall(ConferenceCallCaps value)
	{
		conferenceCall = value;
	}

	public ConferenceCallCaps ConferenceCall
	{
		get
		{
			if (conferenceCall == null)
			{
				throw new XBException(j.fl(278993469));
			}
			return conferenceCall;
		}
		set
		{
			conferenceCall = value;
		}
	}

	/// <summary>
	/// Throws when ConsultationCall is absent. Guard it with isSetConsultationCall when the input
	/// may omit the child.
	/// </summary>
	public ConsultationCallCaps getConsultationCall()
	{
		if (consultationCall == null)
		{
			throw new XBException(j.fl(278993630));
		}
		return consultationCall;
	}

	public bool isSetConsultationCall()
	{
		return consultationCall != null;
	}

	public void setConsultationCall(ConsultationCallCaps value)
	{
		consultationCall = value;
	}

	public ConsultationCallCaps ConsultationCall
	{
		get
		{
			if (consultationCall == null)
			{
				throw new XBException(j.fl(278993630));
			}
			return consultationCall;
		}
		set
		{
			consultationCall = value;
		}
	}

	public DeflectCallCaps getDeflectCall()
	{
		if (deflectCall == null)
		{
			throw new XBException(j.fl(278993541));
		}
		return deflectCall;
	}

	public bool isSetDeflectCall()
	{
		return deflectCall != null;
	}

	public void setDeflectCall(DeflectCallCaps value)
	{
		deflectCall = value;
	}

	public DeflectCallCaps DeflectCall
	{
		get
		{
			if (deflectCall == null)
			{
				throw new XBException(j.fl(278993541));
			}
			return deflectCall;
		}
		set
		{
			deflectCall = value;
		}
	}

	/// <summary>
	/// After DialDigits was decoded, this returns the object created in decodeContent; a later
	/// decode of the same element replaces it.
	/// </summary>
	public DialDigitsCaps getDialDigits()
	{
		if (dialDigits == null)
		{
			throw new XBException(j.fl(278993573));
		}
		return dialDigits;
	}

	public bool isSetDialDigits()
	{
		return dialDigits != null;
	}

	public void setDialDigits(DialDigitsCaps value)
	{
		dialDigits = value;
	}

	public DialDigitsCaps DialDigits
	{
		get
		{
			if (dialDigits == null)
			{
				throw new XBException(j.fl(278993573));
			}
			return dialDigits;
		}
		set
		{
			dialDigits = value;
		}
	}

	public DirectedPickupCallCaps getDirectedPickupCall()
	{
		if (directedPickupCall == null)
		{
			throw new XBException(j.fl(278993594));
		}
		return directedPickupCall;
	}

	public bool isSetDirectedPickupCall()
	{
		return directedPickupCall != null;
	}

	public void setDirectedPickupCall(DirectedPickupCallCaps value)
	{
		directedPickupCall = value;
	}

	public DirectedPickupCallCaps DirectedPickupCall
	{
		get
		{
			if (directedPickupCall == null)
			{
				throw new XBException(j.fl(278993594));
			}
			return directedPickupCall;
		}
		set
		{
			directedPickupCall = value;
		}
	}

	/// <summary>
	/// Throws XBException when unset. It does not create a default GroupPickupCallCaps.
	/// </summary>
	public GroupPickupCallCaps getGroupPickupCall()
	{
		if (groupPickupCall == null)
		{
			throw new XBException(j.fl(278993763));
		}
		return groupPickupCall;
	}

	public bool isSetGroupPickupCall()
	{
		return groupPickupCall != null;
	}

	public void setGroupPickupCall(GroupPickupCallCaps value)
	{
		groupPickupCall = value;
	}

	public GroupPickupCallCaps GroupPickupCall
	{
		get
		{
			if (groupPickupCall == null)
			{
				throw new XBException(j.fl(278993763));
			}
			return groupPickupCall;
		}
		set
		{
			groupPickupCall = value;
		}
	}

	public HoldCallCaps getHoldCall()
	{
		if (holdCall == null)
		{
			throw new XBException(j.fl(278993679));
		}
		return holdCall;
	}

	public bool isSetHoldCall()
	{
		return holdCall != null;
	}

	public void setHoldCall(HoldCallCaps value)
	{
		holdCall = value;
	}

	public HoldCallCaps HoldCall
	{
		get
		{
			if (holdCall == null)
			{
				throw new XBException(j.fl(278993679));
			}
			return holdCall;
		}
		set
		{
			holdCall = value;
		}
	}

	/// <summary>
	/// A set value survives decodeContent when its element is absent, because decoding replaces
	/// fields only on a match.
	/// </summary>
	public IntrudeCallCaps getIntrudeCall()
	{
		if (intrudeCall == null)
		{
			throw new XBException(j.fl(278993698));
		}
		return intrudeCall;
	}

	public bool isSetIntrudeCall()
	{
		return intrudeCall != null;
	}

	public void setIntrudeCall(IntrudeCallCaps value)
	{
		intrudeCall = value;
	}

	public IntrudeCallCaps IntrudeCall
	{
		get
		{
			if (intrudeCall == null)
			{
				throw new XBException(j.fl(278993698));
			}
			return intrudeCall;
		}
		set
		{
			intrudeCall = value;
		}
	}

	public JoinCallCaps getJoinCall()
	{
		if (joinCall == null)
		{
			throw new XBException(j.fl(278993858));
		}
		return joinCall;
	}

	public bool isSetJoinCall()
	{
		return joinCall != null;
	}

	public void setJoinCall(JoinCallCaps value)
	{
		joinCall = value;
	}

	public JoinCallCaps JoinCall
	{
		get
		{
			if (joinCall == null)
			{
				throw new XBException(j.fl(278993858));
			}
			return joinCall;
		}
		set
		{
			joinCall = value;
		}
	}

	/// <summary>
	/// Throws when MakeCall is unset, including when MakeCall appeared after MakePredictiveCall and
	/// decoding failed before returning.
	/// </summary>
	public MakeCallCaps getMakeCall()
	{
		if (makeCall == null)
		{
			throw new XBException(j.fl(278993889));
		}
		return makeCall;
	}

	public bool isSetMakeCall()
	{
		return makeCall != null;
	}

	public void setMakeCall(MakeCallCaps value)
	{
		makeCall = value;
	}

	public MakeCallCaps MakeCall
	{
		get
		{
			if (makeCall == null)
			{
				throw new XBException(j.fl(278993889));
			}
			return makeCall;
		}
		set
		{
			makeCall = value;
		}
	}

	/// <summary>
	/// Throws when MakePredictiveCall is unset. The child is read at index 18, right after
	/// MakeCall.
	/// </summary>
	public MakePredictiveCallCaps getMakePredictiveCall()
	{
		if (makePredictiveCall == null)
		{
			throw new XBException(j.fl(278993796));
		}
		return makePredictiveCall;
	}

	public bool isSetMakePredictiveCall()
	{
		return makePredictiveCall != null;
	}

	public void setMakePredictiveCall(MakePredictiveCallCaps value)
	{
		makePredictiveCall = value;
	}

	public MakePredictiveCallCaps MakePredictiveCall
	{
		get
		{
			if (makePredictiveCall == null)
			{
				throw new XBException(j.fl(278993796));
			}
			return makePredictiveCall;
		}
		set
		{
			makePredictiveCall = value;
		}
	}

	/// <summary>
	/// The field is replaced only when a ParkCall element is decoded or setParkCall is called.
	/// </summary>
	public ParkCallCaps getParkCall()
	{
		if (parkCall == null)
		{
			throw new XBException(j.fl(278993837));
		}
		return parkCall;
	}

	public bool isSetParkCall()
	{
		return parkCall != null;
	}

	public void setParkCall(ParkCallCaps value)
	{
		parkCall = value;
	}

	public ParkCallCaps ParkCall
	{
		get
		{
			if (parkCall == null)
			{
				throw new XBException(j.fl(278993837));
			}
			return parkCall;
		}
		set
		{
			parkCall = value;
		}
	}

	public ReconnectCallCaps getReconnectCall()
	{
		if (reconnectCall == null)
		{
			throw new XBException(j.fl(278987840));
		}
		return reconnectCall;
	}

	public bool isSetReconnectCall()
	{
		return reconnectCall != null;
	}

	public void setReconnectCall(ReconnectCallCaps value)
	{
		reconnectCall = value;
	}

	public ReconnectCallCaps ReconnectCall
	{
		get
		{
			if (reconnectCall == null)
			{
				throw new XBException(j.fl(278987840));
			}
			return reconnectCall;
		}
		set
		{
			reconnectCall = value;
		}
	}

	/// <summary>
	/// Throws when RetrieveCall is unset. isSetRetrieveCall gives the same answer without an
	/// exception.
	/// </summary>
	public RetrieveCallCaps getRetrieveCall()
	{
		if (retrieveCall == null)
		{
			throw new XBException(j.fl(278987874));
		}
		return retrieveCall;
	}

	public bool isSetRetrieveCall()
	{
		return retrieveCall != null;
	}

	public void setRetrieveCall(RetrieveCallCaps value)
	{
		retrieveCall = value;
	}

	public RetrieveCallCaps RetrieveCall
	{
		get
		{
			if (retrieveCall == null)
			{
				throw new XBException(j.fl(278987874));
			}
			return retrieveCall;
		}
		set
		{
			retrieveCall = value;
		}
	}

	public SendMessageCaps getSendMessage()
	{
		if (sendMessage == null)
		{
			throw new XBException(j.fl(278987789));
		}
		return sendMessage;
	}

	public bool isSetSendMessage()
	{
		return sendMessage != null;
	}

	public void setSendMessage(SendMessageCaps value)
	{
		sendMessage = value;
	}

	public SendMessageCaps SendMessage
	{
		get
		{
			if (sendMessage == null)
			{
				throw new XBException(j.fl(278987789));
			}
			return sendMessage;
		}
		set
		{
			sendMessage = value;
		}
	}

	/// <summary>
	/// Throws when SingleStepConference is absent. This child comes just before SingleStepTransfer
	/// in every ordered sequence in this type.
	/// </summary>
	public SingleStepConferenceCaps getSingleStepConference()
	{
		if (singleStepConference == null)
		{
			throw new XBException(j.fl(278987821));
		}
		return singleStepConference;
	}

	public bool isSetSingleStepConference()
	{
		return singleStepConference != null;
	}

	public void setSingleStepConference(SingleStepConferenceCaps value)
	{
		singleStepConference = value;
	}

	public SingleStepConferenceCaps SingleStepConference
	{
		get
		{
			if (singleStepConference == null)
			{
				throw new XBException(j.fl(278987821));
			}
			return singleStepConference;
		}
		set
		{
			singleStepConference = value;
		}
	}

	public SingleStepTransferCaps getSingleStepTransfer()
	{
		if (singleStepTransfer == null)
		{
			throw new XBException(j.fl(278987988));
		}
		return singleStepTransfer;
	}

	public bool isSetSingleStepTransfer()
	{
		return singleStepTransfer != null;
	}

	public void setSingleStepTransfer(SingleStepTransferCaps value)
	{
		singleStepTransfer = value;
	}

	public SingleStepTransferCaps SingleStepTransfer
	{
		get
		{
			if (singleStepTransfer == null)
			{
				throw new XBException(j.fl(278987988));
			}
			return singleStepTransfer;
		}
		set
		{
			singleStepTransfer = value;
		}
	}

	/// <summary>
	/// Throws when TransferCall is unset. It is the last child in the decode, encode and print
	/// orders.
	/// </summary>
	public TransferCallCaps getTransferCall()
	{
		if (transferCall == null)
		{
			throw new XBException(j.fl(278988029));
		}
		return transferCall;
	}

	public bool isSetTransferCall()
	{
		return transferCall != null;
	}

	public void setTransferCall(TransferCallCaps value)
	{
		transferCall = value;
	}

	public TransferCallCaps TransferCall
	{
		get
		{
			if (transferCall == null)
			{
				throw new XBException(j.fl(278988029));
			}
			return transferCall;
		}
		set
		{
			transferCall = value;
		}
	}
	#endregion

	#region XBPrintable implementation
	/// <summary>
	/// Writes nothing. print calls it at _level + 1, between the namespaces and the content.
	/// </summary>
	public virtual void printAttrs(TextWriter _out, int _level)
	{
	}

	/// <summary>
	/// Prints each non-null child in encode order, passing that child's element name and the same
	/// _level. print has already added one, so for a print at level 0 the header is at 0 and each
	/// child's header is at 1.
	/// </summary>
	public virtual void printContent(TextWriter _out, int _level)
	{
		/* Print element: Element of local complex type */
		if (acceptCall != null)
		{
			// Labels AcceptCall with the same name argument that encodeContent writes for it, so
			// the printed tree follows the element names.
			acceptCall.print(_out, j.fl(279008951), _level);
		}
		/* Print element: Element of local complex type */
		if (alternateCall != null)
		{
			alternateCall.print(_out, j.fl(279004866), _level);
		}
		/* Print element: Element of local complex type */
		if (answerCall != null)
		{
			answerCall.print(_out, j.fl(279003865), _level);
		}
		/* Print element: Element of local complex type */
		if (callBack != null)
		{
			callBack.print(_out, j.fl(279013741), _level);
		}
		/* Print element: Element of local complex type */
		if (callBackMessage != null)
		{
			callBackMessage.print(_out, j.fl(279014376), _level);
		}
		/* Print element: Element of local complex type */
		if (campOnCall != null)
		{
			campOnCall.print(_out, j.fl(278992958), _level);
		}
		/* Print element: Element of local complex type */
		if (clearCall != null)
		{
			clearCall.print(_out, j.fl(278993097), _level);
		}
		/* Print element: Element of local complex type */
		if (clearConnection != null)
		{
			clearConnection.print(_out, j.fl(278993113), _level);
		}
		/* Print element: Element of local complex type */
		if (conferenceCall != null)
		{
			conferenceCall.print(_out, j.fl(278993143), _level);
		}
		/* Print element: Element of local complex type */
		if (consultationCall != null)
		{
			consultationCall.print(_out, j.fl(278993026), _level);
		}
		/* Print element: Element of local complex type */
		if (deflectCall != null)
		{
			deflectCall.print(_out, j.fl(278993051), _level);
		}
		/* Print element: Element of local complex type */
		if (dialDigits != null)
		{
			dialDigits.print(_out, j.fl(278993077), _level);
		}
		/* Print element: Element of local complex type */
		if (directedPickupCall != null)
		{
			directedPickupCall.print(_out, j.fl(278993220), _level);
		}
		/* Print element: Element of local complex type */
		if (groupPickupCall != null)
		{
			groupPickupCall.print(_out, j.fl(278993247), _level);
		}
		/* Print element: Element of local complex type */
		if (holdCall != null)
		{
			// Child output goes through the child's own print, which writes its own header, nested
			// parts and closing line.
			holdCall.print(_out, j.fl(278993269), _level);
		}
		/* Print element: Element of local complex type */
		if (intrudeCall != null)
		{
			intrudeCall.print(_out, j.fl(278993274), _level);
		}
		/* Print element: Element of local complex type */
		if (joinCall != null)
		{
			joinCall.print(_out, j.fl(278993172), _level);
		}
		/* Print element: Element of local complex type */
		if (makeCall != null)
		{
			makeCall.print(_out, j.fl(278993189), _level);
		}
		/* Print element: Element of local complex type */
		if (makePredictiveCall != null)
		{
			makePredictiveCall.print(_out, j.fl(278993194), _level);
		}
		/* Print element: Element of local complex type */
		if (parkCall != null)
		{
			parkCall.print(_out, j.fl(278993357), _level);
		}
		/* Print element: Element of local complex type */
		if (reconnectCall != null)
		{
			reconnectCall.print(_out, j.fl(278993362), _level);
		}
		/* Print element: Element of local complex type */
		if (retrieveCall != null)
		{
			retrieveCall.print(_out, j.fl(278993390), _level);
		}
		/* Print element: Element of local complex type */
		if (sendMessage != null)
		{
			sendMessage.print(_out, j.fl(278993403), _level);
		}
		/* Print element: Element of local complex type */
		if (singleStepConference != null)
		{
			singleStepConference.print(_out, j.fl(278993301), _level);
		}
		/* Print element: Element of local complex type */
		if (singleStepTransfer != null)
		{
			singleStepTransfer.print(_out, j.fl(278993326), _level);
		}
		/* Print element: Element of local complex type */
		if (transferCall != null)
		{
			// TransferCall is printed last, matching its position in encodeContent.
			transferCall.print(_out, j.fl(278993473), _level);
		}
	}

	/// <summary>
	/// _varName must not be null, because its Length is read. An empty name selects the header line
	/// without a label; a non-empty one is written in front of the header text.
	/// </summary>
	public virtual void print(TextWriter _out, String _varName, int _level)
	{
		// The header is indented to _level, and the closing line uses the same level, so the pair
		// lines up.
		XBUtil.indent(_out, _level);
		// A non-empty name is written first on the same line, then the header text ends that line;
		// an empty name gets a different header line with no label.
		if (_varName.Length > 0)
		{
			_out.Write(_varName);
			_out.WriteLine(j.fl(279009094));
		}
		else
		{
			_out.WriteLine(j.fl(279009097));
		}
		// Namespaces, attributes and children are all printed one level deeper than the header, in
		// that order.
		printNamespaces(_out, _level + 1);
		printAttrs(_out, _level + 1);
		printContent(_out, _level + 1);
		XBUtil.indent(_out, _level);
		// The closing text is written at the original _level so it aligns with the header written
		// above.
		_out.WriteLine(j.fl(279009105));
	}
	#endregion
}
}
