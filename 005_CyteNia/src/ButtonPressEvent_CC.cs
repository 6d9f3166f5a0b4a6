using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;
namespace CyteNia
{
   /// <summary>** ButtonPressEvent_CC encodes/decodes documents of type
	/// ButtonPressEvent_CC. 
	/// An instance of this class, or a subclass of it, can be passed to the
	/// XBReader/XBWriter methods.
	/// </summary>
	public class ButtonPressEvent_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Declared here but never read or set in this class.
		/// </summary>
		protected bool elementEmpty;

		protected CyteNia.ButtonPressEvent_ELEM buttonPressEvent;

		/// <summary>
		/// The single root element this document accepts.
		/// </summary>
		protected static object[] particleInfo  = {new com.garlabex.xbinder.runtime.XBQualifiedName(CyteNia._button_press_event.NS_URI, "ButtonPressEvent")
								 };
		/// <summary>
		/// Shared context used by decodeDocument and encodeDocument, so schema location attributes
		/// read by one can be written again by the other.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
	
		/** Constructor */
		public ButtonPressEvent_CC() : base() {}
		
		/// <summary>** Gets the field "ButtonPressEvent".
		/// </summary>
		/// <returns> Value of the field.
		/// </returns>
		public CyteNia.ButtonPressEvent_ELEM getButtonPressEvent()
		{
			if (buttonPressEvent == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Field not present: 'ButtonPressEvent'");
			}
			return buttonPressEvent;
		}
		
		/// <summary>** Determines if the field "ButtonPressEvent" has been set.
		/// </summary>
		/// <returns> True if the field has been set and false otherwise.
		/// </returns>
		public bool isSetButtonPressEvent()
		{
			return (buttonPressEvent != null);
		}
		
		/// <summary>** Sets the field "ButtonPressEvent".
		/// </summary>
		/// <param name="value">
		/// New value for the field.
		/// </param>
		public void  setButtonPressEvent(CyteNia.ButtonPressEvent_ELEM value)
		{
			buttonPressEvent = value;
		}

        /// <summary>**  Gets the field "ButtonPressEvent".
        /// </summary>
        /// <value>
        /// Value of the field.
        /// </value>
        public CyteNia.ButtonPressEvent_ELEM ButtonPressEvent
        {
            get
            {
                if (buttonPressEvent == null)
                {
                    throw new com.garlabex.xbinder.runtime.XBException("Field not present: 'ButtonPressEvent'");
                }
                return buttonPressEvent;
            }
            set
            {
                buttonPressEvent = value;
            }
        }
        /// <summary>** Decodes a document from a stream reader.
		/// </summary>
		/// <param name="reader">Stream reader.</param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// Exception in the process.
		/// </exception>
		/// <seealso cref="#decode(XmlTextReader,XBContext)">
		/// </seealso>
		public  void decodeDocument(System.Xml.XmlTextReader reader) 
		{
			// Positions the reader at the root element before decode reads the current node's
			// name.
			XMLStreamHelper.beginDocumentDecode(reader);
			decode(reader, _xbContext);
		}
		
		/// <summary>** Encodes the document to an encoder.
		/// </summary>
		/// <param name="encoder">XBXmlEncoder.</param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// Exception in the process.
		/// </exception>
		/// <seealso cref="#encode(XBXmlEncoder,XBContext)">
		/// </seealso>
		public  void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			// Encode document
			encode(encoder, _xbContext);
		}

		/// <summary>** Decodes from a stream reader.
		/// </summary>
		/// <param name="reader">Stream reader.</param>
		/// <param name="xbContext">Decode context.</param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// Exception in the process.
		/// </exception>
		public virtual void  decode(System.Xml.XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Clears schema locations left in the context from an earlier document before this one
			// is read.
			xbContext.clearSchemaLocationAttrs();
			try
			{
			
				string elemName = null;
				string elemNamespace = null;
				
				// The reader must already be on the root element; decodeDocument arranges this
				// through beginDocumentDecode.
				elemName = reader.LocalName;
				elemNamespace = reader.NamespaceURI;
				
				// Starts as true because the reader already sits on the root, so the else branch
				// below always reports an unexpected element.
				bool moreContent = true;
				
				/* Decode sequence ButtonPressEvent */
				
				if (moreContent && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0], elemNamespace, elemName))
				{
					buttonPressEvent = new ButtonPressEvent_ELEM();

					xbContext.decodeSchemaLocationAttrs(reader);
					buttonPressEvent.decode(reader, xbContext, false, false);
					
					/* get the next event */
					moreContent = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (moreContent)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(elemNamespace, elemName);
					}
					else
					{
						throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0x0, "ButtonPressEvent");
					}
				}
				// Anything after the root element is rejected.
				if (moreContent)
				{
					throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException e)
			{
				// Runtime parse error 
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		
		/// <summary>** Encodes to a stream encoder.
		/// </summary>
		/// <param name="encoder">Encoder.</param>
		/// <param name="xbContext">Encoding context.</param>
		/// <exception cref="com.garlabex.xbinder.runtime.XBException">
		/// Exception in the process.
		/// </exception>
		public virtual void  encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			
			/* Encode sequence ButtonPressEvent */
			
			if (buttonPressEvent == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("Field not present: 'ButtonPressEvent'");
			}
			// Schema location attributes must be written after the start element opens and before
			// the child writes its attributes and content.
			encoder.encodeStartElement("ButtonPressEvent", CyteNia._button_press_event.NS_URI, CyteNia._button_press_event.NS_PREFIX);
			xbContext.encodeSchemaLocationAttrs(encoder);
			buttonPressEvent.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}

		/// <summary>** Print the content of an element
		/// </summary>
		/// <param name="_out">
		/// Specifies the TextWriter where the data will be written to.
		/// </param>
		/// <param name="_varName">
		/// Specifies the name of the element printed.
		/// </param>
		/// <param name="_level">
		/// Specifies the indenting level of the data printed.
		/// </param>
		public virtual void  print(System.IO.TextWriter _out, string _varName, int _level)
		{
			  XBUtil.indent(_out, _level);
			  // open
			  if (_varName.Length != 0)
			  {
				_out.Write(_varName);
				_out.WriteLine(" (ButtonPressEvent_CC) {");
			  }
			  else
			  {
				 _out.WriteLine("ButtonPressEvent_CC {");
			  }
			  
			  // The child prints one level deeper; the level is restored before the closing line.
			  _level ++;
			
			   
			  if (buttonPressEvent != null)
			  {
				buttonPressEvent.print(_out, "ButtonPressEvent", _level);
			  }
			
			  // close
			  _level--;
			  XBUtil.indent(_out, _level);
			  _out.WriteLine("} ");
		}
	}
}
