/*
 * Holds a list of seven optional capability elements about data collection, each in its own field,
 * and decodes, encodes and prints them in one fixed order. decodeContent walks the child elements
 * once and tests each against the next entry of particleInfo, so the children must appear in that
 * order and at most once each. encodeContent and printContent handle the set fields in the same
 * order, so encoded output decodes back into the same fields. decode and encode handle the start
 * tag, namespaces, xsi:nil and xsi:type around this content; the element has no attributes of its
 * own.
 */
using System;

using System.Xml;
using Com.Garlabex.Csta.Xmled6;

namespace Com.Garlabex.Csta.Xmled6
{
	public class DataCollectionServList : com.garlabex.xbinder.runtime.XBComplexType, com.garlabex.xbinder.runtime.XBPrintable
	{
		/// <summary>
		/// Set by decode from the start tag; when true, decodeContent returns false without reading
		/// children and every field stays unset.
		/// </summary>
		protected bool elementEmpty;
		/// <summary>
		/// All seven fields are optional; null means the child is absent, and it is then skipped
		/// when encoding and printing.
		/// </summary>
		protected DataCollectedCaps dataCollected;
		protected DataCollectionResumedCaps dataCollectionResumed;
		protected DataCollectionSuspendedCaps dataCollectionSuspended;
		protected ResumeDataCollectionCaps resumeDataCollection;
		protected StartDataCollectionCaps startDataCollection;
		protected StopDataCollectionCaps stopDataCollection;
		protected SuspendDataCollectionCaps suspendDataCollection;
		public DataCollectionServList()
		{
		}
		/// <summary>
		/// Type name that encode compares with the caller's declared type to decide on writing
		/// xsi:type.
		/// </summary>
		public static readonly com.garlabex.xbinder.runtime.XBQualifiedName XSD_TYPE = new com.garlabex.xbinder.runtime.XBQualifiedName("http://www.ecma-international.org/standards/ecma-323/csta/ed6", "DataCollectionServList");

		/// <summary>
		/// Child names in schema order, all in the _call_detail_record namespace. Entry i is tested
		/// by the i-th check in decodeContent and must stay aligned with it and with the write
		/// order in encodeContent.
		/// </summary>
		protected static object[] particleInfo = new object[]
		{
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "dataCollected"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "dataCollectionResumed"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "dataCollectionSuspended"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "resumeDataCollection"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "startDataCollection"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "stopDataCollection"),
			new com.garlabex.xbinder.runtime.XBQualifiedName(_call_detail_record.NS_URI, "suspendDataCollection")
		};

		/// <summary>
		/// Like every getter and property in this class, throws XBException for an absent child
		/// instead of returning null, so callers should test with the matching isSet method first.
		/// </summary>
		public DataCollectedCaps getDataCollected()
		{
			if (dataCollected == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("\"dataCollected\" is not set");
			}
			return dataCollected;
		}

		/// <summary>
		/// Returns whether dataCollected is present
		/// </summary>
		/// <returns>true if DataCollectionServList.dataCollected is set, false otherwise</returns>
		public bool isSetDataCollected()
		{
			return (dataCollected != null);
		}

		/// <summary>
		/// Setters accept null, which removes the child from encoded and printed output.
		/// </summary>
		public void setDataCollected(DataCollectedCaps  value)
		{
			dataCollected = value;
		}

		/// <summary>
		/// The property getter applies the same unset check as getDataCollected, and its setter
		/// also accepts null.
		/// </summary>
		public DataCollectedCaps DataCollected
		{
			get
			{
				if (dataCollected == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("\"dataCollected\" is not set");
				}
				return this.dataCollected;
			}
			set
			{
				this.dataCollected = value;
			}
		}

		/// <summary>
		/// Second child in the fixed order; its accessors behave as those of dataCollected.
		/// </summary>
		public DataCollectionResumedCaps getDataCollectionResumed()
		{
			if (dataCollectionResumed == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("\"dataCollectionResumed\" is not set");
			}
			return dataCollectionResumed;
		}

