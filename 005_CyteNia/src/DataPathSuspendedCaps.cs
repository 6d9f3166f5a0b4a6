/*
 * Holds two optional boolean children, PrivateData and PrivateDataInAck, each with its own
 * presence flag, and converts them to and from XML and a readable dump. decode records emptiness
 * and routes attributes to the decodeAttr hook. decodeContent then reads the children in that
 * fixed order and parses each text as a whitespace-collapsed boolean. The presence flags, not the
 * stored values, decide what the getters return and what encodeContent and printContent write.
 */
using System;
using CyteNia;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class DataPathSuspendedCaps : XBComplexType, XBPrintable
	{
		protected bool	elementEmpty;

		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName(/*http://www.csta.ecma.org/schema/201/CSTA3*/j.fl(279008748),
			/*DataPathSuspendedCaps*/j.fl(279046022));
		protected static object[] particleInfo = 
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(/*http://www.csta.ecma.org/schema/201/CSTA3*/j.fl(279008748), /*PrivateData*/j.fl(279007439)),
			new com.garlabex.xbinder.runtime.XBQualifiedName(/*http://www.csta.ecma.org/schema/201/CSTA3*/j.fl(279008748), /*PrivateDataInAck*/j.fl(279007449))
		};

		/// <summary>
		/// Each value is paired with a _set_ flag because a bool cannot be null: false with the
		/// flag clear means absent, and false with the flag set means an explicit false.
		/// </summary>
		protected bool privateData;
		protected bool _set_privateData;
		protected bool privateDataInAck;
		protected bool _set_privateDataInAck;
		
		public DataPathSuspendedCaps()
		{
		}
		
		/// <summary>
		/// Reads the flag, not the value: after setPrivateData(true) and then setPrivateData(),
		/// this throws even though privateData still holds true.
		/// </summary>
		public bool getPrivateData()
		{
			if (!_set_privateData)
			{
				throw new XBException(/*PrivateData is not set*/j.fl(279007387));
			}
			
			return privateData;
		}
		
		public bool isSetPrivateData()
		{
			return _set_privateData;
		}
		
		public void setPrivateData(bool value)
		{
			this.privateData = value;
			this._set_privateData = true;
		}
		
		/// <summary>
		/// This overload only clears the presence flag and leaves the stored value in place, so the
		/// child drops out of encoding and printing.
		/// </summary>
		public void setPrivateData()
		{
			this._set_privateData = false;
		}

		public bool PrivateData
		{
			get
			{
				if (!_set_privateData)
				{
					throw new XBException(/*PrivateData is not set*/j.fl(279007387));
				}
				
				return privateData;
			}

			set
			{
				this.privateData = value;
				this._set_privateData = true;
			}
		}
		
		public bool getPrivateDataInAck()
		{
			if (!_set_privateDataInAck)
			{
				throw new XBException(/*PrivateDataInAck is not set*/j.fl(279007419));
			}
			
			return privateDataInAck;
		}
		
		public bool isSetPrivateDataInAck()
		{
			return _set_privateDataInAck;
		}
		
		public void setPrivateDataInAck(bool value)
		{
			this.privateDataInAck = value;
			this._set_privateDataInAck = true;
		}
		
		/// <summary>
		/// Clears only the flag, like the parameterless setPrivateData.
		/// </summary>
		public void setPrivateDataInAck()
		{
			this._set_privateDataInAck = false;
		}

		public bool PrivateDataInAck
		{
			get
			{
				if (!_set_privateDataInAck)
				{
					throw new XBException(/*PrivateDataInAck is not set*/j.fl(279007419));
				}
				
				return privateDataInAck;
			}

			set
			{
				this.privateDataInAck = value;
				this._set_privateDataInAck = true;
			}
		}
		
		/// <summary>
		/// These hooks accept no attributes as written; being virtual, they can be overridden to
		/// add some.
		/// </summary>
		protected virtual void validateAttrs(bool []_attrPresenceFlags)
		{
		}
		
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool []_attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}

		/// <summary>
		/// Children are matched strictly in the order PrivateData then PrivateDataInAck, and each
		/// is optional. Example: if PrivateDataInAck comes before PrivateData, the first fills
		/// privateDataInAck and PrivateData is then left over. With decodeAllContent true, that
		/// leftover element throws XBUnexpectedElementException. The method returns true only when
		/// an unconsumed element remains.
		/// </summary>
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try {
				bool _done;
				if (elementEmpty)
				{
					_done = false;
				}
				else
				{
					_done = XMLStreamHelper.moveToContentElement(reader);
				}

				if (_done)
				{
					string localName = null;
					string namespaceURI = null;
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
					
					// PrivateData
					{
						// A non-matching first child is not an error here; it falls through to the
						// PrivateDataInAck test.
						if (_done && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName))
						{
							
							xbContext.decodeSchemaLocationAttrs(reader);
							// The element text is whitespace-collapsed before parsing, so a body
							// such as " true " with surrounding spaces or line breaks becomes
							// "true".
							string value = reader.ReadString();
							value = XBSimpleType.whitespaceCollapse(value);
							privateData = XBSimpleType.parseBoolean(value);
							this._set_privateData = true;
							_done = XMLStreamHelper.moveToContentElement(reader);

							// The names are refreshed only when another element exists, so the
							// next block compares against the following sibling rather than
							// against PrivateData.
							if (_done)
							{
								localName = reader.LocalName;
								namespaceURI = reader.NamespaceURI;
							}
						}
					}
					
					// PrivateDataInAck
					{
						if (_done && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[1], namespaceURI, localName))
						{
							
							xbContext.decodeSchemaLocationAttrs(reader);
							string value = reader.ReadString();
							value = XBSimpleType.whitespaceCollapse(value);
							privateDataInAck = XBSimpleType.parseBoolean(value);
							this._set_privateDataInAck = true;
							// No name refresh is needed after the last child, because the leftover
							// check reads the reader directly.
							_done = XMLStreamHelper.moveToContentElement(reader);
						}
					}

					if (decodeAllContent)
					{
						if (_done)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI,
								reader.LocalName);
						}
					}
				}
				
				return(_done);
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			// Only a set flag produces output; an unset child writes no element at all.
			if (_set_privateData)
			{
				encoder.encodeStartElement(/*PrivateData*/j.fl(279007439),
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// bool.ToString gives True or False, and ToLower turns them into true or false.
				// Neither literal contains characters that need escaping.
				string value = privateData.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value);
				encoder.encodeEndElement();
			}
			
			if (_set_privateDataInAck)
			{
				encoder.encodeStartElement(/*PrivateDataInAck*/j.fl(279007449),
					_call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				string value = privateDataInAck.ToString().ToLower();
				encoder.encodeCharsNoEscaping(value);
				encoder.encodeEndElement();
			}
		}

		public override void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);

			for (bool _moreData = reader.MoveToFirstAttribute(); _moreData;
				_moreData = reader.MoveToNextAttribute())
			{
				string value = reader.Value;
				string namespaceURI = reader.NamespaceURI;
				string local = reader.LocalName;
				string prefix = reader.Prefix;
				if (namespaceURI.CompareTo(j.fl(279007303)) != 0 &&
					namespaceURI.CompareTo(j.fl(279007351)) != 0)
				{
					decodeAttr(local, namespaceURI, prefix, value, null, xbContext);
				}
			}
			validateAttrs(null);

			// A nilled element must be empty, and both flags keep their earlier state.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return;
			}

			decodeContent(reader, xbContext, true);
		}

		public override void encode(XBXmlEncoder encoder, XBContext xbContext, 
			XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
		
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			// Marking the element nil skips encodeContent, so set children are not written.
			if (ignoreContent)
			{
				encoder.encodeAttr(/*xsi*/j.fl(279007251), j.fl(279007303),
					/*nil*/j.fl(279007269), /*true*/j.fl(279007279));
				return;
			}

			encodeContent(encoder, xbContext);
		}

		public virtual void printAttrs(TextWriter _out, int _level)
		{
		}
		
		public virtual void printContent(TextWriter _out, int _level)
		{
			if (_set_privateData)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(/*PrivateData*/j.fl(279007439));
				_out.Write(/* = */j.fl(279007535));
				// TextWriter's bool overload prints True or False, unlike the lowercase text that
				// encodeContent writes.
				_out.WriteLine(privateData);
			}
			
			if (_set_privateDataInAck)
			{
				com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
				_out.Write(/*PrivateDataInAck*/j.fl(279007449));
				_out.Write(/* = */j.fl(279007535));
				_out.WriteLine(privateDataInAck);
			}
		}
		
		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(/* = {*/j.fl(279009094));
			}
			else
			{
				_out.WriteLine(/*{*/j.fl(279009097));
			}
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(/*}*/j.fl(279009105));
		}
	}
}
