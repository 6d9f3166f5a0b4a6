using System;
using System.Xml;
using System.IO;


using com.garlabex.xbinder.runtime;

namespace CyteNia
{
    /// <summary>
	/// This class represents the global element document wrapper.
    /// </summary>
    public class AssociateData_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
    {
        /// <summary>
        /// Never read or written in the code shown.
        /// </summary>
        protected bool elementEmpty;
        protected AssociateData_ELEM associateData;
        /// <summary>
        /// Each document object has its own context; decodeDocument and encodeDocument use it, so
        /// schemaLocation attributes carry over from a decode to a later encode on the same object.
        /// </summary>
        public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();

        // Field information array for eventSchemaMap
        protected static object[] particleInfo = new Object[]
        {
			new com.garlabex.xbinder.runtime.XBQualifiedName(_associate_data.NS_URI, "AssociateData")
		};

        /// <summary>
		/// Returns the value of the field called 'AssociateData'.
		/// </summary>
        /// <returns>
        /// an instance of the <see cref='AssociateData_ELEM'/> class.
        /// </returns>
        public AssociateData_ELEM getAssociateData() {
            if (associateData == null)
				{
			    throw new XBException("Unitialized property");
			}
			return associateData;
        }

        /// <summary>
		/// Returns whether the value of the field called 'AssociateData' has been set.
        /// </summary>
        /// <returns>
        /// boolean value indicating whether value is set or not
        /// </returns>
        public bool isSetAssociateData()
        {
            return (associateData != null);
        }
        
        /// <summary>
		/// Sets the value of the field called 'AssociateData'. 
        /// </summary>
        public void setAssociateData(AssociateData_ELEM value) {
            associateData = value;
        }

        /// <summary>
		/// Gets or sets the value of the field called 'AssociateData'.
        /// </summary>
        /// <value>
        /// A value of the type AssociateData_ELEM representing the value of the AssociateData property.
        /// </value>
        public AssociateData_ELEM AssociateData
        {
            /// <summary>
			/// Returns the value of the field called 'AssociateData'.
            /// </summary>
            /// <returns>
            /// an instance of the <see cref='AssociateData_ELEM'/> class.
            /// </returns>
            get {
                if (associateData == null)
				{
				    throw new XBException("Unitialized property");
				}
				return associateData;
			}
            set {
                associateData = value;
            }
        }









        /*
         * This is the start ENTRY POINT for decoding a document.
         * This method is a wrapper that: initializes the stream before 
         * reading it and then calls the decode method to start the 
         * recursive process of decoding this document. 
         *
         * @param reader The reader.
         * @exception XBException When an error occurs decoding the document.
         */
        public void decodeDocument(XmlTextReader reader) {
            // Moves the reader onto the root element, which decode expects as its current node.
            XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        }

        /*
         * This method encodes this document.
         *
         * @param encoder The encoder.
         * @exception XBException If an error occurs encoding the document.
         */
        public void encodeDocument(XBXmlEncoder encoder) {
            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }


        /**
		 * This method is used to decode the contents of this document.
		 *
         * @param reader The reader.
         * @param xbContext The context.
         * @exception XBException The decoding exception.
         * @see #encode
         */
        public virtual void decode(XmlTextReader reader, XBContext xbContext) {

            // Clear the schemaLocation attrs map
            xbContext.clearSchemaLocationAttrs();

			// Parse the document	
            try
			{
                String name = null;
                String ns = null;
                name = reader.LocalName;
                ns = reader.NamespaceURI;
                // Starts true, so a mismatching root element always raises the unexpected-element
                // error; the occurrences branch cannot be reached.
                bool matched = true;
                if (matched
                    && XBQualifiedName.namesMatch(((XBQualifiedName)particleInfo[0]), ns, name)) {
					// Any earlier value is replaced by a fresh object before decoding.
					associateData = new AssociateData_ELEM();





                    // Read here, before the child decode moves the reader past the root's
                    // attributes.
                    xbContext.decodeSchemaLocationAttrs(reader);
                    associateData.decode(reader, xbContext, false, false);
                    matched = XMLStreamHelper.moveToContentElement(reader);


				}
                else {
                    if (matched) {
                        throw new XBUnexpectedElementException(ns, name);
                    }
                    else {
                        throw new XBOccurrencesException(0, "1..1");
                    }
                }
                // Anything after the single root element is rejected.
                if (matched) {
                    throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
                }
            }
            catch (XmlException e) { 
				throw new XBException(e.ToString(), e);
            }
        }

        /**
         * This method encodes this document.
         *
         * @param encoder The encoder.
         * @exception XBException When there is an encoding problem.
         * @see #decode
         */
        public virtual void encode(XBXmlEncoder encoder, XBContext xbContext) {


            // Validate non-null
            if (associateData == null) {
				// Checked before the start tag, so a failure writes no partial element.
				throw new XBException("Unitialized property");
			}

			// No particle
		    encoder.encodeStartElement("AssociateData", _associate_data.NS_URI,
                _associate_data.NS_PREFIX);
    
            // Encode schemaLocation attrs

            xbContext.encodeSchemaLocationAttrs(encoder);
    
            // Encode the document now
            associateData.encode(encoder, xbContext, null, false);
    
            encoder.encodeEndElement();        
        }

        /**
		 * This method prints this document.
         *
         * @param out The text writer.
         * @param _varName The name of this global element.
         * @param _level The indent level.
         */
        public virtual void print(TextWriter _out, String _varName, int _level)  {
            XBUtil.indent(_out, _level);
            if (_varName.Length > 0) {
				_out.Write(_varName);
				_out.WriteLine(" = {");
			}
			else {
				_out.WriteLine("{");
			}

			_level++;

			// An unset value prints as empty braces rather than throwing.
			if (associateData != null) {
				associateData.print(_out, "AssociateData", _level);
			}

			_level--;
            XBUtil.indent(_out, _level);
            _out.WriteLine("}");		
        }
    }
}