		/// <summary>
		/// Returns whether dataCollectionResumed is present
		/// </summary>
		/// <returns>true if DataCollectionServList.dataCollectionResumed is set, false otherwise</returns>
		public bool isSetDataCollectionResumed()
		{
			return (dataCollectionResumed != null);
		}

		public void setDataCollectionResumed(DataCollectionResumedCaps  value)
		{
			dataCollectionResumed = value;
		}

		public DataCollectionResumedCaps DataCollectionResumed
		{
			get
			{
				if (dataCollectionResumed == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("\"dataCollectionResumed\" is not set");
				}
				return this.dataCollectionResumed;
			}
			set
			{
				this.dataCollectionResumed = value;
			}
		}

		/// <summary>
		/// Third child in the fixed order, with the same accessor rules.
		/// </summary>
		public DataCollectionSuspendedCaps getDataCollectionSuspended()
		{
			if (dataCollectionSuspended == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("\"dataCollectionSuspended\" is not set");
			}
			return dataCollectionSuspended;
		}

		/// <summary>
		/// Returns whether dataCollectionSuspended is present
		/// </summary>
		/// <returns>true if DataCollectionServList.dataCollectionSuspended is set, false otherwise</returns>
		public bool isSetDataCollectionSuspended()
		{
			return (dataCollectionSuspended != null);
		}

		public void setDataCollectionSuspended(DataCollectionSuspendedCaps  value)
		{
			dataCollectionSuspended = value;
		}

		public DataCollectionSuspendedCaps DataCollectionSuspended
		{
			get
			{
				if (dataCollectionSuspended == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("\"dataCollectionSuspended\" is not set");
				}
				return this.dataCollectionSuspended;
			}
			set
			{
				this.dataCollectionSuspended = value;
			}
		}

		/// <summary>
		/// Fourth child in the fixed order, with the same accessor rules.
		/// </summary>
		public ResumeDataCollectionCaps getResumeDataCollection()
		{
			if (resumeDataCollection == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("\"resumeDataCollection\" is not set");
			}
			return resumeDataCollection;
		}

		/// <summary>
		/// Returns whether resumeDataCollection is present
		/// </summary>
		/// <returns>true if DataCollectionServList.resumeDataCollection is set, false otherwise</returns>
		public bool isSetResumeDataCollection()
		{
			return (resumeDataCollection != null);
		}

		public void setResumeDataCollection(ResumeDataCollectionCaps  value)
		{
			resumeDataCollection = value;
		}

		public ResumeDataCollectionCaps ResumeDataCollection
		{
			get
			{
				if (resumeDataCollection == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("\"resumeDataCollection\" is not set");
				}
				return this.resumeDataCollection;
			}
			set
			{
				this.resumeDataCollection = value;
			}
		}

		/// <summary>
		/// Fifth child in the fixed order, with the same accessor rules.
		/// </summary>
		public StartDataCollectionCaps getStartDataCollection()
		{
			if (startDataCollection == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("\"startDataCollection\" is not set");
			}
			return startDataCollection;
		}

		/// <summary>
		/// Returns whether startDataCollection is present
		/// </summary>
		/// <returns>true if DataCollectionServList.startDataCollection is set, false otherwise</returns>
		public bool isSetStartDataCollection()
		{
			return (startDataCollection != null);
		}

		public void setStartDataCollection(StartDataCollectionCaps  value)
		{
			startDataCollection = value;
		}

		public StartDataCollectionCaps StartDataCollection
		{
			get
			{
				if (startDataCollection == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("\"startDataCollection\" is not set");
				}
				return this.startDataCollection;
			}
			set
			{
				this.startDataCollection = value;
			}
		}

		/// <summary>
		/// Sixth child in the fixed order, with the same accessor rules.
		/// </summary>
		public StopDataCollectionCaps getStopDataCollection()
		{
			if (stopDataCollection == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("\"stopDataCollection\" is not set");
			}
			return stopDataCollection;
		}

		/// <summary>
		/// Returns whether stopDataCollection is present
		/// </summary>
		/// <returns>true if DataCollectionServList.stopDataCollection is set, false otherwise</returns>
		public bool isSetStopDataCollection()
		{
			return (stopDataCollection != null);
		}

