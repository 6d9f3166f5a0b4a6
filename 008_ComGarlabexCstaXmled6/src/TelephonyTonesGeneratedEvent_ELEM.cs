using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	public class TelephonyTonesGeneratedEvent_ELEM : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "TelephonyTonesGeneratedEvent_Type");
		
		protected static System.Object[] particleInfo = new System.Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI, "monitorCrossRefID"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "connection"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "toneGenerated"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "toneFrequency"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "toneDuration"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "pauseDuration"), new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "connectionInfo"), new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "extensions")};
		
		protected bool elementEmpty;
		protected System.String monitorCrossRefID;
		protected ConnectionID connection;
		protected TelephonyTone toneGenerated;
		protected long toneFrequency;
        protected bool _set_toneFrequency;
        protected long toneDuration;
        protected bool _set_toneDuration;
        protected long pauseDuration;
        protected bool _set_pauseDuration;
		protected ConnectionInformation connectionInfo;
		protected CSTACommonArguments extensions;
		
		public TelephonyTonesGeneratedEvent_ELEM()
		{
		}
		
		public System.String getMonitorCrossRefID()
		{
			return monitorCrossRefID;
		}
		
		public void  setMonitorCrossRefID(System.String value_Renamed)
		{
			monitorCrossRefID = value_Renamed;
		}

        public System.String MonitorCrossRefID
        {
            get { return getMonitorCrossRefID(); }
            set { setMonitorCrossRefID(value); }
        }
		
		public ConnectionID getConnection()
		{

            if (connection == null)
                throw new com.garlabex.xbinder.runtime.XBException("Property: connection is not set"); 
			return connection;
		}

        public bool isSetConnection()
        {
            return (connection != null);
        }

        public void setConnection(ConnectionID value_)
        {
            connection = value_;
        }

        public ConnectionID Connection
        {
            get { return getConnection(); }
            set { setConnection(value); }
        }
		
		public TelephonyTone getToneGenerated()
		{

            if (toneGenerated == null)
                throw new com.garlabex.xbinder.runtime.XBException("Property: toneGenerated is not set"); 
			return toneGenerated;
		}

        public bool isSetToneGenerated()
        {
            return (toneGenerated != null);
        }

        public void setToneGenerated(TelephonyTone value_)
        {
            toneGenerated = value_;
        }

        public TelephonyTone ToneGenerated
        {
            get { return getToneGenerated(); }
            set { setToneGenerated(value); }
        }
		
		public long getToneFrequency()
		{

            if (!_set_toneFrequency)
                throw new com.garlabex.xbinder.runtime.XBException("Property: toneFrequency is not set"); 
			return toneFrequency;
		}

        public bool isSetToneFrequency()
        {
            return _set_toneFrequency;
        }

        public void setToneFrequency(long value_)
        {
            toneFrequency = value_;
            _set_toneFrequency = true;
        }

        public void setToneFrequency()
        {
            _set_toneFrequency = false;
        }

        public long ToneFrequency
        {
            get { return getToneFrequency(); }
            set { setToneFrequency(value); }
        }
		
		public long getToneDuration()
		{

            if (!_set_toneDuration)
                throw new com.garlabex.xbinder.runtime.XBException("Property: toneDuration is not set"); 
			return toneDuration;
		}

        public bool isSetToneDuration()
        {
            return _set_toneDuration;
        }

        public void setToneDuration(long value_)
        {
            toneDuration = value_;
            _set_toneDuration = true;
        }

        public void setToneDuration()
        {
            _set_toneDuration = false;
        }

        public long ToneDuration
        {
            get { return getToneDuration(); }
            set { setToneDuration(value); }
        }
		
		public long getPauseDuration()
		{

            if (!_set_pauseDuration)
                throw new com.garlabex.xbinder.runtime.XBException("Property: pauseDuration is not set"); 
			return pauseDuration;
		}

        public bool isSetPauseDuration()
        {
            return _set_pauseDuration;
        }

        public void setPauseDuration(long value_)
        {
            pauseDuration = value_;
            _set_pauseDuration = true;
        }

        public void setPauseDuration()
        {
            _set_pauseDuration = false;
        }

        public long PauseDuration
        {
            get { return getPauseDuration(); }
            set { setPauseDuration(value); }
        }
		
		public ConnectionInformation getConnectionInfo()
		{

            if (connectionInfo == null)
                throw new com.garlabex.xbinder.runtime.XBException("Property: connectionInfo is not set"); 
			return connectionInfo;
		}

        public bool isSetConnectionInfo()
        {
            return (connectionInfo != null);
        }

        public void setConnectionInfo(ConnectionInformation value_)
        {
            connectionInfo = value_;
        }

        public ConnectionInformation ConnectionInfo
        {
            get { return getConnectionInfo(); }
            set { setConnectionInfo(value); }
        }
		
		public CSTACommonArguments getExtensions()
		{

            if (extensions == null)
                throw new com.garlabex.xbinder.runtime.XBException("Property: extensions is not set"); 
			return extensions;
		}

        public bool isSetExtensions()
        {
            return (extensions != null);
        }

        public void setExtensions(CSTACommonArguments value_)
        {
            extensions = value_;
        }

        public CSTACommonArguments Extensions
        {
            get { return getExtensions(); }
            set { setExtensions(value); }
        }
		
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			return false;
		}
		
		protected virtual void  encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		}
		
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool ret;
				
				if (elementEmpty)
				{
					ret = false;
				}
				else
				{
					ret = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				
				if (ret)
				{
					System.String name = null;
					System.String ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;

                    if (ret && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], ns, name))
                    {
                        xbContext.decodeSchemaLocationAttrs(reader);
                        System.String _monitorCrossRefID = reader.ReadString();
                        monitorCrossRefID = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.decode(_monitorCrossRefID, xbContext);
                        
                        ret = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); ;
                        if (ret)
                        {
                            name = reader.LocalName;
                            ns = reader.NamespaceURI;
                        }
                    }
                    else if (ret)
                    {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
                    }
                    else
                    {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "monitorCrossRefID");
                    }
					
                    if (ret && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1], ns, name))
					{
						connection = new ConnectionID();
						xbContext.decodeSchemaLocationAttrs(reader);
						connection.decode(reader, xbContext, false, false);
						
						ret = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); ;
						if (ret)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					else if (ret)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
					}
					else
					{
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "connection");
					}
					
					if (ret && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _toneGenerated = reader.ReadString();
						
						_toneGenerated = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_toneGenerated);
						toneGenerated = TelephonyTone.decode(_toneGenerated, xbContext);
						
						ret = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); ;
						if (ret)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					if (ret && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _toneFrequency = reader.ReadString();
						
						_toneFrequency = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_toneFrequency);
						toneFrequency = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(_toneFrequency);
						_set_toneFrequency = true;
						
						ret = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); ;
						if (ret)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					if (ret && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _toneDuration = reader.ReadString();
						
						_toneDuration = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_toneDuration);
						toneDuration = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(_toneDuration);
						_set_toneDuration = true;
						
						ret = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); ;
						if (ret)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
					if (ret && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[5], ns, name))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String _pauseDuration = reader.ReadString();
						
						_pauseDuration = com.garlabex.xbinder.runtime.XBSimpleType.whitespaceCollapse(_pauseDuration);
						pauseDuration = com.garlabex.xbinder.runtime.XBSimpleType.parseInt64(_pauseDuration);
						_set_pauseDuration = true;
						
						ret = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); ;
						if (ret)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
                    if (ret && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[6], ns, name))
					{
						connectionInfo = new ConnectionInformation();
						xbContext.decodeSchemaLocationAttrs(reader);
						connectionInfo.decode(reader, xbContext, false, false);
						
						ret = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); ;
						if (ret)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					
                    if (ret && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[7], ns, name))
					{
						extensions = new CSTACommonArguments();
						xbContext.decodeSchemaLocationAttrs(reader);
						extensions.decode(reader, xbContext, false, false);
						
						ret = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader); ;
					}
					
					if (decodeAllContent)
					{
						if (ret)
						{
							throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
						}
					}
				}
				else
				{
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0);
				}
				
				return ret;
			}
			catch (XmlException e)
			{
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		
		protected virtual void  encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			System.String str;
			
			encoder.encodeStartElement("monitorCrossRefID", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
            str = Com.Garlabex.Csta.Xmled6.MonitorCrossRefID.encode(monitorCrossRefID, xbContext);
			encoder.encodeChars(str);
			encoder.encodeEndElement();

            if (connection == null)
                throw new com.garlabex.xbinder.runtime.XBException("Property: connection is not set");
            encoder.encodeStartElement("connection", _csta.NS_URI, _csta.NS_PREFIX);
            connection.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();

            if (toneGenerated != null)
            {
                encoder.encodeStartElement("toneGenerated", _csta.NS_URI, _csta.NS_PREFIX);
                str = TelephonyTone.encode(toneGenerated, xbContext);
                encoder.encodeChars(str);
                encoder.encodeEndElement();
            }


            if (_set_toneFrequency)
            {
                encoder.encodeStartElement("toneFrequency", _csta.NS_URI, _csta.NS_PREFIX);
                str = toneFrequency.ToString();
                encoder.encodeCharsNoEscaping(str);
                encoder.encodeEndElement();
            }


            if (_set_toneDuration)
            {
                encoder.encodeStartElement("toneDuration", _csta.NS_URI, _csta.NS_PREFIX);
                str = toneDuration.ToString();
                encoder.encodeCharsNoEscaping(str);
                encoder.encodeEndElement();
            }


            if (_set_pauseDuration)
            {
                encoder.encodeStartElement("pauseDuration", _csta.NS_URI, _csta.NS_PREFIX);
                str = pauseDuration.ToString();
                encoder.encodeCharsNoEscaping(str);
                encoder.encodeEndElement();
            }
			
            if (connectionInfo != null)
            {
                encoder.encodeStartElement("connectionInfo", _csta.NS_URI, _csta.NS_PREFIX);
                connectionInfo.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
			
            if (extensions != null)
            {
                encoder.encodeStartElement("extensions", _accept_call.NS_URI, _accept_call.NS_PREFIX);
                extensions.encode(encoder, xbContext, null, false);
                encoder.encodeEndElement();
            }
		}
		
		public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			System.String name = null;
			System.String ns = null;
			
			decodeNamespaces(reader);
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			
			for (bool attr = reader.MoveToFirstAttribute(); attr; attr = reader.MoveToNextAttribute())
			{
				System.String text = reader.Value;
				ns = reader.NamespaceURI;
				name = reader.LocalName;
				System.String prefix = reader.Prefix;
				
				if (ns.CompareTo(com.garlabex.xbinder.runtime.XBConstants.XML_SCHEMA_INSTANCE) == 0 || ns.CompareTo(com.garlabex.xbinder.runtime.XBConstants.XML_NS) == 0)
					continue;
				
				decodeAttr(name, ns, prefix, text, null, xbContext);
			}
			
			validateAttrs(null);
			
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				decodeContent(reader, xbContext, true);
			}
		}
		
		public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			
			encodeAttrs(encoder, xbContext);
			
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", com.garlabex.xbinder.runtime.XBConstants.XML_SCHEMA_INSTANCE, com.garlabex.xbinder.runtime.XBConstants.XML_SCHEMA_INSTANCE_PREFIX, "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		public virtual void  printAttrs(System.IO.TextWriter _out_Renamed, int _level)
		{
		}
		
		public virtual void  printContent(System.IO.TextWriter _out_Renamed, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
			_out_Renamed.Write("monitorCrossRefID");
			_out_Renamed.Write(" = ");
			_out_Renamed.WriteLine(monitorCrossRefID);
            if (connection != null)
            {
                connection.print(_out_Renamed, "connection", _level);
            }

            if (toneGenerated != null)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
                _out_Renamed.Write("toneGenerated");
                _out_Renamed.Write(" = "); _out_Renamed.WriteLine(toneGenerated);
            }

            if (_set_toneFrequency)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
                _out_Renamed.Write("toneFrequency");
                _out_Renamed.Write(" = "); _out_Renamed.WriteLine(toneFrequency);
            }

            if (_set_toneDuration)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
                _out_Renamed.Write("toneDuration");
                _out_Renamed.Write(" = "); _out_Renamed.WriteLine(toneDuration);
            }

            if (_set_pauseDuration)
            {
                com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
                _out_Renamed.Write("pauseDuration");
                _out_Renamed.Write(" = "); _out_Renamed.WriteLine(pauseDuration);
            }
			
			if (connectionInfo != null)
			{
				connectionInfo.print(_out_Renamed, "connectionInfo", _level);
			}
			
			if (extensions != null)
			{
				extensions.print(_out_Renamed, "extensions", _level);
			}
		}
		
		public virtual void  print(System.IO.TextWriter _out_Renamed, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
			
			if (_varName.Length > 0)
			{
				_out_Renamed.Write(_varName); _out_Renamed.WriteLine(" =");
			}
			else
			{
				_out_Renamed.WriteLine("<elem>");
			}
			
			base.printNamespaces(_out_Renamed, _level + 1);
			printAttrs(_out_Renamed, _level + 1);
			printContent(_out_Renamed, _level + 1);
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
			_out_Renamed.WriteLine("</elem>");
		}
	}
}
