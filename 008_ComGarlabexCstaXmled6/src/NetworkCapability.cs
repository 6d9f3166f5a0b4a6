/*
 * Maps an XML complex type, made of a required networkType element and an optional eventsProvided
 * element, to a C# object. It can decode the element from an XmlTextReader, encode it through an
 * XBXmlEncoder and print it as indented text. decode reads namespaces and attributes, records
 * whether the element is empty, then hands off to decodeContent, which matches child elements in
 * schema order. encode writes namespaces, an optional xsi:type and attributes, then either xsi:nil
 * or the children. All three paths share the two element fields, where null means not set.
 */
namespace Com.Garlabex.Csta.Xmled6
{
	using System;
	using System.IO;
	using System.Xml;
	using com.garlabex.xbinder.runtime;
	
	public class NetworkCapability : XBComplexType, XBPrintable
	{
		public NetworkCapability()
		{
		}
		/// <summary>
		/// Set by decode before decodeContent runs; when true, decodeContent reads no children and
		/// treats the content as missing.
		/// </summary>
		protected bool elementEmpty;
		protected NetworkCapability_networkType networkType;
		protected NetworkCapability_eventsProvided eventsProvided;
		public static readonly XBQualifiedName XSD_TYPE = new XBQualifiedName("urn:ecma-csta/ed:8", "networkCapability");
		
		/// <summary>
		/// Expected child names in schema order, with index 0 for networkType and index 1 for
		/// eventsProvided; decodeContent matches them by position, so the order must follow the
		/// schema.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(_agent_busy_event.NS_URI, "networkType"), new XBQualifiedName(_agent_busy_event.NS_URI, "eventsProvided")};
		
		/// <summary>
		/// Throws instead of returning null when unset, so call isSetNetworkType first if the value
		/// may be absent.
		/// </summary>
		public NetworkCapability_networkType getNetworkType()
		{
			if (this.networkType == null)
			{
				throw new XBException("Required element is not set");
			}
			
			return this.networkType;
		}
		
		public bool isSetNetworkType()
		{
			return (this.networkType != null);
		}
		
		public void setNetworkType(NetworkCapability_networkType value_Renamed)
		{
			this.networkType = value_Renamed;
		}
		
		public NetworkCapability_networkType NetworkType
		{
			get
			{
				return getNetworkType();
			}
			
			set
			{
				this.setNetworkType(value);
			}
			
		}
		
		
		
		/// <summary>
		/// Throws when unset, like getNetworkType, even though this element may legally be absent;
		/// check isSetEventsProvided first.
		/// </summary>
		public NetworkCapability_eventsProvided getEventsProvided()
		{
			if (this.eventsProvided == null)
			{
				throw new XBException("Optional element is not set");
			}
			
			return this.eventsProvided;
		}
		
		public bool isSetEventsProvided()
		{
			return (this.eventsProvided != null);
		}
		
		public void  setEventsProvided(NetworkCapability_eventsProvided value_Renamed)
		{
			this.eventsProvided = value_Renamed;
		}
		
		public NetworkCapability_eventsProvided EventsProvided
		{
			get
			{
				return getEventsProvided();
			}
			
			set
			{
				this.setEventsProvided(value);
			}
			
		}
		
		/// <summary>
		/// The type declares no attributes, so these three hooks do nothing and decode passes them
		/// null presence flags.
		/// </summary>
		protected virtual void  validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		
		protected virtual bool decodeAttr(System.String name, System.String ns, System.String prefix, System.String text, bool[] _attrPresenceFlags, XBContext xbContext)
		{
			return false;
		}
		
		protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
		{
		}
		
		/// <summary>
		/// Returns whether more content follows the decoded children; with no children at all it
		/// throws XBOccurrencesException, because networkType is required.
		/// </summary>
		protected virtual bool decodeContent(System.Xml.XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool moreEvents;
				if (elementEmpty)
					moreEvents = false;
				else
					moreEvents = XMLStreamHelper.moveToContentElement(reader);
				
				if (moreEvents)
				{
					System.String elemLocalName; 
					System.String eleNS;
					
					elemLocalName = reader.LocalName;
					eleNS = reader.NamespaceURI;
					
					if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], eleNS, elemLocalName))
					{
						xbContext.decodeSchemaLocationAttrs(reader);
						System.String tmp_networkType;
						
						// The text is read as a string and its whitespace collapsed before
						// conversion, so " a  b " becomes "a b".
						tmp_networkType = reader.ReadString();
						
						tmp_networkType = XBSimpleType.whitespaceCollapse(tmp_networkType);
						networkType = NetworkCapability_networkType.decode(tmp_networkType, xbContext);
						// Advances to the next element so the eventsProvided match below sees that
						// element's name.
						moreEvents = XMLStreamHelper.moveToContentElement(reader);
						
						if (moreEvents)
						{
							elemLocalName = reader.LocalName;
							eleNS = reader.NamespaceURI;
						}
					}
					else
					{
						if (moreEvents)
							throw new XBUnexpectedElementException(eleNS, elemLocalName);
						else
							throw new XBOccurrencesException(0, "networkType");
					}
					
