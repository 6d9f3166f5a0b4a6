/*
 * Binds a DataCollectionServList element: an ordered set of seven optional children, each decoded
 * into its own capability object and kept in a matching field. decode filters attributes and calls
 * decodeContent, which walks the children once in the fixed order of particleInfo. Each child may
 * therefore appear at most once, and only in that order. encodeContent writes the set children in
 * that same order and printContent dumps them likewise, so encoded output can be decoded again.
 * Fields left null are absent on both sides.
 */
using System;
using System.IO;
using System.Xml;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  public class DataCollectionServList : XBComplexType, XBPrintable
  {
    /// <summary>
    /// Schema type name; encode compares it with the caller's declared type to decide whether
    /// xsi:type is needed.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =  new XBQualifiedName(_call_detail_record.NS_URI, "DataCollectionServList");
    /// <summary>
    /// decodeContent addresses these entries by index, so each index must stay paired with its
    /// field: 0 is dataCollected, 1 dataCollectionResumed, and so on through 6,
    /// suspendDataCollection. encodeContent and printContent follow the same order by hand, so
    /// reordering here without changing them would pair names with the wrong fields.
    /// </summary>
    protected static object[] particleInfo = 
    { 
      new XBQualifiedName( _call_detail_record.NS_URI, "dataCollected"), 
      new XBQualifiedName( _call_detail_record.NS_URI, "dataCollectionResumed"), 
      new XBQualifiedName( _call_detail_record.NS_URI, "dataCollectionSuspended"), 
      new XBQualifiedName( _call_detail_record.NS_URI, "resumeDataCollection"), 
      new XBQualifiedName( _call_detail_record.NS_URI, "startDataCollection"), 
      new XBQualifiedName( _call_detail_record.NS_URI, "stopDataCollection"), 
      new XBQualifiedName( _call_detail_record.NS_URI, "suspendDataCollection"), 
    };

    /// <summary>
    /// Set by decode and read by decodeContent to skip the child lookup for an element with no
    /// content.
    /// </summary>
    protected bool elementEmpty;
    /// <summary>
    /// Each child field stays null until it is decoded or set; null means the child is absent, and
    /// encodeContent and printContent skip it.
    /// </summary>
    protected DataCollectedCaps dataCollected;
    protected DataCollectionResumedCaps dataCollectionResumed;
    protected DataCollectionSuspendedCaps dataCollectionSuspended;
    protected ResumeDataCollectionCaps resumeDataCollection;
    protected StartDataCollectionCaps startDataCollection;
    protected StopDataCollectionCaps stopDataCollection;
    protected SuspendDataCollectionCaps suspendDataCollection;

    /// <summary>
    /// Throws XBException when dataCollected is unset instead of returning null, so test
    /// isSetDataCollected first; the DataCollected property getter throws the same way.
    /// </summary>
    public DataCollectedCaps getDataCollected()
    {
      if (dataCollected == null)
      {
        throw new XBException ("Element nillable is set to true.");
      }
      return dataCollected;
    }

    public bool isSetDataCollected()
    {
      return dataCollected != null;
    }

    /// <summary>
    /// Passing null clears the child: isSetDataCollected then returns false and encodeContent omits
    /// the element.
    /// </summary>
    public void setDataCollected(DataCollectedCaps value)
    {
      this.dataCollected = value;
    }

    public DataCollectedCaps DataCollected 
    {
      get
      {
        if (dataCollected == null)
        {
          throw new XBException ("Element nillable is set to true.");
        }
        return dataCollected;
      }

      set
      {
        this.dataCollected = value;
      }

    }

    /// <summary>
    /// Throws XBException when dataCollectionResumed is unset; isSetDataCollectionResumed tests for
    /// it without throwing.
    /// </summary>
    public DataCollectionResumedCaps getDataCollectionResumed()
    {
      if (dataCollectionResumed == null)
      {
        throw new XBException ("Element nillable is set to true.");
      }
      return dataCollectionResumed;
    }

    public bool isSetDataCollectionResumed()
    {
      return dataCollectionResumed != null;
    }

    /// <summary>
    /// Null clears the child, so encodeContent leaves it out.
    /// </summary>
    public void setDataCollectionResumed(DataCollectionResumedCaps value)
    {
      this.dataCollectionResumed = value;
    }

    public DataCollectionResumedCaps DataCollectionResumed 
    {
      get
      {
        if (dataCollectionResumed == null)
        {
          throw new XBException ("Element nillable is set to true.");
        }
        return dataCollectionResumed;
      }

      set
      {
        this.dataCollectionResumed = value;
      }

    }

    /// <summary>
    /// Throws XBException when dataCollectionSuspended is unset; isSetDataCollectionSuspended is
    /// the check that does not throw.
    /// </summary>
    public DataCollectionSuspendedCaps getDataCollectionSuspended()
    {
      if (dataCollectionSuspended == null)
      {
        throw new XBException ("Element nillable is set to true.");
      }
      return dataCollectionSuspended;
    }

    public bool isSetDataCollectionSuspended()
    {
      return dataCollectionSuspended != null;
    }

    public void setDataCollectionSuspended(DataCollectionSuspendedCaps value)
    {
      this.dataCollectionSuspended = value;
    }

    public DataCollectionSuspendedCaps DataCollectionSuspended 
    {
      get
      {
        if (dataCollectionSuspended == null)
        {
          throw new XBException ("Element nillable is set to true.");
        }
        return dataCollectionSuspended;
      }

      set
      {
        this.dataCollectionSuspended = value;
      }

    }

    /// <summary>
    /// Throws XBException when resumeDataCollection is unset; test with isSetResumeDataCollection
    /// first.
    /// </summary>
    public ResumeDataCollectionCaps getResumeDataCollection()
    {
      if (resumeDataCollection == null)
      {
        throw new XBException ("Element nillable is set to true.");
      }
      return resumeDataCollection;
    }

    public bool isSetResumeDataCollection()
    {
      return resumeDataCollection != null;
    }

    public void setResumeDataCollection(ResumeDataCollectionCaps value)
    {
      this.resumeDataCollection = value;
    }

    public ResumeDataCollectionCaps ResumeDataCollection 
    {
      get
      {
        if (resumeDataCollection == null)
        {
          throw new XBException ("Element nillable is set to true.");
        }
        return resumeDataCollection;
      }

      set
      {
        this.resumeDataCollection = value;
      }

    }

    /// <summary>
    /// Throws XBException when startDataCollection is unset; test with isSetStartDataCollection
    /// first.
    /// </summary>
    public StartDataCollectionCaps getStartDataCollection()
    {
      if (startDataCollection == null)
      {
        throw new XBException ("Element nillable is set to true.");
      }
      return startDataCollection;
    }

    public bool isSetStartDataCollection()
    {
      return startDataCollection != null;
    }

    public void setStartDataCollection(StartDataCollectionCaps value)
    {
      this.startDataCollection = value;
    }

    public StartDataCollectionCaps StartDataCollection 
    {
      get
      {
        if (startDataCollection == null)
        {
          throw new XBException ("Element nillable is set to true.");
        }
        return startDataCollection;
      }

      set
      {
        this.startDataCollection = value;
      }

    }

    /// <summary>
    /// Throws XBException when stopDataCollection is unset; test with isSetStopDataCollection
    /// first.
    /// </summary>
    public StopDataCollectionCaps getStopDataCollection()
    {
      if (stopDataCollection == null)
      {
        throw new XBException ("Element nillable is set to true.");
      }
      return stopDataCollection;
    }

    public bool isSetStopDataCollection()
    {
      return stopDataCollection != null;
    }

    public void setStopDataCollection(StopDataCollectionCaps value)
    {
      this.stopDataCollection = value;
    }

    public StopDataCollectionCaps StopDataCollection 
    {
      get
      {
        if (stopDataCollection == null)
        {
          throw new XBException ("Element nillable is set to true.");
        }
        return stopDataCollection;
      }

      set
      {
        this.stopDataCollection = value;
      }

    }

    /// <summary>
    /// Throws XBException when suspendDataCollection is unset; test with isSetSuspendDataCollection
    /// first.
    /// </summary>
    public SuspendDataCollectionCaps getSuspendDataCollection()
    {
      if (suspendDataCollection == null)
      {
        throw new XBException ("Element nillable is set to true.");
      }
      return suspendDataCollection;
    }

    public bool isSetSuspendDataCollection()
    {
      return suspendDataCollection != null;
    }

    public void setSuspendDataCollection(SuspendDataCollectionCaps value)
    {
      this.suspendDataCollection = value;
    }

    public SuspendDataCollectionCaps SuspendDataCollection 
    {
      get
      {
        if (suspendDataCollection == null)
        {
          throw new XBException ("Element nillable is set to true.");
        }
        return suspendDataCollection;
      }

      set
      {
        this.suspendDataCollection = value;
      }

    }

    /// <summary>
    /// The type declares no attributes, so this check, decodeAttr and encodeAttrs do nothing.
    /// </summary>
    protected virtual void validateAttrs(bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Returns false for every attribute, and decode ignores that result, so unknown attributes are
    /// dropped without error.
    /// </summary>
    protected virtual bool decodeAttr(
      String      name,
      String      ns,
      String      prefix,
      String      text,
      bool[] _attrPresenceFlags,
      XBContext   xbContext)
    {
    
      return false;
    }

    protected virtual void encodeAttrs(XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Matches children against particleInfo in index order, trying each entry once, and returns
    /// whether an element remains unread. Example: if the children are startDataCollection then
    /// dataCollected, the first fails checks 0 to 3, matches check 4 and is decoded. dataCollected
    /// then fails checks 5 and 6, so more stays true and, with decodeAllContent,
    /// XBUnexpectedElementException is thrown. A repeated child fails the same way. An empty
    /// element returns false and leaves every field untouched.
    /// </summary>
    protected virtual bool decodeContent(XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      try
      {
        bool more;

        if (elementEmpty)
        {
          more = false;
        }
        else
        {
          // Moves the reader to the first child element; false means there is none.
          more = XMLStreamHelper.moveToContentElement(reader);
        }

        if (more)
        {
          String _localName = null;
          String _namespace = null;

          _localName = reader.LocalName;
          _namespace = reader.NamespaceURI;
          if (more &&
             XBQualifiedName.namesMatch(
               (XBQualifiedName)particleInfo[0],
               _namespace, _localName))
          {
            // A fresh object is created on each match, so an earlier value in the field is
            // replaced, not merged.
            dataCollected = new DataCollectedCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            dataCollected.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            // The cached names must be refreshed after advancing; otherwise the next check would
            // compare the element just consumed and miss the new one.
            if (more)
            {
              _localName = reader.LocalName;
              _namespace = reader.NamespaceURI;
            }
          }
          // Reached whether or not dataCollected matched, so a list that starts with any later
          // child still decodes.
          if (more &&
             XBQualifiedName.namesMatch(
               (XBQualifiedName)particleInfo[1],
               _namespace, _localName))
          {
            dataCollectionResumed = new DataCollectionResumedCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            dataCollectionResumed.decode(reader, xbContext, false, false);
            // The reader now sits on the next child, or the result is false when the parent has no
            // more children.
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              _localName = reader.LocalName;
              _namespace = reader.NamespaceURI;
            }
          }
          if (more &&
             XBQualifiedName.namesMatch(
               (XBQualifiedName)particleInfo[2],
               _namespace, _localName))
          {
            // Fields whose checks did not match keep their previous values; only matched children
            // are assigned.
            dataCollectionSuspended = new DataCollectionSuspendedCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            dataCollectionSuspended.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              _localName = reader.LocalName;
              _namespace = reader.NamespaceURI;
            }
          }
          if (more &&
             XBQualifiedName.namesMatch(
               (XBQualifiedName)particleInfo[3],
               _namespace, _localName))
          {
            // Each block hands the child to its own decode with isNilled and hasDefault false,
            // then reads past it.
            resumeDataCollection = new ResumeDataCollectionCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            resumeDataCollection.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              _localName = reader.LocalName;
              _namespace = reader.NamespaceURI;
            }
          }
          if (more &&
             XBQualifiedName.namesMatch(
               (XBQualifiedName)particleInfo[4],
               _namespace, _localName))
          {
            // Same pattern for index 4: create, read schema-location attributes, decode, advance,
            // refresh names.
            startDataCollection = new StartDataCollectionCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            startDataCollection.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              _localName = reader.LocalName;
              _namespace = reader.NamespaceURI;
            }
          }
          if (more &&
             XBQualifiedName.namesMatch(
               (XBQualifiedName)particleInfo[5],
               _namespace, _localName))
          {
            // Index 5; a stopDataCollection that appears before startDataCollection is not matched
            // here and ends up as a leftover.
            stopDataCollection = new StopDataCollectionCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            stopDataCollection.decode(reader, xbContext, false, false);
            more = XMLStreamHelper.moveToContentElement(reader);
            if (more)
            {
              _localName = reader.LocalName;
              _namespace = reader.NamespaceURI;
            }
          }
          if (more &&
             XBQualifiedName.namesMatch(
               (XBQualifiedName)particleInfo[6],
               _namespace, _localName))
          {
            suspendDataCollection = new SuspendDataCollectionCaps();
            xbContext.decodeSchemaLocationAttrs(reader);
            suspendDataCollection.decode(reader, xbContext, false, false);
            // No name refresh follows this last block, since the leftover check below reads the
            // reader's names directly.
            more = XMLStreamHelper.moveToContentElement(reader);
          }
          // With decodeAllContent false, a leftover element stays under the reader and is reported
          // through the true return value for the caller to handle.
          if (decodeAllContent)
          {
            if (more)
            {
              throw new XBUnexpectedElementException(reader.NamespaceURI, reader.LocalName);
            }
          }
        }
        return more;
      }
      catch (XmlException e)
      {
         // Reader errors are rethrown as XBException, with the original XmlException kept as the
         // inner exception.
         throw new XBException(e.ToString(), e);
      }
    }

    /// <summary>
    /// Writes each set child as its own element in the _call_detail_record namespace, in
    /// particleInfo order, which is the order decodeContent requires. Each child gets null as
    /// declared type and false for ignoreContent.
    /// </summary>
    protected virtual void encodeContent(XBXmlEncoder encoder, XBContext xbContext)
    {
      if (dataCollected != null)
      {
        encoder.encodeStartElement("dataCollected", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        dataCollected.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (dataCollectionResumed != null)
      {
        encoder.encodeStartElement("dataCollectionResumed", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        dataCollectionResumed.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (dataCollectionSuspended != null)
      {
        encoder.encodeStartElement("dataCollectionSuspended", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        dataCollectionSuspended.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (resumeDataCollection != null)
      {
        encoder.encodeStartElement("resumeDataCollection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        resumeDataCollection.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (startDataCollection != null)
      {
        encoder.encodeStartElement("startDataCollection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        startDataCollection.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (stopDataCollection != null)
      {
        encoder.encodeStartElement("stopDataCollection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        stopDataCollection.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
      if (suspendDataCollection != null)
      {
        encoder.encodeStartElement("suspendDataCollection", _call_detail_record.NS_URI, _call_detail_record.NS_PREFIX);
        suspendDataCollection.encode(encoder, xbContext, null, false);
        encoder.encodeEndElement();
      }
    }

    /// <summary>
    /// Expects the reader on the DataCollectionServList element itself. Records whether the element
    /// is empty, offers attributes other than xsi and xmlns ones to decodeAttr, then decodes
    /// children with decodeAllContent true, so any unmatched child throws.
    /// </summary>
    public virtual void decode(XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      decodeNamespaces(reader);
      // Read before the attribute loop moves the reader onto attribute nodes.
      elementEmpty = XMLStreamHelper.checkEmptyElement(reader);
      for (bool attrMore = reader.MoveToFirstAttribute() ; attrMore ; attrMore = reader.MoveToNextAttribute())
      {
        String text = reader.Value;
        String ns = reader.NamespaceURI;
        String name = reader.LocalName;
        String prefix = reader.Prefix;

        // Namespace declarations and xsi attributes such as xsi:type or xsi:nil are skipped here
        // and never reach decodeAttr.
        if (   ns.CompareTo("http://www.w3.org/2001/XMLSchema-instance") != 0
            && ns.CompareTo("http://www.w3.org/2000/xmlns/") != 0)
        {
          decodeAttr(name, ns, prefix, text, null, xbContext);
        }
      }
      validateAttrs(null);
      // A nilled element must be empty; children are not read, and existing field values stay as
      // they are.
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement(reader);
        return;
      }
    
      decodeContent(reader, xbContext, true);
    }
    
    /// <summary>
    /// Writes namespace declarations, then an xsi:type when the declared type is given and differs
    /// from XSD_TYPE, then attributes, then either xsi:nil="true" or the children. Example: a null
    /// elemDeclType writes no xsi:type, and neither does one equal to XSD_TYPE.
    /// </summary>
    public virtual void encode(XBXmlEncoder encoder, XBContext xbContext, 
      XBQualifiedName elemDeclType, bool ignoreContent)
    {
      encodeNamespaces(encoder);
      if (elemDeclType != null && !XSD_TYPE.equals(elemDeclType))
      {
      encoder.encodeXsiType(XSD_TYPE);
      }
      encodeAttrs(encoder, xbContext);
      // With ignoreContent the children are not written even when set, and the element is marked
      // nil instead.
      if (ignoreContent)
      {
        encoder.encodeAttr("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }
      encodeContent(encoder, xbContext);
    }

    public virtual void printAttrs(System.IO.TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Prints each set child under its element name at the given level, in the same order as
    /// encodeContent; unset children print nothing.
    /// </summary>
    public virtual void printContent(System.IO.TextWriter _out, int _level)
    {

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

    /// <summary>
    /// Opens with _varName={ or a bare { when the name is empty, prints namespaces, attributes and
    /// content one level deeper, and closes at the caller's level; _varName must not be null.
    /// </summary>
    public virtual void print(System.IO.TextWriter _out, String _varName, int _level)
    {
      XBUtil.indent(_out, _level);

      if (_varName.Length != 0)
      {
        _out.Write(_varName);
        _out.WriteLine("={");
      }
      else
      {
        _out.WriteLine("{");
      }

      printNamespaces(_out, _level+1);
      printAttrs(_out, _level+1);

        printContent(_out, _level+1);
      XBUtil.indent(_out, _level);
      _out.WriteLine("}");
    }

  }
}
