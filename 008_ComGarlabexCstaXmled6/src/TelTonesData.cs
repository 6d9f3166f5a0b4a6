/*
 * Holds the four child values of a TelTonesData element and converts them to and from XML and to
 * an indented text dump. One child is a required ToneDetected value and three are optional long
 * values. decode reads the element's namespaces and attributes, then decodeContent walks the
 * children in the fixed order listed in particleInfo. encode writes an optional xsi:type or
 * xsi:nil marker, then encodeContent writes the children in that same order. Each long field has a
 * presence flag that the getters, encoder and printer all check, while the required value counts
 * as unset when it is null.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class TelTonesData : XBComplexType, XBPrintable
	{
		public TelTonesData()
		{
		}

		/// <summary>
		/// Schema type name of this class; encode compares the declared element type against it and
		/// writes xsi:type only when the two differ.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed4", "TelTonesData");

		/// <summary>
		/// Captured by decode before the attribute loop moves the reader; when true, decodeContent
		/// does not look for children at all.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Required child value; null means not set, so the getters and encodeContent throw, and
		/// printContent skips it.
		/// </summary>
		protected ToneDetected toneDetected;
		/// <summary>
		/// Expected child names by position: decodeContent tests index 0 to 3 in sequence, each
		/// only once, so children must arrive in this order.
		/// </summary>
		protected static object[] particleInfo =
		{
			new XBQualifiedName(_csta.NS_URI, "toneDetected"),
			new XBQualifiedName(_csta.NS_URI, "toneFrequency"),
			new XBQualifiedName(_csta.NS_URI, "toneDuration"),
			new XBQualifiedName(_csta.NS_URI, "tonePauseDuration")
		};

		public ToneDetected getToneDetected()
		{
			// Same check as the ToneDetected property getter; both read the one field.
			if (toneDetected == null)
			{
				throw new XBException("required field toneDetected was not set");
			}
			return toneDetected;
		}

		public bool isSetToneDetected()
		{
			return toneDetected != null;
		}

		/// <summary>
		/// Passing null returns the field to the unset state, after which encoding throws.
		/// </summary>
		public void setToneDetected(ToneDetected value)
		{
			toneDetected = value;
		}


		/// <summary>
		/// Required property.
		/// Setting this property will cause a subsequent get on it to
		/// return the value that was just set (i.e. it won't check
		/// whether the field being omitted and throw an exception).
		/// </summary>
		public ToneDetected ToneDetected
		{
			get
			{
				if (toneDetected == null)
				{
					throw new XBException("required field toneDetected was not set");
				}
				return toneDetected;
			}
			set
			{
				toneDetected = value;
			}
		}

		/// <summary>
		/// A long cannot be null, so presence is tracked by the flag on the next line; the setters
		/// raise it, and decodeContent raises it after parsing.
		/// </summary>
		protected long toneFrequency;
		protected bool _set_toneFrequency;

		public long getToneFrequency()
		{
			if (!_set_toneFrequency)
			{
				throw new XBException("optional field toneFrequency was not set");
			}
			return toneFrequency;
		}

		public bool isSetToneFrequency()
		{
			return _set_toneFrequency;
		}

		public void setToneFrequency(long value)
		{
			toneFrequency = value;
			_set_toneFrequency = true;
		}

		/// <summary>
		/// Clears only the presence flag; the old value stays in the field, but the getters throw
		/// and encode and print leave it out.
		/// </summary>
		public void setToneFrequency()
		{
			_set_toneFrequency = false;
		}


		/// <summary>
		/// Optional property.
		/// </summary>
		public long ToneFrequency
		{
			get
			{
				if (!_set_toneFrequency)
				{
					throw new XBException("optional field toneFrequency was not set");
				}
				return toneFrequency;
			}
			set
			{
				toneFrequency = value;
				_set_toneFrequency = true;
			}
		}

		protected long toneDuration;
		protected bool _set_toneDuration;

		public long getToneDuration()
		{
			if (!_set_toneDuration)
			{
				throw new XBException("optional field toneDuration was not set");
			}
			return toneDuration;
		}

		public bool isSetToneDuration()
		{
			return _set_toneDuration;
		}

		public void setToneDuration(long value)
		{
			toneDuration = value;
			_set_toneDuration = true;
		}

		public void setToneDuration()
		{
			_set_toneDuration = false;
		}


		/// <summary>
		/// Optional property.
		/// </summary>
		public long ToneDuration
		{
			get
			{
				if (!_set_toneDuration)
				{
					throw new XBException("optional field toneDuration was not set");
				}
				return toneDuration;
			}
			set
			{
				toneDuration = value;
				_set_toneDuration = true;
			}
		}

		protected long tonePauseDuration;
		protected bool _set_tonePauseDuration;

		public long getTonePauseDuration()
		{
			if (!_set_tonePauseDuration)
			{
				throw new XBException("optional field tonePauseDuration was not set");
			}
			return tonePauseDuration;
		}

		public bool isSetTonePauseDuration()
		{
			return _set_tonePauseDuration;
		}

		public void setTonePauseDuration(long value)
		{
			tonePauseDuration = value;
			_set_tonePauseDuration = true;
		}

		public void setTonePauseDuration()
		{
			_set_tonePauseDuration = false;
		}


		/// <summary>
		/// Optional property.
		/// </summary>
		public long TonePauseDuration
		{
			get
			{
				if (!_set_tonePauseDuration)
				{
					throw new XBException("optional field tonePauseDuration was not set");
				}
				return tonePauseDuration;
			}
			set
			{
				tonePauseDuration = value;
				_set_tonePauseDuration = true;
			}
		}



		/// <summary>
		/// This type has no attributes of its own, so these three hooks do nothing; decodeAttr
		/// returns false for every attribute, and decode ignores that result.
		/// </summary>
		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{}

		protected virtual bool decodeAttr(string name, string ns, string prefix, string text,
				bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}

		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		
		/// <summary>
		/// Reads the children into the fields and returns whether the reader still sits on an
		/// unconsumed element; with decodeAllContent true, such an element throws instead.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
				bool decodeAllContent)
		{
			try
			{
				bool _hasMoreContent;

				// An element recorded as empty has no children, which ends in the occurrence error
				// below because toneDetected is required.
				if (elementEmpty)
				{
					_hasMoreContent = false;
				}
				else
				{
					_hasMoreContent = XMLStreamHelper.moveToContentElement(reader);
				}

				if (_hasMoreContent)
				{
					/* process elements that belong to the base type, if any */

					string localName = null;
					string namespaceURI = null;

					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;

					// The first child must be toneDetected; any other name is reported below as an
					// unexpected element.
					if (_hasMoreContent && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[0], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						// The element text is read and whitespace-collapsed before
						// ToneDetected.decode converts it.
						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);

						toneDetected =
							ToneDetected.decode(text, xbContext);

						/* advance to next element */
						_hasMoreContent =
								XMLStreamHelper.moveToContentElement(reader);
						if (_hasMoreContent)
						{
							/* there is more content, so get element information */
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else
					{
						if (_hasMoreContent)
							throw new XBUnexpectedElementException(namespaceURI, localName);
						else
							throw new XBOccurrencesException(0, "toneDetected");
					}

					// The three optional children are each tried once, in turn. Example: for
					// children toneDetected, toneDuration, toneFrequency, index 1 fails on
					// toneDuration, index 2 takes it and advances to toneFrequency, and index 3
					// fails, so toneFrequency is left over and triggers the exception below.
					if (_hasMoreContent && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[1], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);

						toneFrequency =
							XBSimpleType.parseInt64(text);
						_set_toneFrequency = true;

						/* advance to next element */
						_hasMoreContent =
								XMLStreamHelper.moveToContentElement(reader);
						if (_hasMoreContent)
						{
							/* there is more content, so get element information */
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if (_hasMoreContent && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[2], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);

						toneDuration =
							XBSimpleType.parseInt64(text);
						_set_toneDuration = true;

						/* advance to next element */
						_hasMoreContent =
								XMLStreamHelper.moveToContentElement(reader);
						if (_hasMoreContent)
						{
							/* there is more content, so get element information */
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}

					if (_hasMoreContent && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[3], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);

						tonePauseDuration =
							XBSimpleType.parseInt64(text);
						_set_tonePauseDuration = true;

						/* advance to next element */
						_hasMoreContent =
								XMLStreamHelper.moveToContentElement(reader);
					}

					// decode passes true here, so an element beyond the last recognised child is
					// an error rather than being left for a caller.
					if (decodeAllContent && _hasMoreContent)
					{
						throw new XBUnexpectedElementException(
								reader.NamespaceURI, reader.LocalName);
					}
				}
				else
				{
					// Reached when no child element is found, which breaks the rule that
					// toneDetected is required.
					throw new XBOccurrencesException(0);
				}
				return _hasMoreContent;
			}
			catch (XmlException xex)
			{
				// XML errors from the reader are rethrown as XBException, with the original kept
				// as the inner exception.
				throw new XBException(xex.ToString(), xex);
			}
		}

		/// <summary>
		/// Writes the children in particleInfo order so that decodeContent accepts the output;
		/// unset optional values are left out.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (toneDetected == null)
			{
				throw new XBException("required field toneDetected was not set");
			}
			encoder.encodeStartElement("toneDetected",
				_csta.NS_URI, _csta.NS_PREFIX);
			// The converted text goes through encodeChars, while the numeric texts below use the
			// no-escaping variant.
			string text = ToneDetected.encode(toneDetected, xbContext);
			encoder.encodeChars(text);
			encoder.encodeEndElement();
			if (_set_toneFrequency)
			{
				encoder.encodeStartElement("toneFrequency",
					_csta.NS_URI, _csta.NS_PREFIX);
				text = toneFrequency.ToString();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_toneDuration)
			{
				encoder.encodeStartElement("toneDuration",
					_csta.NS_URI, _csta.NS_PREFIX);
				text = toneDuration.ToString();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_tonePauseDuration)
			{
				encoder.encodeStartElement("tonePauseDuration",
					_csta.NS_URI, _csta.NS_PREFIX);
				text = tonePauseDuration.ToString();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Order of steps: namespaces, the empty-element check, attributes, then either the nil
		/// check or the children.
		/// </summary>
		public virtual void decode(XmlTextReader reader, XBContext xbContext,
				bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);


			/* process attributes that belong to the type */
			for (bool _hasMoreAttr = reader.MoveToFirstAttribute();
					_hasMoreAttr;
					_hasMoreAttr = reader.MoveToNextAttribute())
			{
				string attrText = reader.Value;
				string attrNamespaceURI = reader.NamespaceURI;
				string attrLocalName = reader.LocalName;
				string attrPrefix = reader.Prefix;

				// Attributes in the XSI and XML namespaces are not passed to decodeAttr; a nil
				// element is signalled through isNilled instead.
				if (attrNamespaceURI.CompareTo(XBConstants.XSI_NAMESPACE_URI) != 0 &&
						attrNamespaceURI.CompareTo(XBConstants.XML_NAMESPACE_URI) != 0)
				{
					decodeAttr(attrLocalName, attrNamespaceURI, attrPrefix,
							attrText, null, xbContext);
				}
			}

			validateAttrs(null);

			if (isNilled)
			{
				// A nilled element must be empty, and no fields are set.
				XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType,
				bool ignoreContent)
		{
			encodeNamespaces(encoder);

			// Example: a declared type that is null or equal to XSD_TYPE writes nothing extra; any
			// other declared type gets an xsi:type naming this type.
			if ((XBQualifiedName)elemDeclType != null	&& !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			if (ignoreContent)
			{
				// With ignoreContent the element is marked xsi:nil="true" and no children are
				// written, so the required-field check in encodeContent never runs.
				encoder.encodeAttr(XBConstants.XSI_NIL_ATTR, XBConstants.XSI_NAMESPACE_URI, "xsi", XBConstants.TRUE);
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		public virtual void printAttrs(TextWriter _out, int _level)
		{}

		/// <summary>
		/// Writes one "name = value" line per set field, each indented to _level; unlike the
		/// getters, it never throws for an unset field.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (toneDetected != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write("toneDetected");
				_out.Write(" = ");
				_out.WriteLine(toneDetected);
			}
			if (_set_toneFrequency)
			{
				XBUtil.indent(_out, _level);
				_out.Write("toneFrequency");
				_out.Write(" = ");
				_out.WriteLine(toneFrequency);
			}
			if (_set_toneDuration)
			{
				XBUtil.indent(_out, _level);
				_out.Write("toneDuration");
				_out.Write(" = ");
				_out.WriteLine(toneDuration);
			}
			if (_set_tonePauseDuration)
			{
				XBUtil.indent(_out, _level);
				_out.Write("tonePauseDuration");
				_out.Write(" = ");
				_out.WriteLine(tonePauseDuration);
			}
		}

		/// <summary>
		/// Example: print(w, "t", 0) writes "t = {", then namespaces, attributes and fields at
		/// level 1, then "}"; an empty name writes just "{". A null _varName throws on Length.
		/// </summary>
		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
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
