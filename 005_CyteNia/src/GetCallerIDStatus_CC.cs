using System;
using System.IO;
using com.garlabex.xbinder.runtime;
using XBUtil = com.garlabex.xbinder.runtime.XBUtil;

namespace CyteNia
{
	using System.Xml;
	using System.Xml.Serialization;

	using XBDocumentCodec = com.garlabex.xbinder.runtime.XBDocumentCodec;
	using XBPrintable = com.garlabex.xbinder.runtime.XBPrintable;
	using XBContext = com.garlabex.xbinder.runtime.XBContext;
	using XBException = com.garlabex.xbinder.runtime.XBException;
	using XBOccurrencesException = com.garlabex.xbinder.runtime.XBOccurrencesException;
	using XBQualifiedName = com.garlabex.xbinder.runtime.XBQualifiedName;
	using XBUnexpectedElementException = com.garlabex.xbinder.runtime.XBUnexpectedElementException;
	using XBXmlEncoder = com.garlabex.xbinder.runtime.XBXmlEncoder;
	using XMLStreamHelper = com.garlabex.xbinder.runtime.XMLStreamHelper;

	/// <summary> Class for instance documents of <getCallerIDStatus-CC>
	/// </summary>
	public class GetCallerIDStatus_CC:XBDocumentCodec, XBPrintable
	{
		/// <summary>Data members </summary>
		
		protected bool elementEmpty;
		
		/// <summary>Element _getCallerIDStatus</summary>
		protected GetCallerIDStatus_ELEM _getCallerIDStatus;
		
		public XBContext _xbContext = new XBContext();
		
		/// <summary>Particle names </summary>
		protected static System.Object[] particleInfo = new System.Object[]{new XBQualifiedName(j.fl(279008748), j.fl(278925926))};
		
		// Delegate methods
		
		// Convenience delegates
		/// <summary> Gets the _getCallerIDStatus element</summary>
		/// <returns> the _getCallerIDStatus element
		/// </returns>
		public GetCallerIDStatus_ELEM get_getCallerIDStatus()
		{
			// The document wrapper holds exactly one root element, and reading it before decode or
			// set throws.
			if ((System.Object) _getCallerIDStatus == null)
			{
				throw new XBException(j.fl(278925950));
			}
			else
			{
				return _getCallerIDStatus;
			}
		}
		
		/// <summary> Checks to see if _getCallerIDStatus is set.<br/></summary>
		/// <returns> true if _getCallerIDStatus is set (ie: would have a non-null value).
		/// </returns>
		public bool isSet_getCallerIDStatus()
		{
			return !((System.Object) _getCallerIDStatus == null);
		}
		
		/// <summary> Sets the _getCallerIDStatus element</summary>
		/// <param name="value">the _getCallerIDStatus element to set
		/// </param>
		public void  set_getCallerIDStatus(GetCallerIDStatus_ELEM value)
		{
			_getCallerIDStatus = value;
		}
		public GetCallerIDStatus_ELEM _getCallerIDStatusProperty
		{
			get
			{
				if ((System.Object) _getCallerIDStatus == null)
				{
					throw new XBException(j.fl(278925950));
				}
				else
				{
					return this._getCallerIDStatus;
				}
			}
			
			set
			{
				this._getCallerIDStatus = value;
			}
			
		}
		
		/// <summary> * Deserialize the document from the supplied XML reader.
		/// * Deserialization called by XMLDecoder's decodeObject() method.
		/// </summary>
		/// <param name="reader">Open XML reader.
		/// 
		/// </param>
		/// <throws>  XBException if there's a decoding error. </throws>
		public void  decodeDocument(XmlTextReader reader)
		{
			XMLStreamHelper.beginDocumentDecode(reader);
			// beginDocumentDecode positions the reader on the root element before decode compares
			// names; calling decode directly skips that step.
			decode(reader, _xbContext);
		}
		
