/*
 * Binds the body of a PlayMessage element, whose children are, in this order: a message identifier
 * string, a connection, a duration, termination conditions and extensions. decode reads the start
 * tag's namespaces and attributes, then decodeContent consumes the children strictly in sequence.
 * encodeContent writes them back in the same order, and print writes an indented dump. duration is
 * a value type, so whether it is present is tracked by the separate _set_duration flag rather than
 * by null.
 */
using com.garlabex.xbinder.runtime;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{

	public class PlayMessage_ELEM : XBComplexType, XBPrintable
	{
	
		protected bool elementEmpty;
	
		/// <summary>
		/// A plain string converted by MessageID.decode and MessageID.encode; it has no set flag,
		/// and its getter returns null when unset instead of throwing.
		/// </summary>
		protected string messageToBePlayed;
	
		protected ConnectionID overConnection;
	
		protected long duration;
	
		/// <summary>
		/// True once duration is set or decoded, and false again after the parameterless
		/// setDuration; this tells a real 0 apart from "absent".
		/// </summary>
		protected bool _set_duration;
	
		protected TerminatingConditions termination;
	
		protected CSTACommonArguments extensions;

	
		public PlayMessage_ELEM()
		{
		}
	
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("CSTAXMLEd6", "PlayMessage-Type");
	
		/// <summary>
		/// Indexes 0 to 4 follow the child order that decodeContent expects; only extensions is
		/// matched in the _accept_call namespace.
		/// </summary>
		protected static object[] particleInfo = new object[] { new XBQualifiedName(_csta.NS_URI, "messageToBePlayed"), new XBQualifiedName(_csta.NS_URI, "overConnection"), new XBQualifiedName(_csta.NS_URI, "duration"), new XBQualifiedName(_csta.NS_URI, "termination"), new XBQualifiedName(_accept_call.NS_URI, "extensions") };

		public string getMessageToBePlayed()
		{
			return this.messageToBePlayed;
		}
	
		public void setMessageToBePlayed(string value)
		{
			this.messageToBePlayed = value;
		}
	
		public string MessageToBePlayed
		{
			set
			{
				this.messageToBePlayed = value;
			}
			get
			{
				return this.messageToBePlayed;
			}
		}

		public ConnectionID getOverConnection()
		{
			if (this.overConnection == null)
			{
				throw new XBException("Field 'overConnection' is required but was not set.");
			}
			return this.overConnection;
		}
	
		public bool isSetOverConnection()
		{
			return this.overConnection != null;
		}
	
		public void setOverConnection(ConnectionID value)
		{
			this.overConnection = value;
		}
	
		public ConnectionID OverConnection
		{
			set
			{
				this.overConnection = value;
			}
			get
			{
				if (this.overConnection == null)
				{
					throw new XBException("Field 'overConnection' is required but was not set.");
				}
				return this.overConnection;
			}
		}

		/// <summary>
		/// Throws while the flag is false, instead of returning the stored or default value.
		/// </summary>
		public long getDuration()
		{
			if (!this._set_duration)
			{
				throw new XBException("Field 'duration' is optional but was not set.");
			}
			return this.duration;
		}
	
		public bool isSetDuration()
		{
			return this._set_duration;
		}
	
		public void setDuration(long value)
		{
			this.duration = value;
			this._set_duration = true;
		}
	
		/// <summary>
		/// Clears only the flag; the old number stays in the field but is no longer returned,
		/// encoded or printed.
		/// </summary>
		public void setDuration()
		{
			this._set_duration = false;
		}
	
		public long Duration
		{
			set
			{
				this.duration = value;
				this._set_duration = true;
			}
			get
			{
				if (!this._set_duration)
				{
					throw new XBException("Field 'duration' is optional but was not set.");
				}
				return this.duration;
			}
		}

		public TerminatingConditions getTermination()
		{
			if (this.termination == null)
			{
				throw new XBException("Field 'termination' is required but was not set.");
			}
			return this.termination;
		}
	
		public bool isSetTermination()
		{
			return this.termination != null;
		}
	
		public void setTermination(TerminatingConditions value)
		{
			this.termination = value;
		}
	
		public TerminatingConditions Termination
		{
			set
			{
				this.termination = value;
			}
			get
			{
				if (this.termination == null)
				{
					throw new XBException("Field 'termination' is required but was not set.");
				}
				return this.termination;
			}
		}

		public CSTACommonArguments getExtensions()
		{
			if (this.extensions == null)
			{
				throw new XBException("Field 'extensions' is required but was not set.");
			}
			return this.extensions;
		}
	
		public bool isSetExtensions()
		{
			return this.extensions != null;
		}
	
		public void setExtensions(CSTACommonArguments value)
		{
			this.extensions = value;
		}
	
		public CSTACommonArguments Extensions
		{
			set
			{
				this.extensions = value;
			}
			get
			{
				if (this.extensions == null)
				{
					throw new XBException("Field 'extensions' is required but was not set.");
				}
				return this.extensions;
			}
		}

		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
	
		protected virtual bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
	
		protected virtual void  encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
	
		protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool done;
			
				// An empty element leaves done false and reaches the XBOccurrencesException at the
				// end, so a PlayMessage with no children fails to decode.
				if (elementEmpty)
				{
					done = false;
				}
				else
					done = XMLStreamHelper.moveToContentElement(reader);
			
				if (done)
				{
					string localName = null;
					string namespaceURI = null;
				
					localName = reader.LocalName;
					namespaceURI = reader.NamespaceURI;
				
					// The first child must be messageToBePlayed; any other element throws
					// XBUnexpectedElementException.
					if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string txt = reader.ReadString();
                        // ReadString takes the element's text, and MessageID.decode turns it into
                        // the stored string.
                        messageToBePlayed = MessageID.decode(txt, xbContext);
						
						done = XMLStreamHelper.moveToContentElement(reader);
						// The name and namespace are refreshed only when another element follows,
						// so the next match test checks the new element.
						if (done)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else if (done)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					else
					{
						throw new XBOccurrencesException(/*min*/0, "messageToBePlayed");
					}
				
					// overConnection must come second: a different element throws
					// XBUnexpectedElementException, and no further element throws
					// XBOccurrencesException naming overConnection.
					if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], namespaceURI, localName))
					{
						overConnection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						overConnection.decode(reader, xbContext, /*isNilled*/false, /*hasDefault*/false);
						
						done = XMLStreamHelper.moveToContentElement(reader);
						if (done)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
					else if (done)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					else
					{
						throw new XBOccurrencesException(/*min*/0, "overConnection");
					}
				
					// duration is optional, so a mismatch falls through to the next test; its text
					// is whitespace-collapsed and parsed as a 64-bit integer, so " 30 " becomes
					// 30.
					if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[2], namespaceURI, localName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						string txt = reader.ReadString();
						txt = XBSimpleType.whitespaceCollapse(txt);
						duration = XBSimpleType.parseInt64(txt);
                        _set_duration = true;
						
						done = XMLStreamHelper.moveToContentElement(reader);
						if (done)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
				
					// termination and extensions are each optional and are tried in order. If
					// extensions comes before termination, extensions is decoded and the trailing
					// termination then throws below.
					if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[3], namespaceURI, localName))
					{
						termination = new TerminatingConditions();
						xbContext.decodeSchemaLocationAttrs(reader);
						termination.decode(reader, xbContext, /*isNilled*/false, /*hasDefault*/false);
						
						done = XMLStreamHelper.moveToContentElement(reader);
						if (done)
						{
							localName = reader.LocalName;
							namespaceURI = reader.NamespaceURI;
						}
					}
				
					if (done && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[4], namespaceURI, localName))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, /*isNilled*/false, /*hasDefault*/false);
						
						done = XMLStreamHelper.moveToContentElement(reader);
					}
				
					// Any element still unread after the last optional child is rejected when all
					// content must be decoded.
					if (decodeAllContent)
					{
						if (done)
						{
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new XBOccurrencesException(/*min*/0);
				}
			
				return done;
			}
			catch (XmlException xe)
			{
				throw new XBException(xe.ToString(), xe);
			}
		}
	
		protected virtual void  encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// messageToBePlayed is written on every call, as the first child, matching the order
			// decodeContent expects.
			encoder.encodeStartElement("messageToBePlayed", _csta.NS_URI, _csta.NS_PREFIX);
            string tmpStr = MessageID.encode(messageToBePlayed, xbContext);
			
			encoder.encodeChars(tmpStr);
			encoder.encodeEndElement();
			
			// This check runs after messageToBePlayed has already gone to the encoder, so on
			// failure the encoder holds that first child.
			if (overConnection == null)
			{
				throw new XBException("Field 'overConnection' is required but was not set.");
			}
			encoder.encodeStartElement("overConnection", _csta.NS_URI, _csta.NS_PREFIX);
			overConnection.encode(encoder, xbContext, /*elemDeclType*/null, /*ignoreContent*/false);
			encoder.encodeEndElement();
			
			if (_set_duration)
			{
				encoder.encodeStartElement("duration", _csta.NS_URI, _csta.NS_PREFIX);
				tmpStr = duration.ToString();
				// The number's text is written without character escaping.
				encoder.encodeCharsNoEscaping(tmpStr);
				encoder.encodeEndElement();
			}
			
			// termination and extensions are written only when set, matching their optional
			// handling in decodeContent.
			if (termination != null)
			{
				encoder.encodeStartElement("termination", _csta.NS_URI, _csta.NS_PREFIX);
				termination.encode(encoder, xbContext, /*elemDeclType*/null, /*ignoreContent*/false);
				encoder.encodeEndElement();
			}
			
			if (extensions != null)
			{
				encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
				extensions.encode(encoder, xbContext, /*elemDeclType*/null, /*ignoreContent*/false);
				encoder.encodeEndElement();
			}
		}

		public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			bool validAttrs = reader.MoveToFirstAttribute();
			while (validAttrs)
			{
				string text = reader.Value;
				string namespaceURI = reader.NamespaceURI;
				string localName = reader.LocalName;
				string prefix = reader.Prefix;
				// The xsi and xmlns attributes are skipped here as in the other element types, so
				// decodeAttr sees only ordinary attributes.
				if (!namespaceURI.Equals("http://www.w3.org/2001/XMLSchema-instance") && !namespaceURI.Equals("http://www.w3.org/2000/xmlns/"))
					decodeAttr(localName, namespaceURI, prefix, text, /*_attrPresenceFlags*/null, xbContext);

				validAttrs = reader.MoveToNextAttribute();
			}
			
			validateAttrs(/*_attrPresenceFlags*/null);
			
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			
			decodeContent(reader, xbContext, /*decodeAllContent*/true);
		}
	
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type appears only when a non-null declared type differs from XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);

			// A nil element gets xsi:nil="true" and no children; the attribute hooks have already
			// run.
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

		public virtual void printContent(System.IO.TextWriter _out, int _level)
		{
			// messageToBePlayed is printed on every call; a null value leaves the line reading
			// "messageToBePlayed = ".
			XBUtil.indent(_out, _level);
			_out.Write("messageToBePlayed");
			_out.Write(" = ");
			_out.WriteLine(messageToBePlayed);

			if (overConnection != null)
			{
				overConnection.print(_out, "overConnection", _level);
			}
			// duration is printed only when its flag is set, so a stored but unset value never
			// appears.
			if (_set_duration)
			{
				XBUtil.indent(_out, _level);
				_out.Write("duration");
				_out.Write(" = ");
				_out.WriteLine(duration);
			}

			if (termination != null)
			{
				termination.print(_out, "termination", _level);
			}

			if (extensions != null)
			{
				extensions.print(_out, "extensions", _level);
			}
		}

		public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		{
			// The header is "name : [" or " ["; namespaces, attributes and content print one level
			// deeper, and "]" closes at the original level.
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" : [");
			}
			else
				_out.WriteLine(" [");
			
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			
			XBUtil.indent(_out, _level);
			_out.WriteLine("]");
		}
	}
}