					// The optional element: when the next child does not match, eventsProvided
					// stays null and decoding falls through.
					if (moreEvents && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[1], eleNS, elemLocalName))
					{
						eventsProvided = new NetworkCapability_eventsProvided();
						xbContext.decodeSchemaLocationAttrs(reader);
						eventsProvided.decode(reader, xbContext, false, false);
						moreEvents = XMLStreamHelper.moveToContentElement(reader);
					}
					
					// decode always passes true, so any element left after eventsProvided is
					// rejected.
					if (decodeAllContent)
					{
						if (moreEvents)
							throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				else
				{
					throw new XBOccurrencesException(0);
				}
				
				
				return moreEvents;
			}
			catch (System.Xml.XmlException e)
			{
				// Wraps XmlException so callers only have to handle XBException.
				throw new XBException(e.ToString(), e);
			}
		}
		
		protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Checked before anything is written, so a missing required element produces no
			// partial output.
			if (networkType == null)
			{
				throw new XBException("Required element is not set");
			}
			
			encoder.encodeStartElement("networkType", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			
			System.String tmp_networkType;
			
			tmp_networkType = NetworkCapability_networkType.encode(networkType, xbContext);
			encoder.encodeChars(tmp_networkType);
			
			encoder.encodeEndElement();
			
			if (eventsProvided != null)
			{
				encoder.encodeStartElement("eventsProvided", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
				
				eventsProvided.encode(encoder, xbContext, (XBQualifiedName) null, false);
				
				encoder.encodeEndElement();
			}
		}
		
		public virtual void  decode(System.Xml.XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Recorded before the attribute loop moves the reader onto the attributes.
			elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
			
			
			for (bool moreAttrs = reader.MoveToFirstAttribute(); moreAttrs; moreAttrs = reader.MoveToNextAttribute())
			{
				System.String val = reader.Value;
				System.String ns = reader.NamespaceURI;
				System.String name = reader.LocalName;
				System.String prefix = reader.Prefix;
				// Attributes in the xsi and xml namespaces are skipped; every other attribute goes
				// to decodeAttr, and its result is ignored.
				if (ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && ns.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
				{
					decodeAttr(name, ns, prefix, val, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must be empty, so the content is not decoded.
			if (isNilled)
			{
				XMLStreamHelper.assertEmptyElement(reader);
				return ;
			}
			decodeContent(reader, xbContext, true); // decode all content
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext, XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			
			// xsi:type is written only when the caller's declared type differs from this one; a
			// null declared type writes nothing.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
				encoder.encodeXsiType(XSD_TYPE);
			
			encodeAttrs(encoder, xbContext);
			
			// ignoreContent replaces the children with xsi:nil="true".
			if (ignoreContent)
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			else
			{
				encodeContent(encoder, xbContext);
			}
		}
		
		public virtual void  printAttrs(System.IO.TextWriter _out, int _level)
		{
		}
		
		public virtual void  printContent(System.IO.TextWriter _out, int _level)
		{
			// Unset elements are left out of the output rather than printed as null.
			if (networkType != null)
			{
				XBUtil.indent(_out, _level);
				_out.Write("networkType");
				_out.Write(" = ");
				_out.WriteLine(networkType);
			}
			
			if (eventsProvided != null)
				eventsProvided.print(_out, "eventsProvided", _level);
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			
			// An empty name falls back to the schema's qualified type name as the heading.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(":");
			}
			else
			{
				_out.WriteLine("urn:ecma-csta/ed:8:networkCapability:");
			}
			
			printNamespaces(_out, _level + 1);
			printAttrs(_out, _level + 1);
			printContent(_out, _level + 1);
			XBUtil.indent(_out, _level);
			_out.WriteLine("]");
		}
	}
}