		/// <summary> * Serialize the document to the supplied XML encoder.
		/// * Serialization called by XBDocument's encode() method.
		/// </summary>
		/// <param name="encoder">Open XML encoder.
		/// 
		/// </param>
		/// <throws>  XBException if there's an encoding error. </throws>
		public void  encodeDocument(XBXmlEncoder encoder)
		{
			encoder.encodeStartDocument();
			// The start of the document is written once here, before the root element; encode
			// alone writes only the element.
			encode(encoder, _xbContext);
		}
		
		/// <summary> * Deserialize the document from the supplied XML reader.
		/// * Deserialization called by static methods in the CSTA package,
		/// * not by user applications!
		/// </summary>
		/// <param name="reader">Open XML reader.
		/// </param>
		/// <param name="xbContext">On output contains namespace/schemaLocation attributes.
		/// 
		/// </param>
		/// <throws>  XBException if there's a decoding error. </throws>
		public virtual void  decode(XmlTextReader reader, XBContext xbContext)
		{
			// Schema-location attributes left from an earlier decode with the same context are
			// cleared before reading this document.
			xbContext.clearSchemaLocationAttrs();
			
			// lookup statically declared particle names
			
			try
			{
				
				bool moreChildElements = true;
				
				System.String local = null;
				System.String nsURI = null;
				// The reader must already be on the root element, because its names are taken
				// without moving the cursor.
				local = reader.LocalName;
				nsURI = reader.NamespaceURI;
				
				// sequence, ns4:getCallerIDStatus
				if ((moreChildElements) && XBQualifiedName.namesMatch((XBQualifiedName) particleInfo[0], nsURI, local))
				{
					_getCallerIDStatus = new GetCallerIDStatus_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					_getCallerIDStatus.decode(reader, xbContext, false, false);
					moreChildElements = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					// moreChildElements is still true at this point, so a wrong root name always
					// throws the unexpected-element exception.
					if (moreChildElements)
					{
						throw new XBUnexpectedElementException(nsURI, local);
					}
					else
					{
						throw new XBOccurrencesException(0, j.fl(278942721));
					}
				}
				// Any element after the root element is rejected, so a document holds exactly one
				// root element.
				if (moreChildElements)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
				}
			}
			catch (System.Xml.XmlException e)
			{
				throw new XBException(e.ToString(), e);
			}
		}
		
		/// <summary> * Serialize the document to the supplied XML encoder.  Called
		/// * by encodeDocument
		/// </summary>
		/// <param name="encoder">Open XML encoder.
		/// </param>
		/// <param name="xbContext">On input contains namespace/schemaLocation attributes.
		/// 
		/// </param>
		/// <throws>  XBException if there's an encoding error. </throws>
		public virtual void  encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			
			// _getCallerIDStatus
			if ((System.Object) _getCallerIDStatus == null)
			{
				// Encoding fails when the root element is unset, instead of writing an empty
				// document.
				throw new XBException(j.fl(278925950));
			}
			else
			{
				encoder.encodeStartElement(j.fl(278925926), _csta.NS_URI, _csta.NS_PREFIX);
				// Schema-location attributes go on the root start tag only, before the child's own
				// namespaces and content are written.
				xbContext.encodeSchemaLocationAttrs(encoder);
				_getCallerIDStatus.encode(encoder, xbContext, null, false);
				encoder.encodeEndElement();
			}
		}
		
		/// <summary>Printers </summary>
		/// <summary> * Print this document.
		/// * This method is used only for debugging.
		/// </summary>
		/// <param name="out">the output stream to which to print.
		/// </param>
		/// <param name="varName">the name of the variable being printed.
		/// </param>
		/// <param name="level">indent level for start tag element.
		/// 
		/// </param>
		/// <throws>  IOException can be thrown if the output stream fails. </throws>
		public virtual void  print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(j.fl(279009094));
			}
			else
			{
				_out.WriteLine(j.fl(279009097));
			}
			// Children are printed one level deeper, and the level is restored before the closing
			// line.
			_level++;
			
			// _getCallerIDStatus
			if ((System.Object) _getCallerIDStatus != null)
			{
				_getCallerIDStatus.print(_out, j.fl(278942721), _level);
			}
			
			_level--;
			XBUtil.indent(_out, _level);
			_out.WriteLine(j.fl(279009105));
		}
	}
}
