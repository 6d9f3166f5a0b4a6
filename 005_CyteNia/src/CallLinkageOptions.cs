/*
 * Binds an XML element with two optional boolean children, callLinkageFeatureSupported and
 * threadLinkageFeatureSupported, to an object and back. Each value has a paired _set_ flag.
 * Getters throw XBException while the flag is false, and encoding and printing skip any child
 * whose flag is false. decode passes attributes to decodeAttr, which accepts none, and then reads
 * the children in fixed order through decodeContent. encode writes namespaces, an optional
 * xsi:type and the attributes, then either xsi:nil or the children, and print and printContent
 * give an indented text dump.
 */
using System;
using System.Xml;
using com.garlabex.xbinder.runtime;
using CyteNia;
namespace CyteNia
{
	public class CallLinkageOptions : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Set by decode before decodeContent runs; when true, decodeContent looks for no children,
		/// so an empty element leaves both flags false.
		/// </summary>
		protected bool elementEmpty;
		protected bool callLinkageFeatureSupported;
		/// <summary>
		/// A bool can't be null, so this flag rather than the value tells whether the child is
		/// present.
		/// </summary>
		protected bool _set_callLinkageFeatureSupported;
		protected bool threadLinkageFeatureSupported;
		protected bool _set_threadLinkageFeatureSupported;
		/// <summary>
		/// Schema type name that encode compares with the declared type to decide whether to write
		/// xsi:type.
		/// </summary>
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName(_csta.NS_URI, "CallLinkageOptions");

		public CallLinkageOptions()
		{
		}

		public bool getCallLinkageFeatureSupported()
		{
			if (!_set_callLinkageFeatureSupported)
			{
				throw new XBException("Component 'callLinkageFeatureSupported' is not present in object.");
			}
			return this.callLinkageFeatureSupported;
		}

		public bool isSetCallLinkageFeatureSupported()
		{
			return this._set_callLinkageFeatureSupported;
		}

		public void setCallLinkageFeatureSupported(bool value)
		{
			this.callLinkageFeatureSupported = value;
			this._set_callLinkageFeatureSupported = true;
		}

		/// <summary>
		/// Clears only the presence flag; the old value stays in the field, but getters throw and
		/// encode omits the element until a value is set again.
		/// </summary>
		public void setCallLinkageFeatureSupported()
		{
			this._set_callLinkageFeatureSupported = false;
		}

		public bool CallLinkageFeatureSupported
		{
			get
			{
				if (!_set_callLinkageFeatureSupported)
				{
					throw new XBException("Component 'callLinkageFeatureSupported' is not present in object.");
				}
				return this.callLinkageFeatureSupported;
			}

			set
			{
				this.callLinkageFeatureSupported = value;
				this._set_callLinkageFeatureSupported = true;
			}
		}

		public bool getThreadLinkageFeatureSupported()
		{
			if (!_set_threadLinkageFeatureSupported)
			{
				throw new XBException("Component 'threadLinkageFeatureSupported' is not present in object.");
			}
			return this.threadLinkageFeatureSupported;
		}

		public bool isSetThreadLinkageFeatureSupported()
		{
			return this._set_threadLinkageFeatureSupported;
		}

		public void setThreadLinkageFeatureSupported(bool value)
		{
			this.threadLinkageFeatureSupported = value;
			this._set_threadLinkageFeatureSupported = true;
		}

		public void setThreadLinkageFeatureSupported()
		{
			this._set_threadLinkageFeatureSupported = false;
		}

		public bool ThreadLinkageFeatureSupported
		{
			get
			{
				if (!_set_threadLinkageFeatureSupported)
				{
					throw new XBException("Component 'threadLinkageFeatureSupported' is not present in object.");
				}
				return this.threadLinkageFeatureSupported;
			}

			set
			{
				this.threadLinkageFeatureSupported = value;
				this._set_threadLinkageFeatureSupported = true;
			}
		}

		/// <summary>
		/// Expected child names in schema order; decodeContent tests index 0 before index 1, so
		/// children must arrive in this order.
		/// </summary>
		protected static object[] particleInfo = new object[]{new XBQualifiedName(_csta.NS_URI, "callLinkageFeatureSupported"), new XBQualifiedName(_csta.NS_URI, "threadLinkageFeatureSupported")};

