/*
 * Holds the sequence of 64-bit integer values carried by the digit duration list element and
 * converts it to and from XML. decode reads the start tag and passes control to decodeContent,
 * which builds a fresh list from the repeated children. encodeContent writes one child per list
 * entry, and printContent lists each entry with its index. The getter creates the list on demand,
 * so reading it marks it as set.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	/** DigitsGeneratedEvent_ELEM_digitDurationList Class */
	public class DigitsGeneratedEvent_ELEM_digitDurationList : XBComplexType, XBPrintable {

		protected bool elementEmpty;
		/// <summary>
		/// Null means unset. The getter and property create an empty list, and unsetDigitDuration
		/// restores null. There is no setter, so callers change the contents through the returned
		/// list.
		/// </summary>
		protected IList<long> digitDuration;

		public DigitsGeneratedEvent_ELEM_digitDurationList()
		{
		}

		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(EncodedStrings.Get(-378884792), EncodedStrings.Get(-378897761));

		/// <summary>
		/// The single repeating child name that decodeContent matches and encodeContent writes.
		/// </summary>
		protected static Object[] particleInfo = {
			new XBQualifiedName(EncodedStrings.Get(-378884792), EncodedStrings.Get(-378897747))
		};

		/// <summary>
		/// Calling this on an unset list creates it, so isSetDigitDuration then returns true even
		/// though the list is empty.
		/// </summary>
		public IList<long> getDigitDuration() {
			if (digitDuration == null) {
				digitDuration = new List<long>();
			}
			return digitDuration;
		}
		public bool isSetDigitDuration() {
			return (digitDuration != null);
		}
		public void unsetDigitDuration() {
			digitDuration = null;
		}
		public IList<long> DigitDuration
		{
			get {
				if (digitDuration == null) {
					digitDuration = new List<long>();
				}
				return digitDuration;
			}
		}


		protected virtual void validateAttrs(bool[] _attrPresenceFlags) {
		}

		protected virtual bool decodeAttr(String name, String ns,
			String prefix, String text, bool[] _attrPresenceFlags,
			XBContext xbContext) {
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder,
			XBContext xbContext) {
		}

		/// <summary>
		/// Replaces the list with a new one and adds a value for each consecutive matching child.
		/// An empty element leaves the field as it was and returns false with no exception, so zero
		/// entries are accepted.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader,
			XBContext xbContext, bool decodeAllContent) {
			try {
				bool moreContent;
				if (elementEmpty) {
					moreContent = false;
				} else {
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				if (moreContent) {
					String name = null;
					String ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;
					digitDuration = new List<long>();
					if (moreContent) {
						while (XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[0],
							ns, name)) {
							xbContext.decodeSchemaLocationAttrs(reader);
							long i64;
							String str = reader.ReadString();
							// Whitespace is collapsed before parsing, so a text of 250 surrounded
							// by spaces becomes 250 and adds the value 250L.
							str = XBSimpleType.whitespaceCollapse(str);
							
							i64 = XBSimpleType.parseInt64(str);
							digitDuration.Add(i64);
							moreContent = XMLStreamHelper.moveToContentElement(reader);
							// Stops when content ends. Otherwise the loop tests the next element's
							// name and exits on the first one that does not match.
							if (!moreContent) {
								break;
							}
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}

					// Any remaining element is rejected when all content must be consumed. This
					// includes a non-matching first child, which leaves the list empty.
					if (decodeAllContent) {
						if (moreContent) {
							throw new XBUnexpectedElementException(reader.NamespaceURI,
								reader.LocalName);
						}
					}
				}
				return moreContent;
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		/// <summary>
		/// Writes one child per value in list order; a null or empty list writes nothing.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder,
			XBContext xbContext) {
			if (digitDuration != null) {
				foreach (long ml in digitDuration) {
					encoder.encodeStartElement(
						EncodedStrings.Get(-378897747),
						_csta.NS_URI, _csta.NS_PREFIX);
					String str = ml.ToString();
					// long.ToString yields digits and possibly a sign, so the text is written
					// without escaping.
					encoder.encodeCharsNoEscaping(str);
					encoder.encodeEndElement();
				}
			}
		}

		public virtual void decode(XmlTextReader reader,
			XBContext xbContext, bool isNilled, bool hasDefault) {
			decodeNamespaces(reader);

			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			bool moreAttrs;
			for (moreAttrs = reader.MoveToFirstAttribute(); moreAttrs;
				moreAttrs = reader.MoveToNextAttribute()) {
				String text = reader.Value;
				String ns = reader.NamespaceURI;
				String name = reader.LocalName;
				String prefix = reader.Prefix;

				if (ns.CompareTo(EncodedStrings.Get(-378884285)) != 0 &&
					ns.CompareTo(EncodedStrings.Get(-378884205)) != 0) {
					decodeAttr(name, ns, prefix, text, null, xbContext);
				}
			}
			validateAttrs(null);

			// A nilled element must be empty, and the list is left untouched.
			if (isNilled) {
				/* If parent element uses xsi:nil, we only expect empty element content */
				XMLStreamHelper.assertEmptyElement(reader);
			} else {
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder,
			XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent) {
			encodeNamespaces(encoder);

			if ((elemDeclType != null) && !XSD_TYPE.equals(elemDeclType)) {
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			if (ignoreContent) {
				encoder.encodeAttr(
					EncodedStrings.Get(-378884177),
					EncodedStrings.Get(-378884285),
					EncodedStrings.Get(-378884187),
					EncodedStrings.Get(-378884133));
			} else {
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(System.IO.TextWriter _out, int _level) {
		}

		public virtual void printContent(System.IO.TextWriter _out, int _level) {
			if (digitDuration != null) {
				int _cnt = 0;
				foreach (long ml in digitDuration) {
					XBUtil.indent(_out, _level);
					// Each label is a fixed prefix, the zero-based index and a fixed suffix, so
					// three values print as entries 0, 1 and 2.
					_out.Write(EncodedStrings.Get(-378897703) + _cnt + EncodedStrings.Get(-378887236));
					_out.Write(EncodedStrings.Get(-378884389));
					_out.WriteLine(ml);
					_cnt++;
				}
			}
		}

		public virtual void print(System.IO.TextWriter _out, String _varName,
			int _level) {
			XBUtil.indent(_out, _level);
			// _varName must not be null; an empty name selects the alternative header line.
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(EncodedStrings.Get(-378885056));
			} else {
				_out.WriteLine(EncodedStrings.Get(-378884999));
			}

			base.printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			XBUtil.indent(_out, _level);
			_out.WriteLine(EncodedStrings.Get(-378885007));
		}

	}
}
