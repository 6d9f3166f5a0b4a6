/*
 * Wraps one SetAutoAnswer_ELEM as a complete XML document for reading from an XmlTextReader,
 * writing through an XBXmlEncoder, or printing as indented text. decodeDocument prepares the
 * reader and encodeDocument starts the output document. Each then calls decode or encode with the
 * shared _xbContext, which holds schema-location attributes read from or written to the root tag.
 * decode requires the reader to be on the single expected root element and fails if any element
 * follows it. encode throws unless the element has been set.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Schema;
namespace CyteNia
{
	public class SetAutoAnswer_CC : com.garlabex.xbinder.runtime.XBDocumentCodec, com.garlabex.xbinder.runtime.XBPrintable
	{
		protected bool elementEmpty;

		protected SetAutoAnswer_ELEM _setAutoAnswer;
		/// <summary>
		/// Used by decodeDocument and encodeDocument; decode clears its schema-location attributes
		/// before reading, so state from an earlier document does not leak into the next one.
		/// </summary>
		public com.garlabex.xbinder.runtime.XBContext _xbContext = new com.garlabex.xbinder.runtime.XBContext();
		public SetAutoAnswer_CC()
		{
		}
        /// <summary>
        /// Name of the only root element accepted; decode compares the reader's current namespace
        /// and local name with it.
        /// </summary>
        protected static Object[] particleInfo = new Object[] { new com.garlabex.xbinder.runtime.XBQualifiedName(j.fl(279008748), j.fl(279180524)) };

       
		
		/// <summary>
		/// Throws XBException rather than returning null; isSet_setAutoAnswer tests for a value
		/// without throwing.
		/// </summary>
		public SetAutoAnswer_ELEM get_setAutoAnswer()
		{
			if (((System.Object) _setAutoAnswer == null))
				throw (new com.garlabex.xbinder.runtime.XBException(j.fl(278957321)));
			return _setAutoAnswer;
		}
		
		public  bool isSet_setAutoAnswer()
		{
			return !((System.Object) _setAutoAnswer == null);
		}
		
		/// <summary>
		/// Assigning null makes isSet_setAutoAnswer false and makes encode throw until a new value
		/// is set.
		/// </summary>
		public  void set_setAutoAnswer(SetAutoAnswer_ELEM value)
		{
			 _setAutoAnswer = value;
		}
		
		public SetAutoAnswer_ELEM _setAutoAnswerProperty
		{
			get
			{
				if ((System.Object) _setAutoAnswer == null)
					throw new com.garlabex.xbinder.runtime.XBException(j.fl(278957321));
				return this._setAutoAnswer;
			}
			
			set
			{
				this._setAutoAnswer = value;
			}
			
		} // Property _setAutoAnswerProperty

        // decode the document
        public void decodeDocument(XmlTextReader reader)
        {
            com.garlabex.xbinder.runtime.XMLStreamHelper.beginDocumentDecode(reader);
            decode(reader, _xbContext);
        } //public void decodeDocument

        // encode the document
        public void encodeDocument(com.garlabex.xbinder.runtime.XBXmlEncoder encoder)
        {

            encoder.encodeStartDocument();
            encode(encoder, _xbContext);
        }

		public virtual void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
		    // Clearing first keeps schema-location attributes from a previous decode out of this
		    // one.
		    xbContext.clearSchemaLocationAttrs();
		    try
		    {
		        String tmpElemName = null;
		        String tmpElemNS = null;
	
		        tmpElemName = reader.LocalName;
		        tmpElemNS = reader.NamespaceURI;
		        // True from the start because the reader should already be on an element, so a
		        // wrong name raises an unexpected-element error.
		        bool isContent = true;
		
		        // read next required element
		        if (isContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], tmpElemNS, tmpElemName))
		        {
			        _setAutoAnswer = new SetAutoAnswer_ELEM();
			        xbContext.decodeSchemaLocationAttrs(reader);
			        _setAutoAnswer.decode(reader, xbContext, false, false);
			        // Reports whether another element follows the root; a true result is rejected
			        // below, because a document holds exactly one root.
			        isContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
		        }
		        else
		        {
			        if (isContent)
				        throw (new com.garlabex.xbinder.runtime.XBUnexpectedElementException(tmpElemNS, tmpElemName));
			        else
				        throw new com.garlabex.xbinder.runtime.XBOccurrencesException(0, j.fl(278942869));
		        }
		
		        // isContent should be false at this point	
		        if (isContent)
		        {
			        throw (new com.garlabex.xbinder.runtime.XBUnexpectedElementException( reader.NamespaceURI, reader.LocalName));
		        }
		    }
		    catch (XmlException ex)
		    {
		        // Parser errors are rethrown as XBException with the XmlException kept as the
		        // inner exception.
		        throw new com.garlabex.xbinder.runtime.XBException(ex.ToString(), ex);
		    } //catch (XmlException ex)
		} //public virtual void decode

        // encoding the document to the encoder
        public virtual void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
        {
            if (_setAutoAnswer == null)
                throw (new com.garlabex.xbinder.runtime.XBException(j.fl(278957321)));
            // The root tag uses the _csta namespace and is opened before the schema-location
            // attributes are written, so they attach to it.
            encoder.encodeStartElement(j.fl(279180524), _csta.NS_URI, _csta.NS_PREFIX);
            xbContext.encodeSchemaLocationAttrs(encoder);
            // No declared type is passed, so the child writes no xsi:type, and false means its
            // children are encoded.
            _setAutoAnswer.encode(encoder, xbContext, null, false);
            encoder.encodeEndElement();
        }

		public virtual void print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// A non-empty _varName is printed before its header line; an empty one selects a
			// different header line.
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			_level++;
			
			// An unset element prints only the header and closing lines.
			if (_setAutoAnswer != null)
			{
				_setAutoAnswer.print(_out, j.fl(278942869), _level);
			}
			
			--_level;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		} //public virtual void print
	} //public class SetAutoAnswer_CC : com.garlabex.xbinder.runtime.XBDocumentCodec
} //namespace
