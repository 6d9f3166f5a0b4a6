/*
 * Maps a ParkCall element body of six children in fixed order to fields: parking and parkTo are
 * required, and correlatorData, subjectOfCall, languagePreferences and extensions are optional.
 * Reference-typed fields use null for absence. The two string fields keep separate _set_ flags, so
 * an empty string still counts as present. decode handles attributes and then calls decodeContent,
 * which reads children in particleInfo order. encode writes xsi:type or xsi:nil as needed, then
 * encodeContent writes the children in the same order. print and printContent give an indented
 * text dump of the fields that are present.
 */
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class ParkCall_ELEM : XBComplexType, XBPrintable
	{
	/// <summary>
	/// Set by decode from the start tag; when true, decodeContent reads no children and throws
	/// XBOccurrencesException.
	/// </summary>
	protected bool elementEmpty;
		/// <summary>
		/// parking and parkTo are required: their getters throw when null, and encodeContent throws
		/// before writing either one if it is missing.
		/// </summary>
		protected ConnectionID parking;
		protected DeviceID parkTo;
		protected CorrelatorData correlatorData;
		protected string subjectOfCall;
		/// <summary>
		/// This flag, not null-ness, decides whether subjectOfCall is present; the getter,
		/// property, encodeContent and printContent all test it.
		/// </summary>
		protected bool _set_subjectOfCall = false;
		protected string languagePreferences;
		/// <summary>
		/// Plays the same role for languagePreferences as _set_subjectOfCall does for
		/// subjectOfCall.
		/// </summary>
		protected bool _set_languagePreferences = false;
		protected CSTACommonArguments extensions;
		public ParkCall_ELEM()
		{
		}
		/// <summary>
		/// Compared in encode with the declared type; a different non-null declared type causes an
		/// xsi:type attribute naming this type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE =
		               new XBQualifiedName(_accept_call.NS_URI, "ParkCall_");
		/// <summary>
		/// This array contains basic information about the particles in the content model.
		/// This is needed during decode and encode to handle span elements. Static so it is
		/// initialized only one time.
		/// </summary>
		protected static Object[] particleInfo = new Object [] {
			new XBQualifiedName(_accept_call.NS_URI,
				"parking"),
			new XBQualifiedName(_accept_call.NS_URI,
				"parkTo"),
			new XBQualifiedName(_accept_call.NS_URI,
				"correlatorData"),
			new XBQualifiedName(_accept_call.NS_URI,
				"subjectOfCall"),
			new XBQualifiedName(_accept_call.NS_URI,
				"languagePreferences"),
			new XBQualifiedName(_accept_call.NS_URI,
				"extensions")
		};
		public ConnectionID getParking()
		{
			if (null == parking) {
				throw new XBException("property not set: " +
					"parking");
			}
			return parking;
		}
		public bool isSetParking()
		{
			return null != parking;
		}
		public void setParking(ConnectionID value)
		{
			parking = value;
		}
		public ConnectionID Parking
		{
			get
			{
				if (null == parking) {
					throw new XBException("property not set: " +
						"parking");
				}
				return parking;
			}
			set
			{
				parking = value;
			}
		}
		public DeviceID getParkTo()
		{
			if (null == parkTo) {
				throw new XBException("property not set: " +
					"parkTo");
			}
			return parkTo;
		}
		public bool isSetParkTo()
		{
			return null != parkTo;
		}
		public void setParkTo(DeviceID value)
		{
			parkTo = value;
		}
		public DeviceID ParkTo
		{
			get
			{
				if (null == parkTo) {
					throw new XBException("property not set: " +
						"parkTo");
				}
				return parkTo;
			}
			set
			{
				parkTo = value;
			}
		}
		public CorrelatorData getCorrelatorData()
		{
			if (null == correlatorData) {
				throw new XBException("property not set: " +
					"correlatorData");
			}
			return correlatorData;
		}
		public bool isSetCorrelatorData()
		{
			return null != correlatorData;
		}
		public void setCorrelatorData(CorrelatorData value)
		{
			correlatorData = value;
		}
		public CorrelatorData CorrelatorData
		{
			get
			{
				if (null == correlatorData) {
					throw new XBException("property not set: " +
						"correlatorData");
				}
				return correlatorData;
			}
			set
			{
				correlatorData = value;
			}
		}
		public string getSubjectOfCall()
		{
			if (!(_set_subjectOfCall)) {
				throw new XBException("property not set: " +
					"subjectOfCall");
			}
			return subjectOfCall;
		}
		public bool isSetSubjectOfCall()
		{
			return (_set_subjectOfCall);
		}
		/// <summary>
		/// Any value stored this way, including an empty string or null, marks the field present.
		/// </summary>
		public void setSubjectOfCall(string value)
		{
			subjectOfCall = value;
			_set_subjectOfCall = true;
		}
		/// <summary>
		/// Clears only the flag; the previous string stays in the field but is no longer returned,
		/// encoded or printed.
		/// </summary>
		public void setSubjectOfCall()
		{
			_set_subjectOfCall = false;
		}
		public string SubjectOfCall
		{
			get
			{
				if (!(_set_subjectOfCall)) {
					throw new XBException("property not set: " +
						"subjectOfCall");
				}
				return subjectOfCall;
			}
			set
			{
				subjectOfCall = value;
				_set_subjectOfCall = true;
			}
		}
		public string getLanguagePreferences()
		{
			if (!(_set_languagePreferences)) {
				throw new XBException("property not set: " +
					"languagePreferences");
			}
			return languagePreferences;
		}
		public bool isSetLanguagePreferences()
		{
			return (_set_languagePreferences);
		}
		public void setLanguagePreferences(string value)
		{
			languagePreferences = value;
			_set_languagePreferences = true;
		}
		/// <summary>
		/// Flag-only clear, the same as the parameterless setSubjectOfCall.
		/// </summary>
		public void setLanguagePreferences()
		{
			_set_languagePreferences = false;
		}
		public string LanguagePreferences
		{
			get
			{
				if (!(_set_languagePreferences)) {
					throw new XBException("property not set: " +
						"languagePreferences");
				}
				return languagePreferences;
			}
			set
			{
				languagePreferences = value;
				_set_languagePreferences = true;
			}
		}
		public CSTACommonArguments getExtensions()
		{
			if (null == extensions) {
				throw new XBException("property not set: " +
					"extensions");
			}
			return extensions;
		}
		public bool isSetExtensions()
		{
			return null != extensions;
		}
		public void setExtensions(CSTACommonArguments value)
		{
			extensions = value;
		}
		public CSTACommonArguments Extensions
		{
			get
			{
				if (null == extensions) {
					throw new XBException("property not set: " +
						"extensions");
				}
				return extensions;
			}
			set
			{
				extensions = value;
			}
		}
		/// <summary>
		/// Does no checking; decode calls it once with null flags after all attributes are visited.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		/// <summary>
		/// Returns false for every attribute, so each attribute decode passes in is ignored.
		/// </summary>
		protected virtual bool decodeAttr(String name, String ns,
				  String prefix, String text,
				  bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		protected virtual void encodeAttrs(XBXmlEncoder encoder,
				XBContext xbContext)
		{
		}
		/// <summary>
		/// Reads the children in schema order and returns whether the reader is left on a further
		/// element; with decodeAllContent true, such an element throws instead. Reader
		/// XmlExceptions come out as XBException.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader,
				XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool next;
				if (elementEmpty) {
					next = false;
				} else {
					next = XMLStreamHelper.moveToContentElement(reader);
				}
				if (next) {
					String localName = null;
					String ns = null;
					// Get the name of the next element
					localName = reader.LocalName;
					ns = reader.NamespaceURI;
					// parking must be the first child; any other first element throws
					// XBUnexpectedElementException.
					if (next && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[0],
							ns, localName)) {
						parking = new ConnectionID();
						xbContext.
							decodeSchemaLocationAttrs(
								reader);
						parking.decode(reader, xbContext, false,
							false);
						  // Each matched child advances the reader and refreshes localName/ns so
						  // the next particle test compares against the current element.
						  next = XMLStreamHelper.moveToContentElement( reader ) ;
						  if (next) {
						    localName = reader.LocalName;
						    ns = reader.NamespaceURI;
						  }
					} else {
						if (next) {
							throw new XBUnexpectedElementException(ns, localName);
						} else {
							throw new XBOccurrencesException(0, "parking");
						}
					}
					// parkTo is the second required child; a missing or different element throws
					// here.
					if (next && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[1],
							ns, localName)) {
						parkTo = new DeviceID();
						xbContext.
							decodeSchemaLocationAttrs(
								reader);
						parkTo.decode(reader, xbContext, false,
							false);
						  next = XMLStreamHelper.moveToContentElement( reader ) ;
						  if (next) {
						    localName = reader.LocalName;
						    ns = reader.NamespaceURI;
						  }
					} else {
						if (next) {
							throw new XBUnexpectedElementException(ns, localName);
						} else {
							throw new XBOccurrencesException(0, "parkTo");
						}
					}
					// correlatorData is optional: without an else branch, a non-match falls
					// through to the subjectOfCall test.
					if (next && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[2],
							ns, localName)) {
						correlatorData = new CorrelatorData();
						xbContext.
							decodeSchemaLocationAttrs(
								reader);
						correlatorData.decode(reader, xbContext, false,
							false);
						  next = XMLStreamHelper.moveToContentElement( reader ) ;
						  if (next) {
						    localName = reader.LocalName;
						    ns = reader.NamespaceURI;
						  }
				    	}
					// The text is stored as-is with no whitespace handling, and the flag is set
					// even for empty text; an empty subjectOfCall element yields a present empty
					// string.
					if (next && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[3],
							ns, localName)) {
						xbContext.
							decodeSchemaLocationAttrs(
								reader);
						String text = reader.ReadString();
						subjectOfCall = text;
						_set_subjectOfCall = true;
						  next = XMLStreamHelper.moveToContentElement( reader ) ;
						  if (next) {
						    localName = reader.LocalName;
						    ns = reader.NamespaceURI;
						  }
				    	}
					// Handled like subjectOfCall: the raw text is stored and the presence flag is
					// set.
					if (next && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[4],
							ns, localName)) {
						xbContext.
							decodeSchemaLocationAttrs(
								reader);
						String text = reader.ReadString();
						languagePreferences = text;
						_set_languagePreferences = true;
						  next = XMLStreamHelper.moveToContentElement( reader ) ;
						  if (next) {
						    localName = reader.LocalName;
						    ns = reader.NamespaceURI;
						  }
				    	}
					// extensions is the final particle, so localName/ns are not refreshed; the
					// trailing check reads the reader's names directly.
					if (next && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[5],
							ns, localName)) {
						extensions = new CSTACommonArguments();
						xbContext.
							decodeSchemaLocationAttrs(
								reader);
						extensions.decode(reader, xbContext, false,
							false);
						next = XMLStreamHelper.moveToContentElement(reader);
					}
					// Example: children parking, parkTo, languagePreferences, subjectOfCall fail
					// the correlatorData and subjectOfCall tests, match languagePreferences, and
					// leave the reader on subjectOfCall, so this throws.
					if (decodeAllContent) {
						if (next) {
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				} else {
					// It should be impossible to get for this element, since
					// it must match the initial request for this complextType class.
					throw new XBOccurrencesException(0);
				}
				return next;
			}
			catch (XmlException ex) {
	        			// Reader parse errors are rethrown as XBException with the original
	        			// exception kept as inner exception.
	        			throw new XBException(ex.ToString(), ex);
			}
		}
		/// <summary>
		/// Writes children in the order decodeContent reads them; the required checks throw before
		/// their element is started, so no half-written child is left.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (null == parking) {
				throw new XBException("property not set: " + "parking");
			}
			encoder.encodeStartElement("parking", CyteNia._csta.NS_URI, CyteNia._csta.NS_PREFIX);
			parking.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (null == parkTo) {
				throw new XBException("property not set: " + "parkTo");
			}
			encoder.encodeStartElement("parkTo", CyteNia._csta.NS_URI, CyteNia._csta.NS_PREFIX);
			parkTo.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
			if (null != correlatorData) {
				encoder.encodeStartElement("correlatorData", CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX);
				correlatorData.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
			// Presence of the string children is decided by the flags, not by null, matching how
			// the getters behave.
			if (_set_subjectOfCall) {
				encoder.encodeStartElement("subjectOfCall", CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX);
				String temp_subjectOfCall = subjectOfCall;
				encoder.encodeChars(temp_subjectOfCall);
				encoder.encodeEndElement();
			}
			if (_set_languagePreferences) {
				encoder.encodeStartElement("languagePreferences", CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX);
				String temp_languagePreferences = languagePreferences;
				encoder.encodeChars(temp_languagePreferences);
				encoder.encodeEndElement();
			}
			if (null != extensions) {
				encoder.encodeStartElement("extensions", CyteNia._accept_call.NS_URI, CyteNia._accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		/// <summary>
		/// Expects the reader on this element's start tag; emptiness is recorded while the reader
		/// is still on the element, before the attribute loop moves it.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext,
				   bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			// Process any attributes in this element
			for (bool ok = reader.MoveToFirstAttribute();
					ok; ok = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				// Don't process attributes from predefined namespaces.
				if (ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0
					&& ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0) {
					String name = reader.LocalName;
					String prefix = reader.Prefix;
					decodeAttr(name, ns, prefix, text, null,
						xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element is asserted empty; otherwise decodeContent runs with
			// decodeAllContent true, so unexpected trailing children throw.
			if (isNilled) {
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// With ignoreContent true, only xsi:nil="true" is written and encodeContent is skipped, so
		/// the checks for parking and parkTo are not reached.
		/// </summary>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
				   bool ignoreContent)
		{
			encodeNamespaces(encoder);
			if (null != elemDeclType &&
			    !(XSD_TYPE.equals(elemDeclType))) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			} else {
				encodeContent(encoder, xbContext);
			}
		}
		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}
		/// <summary>
		/// Prints only the fields that are present, using null tests for reference fields and flags
		/// for the two strings, with nested types printing themselves.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (null != parking) {
				parking.print(_out, "parking", _level);
			}
			if (null != parkTo) {
				parkTo.print(_out, "parkTo", _level);
			}
			if (null != correlatorData) {
				correlatorData.print(_out, "correlatorData", _level);
			}
			if (_set_subjectOfCall) {
				XBUtil.indent(_out, _level);
				_out.Write("subjectOfCall");
				_out.Write(" = ");
				_out.WriteLine(subjectOfCall);
			}
			if (_set_languagePreferences) {
				XBUtil.indent(_out, _level);
				_out.Write("languagePreferences");
				_out.Write(" = ");
				_out.WriteLine(languagePreferences);
			}
			if (null != extensions) {
				extensions.print(_out, "extensions", _level);
			}
		}
		/// <summary>
		/// Writes "name = {" or a bare "{" when _varName is empty, then namespaces, attributes and
		/// content one level deeper, then "}" at the original level; a null _varName throws.
		/// </summary>
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			} else {
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}		                  // Class ParkCall_ELEM
}
