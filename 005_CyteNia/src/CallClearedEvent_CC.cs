/*
 * Reads and writes a document whose single root is the CallClearedEvent element, holding its
 * content in one CallClearedEvent_ELEM. decodeDocument prepares the reader and then decode, which
 * accepts only that root name, passes the element to the child's decode and rejects anything after
 * it. encodeDocument writes the root tag with schema location attributes from _xbContext and lets
 * the child encode inside it. print shows the held value as an indented tree.
 */
using CyteNia;
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	/// <summary> A notification sent when the call is cleared.
	/// CallClearedEvent is sent to an agent(the agent's device) an indication that a call was terminated with an agent.
	/// </summary>
	public class CallClearedEvent_CC :  XBDocumentCodec, XBPrintable
	{

		/// <summary>
		/// One context serves both decoding and encoding, so schema location attributes read from a
		/// root are written back on the next encode.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		
		/// <summary> Default constructor. 
		/// </summary>
		public CallClearedEvent_CC()
		{
		}
		
		protected bool elementEmpty;
		/// <summary>
		/// The sole accepted root, in the namespace of _call_cleared_event; decode compares the
		/// current element with index 0.
		/// </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(_call_cleared_event.NS_URI, "CallClearedEvent")};
		protected CallClearedEvent_ELEM callClearedEvent;
		
		public CallClearedEvent_ELEM getCallClearedEvent()
		{
			// Throws instead of returning null; check isSetCallClearedEvent when the element may
			// not have been decoded or set.
			if (callClearedEvent == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("element \"CallClearedEvent\" is required but missing");
			}
			return callClearedEvent;
		}
		
		public bool isSetCallClearedEvent()
		{
			// Presence is just a non-null reference; assigning null through the setter makes the
			// document unencodable.
			return !(callClearedEvent == null);
		}
		
		public void  setCallClearedEvent(CallClearedEvent_ELEM value)
		{
			callClearedEvent = value;
		}
		
		public CallClearedEvent_ELEM CallClearedEvent
		{
			get
			{
				if (callClearedEvent == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("element \"CallClearedEvent\" is required but missing");
				}
				return callClearedEvent;
			}
			
			set
			{
				callClearedEvent = value;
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
			
			// Clears attributes left from any earlier decode that used this context.
			xbContext.clearSchemaLocationAttrs();
			
			try
			{
				System.String xbLocalName = null;
				System.String xbNamespaceUri = null;
				xbLocalName = reader.LocalName;
				xbNamespaceUri = reader.NamespaceURI;
				// match is true from the start, so a wrongly named root throws
				// XBUnexpectedElementException with that root's name.
				System.Boolean match = true;

                if (match && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], xbNamespaceUri, xbLocalName))
                {
                    callClearedEvent = new CallClearedEvent_ELEM();

                    // Taken while the reader is still on the root, before the child decode moves
                    // past its attributes.
                    xbContext.decodeSchemaLocationAttrs(reader);

                    callClearedEvent.decode(reader, xbContext, false, false);

                    // true here means a second element follows the root.
                    match = XMLStreamHelper.moveToContentElement(reader);

                }
                else
                {
                    if (match)
                    {
                        throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(xbNamespaceUri, xbLocalName);
                    }
                    else
                    {
                        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "CallClearedEvent");
                    }
                }

                // A document may hold only one root element; anything after it is rejected.
                if (match)
                {
                    throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e)
            {
                // Parser failures are rethrown as XBException, keeping the XmlException as the
                // inner exception.
                throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
            }
        }
		
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			// Refuses to write a root with nothing inside it.
			if (callClearedEvent == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("element \"CallClearedEvent\" is required but missing");
			}
			
			encoder.encodeStartElement("CallClearedEvent", _call_cleared_event.NS_URI, _call_cleared_event.NS_PREFIX);
			
			// Placed right after the start tag so these become attributes of the root.
			xbContext.encodeSchemaLocationAttrs(encoder);

			// The child writes its attributes and content inside the root just opened; the root is
			// closed only after it returns.
			callClearedEvent.encode(encoder, xbContext, null, false);

            encoder.encodeEndElement();
        }
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			
			// _varName must not be null; an empty string prints " ==>" instead of a name.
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
			
			// An unset event prints only the header and the closing "<==".
			if (callClearedEvent != null)
			{
				callClearedEvent.print(_out, "CallClearedEvent", _level);
			}
			
			_level--;
			
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("<==");
		}
	}
}
