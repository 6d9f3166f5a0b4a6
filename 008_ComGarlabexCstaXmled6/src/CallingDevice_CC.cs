/*
 * Reads and writes a whole XML document whose root element is callingDevice in the _accept_call
 * namespace, holding one CallingDeviceID. decodeDocument positions the reader and calls decode
 * with the instance's own _xbContext, and encodeDocument starts the document and calls encode with
 * the same context. decode clears old schemaLocation attributes, checks the root name, captures
 * the root's schemaLocation attributes and delegates the body to CallingDeviceID.decode. encode
 * writes them back on the root element. Anything after the root element, or a root with another
 * name, raises an XBUnexpectedElementException.
 */
using System;
using System.IO;
using System.Xml;

namespace Com.Garlabex.Csta.Xmled6
{
	public class CallingDevice_CC: com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		public CallingDevice_CC()
		{
		}
		/// <summary>
		/// One context per codec instance, reused across calls. decode clears its schemaLocation
		/// attributes first, and encode writes whatever the last decode left there.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		/// <summary> Particle info.</summary>
		protected static System.Object[] particleInfo = new System.Object[]{new com.garlabex.xbinder.runtime.XBQualifiedName(_accept_call.NS_URI, "callingDevice")};
		/// <summary> Is the XML element body empty?</summary>
		protected bool elementEmpty;
		/// <summary> Gets the value of the 
		/// <code>callingDevice</code> element child.
		/// </summary>
		/// <returns> Value of the 
		/// <code>callingDevice</code> element child.
		/// </returns>
		/// <exception cref="XBException"> If element is missing.
		/// </exception>
		public CallingDeviceID getCallingDevice()
		{
			// Throws when nothing was decoded or set; isSetCallingDevice tests without an
			// exception.
			if (callingDevice == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("CallingDevice_CC missing required child element: callingDevice");
			}
			return callingDevice;
		}
		/// <summary> Checks whether the 
		/// <code>callingDevice</code> element child is set.
		/// </summary>
		/// <returns> 
		/// <code>true</code> if the 
		/// <code>callingDevice</code> element
		/// child is set; 
		/// <code>false</code> otherwise.
		/// </returns>
		public bool isSetCallingDevice()
		{
			return (!(callingDevice == null));
		}
		/// <summary> Sets the value of the 
		/// <code>callingDevice</code> element child.
		/// </summary>
		/// <param name="value">Value of the 
		/// <code>callingDevice</code> element child.
		/// </param>
		public void setCallingDevice(CallingDeviceID value)
		{
			// A null value clears the child, and encode then throws.
			this.callingDevice = value;
		}
		public CallingDeviceID CallingDevice
		{
			
			get
			{
				if (callingDevice == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("CallingDevice_CC missing required child element: callingDevice");
				}
				return callingDevice;
			}
			
			set
			{
				this.callingDevice = value;
			}
			
		}
		protected CallingDeviceID callingDevice;
		/// <summary>
		/// The reader must be positioned by beginDocumentDecode before decode reads the root
		/// element's name.
		/// </summary>
		public void decodeDocument(System.Xml.XmlTextReader reader)
		{
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			encode(encoder, _xbContext);
		}
		public virtual void decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Clearing first keeps schemaLocation attributes from an earlier document on this
			// context out of the new one.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				System.String name = null;
				System.String ns = null;
				name = reader.LocalName;
				ns = reader.NamespaceURI;
				
				// The reader is taken to be on the root already, so only the name check below
				// decides.
				bool finished = true;
				
				if (finished && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0]), ns, name))
				{
					callingDevice = new CallingDeviceID();
					// Captured from the root before CallingDeviceID.decode reads the same
					// attributes and skips the xsi ones.
					xbContext.decodeSchemaLocationAttrs(reader);
					callingDevice.decode(reader, xbContext, false, false);
					// After the root's body, this must find no further element, or the check below
					// throws.
					finished = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (finished)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(ns, name);
					}
					else
					{
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, "callingDevice");
					}
				}
				
				if (finished)
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (XmlException e)
			{
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
			
		}
		public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// The document cannot be written without its root child.
			if (callingDevice == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("CallingDevice_CC missing required child element: callingDevice");
			}
			encoder.encodeStartElement("callingDevice", _accept_call.NS_URI, _accept_call.NS_PREFIX);
			// Placed after the start tag so the schemaLocation attributes come before the child's
			// own namespaces and attributes on the root.
			xbContext.encodeSchemaLocationAttrs(encoder);
			
			// A null declared type means encode writes no xsi:type, and false means the body is
			// written rather than nilled.
			callingDevice.encode(encoder, xbContext, null, false);
			
			encoder.encodeEndElement();
		}
		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" {");
			}
			else
			{
				_out.WriteLine("{");
			}
			// The child is indented one level under the braces, and the level is restored before
			// the closing brace.
			_level++;
			if (callingDevice != null)
			{
				
				callingDevice.print(_out, "callingDevice", _level);
				
			}
			_level--;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
