using System;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
	/// <summary>
	/// Document-level codec: reads and writes a whole document whose root must be
	/// SwFunctionDevicesChanged.
	/// </summary>
	public class SwFunctionDevicesChanged_CC : XBDocumentCodec, XBPrintable
	{
		///<summary>
		///<para><tt>xbinder</tt> Implementation-specific Information:</para>
		///<dl><dt>[1] Particle Summary: 
		///<tt>
		/// {namespace: http://www.ecma-international.org/standards/ecma-323/csta/ed6, name: SwFunctionDevicesChanged}
		/// </tt></dt>
		///<dt>[1] Occurrence Range: <tt>[1..1]</tt></dt></dl></summary>
		protected static object[] particleInfo = new object[] {
			new XBQualifiedName ( _csta.NS_URI, "SwFunctionDevicesChanged" )
		};
		
		///<summary>
		///get [1..1]
		///</summary>
		public SwFunctionDevicesChanged_ELEM getSwFunctionDevicesChanged ()
		{
			if (swFunctionDevicesChanged == null)
			{
				throw new XBException ( "swFunctionDevicesChanged is null." );
			}
			
			return swFunctionDevicesChanged;
		}
		
		///<summary>
		///isSet [1..1]
		///</summary>
		public bool isSetSwFunctionDevicesChanged ()
		{
			return (swFunctionDevicesChanged != null);
		}
		
		///<summary>
		///set [1..1]
		///</summary>
		public void setSwFunctionDevicesChanged ( SwFunctionDevicesChanged_ELEM value )
		{
			swFunctionDevicesChanged = value;
		}
		
		///<summary>
		///swFunctionDevicesChanged is a required property and can not be null.
		///</summary>
		public SwFunctionDevicesChanged_ELEM SwFunctionDevicesChanged
		{
			get
			{
				if (swFunctionDevicesChanged == null)
				{
					throw new XBException ( "swFunctionDevicesChanged is null." );
				}
				
				return swFunctionDevicesChanged;
			}
			
			set 
			{ 
				swFunctionDevicesChanged = value;
			}
		}
		
		protected bool                            elementEmpty;
		
		protected SwFunctionDevicesChanged_ELEM   swFunctionDevicesChanged;

		/// <summary>
		/// A single context is shared by decodeDocument and encodeDocument, so schema locations
		/// read in can be written out again.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		
		
		/**
		 * Method: decodeDocument
		 * Function:   reads XML text from the reader and calls decode method of top-level XBinder class
		 *			   to create object model(parse XML)
		 **/
		public void decodeDocument (XmlTextReader reader)
		{
			// The reader is placed on the root element before decode reads its name.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		
		/**
		 * Method: encodeDocument
		 * Function:   creates XML text corresponding to the object model by
		 * 			   calling encode method of top-level XBinder class
		 **/
		public void encodeDocument (XBXmlEncoder encoder)
		{	
			encoder.encodeStartDocument();
			encode( encoder, _xbContext);
		}
		
		/// <summary>
		/// Expects the reader on the root element; any other root name raises
		/// XBUnexpectedElementException.
		/// </summary>
		public virtual void decode ( XmlTextReader       reader,
										XBContext        xbContext )
		{
			//
			// Clear out temporary storage for any schemaLocations we find.
			//
			
			xbContext.clearSchemaLocationAttrs ();
			
			try
			{
				string  localName, uri;
				
				localName = reader.LocalName;
				uri       = reader.NamespaceURI;
				
				// Always true here, so the XBOccurrencesException branch below is never reached.
				bool moreContent = true;
				
				if (moreContent && XBQualifiedName.namesMatch ( (XBQualifiedName)particleInfo [0], uri, localName ))
				{
					swFunctionDevicesChanged = new SwFunctionDevicesChanged_ELEM ();
					
					// Schema locations are captured from the root element, after the clear above,
					// so none are carried over from an earlier document.
					xbContext.decodeSchemaLocationAttrs ( reader );
					
					swFunctionDevicesChanged.decode ( reader, xbContext, false, false );
					
					moreContent = XMLStreamHelper.moveToContentElement ( reader );
				}
				else
				{
					if (moreContent)
					{
						throw new XBUnexpectedElementException (
								uri, localName
						);
					}
					else
					{
						throw new XBOccurrencesException ( 0,
								"SwFunctionDevicesChanged" );
					}
				}
				
				// Anything after the root element is rejected, because the document allows exactly
				// one root.
				if (moreContent)
				{
					throw new XBUnexpectedElementException (
							reader.NamespaceURI,
							reader.LocalName
					);
				}
			}
			catch (XmlException ex)
			{
				throw new XBException ( ex.ToString (), ex );
			}
		}
		
		public virtual void encode ( XBXmlEncoder           encoder,
										XBContext        xbContext
									)
		{
			// The root child is required, so encoding without it fails before any output is
			// written.
			if (swFunctionDevicesChanged == null)
			{
				throw new XBException ( "swFunctionDevicesChanged is null." );
			}
			
			encoder.encodeStartElement (
				"SwFunctionDevicesChanged",
				_csta.NS_URI,
				_csta.NS_PREFIX
			);
			
			// Schema locations must go out right after the root start tag, while attributes can
			// still be added.
			xbContext.encodeSchemaLocationAttrs ( encoder );
			
			swFunctionDevicesChanged.encode ( encoder, xbContext, null, false );
			
			encoder.encodeEndElement ();
		}
		
		
		public virtual void print ( TextWriter _out, string _varName, int _level )
		{
			XBUtil.indent ( _out, _level );
			if (_varName.Length != 0)
			{
				_out.Write ( _varName );
				_out.WriteLine ( " {" ); 
			}
			else
			{
				_out.WriteLine ( "{" ); 
			}
			
			// Only the child is indented one level deeper; _level is set back before the closing
			// brace.
			++_level; 
			if (swFunctionDevicesChanged != null)
				swFunctionDevicesChanged.print ( _out, "SwFunctionDevicesChanged", _level );
			
			--_level;
			XBUtil.indent ( _out, _level );
			_out.WriteLine ( "}" );
		}
		
		public SwFunctionDevicesChanged_CC ()
		{
		}
	}
}
