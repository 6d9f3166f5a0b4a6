/*
 * Decodes and encodes a document whose root is callerIDStatusEvent, keeping the root's content in
 * a CallerIDStatusEvent_ELEM. decodeDocument and encodeDocument add the document start and pass
 * the instance's own _xbContext. decode checks the root name, delegates the body to
 * CallerIDStatusEvent_ELEM.decode and rejects any element after it; encode writes the root tag and
 * schema-location attributes around CallerIDStatusEvent_ELEM.encode.
 */
using Com.Garlabex.Csta.Xmled6;
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	public class CallerIDStatusEvent_CC : XBDocumentCodec, XBPrintable {
		protected bool elementEmpty;
		protected CallerIDStatusEvent_ELEM callerIDStatusEvent;
		/// <summary>
		/// Used by decodeDocument and encodeDocument; callers of decode or encode directly pass
		/// their own context instead.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		public CallerIDStatusEvent_CC()
		{
		}
		/// <summary>
		/// Namespace and local name the root element must have.
		/// </summary>
		protected static  Object[] particleInfo = new Object[] {new XBQualifiedName(_caller_id_status_event.NS_URI, "callerIDStatusEvent") };
		public CallerIDStatusEvent_ELEM getCallerIDStatusEvent() 
		{
			if(callerIDStatusEvent == null) {
				throw new XBException("callerIDStatusEvent element has not been set");
			}
			return callerIDStatusEvent;
		}
		/// <summary>
		/// Tests presence without the exception thrown by the getter and the CallerIDStatusEvent
		/// property.
		/// </summary>
		public bool isSetCallerIDStatusEvent()
		{
			return (callerIDStatusEvent != null);
		}
		public void setCallerIDStatusEvent(CallerIDStatusEvent_ELEM value) 
		{
			callerIDStatusEvent = value;
		}
		public CallerIDStatusEvent_ELEM CallerIDStatusEvent 
		{
			get { 
				if(callerIDStatusEvent == null) {
					throw new XBException("callerIDStatusEvent element has not been set");
				}
				return callerIDStatusEvent;
			}
			set { callerIDStatusEvent = value; }
		}
		public void decodeDocument(XmlTextReader reader)
		{
			// Must run before decode, which reads the current node's name at once and expects the
			// root element.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(XmlTextReader reader, XBContext xbContext) 
		{
			// Clears the context's schema-location attributes before the root is read; the root's
			// own are decoded into it below.
			xbContext.clearSchemaLocationAttrs();
			try {

				String name = null;
				String ns = null;

				name = reader.LocalName;
				ns = reader.NamespaceURI;
				bool moreElements = true;
				// ------------
				// MANDATORY   
				// ------------
				if(moreElements && XBQualifiedName.namesMatch((XBQualifiedName)particleInfo[0], ns, name))
				{
					// Each decode creates a new element object, replacing any value set through
					// setCallerIDStatusEvent.
					callerIDStatusEvent = new CallerIDStatusEvent_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);					
					callerIDStatusEvent.decode(reader, xbContext, false, false);
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				}
				else{												
					if (moreElements) {
						// A root with any other name fails here, naming the element found.
						throw new XBUnexpectedElementException(ns,name);
					}
					throw new XBOccurrencesException(0,"callerIDStatusEvent");
				}

				// Only one root element is accepted; anything after it is unexpected.
				if (moreElements) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException ex) {
			  // Parse errors from the XmlTextReader are rethrown as XBException with the original
			  // kept as inner exception.
			  throw new XBException(ex.ToString(), ex);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

			// Checked before the start tag is written, so an unset value leaves no partial output.
			if(callerIDStatusEvent == null) {
				throw new XBException("callerIDStatusEvent element has not been set");
			}
			// Uses the same namespace from _caller_id_status_event that particleInfo matches on
			// decode, so an encoded document decodes back through this class.
			encoder.encodeStartElement("callerIDStatusEvent", _caller_id_status_event.NS_URI, _caller_id_status_event.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);

			// EMBED
			callerIDStatusEvent.encode(encoder, xbContext, null, false);

			encoder.encodeEndElement();

		}
		public virtual void print(TextWriter _out, String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(": {");
			} else {
				_out.WriteLine("{");
			}
			// increment level for next tabbing
			_level++;  

			// MANDATORY 
			if (callerIDStatusEvent != null) {
				// An unset value is skipped here rather than throwing as encode does, printing
				// only the braces.
				callerIDStatusEvent.print(_out, "callerIDStatusEvent", _level);
			}

			// done printing
			_level--;

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		} // print
	} // CallerIDStatusEvent_CC
} // Com.Garlabex.Csta.Xmled6
