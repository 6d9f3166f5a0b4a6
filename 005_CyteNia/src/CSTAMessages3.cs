/*
 * Binds three XML schema types and one document wrapper to C# objects. UserData holds exactly one
 * of two child elements: hex-encoded bytes or a nested UserData_private. UserData_private keeps
 * arbitrary child elements as raw XML strings. VendorSpecEvents holds an optional boolean.
 * UserData_CC reads and writes a whole document whose root is UserData. Each type's decode scans
 * the element's attributes, calls validateAttrs, then decodeContent (unless nilled). Each encode
 * writes namespaces, an xsi:type when needed, attributes, then either content or xsi:nil. The
 * elementEmpty field is set in decode and read in decodeContent, so decodeContent depends on
 * decode having run first on the same element.
 */
using System;
using System.Collections.Generic;

using com.garlabex.xbinder.runtime;
using System.Xml;
using System.IO;

namespace CyteNia
{
	/// <summary>
	/// A choice type in which _whichField records the active branch. Setting one branch does not
	/// clear the other field, but every getter checks _whichField, so only the last branch set can
	/// be read.
	/// </summary>
	public class UserData : XBComplexType, XBPrintable
	{
		/// <summary>
		/// None is the state of a new instance; encodeContent refuses to encode while the selection
		/// is None.
		/// </summary>
		public enum Choice
		{
			None,
			string_,
			private_
		}

		protected Choice _whichField = Choice.None;

		/// <summary>
		/// Records whether the current element was empty, captured in decode before attribute
		/// navigation; decodeContent then skips looking for children.
		/// </summary>
		protected bool elementEmpty = false;

		protected XBByteArray string_;

		protected UserData_private private_;

		public UserData()
		{
		}

		static public readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "UserData");
		/// <summary>
		/// Indexed by decodeContent: entry 0 is the hex "string" element and entry 1 is the
		/// "private" element.
		/// </summary>
		static protected object[] particleInfo = new object[] { new XBQualifiedName(_accept_call.NS_URI, "string"),new XBQualifiedName(_accept_call.NS_URI, "private"),};

		/// <summary>
		/// Throws unless the string branch is active. For example, after setString_(b) then
		/// setPrivate_(p), this throws even though string_ still holds b.
		/// </summary>
		public XBByteArray getString_()
		{
			if (_whichField != Choice.string_)
			{
				throw new XBException("Error: 'Get' method called on null field string_");
			}
			return string_;
		}

		public bool isSetString_()
		{
			return _whichField == Choice.string_;
		}

		/// <summary>
		/// Selects the string branch even when value is null.
		/// </summary>
		public void setString_(XBByteArray value)
		{
			string_ = value;
			_whichField = Choice.string_;
		}

		public XBByteArray String_
		{
			get
			{
				if (_whichField != Choice.string_)
				{
					throw new XBException("Error: 'Get' method called on null field string_");
				}
				return string_;
			}

			set
			{
				string_ = value;
				_whichField = Choice.string_;
			}
		}

		public UserData_private getPrivate_()
		{
			if (_whichField != Choice.private_)
			{
				throw new XBException("Error: 'Get' method called on null field private_");
			}
			return private_;
		}

		public bool isSetPrivate_()
		{
			return _whichField == Choice.private_;
		}

		/// <summary>
		/// Selects the private branch even when value is null; encodeContent would then call encode
		/// on null.
		/// </summary>
		public void setPrivate_(UserData_private value)
		{
			private_ = value;
			_whichField = Choice.private_;
		}

		public UserData_private Private_
		{
			get
			{
				if (_whichField != Choice.private_)
				{
					throw new XBException("Error: 'Get' method called on null field private_");
				}
				return private_;
			}

			set
			{
				private_ = value;
				_whichField = Choice.private_;
			}
		}

		/// <summary>
		/// Returns None on a fresh instance or after a nilled decode, because neither path sets a
		/// branch.
		/// </summary>
		public Choice getWhichField()
		{
			return _whichField;
		}