		public void setStopDataCollection(StopDataCollectionCaps  value)
		{
			stopDataCollection = value;
		}

		public StopDataCollectionCaps StopDataCollection
		{
			get
			{
				if (stopDataCollection == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("\"stopDataCollection\" is not set");
				}
				return this.stopDataCollection;
			}
			set
			{
				this.stopDataCollection = value;
			}
		}

		/// <summary>
		/// Seventh and last child in the fixed order, with the same accessor rules.
		/// </summary>
		public SuspendDataCollectionCaps getSuspendDataCollection()
		{
			if (suspendDataCollection == null)
			{
				throw new com.garlabex.xbinder.runtime.XBException("\"suspendDataCollection\" is not set");
			}
			return suspendDataCollection;
		}

		/// <summary>
		/// Returns whether suspendDataCollection is present
		/// </summary>
		/// <returns>true if DataCollectionServList.suspendDataCollection is set, false otherwise</returns>
		public bool isSetSuspendDataCollection()
		{
			return (suspendDataCollection != null);
		}

		public void setSuspendDataCollection(SuspendDataCollectionCaps  value)
		{
			suspendDataCollection = value;
		}

		public SuspendDataCollectionCaps SuspendDataCollection
		{
			get
			{
				if (suspendDataCollection == null)
				{
					throw new com.garlabex.xbinder.runtime.XBException("\"suspendDataCollection\" is not set");
				}
				return this.suspendDataCollection;
			}
			set
			{
				this.suspendDataCollection = value;
			}
		}
		override protected void validateAttrs(bool[] _attrPresenceFlags)
		{
		}
		  /// <summary>
		  /// No attributes are defined, so every attribute is reported as unrecognised, and decode
		  /// ignores the result.
		  /// </summary>
		  override protected bool decodeAttr(string name, string ns, string prefix, string text, bool[] _attrPresenceFlags, com.garlabex.xbinder.runtime.XBContext xbContext)
		  {
			return false;
		  }
		  override protected void encodeAttrs(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		  {
		  }
		/// <summary>
		/// Reads the children and returns whether an element is still unread. decode passes
		/// decodeAllContent true; a caller passing false can go on to read the remaining element
		/// itself.
		/// </summary>
		override protected bool decodeContent(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool decodeAllContent)
		{
			try
			{
				bool hasContent;
				if (elementEmpty)
				{
					hasContent = false;
				}
				else
				{
					// Moves to the first child element; false means there is no element content.
					hasContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
				}
				if (hasContent)
				{
					string name = null;
					string ns = null;
					name = reader.LocalName;
					ns = reader.NamespaceURI;

					// Each check runs only while content remains and the current name matches its
					// particleInfo entry, so an absent child simply falls through to the next
					// check.
					if (hasContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[0]), ns, name))
					{
						dataCollected = new DataCollectedCaps();
						// Schema location attributes on the child are read into the shared context
						// before the child decodes itself.
						xbContext.decodeSchemaLocationAttrs(reader);
						dataCollected.decode(reader, xbContext, false, false);
						// After the child is read, the reader moves on to the next sibling
						// element, if there is one.
						hasContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasContent)
						{
							// Refreshing name and ns lets the next check compare against the newly
							// reached element; without this it would test the element just decoded
							// again.
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (hasContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[1]), ns, name))
					{
						dataCollectionResumed = new DataCollectionResumedCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						dataCollectionResumed.decode(reader, xbContext, false, false);
						hasContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasContent)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (hasContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[2]), ns, name))
					{
						dataCollectionSuspended = new DataCollectionSuspendedCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						dataCollectionSuspended.decode(reader, xbContext, false, false);
						hasContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasContent)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (hasContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[3]), ns, name))
					{
						resumeDataCollection = new ResumeDataCollectionCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						resumeDataCollection.decode(reader, xbContext, false, false);
						hasContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasContent)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					// Example: with children startDataCollection then stopDataCollection, the
					// first four checks fail on the name, this one decodes the start element, and
					// the next sees the stop element because name and ns were refreshed.
					if (hasContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[4]), ns, name))
					{
						startDataCollection = new StartDataCollectionCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						startDataCollection.decode(reader, xbContext, false, false);
						hasContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasContent)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (hasContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[5]), ns, name))
					{
						stopDataCollection = new StopDataCollectionCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						stopDataCollection.decode(reader, xbContext, false, false);
						hasContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
						if (hasContent)
						{
							name = reader.LocalName;
							ns = reader.NamespaceURI;
						}
					}
					if (hasContent && com.garlabex.xbinder.runtime.XBQualifiedName.namesMatch(((com.garlabex.xbinder.runtime.XBQualifiedName) particleInfo[6]), ns, name))
					{
						suspendDataCollection = new SuspendDataCollectionCaps();
						xbContext.decodeSchemaLocationAttrs(reader);
						suspendDataCollection.decode(reader, xbContext, false, false);
						// No later check reads name or ns, so they are not refreshed here.
						hasContent = com.garlabex.xbinder.runtime.XMLStreamHelper.moveToContentElement(reader);
					}
					// Anything still unread is out of order, repeated or unknown. For example,
					// stopDataCollection followed by dataCollected leaves dataCollected unread,
					// because its check has already passed. With decodeAllContent true this
					// throws; otherwise true is returned.
					if (decodeAllContent && hasContent)
					{
						throw new com.garlabex.xbinder.runtime.XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
					}
				}
				// False once all content has been consumed, including for an empty element.
				return hasContent;
			}
			catch (XmlException e)
			{
				// Reader errors surface as XBException wrapping the XmlException.
				throw new com.garlabex.xbinder.runtime.XBException(e.ToString(), e);
			}
		}
		override protected void encodeContent(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext)
		{
			// Children are written in particleInfo order so that decodeContent, which accepts only
			// that order, can read the output back. For example, with only startDataCollection and
			// stopDataCollection set, two elements are written, the start element first.
			if (dataCollected != null)
			{
				encoder.encodeStartElement("dataCollected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				// A null declared type means the child writes no xsi:type, and false writes its
				// content rather than xsi:nil.
				dataCollected.encode(encoder, xbContext, (com.garlabex.xbinder.runtime.XBQualifiedName)null, false);
				encoder.encodeEndElement();
			}
			if (dataCollectionResumed != null)
			{
				encoder.encodeStartElement("dataCollectionResumed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				dataCollectionResumed.encode(encoder, xbContext, (com.garlabex.xbinder.runtime.XBQualifiedName)null, false);
				encoder.encodeEndElement();
			}
			if (dataCollectionSuspended != null)
			{
				encoder.encodeStartElement("dataCollectionSuspended", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				dataCollectionSuspended.encode(encoder, xbContext, (com.garlabex.xbinder.runtime.XBQualifiedName)null, false);
				encoder.encodeEndElement();
			}
			if (resumeDataCollection != null)
			{
				encoder.encodeStartElement("resumeDataCollection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				resumeDataCollection.encode(encoder, xbContext, (com.garlabex.xbinder.runtime.XBQualifiedName)null, false);
				encoder.encodeEndElement();
			}
			if (startDataCollection != null)
			{
				encoder.encodeStartElement("startDataCollection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				startDataCollection.encode(encoder, xbContext, (com.garlabex.xbinder.runtime.XBQualifiedName)null, false);
				encoder.encodeEndElement();
			}
			if (stopDataCollection != null)
			{
				encoder.encodeStartElement("stopDataCollection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				stopDataCollection.encode(encoder, xbContext, (com.garlabex.xbinder.runtime.XBQualifiedName)null, false);
				encoder.encodeEndElement();
			}
			if (suspendDataCollection != null)
			{
				encoder.encodeStartElement("suspendDataCollection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
				suspendDataCollection.encode(encoder, xbContext, (com.garlabex.xbinder.runtime.XBQualifiedName)null, false);
				encoder.encodeEndElement();
			}
		}

		/// <summary>
		/// Called with the reader on the start tag: reads namespaces, the empty flag and the
		/// attributes, then either checks emptiness or decodes the content.
		/// </summary>
		override  public void decode(XmlTextReader reader, com.garlabex.xbinder.runtime.XBContext xbContext, bool isNilled, bool hasDefault)
		{
			decodeNamespaces(reader);
			// Read while the reader is still on the start tag, before the attribute loop moves it.
			elementEmpty = com.garlabex.xbinder.runtime.XMLStreamHelper.checkEmptyElement(reader);
			for (bool more = reader.MoveToFirstAttribute(); more; more = reader.MoveToNextAttribute())
			{
				string attrVal = reader.Value;
				string attrNS = reader.NamespaceURI;
				string attrName = reader.LocalName;
				string prefix = reader.Prefix;
				// Attributes in the schema-instance and xml namespaces are skipped; all others go
				// to decodeAttr.
				if (attrNS.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0 && attrNS.CompareTo("http://www.w3.org/XML/1998/namespace") != 0)
				{
					decodeAttr(attrName, attrNS, prefix, attrVal, null, xbContext);
				}
			}
			validateAttrs(null);
			// A nilled element must have no content, so it is only asserted empty and all fields
			// stay unset.
			if (isNilled)
			{
				com.garlabex.xbinder.runtime.XMLStreamHelper.assertEmptyElement(reader);
			}
			else
			{
				// Passing true makes any leftover child an error instead of handing it back to a
				// caller.
				decodeContent(reader, xbContext, true);
			}
		}
		/// <summary>
		/// The caller has already opened this element's start tag and closes it afterwards, as
		/// encodeContent does for each child here.
		/// </summary>
		override public void encode(com.garlabex.xbinder.runtime.XBXmlEncoder encoder, com.garlabex.xbinder.runtime.XBContext xbContext, com.garlabex.xbinder.runtime.XBQualifiedName elemDeclType, bool ignoreContent)
		{
			encodeNamespaces(encoder);
			// xsi:type is written only when a declared type is given and differs from XSD_TYPE.
			if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
			{
				encoder.encodeXsiType(XSD_TYPE);
			}
			// Attributes, including xsi:nil below, go out before any child element.
			encodeAttrs(encoder, xbContext);
			// With ignoreContent set, the element is written as xsi:nil and its fields are not
			// encoded, even if they are set.
			if (ignoreContent)
			{
				encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
			}
			else
			{
				encodeContent(encoder, xbContext);
			}
		}

		  public virtual void printAttrs(System.IO.TextWriter _out, int _level)
		  {
		  }

		  public virtual void printContent(System.IO.TextWriter _out, int _level)
		  {
			// Prints the set children in the same order as encodeContent, each as a named block at
			// the given level; absent children are left out rather than printed as empty.
			if (dataCollected != null)
			{
				dataCollected.print(_out, "dataCollected", _level);
			}
			if (dataCollectionResumed != null)
			{
				dataCollectionResumed.print(_out, "dataCollectionResumed", _level);
			}
			if (dataCollectionSuspended != null)
			{
				dataCollectionSuspended.print(_out, "dataCollectionSuspended", _level);
			}
			if (resumeDataCollection != null)
			{
				resumeDataCollection.print(_out, "resumeDataCollection", _level);
			}
			if (startDataCollection != null)
			{
				startDataCollection.print(_out, "startDataCollection", _level);
			}
			if (stopDataCollection != null)
			{
				stopDataCollection.print(_out, "stopDataCollection", _level);
			}
			if (suspendDataCollection != null)
			{
				suspendDataCollection.print(_out, "suspendDataCollection", _level);
			}
		  }

		  public virtual void print(System.IO.TextWriter _out, string _varName, int _level)
		  {
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			// An empty name prints a bare brace; namespaces, attributes and children go one level
			// deeper than the braces.
			if (_varName.Length > 0)
			{
				_out.Write(_varName);
				_out.WriteLine(": {");
			}
			else
			{
				_out.WriteLine("{");
			}
			printNamespaces(_out, _level+1);
			printAttrs(_out, _level+1);
			printContent(_out, _level+1);
			com.garlabex.xbinder.runtime.XBUtil.indent(_out, _level);
			_out.WriteLine("}");
		  }
	}
}
