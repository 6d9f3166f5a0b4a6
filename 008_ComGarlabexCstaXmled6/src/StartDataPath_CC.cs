using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// <para> 
	/// Document class for the &lt;tt&gt;startDataPath&lt;/tt&gt; root element.
	/// <P> 
	/// </para>
	/// </summary>
	public class StartDataPath_CC : XBDocumentCodec, XBPrintable
	{
	
		/// <summary> 
		/// <para> 
		/// Element names.
		/// <P> 
		/// </para>
		/// </summary>
		protected static System.Object[] particleInfo= new System.Object[]{new XBQualifiedName(_csta.NS_URI, "startDataPath")};
		/// <summary>
		/// One context per document instance, shared by decodeDocument and encodeDocument so
		/// schema-location attributes read on decode can be written back on encode.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		
		protected bool elementEmpty;
		protected StartDataPath_ELEM startDataPath;
		
		/// <summary> 
		/// <para> 
		/// Create a completely unconstrained document instance.
		/// <P> 
		/// </para>
		/// </summary>
		public StartDataPath_CC()
		{
		}
		
		/// <summary> 
		/// <para> 
		/// Accessor methods for the document root element.
		/// <p> 
		/// Schema type: StartDataPath_ELEM
		/// <P> 
		/// </para>
		/// </summary>
		public StartDataPath_ELEM getStartDataPath()
		{
			if (startDataPath == null)
			{
				throw new XBException("Required document root element startDataPath is not set");
			}
			return this.startDataPath;
		}
		public bool isSetStartDataPath()
		{
			return this.startDataPath != null;
		}
		public void  setStartDataPath(StartDataPath_ELEM value)
		{
			this.startDataPath = value;
		}
		
		// Property accessors
		public StartDataPath_ELEM StartDataPath
		{
			get
			{
				if (startDataPath == null)
				{
					throw new XBException("Required document root element startDataPath is not set");
				}
				return this.startDataPath;
			}
			set
			{
				startDataPath = value;
			}
		}
		
		/// <summary> 
		/// <para> 
		/// Convenience method to decode a complete document instance.
		/// <P> 
		/// </para>
		/// </summary>
		public void  decodeDocument(XmlTextReader reader)
		{
			// Positions the reader on the root element; decode expects the reader to already be
			// there.
			com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
			this.decode(reader, _xbContext);
		}
		
		/// <summary> 
		/// <para> 
		/// Convenience method to encode a complete document instance.
		/// <P> 
		/// </para>
		/// </summary>
		public void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			this.encode(encoder, _xbContext);
		}
		
		/// <summary> 
		/// <para> 
		/// Decode and encode methods.
		/// <P> 
		/// </para>
		/// </summary>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			// Drops schema-location attributes from any earlier decode so they are not carried
			// into this document.
			xbContext.clearSchemaLocationAttrs();
			try
			{
				System.String _name = null;
				System.String _ns = null;
				_name = reader.LocalName;
				_ns = reader.NamespaceURI;
				// Always true at this point; the root element is the current node, so a mismatch
				// is reported as an unexpected element.
				bool _childElemExists = true;
				if (_childElemExists && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], _ns, _name))
				{
					startDataPath = new StartDataPath_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					startDataPath.decode(reader, xbContext, false, false);
					
					// After the root there must be no further element; if one is found, the check
					// below throws.
					_childElemExists = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (_childElemExists)
					{
						throw new XBUnexpectedElementException(_ns, _name);
					}
					else
					{
						throw new XBOccurrencesException(0, "startDataPath");
					}
				}
				
				if (_childElemExists)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException _e)
			{
				throw new XBException(_e.ToString(), _e);
			}
		}
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding a document with no root throws before anything is written, so output is
			// never left half-started.
			if (startDataPath == null)
			{
				throw new XBException("Required document root element startDataPath is not set");
			}
			
			encoder.encodeStartElement("startDataPath", _csta.NS_URI, _csta.NS_PREFIX);
			// Writes the schema-location attributes held in the context onto the root element.
			xbContext.encodeSchemaLocationAttrs(encoder);
			startDataPath.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else
			{
				_out.WriteLine("{");
			}
			_level++;
			// An unset root prints as empty braces rather than throwing as the getter would.
			if(startDataPath != null)
			{
				startDataPath.print(_out, "startDataPath", _level);
			}
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		}
	}
}