		/// <summary>
		/// Empty hook: this type declares no attributes, and the flag array passed in by decode is
		/// null.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// Returns false to say the attribute was not consumed; decode ignores the result, so
		/// unknown attributes are silently skipped.
		/// </summary>
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// Exactly one child is expected. An empty element raises XBOccurrencesException(0),
			// and an unrecognised name raises XBException. With decodeAllContent, a second sibling
			// raises XBUnexpectedElementException. The return value tells the caller whether
			// another element follows.
			try
			{
				bool moreProps;
				if (elementEmpty)
				{
					moreProps = false;
				}
				else
				{
					moreProps = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreProps)
				{
					string elemName = null;
					string elemNS = null;
					elemName = reader.LocalName;
					elemNS = reader.NamespaceURI;
					// The child is matched by namespace and local name against particleInfo, so a
					// correct local name in another namespace falls through to the error.
					if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string hexString = reader.ReadString();
						// The element's hex text is turned into bytes, with the current string_
						// passed in as well, and the branch is then selected.
						string_ = XBHexBinary.decodeXML(hexString, string_);
						_whichField = Choice.string_;
						moreProps = XMLStreamHelper.moveToContentElement(reader);
					}
					else
					{
						if (XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], elemNS, elemName))
						{
							// A new instance is created for every decode, so no content from an
							// earlier private selection survives.
							private_ = new UserData_private();
							xbContext.decodeSchemaLocationAttrs(reader);
							private_.decode(reader, xbContext, false, false);
							_whichField = Choice.private_;
							moreProps = XMLStreamHelper.moveToContentElement(reader);
						}
						else
						{
							throw new XBException("Error: Unexpected element minimally occurring in XML: " + XBQualifiedName.toString(elemNS, elemName));
						}
					}
					// decode passes true here, so for example <string>..</string><private/> inside
					// one UserData fails at the second element.
					if (decodeAllContent)
					{
						if (moreProps)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				return moreProps;
			}
			catch (XmlException e)
			{
				// Wraps XmlException from the reader so callers only need to handle XBException.
				throw new XBException(e.ToString(), e);
			}
		}

		/// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// A branch must be chosen before encoding; otherwise the element would have no content
			// at all.
			if (_whichField == Choice.None)
			{
				throw new XBException("Error: A selection is required when encoding union type UserData.");
			}
			switch (_whichField)
			{
				case Choice.string_:
				{
					/* FieldUnionType */
					if (_whichField != Choice.string_)
					{
						throw new XBException("Error: 'Get' method called on null field string_");
					}
					/* simpleType type with XSD_HEXBIN */
					encoder.encodeStartElement("string", _accept_call.NS_URI, _accept_call.NS_PREFIX);
					// Hex digits need no XML escaping, so the text is written raw.
					string tmp = XBHexBinary.encodeXMLToString(string_);
					encoder.encodeCharsNoEscaping(tmp);
					encoder.encodeEndElement();
					break;
				}

				case Choice.private_:
				{
					/* FieldUnionType */
					if (_whichField != Choice.private_)
					{
						throw new XBException("Error: 'Get' method called on null field private_");
					}
					encoder.encodeStartElement("private", _accept_call.NS_URI, _accept_call.NS_PREFIX);
					// A null declared type stops the child from writing an xsi:type attribute.
					private_.encode(encoder, xbContext, null, false);
					encoder.encodeEndElement();
					break;
				}

				default:
				{
					throw new XBException("Error: choice field in structure does not have a value");
				}
			}
		}

		/// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			bool[] _attrPresenceFlags = null;
			// Captured while the reader is still on the element start, before MoveToFirstAttribute
			// moves it onto attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			if (reader.MoveToFirstAttribute())
			{
				// Visits each attribute once and stops when MoveToNextAttribute reports no further
				// attribute.
				for (; ; )
				{
					string attrText = reader.Value;
					string attrNS = reader.NamespaceURI;
					string attrLocalName = reader.LocalName;
					string attrPrefix = reader.Prefix;
					/* Ignore XML Schema instance and namespace declaration attributes */
					if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
						/* Attempt to decode other attributes */
						decodeAttr(attrLocalName, attrNS, attrPrefix, attrText, _attrPresenceFlags, xbContext);
					}
					if (!reader.MoveToNextAttribute())
					{
						break;
					}
				}
			}
			validateAttrs(_attrPresenceFlags);
			// A nilled element must be empty; content is not decoded, so _whichField keeps its
			// previous value.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		/// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// Writes xsi:type only when the caller gives a declared type that differs from
			// UserData; a null declared type means none is written.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// A nil element writes xsi:nil="true" and no content, so no branch needs to be
			// selected in that case.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		/// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
		public virtual void printContent(TextWriter _out, int _level)
		{
			// With no selection, nothing is printed between the header and the closing line.
			if (_whichField != Choice.None)
			{
				switch (_whichField)
				{
					case Choice.string_:
					{
						XBUtil.indent(_out, _level);
						_out.Write("string_");
						_out.Write(" = ");
						// Writes string_ through TextWriter.WriteLine(object), that is, through
						// its ToString.
						_out.WriteLine(string_);
						break;
					}

					case Choice.private_:
					{
						private_.print(_out, "private_", _level);
						break;
					}

					default:
					{
						throw new XBException("Error: choice field in structure does not have a value");
					}
				}
			}
		}

		/// <summary>
		/// Writes the header (the given name, or "UserData:" when the name is empty), the body at
		/// level+1, then ")" at the original level. A null _varName would throw at Length.
		/// </summary>
		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(":");
			}
			else
			{
				_out.WriteLine("UserData:");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(")");
		}
	}

	/// <summary>
	/// Wraps a UserData as the root element of a whole document; its XBContext carries
	/// schema-location attributes between decode and encode.
	/// </summary>
	public class UserData_CC : XBDocumentCodec, XBPrintable
	{
		protected bool elementEmpty;

		protected UserData userData;

		/// <summary>
		/// Shared by decodeDocument and encodeDocument, so schema-location attributes read from one
		/// document are written back when it is encoded.
		/// </summary>
		public XBContext _xbContext = new XBContext();

		public UserData_CC()
		{
		}

		/// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
		public void decodeDocument(XmlTextReader reader)
		{
			// Prepares the reader for the document, then hands off to decode, which expects the
			// reader to be on the root element.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}

		/// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}

		static protected object[] particleInfo = new object[] { new XBQualifiedName(_accept_call.NS_URI, "UserData"),};

		/// <summary>
		/// Throws until a root has been decoded or set.
		/// </summary>
		public UserData getUserData()
		{
			if (userData == null)
			{
				throw new XBException("Error: 'Get' method called on an item not set in sequence");
			}
			return userData;
		}

		public bool isSetUserData()
		{
			return !(userData == null);
		}

		public void setUserData(UserData value)
		{
			userData = value;
		}

		public UserData UserData
		{
			get
			{
				if (userData == null)
				{
					throw new XBException("Error: 'Get' method called on an item not set in sequence");
				}
				return userData;
			}

			set
			{
				userData = value;
			}
		}

		/// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
		public virtual void decode(XmlTextReader reader, XBContext xbContext)
		{
			// The context is reused across documents, so its schema-location attributes are
			// cleared before this document's are read.
			xbContext.clearSchemaLocationAttrs();
			/* Decode opening tag of root element */
			try
			{
				string rootName = null, rootNS = null;
				rootName = reader.LocalName;
				rootNS = reader.NamespaceURI;
				bool moreProps = true;
				// The root must be named UserData in the expected namespace; any other root raises
				// XBUnexpectedElementException.
				if (moreProps && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], rootNS, rootName))
				{
					userData = new UserData();
					xbContext.decodeSchemaLocationAttrs(reader);
					userData.decode(reader, xbContext, false, false);
					moreProps = XMLStreamHelper.moveToContentElement(reader);
				}
				else {
					if (moreProps)
					{
						throw new XBUnexpectedElementException(rootNS, rootName);
					}
					else
					{
						throw new XBOccurrencesException(0, "UserData");
					}
				}
				// Any element found after the root's content is rejected.
				if (moreProps)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}

		/// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (userData == null)
			{
				throw new XBException("Error: 'Get' method called on an item not set in sequence");
			}
			encoder.encodeStartElement("UserData", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			// Schema-location attributes are written on the root element, right after its start
			// tag and before the UserData body.
			xbContext.encodeSchemaLocationAttrs(encoder);
			userData.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(":");
			}
			else
			{
				_out.WriteLine("UserData:");
			}
			// The child is printed one level deeper, and the level is restored for the closing
			// line.
			_level++;
			if (userData != null)
			{
				userData.print(_out, "UserData", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(")");
		}
	}

	/// <summary>
	/// Holds wildcard content: each list entry is one child element, kept with its tags and content
	/// as an XML string.
	/// </summary>
	public class UserData_private : XBComplexType, XBPrintable
	{
		protected bool elementEmpty = false;

		/// <summary>
		/// Null means unset. getAny and Any create an empty list on first access, which makes
		/// isSetAny return true from then on.
		/// </summary>
		protected IList<string> any;

		public UserData_private()
		{
		}

		static public readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "UserData_private");

		/// <summary>
		/// Empty because the wildcard accepts children of any name, so no names need to be matched.
		/// </summary>
		static protected object[] particleInfo = new object[0];

		public IList<string> getAny()
		{
			if (any == null)
			{
				any = new List<string>();
			}
			return any;
		}

		public bool isSetAny()
		{
			return any != null;
		}

		/// <summary>
		/// Drops the list, so encodeContent fails until new entries are added.
		/// </summary>
		public void unsetAny()
		{
			any = null;
		}

		public IList<string> Any
		{
			get
			{
				if (any == null)
				{
					any = new List<string>();
				}
				return any;
			}
		}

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

		/// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// At least one child element is required. Every following child is read in turn, so
			// for example three children give a list of three strings.
			try
			{
				bool moreProps;
				if (elementEmpty)
				{
					moreProps = false;
				}
				else
				{
					moreProps = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreProps)
				{
					string elemName = null;
					string elemNS = null;
					elemName = reader.LocalName;
					elemNS = reader.NamespaceURI;
					// A fresh list replaces any earlier content, so decoding twice does not append
					// to old entries.
					any = new List<string>();
					string tmpAny;
					if (moreProps)
					{
						for (; ; )
						{
							// Reads the whole child element, including its own start and end tags,
							// as one string.
							tmpAny = XMLStreamHelper.readElementAndContent(reader);
							any.Add(tmpAny);
							moreProps = XMLStreamHelper.moveToContentElement(reader);
							// The loop ends only when no element follows, which leaves moreProps
							// false.
							if (!moreProps)
							{
								break;
							}
							elemName = reader.LocalName;
							elemNS = reader.NamespaceURI;
						}
					}
					if (any.Count < 1 && !moreProps)
					{
						throw new XBOccurrencesException(any.Count, "any");
					}
					if (any.Count == 0)
					{
						if (moreProps)
						{
							throw new XBUnexpectedElementException(elemNS, elemName);
						}
					}
					if (decodeAllContent)
					{
						if (moreProps)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					// An empty private element fails with zero occurrences.
					throw new XBOccurrencesException(0);
				}
				return moreProps;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}

		/// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Requires at least one entry: a null list or an empty list both raise
			// XBOccurrencesException, with a count of 0 in either case.
			if (any == null || any.Count < 1)
			{
				throw new XBOccurrencesException(any == null ? 0 : any.Count);
			}
			foreach (string cur in any)
			{
				// Each entry is checked as a well-formed element and then written without
				// escaping, so entries must be complete element markup rather than plain text.
				encoder.checkWellFormedElementAndContent(cur);
				encoder.encodeCharsNoEscaping(cur);
			}
		}

		/// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			bool[] _attrPresenceFlags = null;
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			if (reader.MoveToFirstAttribute())
			{
				for (; ; )
				{
					string attrText = reader.Value;
					string attrNS = reader.NamespaceURI;
					string attrLocalName = reader.LocalName;
					string attrPrefix = reader.Prefix;
					/* Ignore XML Schema instance and namespace declaration attributes */
					if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
						/* Attempt to decode other attributes */
						decodeAttr(attrLocalName, attrNS, attrPrefix, attrText, _attrPresenceFlags, xbContext);
					}
					if (!reader.MoveToNextAttribute())
					{
						break;
					}
				}
			}
			validateAttrs(_attrPresenceFlags);
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		/// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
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

		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		public virtual void printContent(TextWriter _out, int _level)
		{
			if (any != null)
			{
				int n = 0;
				foreach (string cur in any)
				{
					XBUtil.indent(_out, _level);
					// Entries are labelled by position, for example any[0], any[1].
					_out.Write(string.Format("any[{0}]", n));
					_out.Write(" = ");
					_out.WriteLine(cur);
					n++;
				}
			}
		}

		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(":");
			}
			else
			{
				_out.WriteLine("UserData:");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(")");
		}
	}

	/// <summary>
	/// Holds an optional boolean child element. _set_private_ tracks whether it is present, because
	/// a bool has no null state.
	/// </summary>
	public class VendorSpecEvents : XBComplexType, XBPrintable
	{
		protected bool elementEmpty = false;

		protected bool private_;

		protected bool _set_private_ = false;

		public VendorSpecEvents()
		{
		}

		static public readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_accept_call.NS_URI, "VendorSpecEvents");
		static protected object[] particleInfo = new object[] { new XBQualifiedName(_accept_call.NS_URI, "private"),};

		/// <summary>
		/// Throws when the flag is unset, even though private_ then holds false or an older value.
		/// </summary>
		public bool getPrivate_()
		{
			if (!_set_private_)
			{
				throw new XBException("Error: 'Get' method called on null field private_");
			}
			return private_;
		}

		public bool isSetPrivate_()
		{
			return _set_private_;
		}

		public void setPrivate_(bool value)
		{
			this.private_ = value;
			this._set_private_ = true;
		}

		/// <summary>
		/// The overload with no argument clears the presence flag; the stored value stays but can
		/// no longer be read through the getters.
		/// </summary>
		public void setPrivate_()
		{
			this._set_private_ = false;
		}

		public bool Private_
		{
			get
			{
				if (!_set_private_)
				{
					throw new XBException("Error: 'Get' method called on null field private_");
				}
				return private_;
			}

			set
			{
				this.private_ = value;
				this._set_private_ = true;
			}
		}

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

		/// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			// The child is optional. An empty element returns false without error. A child with a
			// different name is not consumed, and then fails with XBUnexpectedElementException
			// because decode passes decodeAllContent as true.
			try
			{
				bool moreProps;
				if (elementEmpty)
				{
					moreProps = false;
				}
				else
				{
					moreProps = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreProps)
				{
					string elemName = null;
					string elemNS = null;
					elemName = reader.LocalName;
					elemNS = reader.NamespaceURI;
					if (moreProps && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], elemNS, elemName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string str_private_ = reader.ReadString();
						// Collapses whitespace before parsing, so surrounding spaces around the
						// boolean text do not stop the parse.
						str_private_ = XBSimpleType.whitespaceCollapse(str_private_);
						private_ = XBSimpleType.parseBoolean(str_private_);
						_set_private_ = true;
						moreProps = XMLStreamHelper.moveToContentElement(reader);
					}
					if (decodeAllContent)
					{
						if (moreProps)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				return moreProps;
			}
			catch (XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// When the flag is unset the element is simply left out, with no error.
			if (_set_private_)
			{
				encoder.encodeStartElement("private", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				/* lexical XSD value for boolean */
				string tmp = private_.ToString().ToLower();
				// bool.ToString gives "True" or "False", which is lowercased to "true" or "false".
				encoder.encodeCharsNoEscaping(tmp);
				encoder.encodeEndElement();
			}
		}

		/// <exception cref="com.garlabex.xbinder.runtime.XBException"/>
		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			bool[] _attrPresenceFlags = null;
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			if (reader.MoveToFirstAttribute())
			{
				for (; ; )
				{
					string attrText = reader.Value;
					string attrNS = reader.NamespaceURI;
					string attrLocalName = reader.LocalName;
					string attrPrefix = reader.Prefix;
					/* Ignore XML Schema instance and namespace declaration attributes */
					if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0) {
						/* Attempt to decode other attributes */
						decodeAttr(attrLocalName, attrNS, attrPrefix, attrText, _attrPresenceFlags, xbContext);
					}
					if (!reader.MoveToNextAttribute())
					{
						break;
					}
				}
			}
			validateAttrs(_attrPresenceFlags);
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

		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}

		public virtual void printContent(TextWriter _out, int _level)
		{
			// Prints nothing when the flag is unset.
			if (_set_private_)
			{
				XBUtil.indent(_out, _level);
				_out.Write("private_");
				_out.Write(" = ");
				_out.WriteLine(private_);
			}
		}

		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(":");
			}
			else
			{
				_out.WriteLine("UserData:");
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(")");
		}
	}
}
