/*
 * Wraps one CallCharacteristics value as a whole XML document. decodeDocument checks that the
 * reader's current element has the one expected root name, hands that element to the child's own
 * decode, and rejects any element that follows it. encodeDocument opens that root element, lets
 * the child fill it, then closes it. Both document methods use the shared _xbContext field, so
 * schema location attributes read from a decoded root are what a later encode writes back. print
 * dumps the held value as indented text.
 */
using CyteNia;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary> Callcharacteristics:CallCharacteristics provides ways of
	/// indicating the direction in which a call is proceeding, and with
	/// the way in which calls are involved in conferencing and transfer.
	/// It is also possible to indicate whether a call is a normal voice call, 
	/// a private network call, a trunk call, being monitored etc.
	/// </summary>
	public class CallCharacteristics_CC :  XBDocumentCodec, XBPrintable
	{
		
		/// <summary>
		/// Shared by decodeDocument and encodeDocument; decode clears its schema location
		/// attributes before reading new ones.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		
		/// <summary> Default constructor. 
		/// </summary>
		public CallCharacteristics_CC()
		{
		}

		protected bool elementEmpty;
		/// <summary>
		/// The only accepted root name, in the namespace taken from _agent_busy_event; decode
		/// compares the reader's current element against index 0.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(_agent_busy_event.NS_URI, "CallCharacteristics")};
		protected CallCharacteristics callCharacteristics;
		
		public CallCharacteristics getCallCharacteristics()
		{
			// An unset child is an error here rather than a null result, so test
			// isSetCallCharacteristics first when absence is possible.
			if (callCharacteristics == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("element \"CallCharacteristics\" is required but missing");
			}
			return callCharacteristics;
		}
		
		public bool isSetCallCharacteristics()
		{
			return !(callCharacteristics == null);
		}
		
		public void  setCallCharacteristics(CallCharacteristics value)
		{
			callCharacteristics = value;
		}
		
		public CallCharacteristics CallCharacteristics
		{
			get
			{
				if (callCharacteristics == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("element \"CallCharacteristics\" is required but missing");
				}
				return callCharacteristics;
			}
			
			set
			{
				callCharacteristics = value;
			}
			
		}
		public void  decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		public void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		
		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			
			// Cleared first so attributes from an earlier document decoded with the same context
			// are not carried into this one.
			xbContext.clearSchemaLocationAttrs();
			
			try
			{
				System.String particleName = null;
				System.String particleNs = null;
				particleName = reader.LocalName;
				particleNs = reader.NamespaceURI;
				// match starts true, so a root with any other name always reaches the
				// unexpected-element throw in the else branch.
				System.Boolean match = true;

                if (match && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], particleNs, particleName))
				{
					callCharacteristics = new CallCharacteristics();

                    // Read before the child decode, which moves the reader past the root's
                    // attributes.
                    xbContext.decodeSchemaLocationAttrs(reader);

                    callCharacteristics.decode(reader, xbContext, false, false);

                    // A true result here means another element follows the root, which the check
                    // below rejects as a second root.
                    match = XMLStreamHelper.moveToContentElement(reader);
				}
                else
                {
                    if (match)
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(particleNs, particleName);
                    else
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "CallCharacteristics");
                }

                if (match)
                	throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
			}
			catch (XmlException e)
			{
				// Parser errors surface as XBException, with the original XmlException kept as the
				// inner exception.
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			if (callCharacteristics == null)
			{
				// Encoding fails rather than writing an empty root element.
				throw new com.garlabex.xbinder.runtime.XBException("element \"CallCharacteristics\" is required but missing");
			}
			
			encoder.encodeStartElement("CallCharacteristics", _agent_busy_event.NS_URI, _agent_busy_event.NS_PREFIX);
			
			// Written straight after the start tag so they land as attributes of the root.
			xbContext.encodeSchemaLocationAttrs(encoder);

			callCharacteristics.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			
			// _varName must not be null; an empty name prints " ==>" as the header instead of
			// "name =".
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" =");
			}
			else
			{
				_out.WriteLine(" ==>");
			}
			
			_level++;
			
			if (callCharacteristics != null)
			{
				callCharacteristics.print(_out, "CallCharacteristics", _level);
			}
			
			_level--;
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("<==");
		}
	}
}