		protected virtual void validateAttrs(bool[] _attrPresenceFlags)
		{
		}

		/// <summary>
		/// No attributes are defined, so every attribute gets false; decode ignores the return
		/// value, so a stray attribute does not stop decoding.
		/// </summary>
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
				// An empty element has no children to look for, so the reader is not moved.
				moreElements = elementEmpty ? false : XMLStreamHelper.moveToContentElement(reader);
				if (moreElements)
				{
					string locName;
					string namespaceURI;
					locName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					// Order example: with a thread child before a call child, this test fails and
					// the next one decodes thread. The reader then sits on call, and with
					// decodeAllContent true the check below throws XBUnexpectedElementException.
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], namespaceURI, locName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string content = reader.ReadString();
						// Collapsing whitespace lets " true " parse the same as "true".
						content = XBSimpleType.whitespaceCollapse(content);
						callLinkageFeatureSupported = (bool)XBSimpleType.parseBoolean(content);
						this._set_callLinkageFeatureSupported = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
						// Refreshes the names so the next test compares against the element now
						// under the reader.
						if (moreElements)
						{
							locName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					if (moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[1], namespaceURI, locName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string content = reader.ReadString();
						content = XBSimpleType.whitespaceCollapse(content);
						threadLinkageFeatureSupported = (bool)XBSimpleType.parseBoolean(content);
						this._set_threadLinkageFeatureSupported = true;
						moreElements = XMLStreamHelper.moveToContentElement(reader);
					}
					// An element left after both optional children does not belong to this type;
					// with decodeAllContent false, the caller instead gets true back and deals
					// with it.
					if (decodeAllContent && moreElements)
					{
						throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				return moreElements;
			}
			catch (XmlException xmlEx)
			{
				// Wraps reader errors so callers catch only XBException.
				throw new XBException(xmlEx.ToString(), xmlEx);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			if (this._set_callLinkageFeatureSupported)
			{
				encoder.encodeStartElement("callLinkageFeatureSupported", _csta.NS_URI, _csta.NS_PREFIX);
				string encStr;
				// bool.ToString gives "True" or "False"; lowercasing produces the schema forms
				// "true" and "false".
				encStr = callLinkageFeatureSupported.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encStr);
				encoder.encodeEndElement();
			}
			if (this._set_threadLinkageFeatureSupported)
			{
				encoder.encodeStartElement("threadLinkageFeatureSupported", _csta.NS_URI, _csta.NS_PREFIX);
				string encStr;
				encStr = threadLinkageFeatureSupported.ToString().ToLower();
				encoder.encodeCharsNoEscaping(encStr);
				encoder.encodeEndElement();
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
				// Attributes in the XML Schema instance namespace and namespace declarations are
				// skipped, so only ordinary attributes reach decodeAttr.
				if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
				{
					decodeAttr(attrName, attrNS, attrPrefix, attrValue, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty; otherwise the children are decoded with
			// decodeAllContent true, so any extra element throws.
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
			// With a null elemDeclType, or one equal to XSD_TYPE, no xsi:type attribute is
			// written.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			encodeAttrs(encoder, xbContext);
			// xsi:nil="true" replaces all children even if values are set; it comes after the
			// other attributes and before any content.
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
			if (this._set_callLinkageFeatureSupported)
			{
				XBUtil.indent(_out, _level);
				_out.Write("callLinkageFeatureSupported");
				_out.Write(": ");
				// WriteLine(bool) prints "True" or "False", so the dump is capitalized where the
				// XML is not.
				_out.WriteLine(callLinkageFeatureSupported);
			}
			if (this._set_threadLinkageFeatureSupported)
			{
				XBUtil.indent(_out, _level);
				_out.Write("threadLinkageFeatureSupported");
				_out.Write(": ");
				_out.WriteLine(threadLinkageFeatureSupported);
			}
		}

		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			// An empty _varName prints a bare "{", and otherwise "name: {"; inner lines are
			// indented one level deeper.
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
