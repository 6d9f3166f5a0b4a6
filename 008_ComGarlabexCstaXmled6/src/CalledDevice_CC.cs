/*
 * Reads and writes a whole XML document whose single root element is calledDevice, keeping the
 * root's content as a CalledDeviceID. decodeDocument and encodeDocument add the document start and
 * use the instance's own _xbContext. decode requires the reader to be on the root element, checks
 * its name, hands the body to CalledDeviceID.decode and rejects any element after it. encode
 * writes the root tag and the context's schema-location attributes around CalledDeviceID.encode.
 */
using Com.Garlabex.Csta.Xmled6;
using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6 {
	public class CalledDevice_CC : XBDocumentCodec, XBPrintable {
		protected bool elementEmpty;
		protected CalledDeviceID calledDevice;
		public XBContext _xbContext = new XBContext();
		public CalledDevice_CC()
		{
		}
		/// <summary>
		/// Namespace and local name that the root element must have, compared with the reader's
		/// current element in decode.
		/// </summary>
		protected static  Object[] particleInfo = new Object[] {new XBQualifiedName(_accept_call.NS_URI, "calledDevice") };
		public CalledDeviceID getCalledDevice() 
		{
			if(calledDevice == null) {
				throw new XBException("calledDevice element has not been set");
			}
			return calledDevice;
		}
		/// <summary>
		/// Tests presence without the exception that the getter and the CalledDevice property throw
		/// when nothing is set.
		/// </summary>
		public bool isSetCalledDevice()
		{
			return (calledDevice != null);
		}
		public void setCalledDevice(CalledDeviceID value) 
		{
			calledDevice = value;
		}
		public CalledDeviceID CalledDevice 
		{
			get { 
				if(calledDevice == null) {
					throw new XBException("calledDevice element has not been set");
				}
				return calledDevice;
			}
			set { calledDevice = value; }
		}
		/// <summary>
		/// beginDocumentDecode runs first because decode reads the name of the reader's current
		/// node straight away and expects it to be the root element.
		/// </summary>
		public void decodeDocument(XmlTextReader reader)
		{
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
					// A new CalledDeviceID is built on every decode, so a value set earlier
					// through setCalledDevice is replaced.
					calledDevice = new CalledDeviceID();
					xbContext.decodeSchemaLocationAttrs(reader);					
					calledDevice.decode(reader, xbContext, false, false);
					moreElements = XMLStreamHelper.moveToContentElement(reader);
				}
				else{												
					// Any other root name fails here, reporting the element actually found.
					if (moreElements) {
						throw new XBUnexpectedElementException(ns,name);
					}
					throw new XBOccurrencesException(0,"calledDevice");
				}

				// Only one root is allowed; a further element after calledDevice is reported as
				// unexpected.
				if (moreElements) {
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			} catch (XmlException ex) {
			  throw new XBException(ex.ToString(), ex);
			}
		}
		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {

			// Checked before anything is written, so an unset value fails without a start tag
			// having been emitted.
			if(calledDevice == null) {
				throw new XBException("calledDevice element has not been set");
			}
			encoder.encodeStartElement("calledDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			// The null declared type passed below makes CalledDeviceID.encode skip xsi:type, and
			// false means its content is written rather than xsi:nil.
			xbContext.encodeSchemaLocationAttrs(encoder);

			// EMBED
			calledDevice.encode(encoder, xbContext, null, false);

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
			if (calledDevice != null) {
				// Unlike encode, print skips an unset calledDevice instead of throwing, so only
				// the braces appear.
				calledDevice.print(_out, "calledDevice", _level);
			}

			// done printing
			_level--;

			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		} // print
	} // CalledDevice_CC
} // Com.Garlabex.Csta.Xmled6
