/*
 * Holds four optional boolean child values of a TerminatingConditions element and converts them to
 * and from XML and to an indented text dump. Each value has a presence flag that its setters and
 * decodeContent raise and that the getters, encodeContent and printContent check. decode handles
 * namespaces and attributes, then decodeContent reads the children in the order fixed by
 * particleInfo. encode writes an optional xsi:type or xsi:nil marker, then encodeContent writes
 * the set values in that same order. Because no child is required, an empty element decodes
 * without error and leaves every flag false.
 */
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	public class TerminatingConditions : XBComplexType, XBPrintable
	{
		public TerminatingConditions()
		{
		}

		/// <summary>
		/// Schema type name of this class; encode writes it as xsi:type only when the declared
		/// element type is non-null and differs from it.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed4", "TerminatingConditions");

		/// <summary>
		/// Recorded by decode before the attribute loop moves the reader; when true, decodeContent
		/// skips reading children entirely.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// Each bool value is paired with a _set_ flag because false is a real value and cannot
		/// stand for absent.
		/// </summary>
		protected bool durationExceeded;
		protected bool _set_durationExceeded;
		protected bool dTMFDigitDetected;
		protected bool _set_dTMFDigitDetected;
		protected bool endOfMessageDetected;
		protected bool _set_endOfMessageDetected;
		protected bool speechDetected;
		protected bool _set_speechDetected;
		/// <summary>
		/// Child names are matched in the _accept_call namespace, the same one encodeContent
		/// writes, and they must appear in this order, since each index is tried only once.
		/// </summary>
		protected static object[] particleInfo =
		{
			new XBQualifiedName(_accept_call.NS_URI, "durationExceeded"),
			new XBQualifiedName(_accept_call.NS_URI, "dTMFDigitDetected"),
			new XBQualifiedName(_accept_call.NS_URI, "endOfMessageDetected"),
			new XBQualifiedName(_accept_call.NS_URI, "speechDetected")
		};

		public bool getDurationExceeded()
		{
			// Throws when the flag is false, even though the field itself holds a default of
			// false.
			if (!_set_durationExceeded)
			{
				throw new XBException("optional field durationExceeded was not set");
			}
			return durationExceeded;
		}

		public bool isSetDurationExceeded()
		{
			return _set_durationExceeded;
		}

		public void setDurationExceeded(bool value)
		{
			durationExceeded = value;
			_set_durationExceeded = true;
		}

		/// <summary>
		/// Clears only the flag; the stored value stays, but get, encode and print all treat the
		/// field as absent.
		/// </summary>
		public void setDurationExceeded()
		{
			_set_durationExceeded = false;
		}


		/// <summary>
		/// Optional property.
		/// </summary>
		public bool DurationExceeded
		{
			// Shares the flag check and the field with getDurationExceeded, so both views stay in
			// step.
			get
			{
				if (!_set_durationExceeded)
				{
					throw new XBException("optional field durationExceeded was not set");
				}
				return durationExceeded;
			}
			set
			{
				durationExceeded = value;
				_set_durationExceeded = true;
			}
		}

		public bool getDTMFDigitDetected()
		{
			if (!_set_dTMFDigitDetected)
			{
				throw new XBException("optional field dTMFDigitDetected was not set");
			}
			return dTMFDigitDetected;
		}

		public bool isSetDTMFDigitDetected()
		{
			return _set_dTMFDigitDetected;
		}

		public void setDTMFDigitDetected(bool value)
		{
			dTMFDigitDetected = value;
			_set_dTMFDigitDetected = true;
		}

		public void setDTMFDigitDetected()
		{
			_set_dTMFDigitDetected = false;
		}


		/// <summary>
		/// Optional property.
		/// </summary>
		public bool DTMFDigitDetected
		{
			get
			{
				if (!_set_dTMFDigitDetected)
				{
					throw new XBException("optional field dTMFDigitDetected was not set");
				}
				return dTMFDigitDetected;
			}
			set
			{
				dTMFDigitDetected = value;
				_set_dTMFDigitDetected = true;
			}
		}

		public bool getEndOfMessageDetected()
		{
			if (!_set_endOfMessageDetected)
			{
				throw new XBException("optional field endOfMessageDetected was not set");
			}
			return endOfMessageDetected;
		}

		public bool isSetEndOfMessageDetected()
		{
			return _set_endOfMessageDetected;
		}

		public void setEndOfMessageDetected(bool value)
		{
			endOfMessageDetected = value;
			_set_endOfMessageDetected = true;
		}

		public void setEndOfMessageDetected()
		{
			_set_endOfMessageDetected = false;
		}


		/// <summary>
		/// Optional property.
		/// </summary>
		public bool EndOfMessageDetected
		{
			get
			{
				if (!_set_endOfMessageDetected)
				{
					throw new XBException("optional field endOfMessageDetected was not set");
				}
				return endOfMessageDetected;
			}
			set
			{
				endOfMessageDetected = value;
				_set_endOfMessageDetected = true;
			}
		}

		public bool getSpeechDetected()
		{
			if (!_set_speechDetected)
			{
				throw new XBException("optional field speechDetected was not set");
			}
			return speechDetected;
		}

		public bool isSetSpeechDetected()
		{
			return _set_speechDetected;
		}

		public void setSpeechDetected(bool value)
		{
			speechDetected = value;
			_set_speechDetected = true;
		}

		public void setSpeechDetected()
		{
			_set_speechDetected = false;
		}


		/// <summary>
		/// Optional property.
		/// </summary>
		public bool SpeechDetected
		{
			get
			{
				if (!_set_speechDetected)
				{
					throw new XBException("optional field speechDetected was not set");
				}
				return speechDetected;
			}
			set
			{
				speechDetected = value;
				_set_speechDetected = true;
			}
		}



		/// <summary>
		/// No attributes belong to this type: the hooks are empty, decodeAttr returns false, and
		/// decode ignores that result.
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
		/// Returns whether an unconsumed element remains; decode passes true for decodeAllContent,
		/// so any such element throws instead.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext,
				bool decodeAllContent)
		{
			try
			{
				bool _hasMoreContent;

				// An element recorded as empty skips child reading and, with nothing required,
				// returns false without error.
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

					// Each of the four children is tried once, in particleInfo order, and all are
					// optional. Example: for children speechDetected then durationExceeded,
					// indexes 0 to 2 fail, index 3 takes speechDetected and advances, and
					// durationExceeded is left over for the check below.
					if (_hasMoreContent && XBQualifiedName.namesMatch(
							(XBQualifiedName)particleInfo[0], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string text = reader.ReadString();
						// Whitespace is collapsed first, so spaces around the element text do not
						// reach parseBoolean.
						text = XBSimpleType.whitespaceCollapse(text);

						durationExceeded =
							XBSimpleType.parseBoolean(text);
						_set_durationExceeded = true;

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
							(XBQualifiedName)particleInfo[1], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);

						string text = reader.ReadString();
						text = XBSimpleType.whitespaceCollapse(text);

						dTMFDigitDetected =
							XBSimpleType.parseBoolean(text);
						_set_dTMFDigitDetected = true;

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

						endOfMessageDetected =
							XBSimpleType.parseBoolean(text);
						_set_endOfMessageDetected = true;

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

						speechDetected =
							XBSimpleType.parseBoolean(text);
						_set_speechDetected = true;

						/* advance to next element */
						_hasMoreContent =
								XMLStreamHelper.moveToContentElement(reader);
					}

					// An element that matched none of the remaining names, or came out of order,
					// ends decoding here.
					if (decodeAllContent && _hasMoreContent)
					{
						throw new XBUnexpectedElementException(
								reader.NamespaceURI, reader.LocalName);
					}
				}
				// When no child element is found the method simply returns false; there is no
				// occurrence error because every child is optional.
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
		/// Writes only the values whose flag is set, in particleInfo order, so decodeContent can
		/// read the output back.
		/// </summary>
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (_set_durationExceeded)
			{
				encoder.encodeStartElement("durationExceeded",
					_accept_call.NS_URI, _accept_call.NS_PREFIX);
				// ToString gives True or False; ToLower turns it into true or false, the lowercase
				// form XML Schema booleans use.
				string text = durationExceeded.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_dTMFDigitDetected)
			{
				encoder.encodeStartElement("dTMFDigitDetected",
					_accept_call.NS_URI, _accept_call.NS_PREFIX);
				string text = dTMFDigitDetected.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_endOfMessageDetected)
			{
				encoder.encodeStartElement("endOfMessageDetected",
					_accept_call.NS_URI, _accept_call.NS_PREFIX);
				string text = endOfMessageDetected.ToString().ToLower();
				encoder.encodeCharsNoEscaping(text);
				encoder.encodeEndElement();
			}
			if (_set_speechDetected)
			{
				encoder.encodeStartElement("speechDetected",
					_accept_call.NS_URI, _accept_call.NS_PREFIX);
				string text = speechDetected.ToString().ToLower();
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

				// Attributes in the XSI and XML namespaces are not passed to decodeAttr; nil
				// status arrives through isNilled instead.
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
				// A nilled element must have no content, and every flag stays false.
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

			// Example: a declared type that is null or equal to XSD_TYPE adds nothing; any other
			// declared type gets an xsi:type naming this type.
			if ((XBQualifiedName)elemDeclType != null	&& !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}

			encodeAttrs(encoder, xbContext);

			if (ignoreContent)
			{
				// With ignoreContent, xsi:nil="true" is written in place of all child elements.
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
		/// Prints one "name = value" line per set field; the values appear as True or False, since
		/// no lowercasing is applied here.
		/// </summary>
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (_set_durationExceeded)
			{
				XBUtil.indent(_out, _level);
				_out.Write("durationExceeded");
				_out.Write(" = ");
				_out.WriteLine(durationExceeded);
			}
			if (_set_dTMFDigitDetected)
			{
				XBUtil.indent(_out, _level);
				_out.Write("dTMFDigitDetected");
				_out.Write(" = ");
				_out.WriteLine(dTMFDigitDetected);
			}
			if (_set_endOfMessageDetected)
			{
				XBUtil.indent(_out, _level);
				_out.Write("endOfMessageDetected");
				_out.Write(" = ");
				_out.WriteLine(endOfMessageDetected);
			}
			if (_set_speechDetected)
			{
				XBUtil.indent(_out, _level);
				_out.Write("speechDetected");
				_out.Write(" = ");
				_out.WriteLine(speechDetected);
			}
		}

		/// <summary>
		/// Example: print(w, "c", 1) indents once and writes "c = {", prints namespaces, attributes
		/// and fields at level 2, then "}" at level 1; an empty name writes only "{". A null
		/// _varName throws on Length.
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
