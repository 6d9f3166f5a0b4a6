using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	public class TelephonyTonesGeneratedEvent_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		protected static System.Object[] particleInfo = new System.Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(_csta.NS_URI, "telephonyTonesGeneratedEvent")};
		
		protected bool elementEmpty;
		protected TelephonyTonesGeneratedEvent_ELEM telephonyTonesGeneratedEvent;
		
		public com.garlabex.xbinder.runtime.XBContext _xbContext;
		
		public TelephonyTonesGeneratedEvent_CC()
		{
			_xbContext = new com.garlabex.xbinder.runtime.XBContext();
		}
		
		public TelephonyTonesGeneratedEvent_ELEM getTelephonyTonesGeneratedEvent()
		{

            if (telephonyTonesGeneratedEvent == null)
                throw new com.garlabex.xbinder.runtime.XBException("Property: telephonyTonesGeneratedEvent is not set"); 
			return telephonyTonesGeneratedEvent;
		}

        public bool isSetTelephonyTonesGeneratedEvent()
        {
            return (telephonyTonesGeneratedEvent != null);
        }

        public void setTelephonyTonesGeneratedEvent(TelephonyTonesGeneratedEvent_ELEM value_)
        {
            telephonyTonesGeneratedEvent = value_;
        }

        public TelephonyTonesGeneratedEvent_ELEM TelephonyTonesGeneratedEvent
        {
            get { return getTelephonyTonesGeneratedEvent(); }
            set { setTelephonyTonesGeneratedEvent(value); }
        }
		
		public void  decodeDocument(System.Xml.XmlTextReader reader)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void  encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			xbContext.clearSchemaLocationAttrs();
            bool ret;
			
			try
			{
				
				System.String name = null;
				System.String ns = null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				
				ret = true;
				if (ret && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], ns, name))
				{
					telephonyTonesGeneratedEvent = new TelephonyTonesGeneratedEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					telephonyTonesGeneratedEvent.decode(reader, xbContext, false, false);
					ret = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else if (ret)
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
				}
				else
				{
					throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "telephonyTonesGeneratedEvent");
				}
				
				if (ret)
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		
		public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{

            if (telephonyTonesGeneratedEvent == null)
                throw new com.garlabex.xbinder.runtime.XBException("Property: telephonyTonesGeneratedEvent is not set");
            encoder.encodeStartElement("telephonyTonesGeneratedEvent", _csta.NS_URI, _csta.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
            telephonyTonesGeneratedEvent.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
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
				_out_Renamed.WriteLine("<document>");
			}
			
			_level += 1;
            if (telephonyTonesGeneratedEvent != null)
            {
                telephonyTonesGeneratedEvent.print(_out_Renamed, "telephonyTonesGeneratedEvent", _level); 
            }
			
			_level -= 1;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out_Renamed, _level);
			_out_Renamed.WriteLine("</document>");
		}
	}
}
