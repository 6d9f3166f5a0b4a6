/*
 * Treats a single DataPathSuspended element as a whole XML document. decodeDocument and
 * encodeDocument start the document on the reader or encoder and delegate to decode and encode
 * with the shared _xbContext. decode requires the current element to be that root, hands it to a
 * new DataPathSuspended_ELEM and rejects anything after it. encode writes the root tag, the
 * context's schema-location attributes and the child's content.
 */
using CyteNia;
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
	public class DataPathSuspended_CC : XBDocumentCodec, XBPrintable
	{
		protected bool	elementEmpty;

		/// <summary>
		/// One context per codec instance, used by both decodeDocument and encodeDocument.
		/// </summary>
		public XBContext _xbContext = new XBContext();
		
		public DataPathSuspended_CC()
		{
		}
		
		protected static object[] particleInfo = 
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(/*http://www.csta.ecma.org/schema/201/CSTA3*/j.fl(279008748), /*DataPathSuspended*/j.fl(279045909))
		};

		protected DataPathSuspended_ELEM dataPathSuspended;
		
		public DataPathSuspended_ELEM getDataPathSuspended()
		{
			if (dataPathSuspended == null)
			{
				throw new XBException(/*DataPathSuspended is not set*/j.fl(279045933));
			}
			
			return dataPathSuspended;
		}
		
		public bool isSetDataPathSuspended()
		{
			return dataPathSuspended != null;
		}
		
		public void setDataPathSuspended(DataPathSuspended_ELEM value)
		{
			this.dataPathSuspended = value;
		}

		public DataPathSuspended_ELEM DataPathSuspended
		{
			get
			{
				if (dataPathSuspended == null)
				{
					throw new XBException(/*DataPathSuspended is not set*/j.fl(279045933));
				}
				
				return dataPathSuspended;
			}

			set
			{
				this.dataPathSuspended = value;
			}
		}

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
			// Clears schema-location attributes left in the context by an earlier decode before
			// this root's attributes are read.
			xbContext.clearSchemaLocationAttrs();

			try {
				string localName = null;
				string namespaceURI = null;
				localName = reader.LocalName;
				namespaceURI = reader.NamespaceURI;
				bool _done = true;

				// _done is always true at this point, so a root with any other name throws
				// XBUnexpectedElementException naming that root.
				if (_done && XBQualifiedName.namesMatch((com.garlabex.xbinder.runtime.XBQualifiedName)particleInfo[0], namespaceURI, localName))
				{
					dataPathSuspended = new DataPathSuspended_ELEM();
					xbContext.decodeSchemaLocationAttrs(reader);
					dataPathSuspended.decode(reader, xbContext, false, false);
					// True here means another element follows the root's content, and the check
					// below rejects it.
					_done = XMLStreamHelper.moveToContentElement(reader);
				}
				else
				{
					if (_done)
					{
						throw new XBUnexpectedElementException(namespaceURI, localName);
					}
					else
					{
						throw new XBOccurrencesException(0,
							j.fl(279046091));
					}
				}

				if (_done)
				{
					throw new XBUnexpectedElementException(reader.NamespaceURI,
						reader.LocalName);
				}
			} catch (XmlException e) {
				throw new XBException(e.ToString(), e);
			}
		}

		public virtual void encode(XBXmlEncoder encoder, XBContext xbContext)
		{
			// Encoding requires the child; if it is unset, this throws before any tag is written.
			if (dataPathSuspended == null)
			{
				throw new XBException(/*DataPathSuspended is not set*/j.fl(279045933));
			}

			encoder.encodeStartElement(/*DataPathSuspended*/j.fl(279045909),
				_csta.NS_URI, _csta.NS_PREFIX);
			// The context's schema-location attributes go on the root start tag, ahead of the
			// child's own namespaces and content.
			xbContext.encodeSchemaLocationAttrs(encoder);
			dataPathSuspended.encode(encoder, xbContext, null, false);
			encoder.encodeEndElement();
		}
		
		public virtual void print(TextWriter _out, string _varName, int _level)
		{
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			if (_varName.Length != 0)
			{
				_out.Write(_varName);
				_out.WriteLine(/* = {*/j.fl(279009094));
			}
			else
			{
				_out.WriteLine(/*{*/j.fl(279009097));
			}

			// The nested child prints one level deeper, and the decrement restores _level for the
			// closing brace.
			++_level;
			if (dataPathSuspended != null)
			{
				dataPathSuspended.print(_out, j.fl(279046091), _level);
			}
			--_level;
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine(/*}*/j.fl(279009105));
		}
	}
}
