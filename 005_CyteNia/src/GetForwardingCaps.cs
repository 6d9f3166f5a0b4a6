/*
 * Holds one XML complex-type value made of 21 optional boolean child elements, each kept as a
 * value field plus a flag that says whether it was set or decoded. decode reads the start tag and
 * skips namespace and schema-instance attributes, then hands the children to decodeContent.
 * decodeContent matches the children strictly in particleInfo order, parses each matched boolean
 * and raises its flag. encode and encodeContent write the flagged values back as lowercase
 * true/false elements in that same order, so encoded output decodes again in one pass. print and
 * printContent dump the flagged values as indented name = value lines, and every getter throws
 * while its flag is clear.
 */
using System.Xml;
using System.IO;
using com.garlabex.xbinder.runtime;

namespace CyteNia
{
  /**
   *  Type representing an acknowledge for a get forwarding capabilities request.
   */
  public class GetForwardingCaps : XBComplexType, XBPrintable
  {
    /// <summary>
    /// The qualified name for this type's XML Schema declaration.
    /// </summary>
    public static readonly XBQualifiedName XSD_TYPE =
      new XBQualifiedName (_call_detail_record.NS_URI, "GetForwardingCaps");
    /// <summary>
    /// Child element names in the only order the content may use. decodeContent looks entries up by
    /// fixed index, 0 to 20, so inserting or reordering an entry here shifts which field each
    /// element fills unless those indices change with it. encodeContent writes the element names as
    /// literal strings in the same order and does not read this array.
    /// </summary>
    protected static object[] particleInfo = {
      new XBQualifiedName (_call_detail_record.NS_URI, "privateData"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardListInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardListImmediateInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardListBusyInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardListDNDInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardListNoAnsInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardListBusyIntInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardListBusyExtInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardListDNDIntInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardListDNDExtInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardListNoAnsIntInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardListNoAnsExtInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardListImmIntInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardListImmExtInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardDNInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardDefaultInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardDefaultTypeAndDNInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardDefaultTypeInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "forwardDefaultDNInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "ringCountInAck"),
      new XBQualifiedName (_call_detail_record.NS_URI, "privateDataInAck")
    };

    /// <summary>
    /// Set by decode from the start tag before the attributes are walked, and read by
    /// decodeContent, which then skips all child parsing. A direct call to decodeContent without
    /// decode sees whatever an earlier decode left here, or false on a new object.
    /// </summary>
    protected bool elementEmpty;

    /// <summary>
    /// Each boolean is paired with a _set_ flag, and the value means something only while its flag
    /// is true. The setters and decodeContent raise the flag, and the no-argument set methods lower
    /// it. Getters, encodeContent and printContent read a value only when its flag is raised.
    /// </summary>
    protected bool privateData;
    /// <summary>
    /// Raised by setPrivateData(bool), the PrivateData setter and decodeContent, and lowered only
    /// by setPrivateData(). Decoding never lowers a flag, so a reused object keeps flags from an
    /// earlier decode for elements the new input lacks.
    /// </summary>
    protected bool _set_privateData;
    /// <summary>
    /// The pairs that follow are declared in particleInfo order, indices 1 to 20, which is also the
    /// order for decoding, encoding and printing.
    /// </summary>
    protected bool forwardListInAck;
    protected bool _set_forwardListInAck;
    protected bool forwardListImmediateInAck;
    protected bool _set_forwardListImmediateInAck;
    protected bool forwardListBusyInAck;
    protected bool _set_forwardListBusyInAck;
    protected bool forwardListDNDInAck;
    protected bool _set_forwardListDNDInAck;
    protected bool forwardListNoAnsInAck;
    protected bool _set_forwardListNoAnsInAck;
    protected bool forwardListBusyIntInAck;
    protected bool _set_forwardListBusyIntInAck;
    protected bool forwardListBusyExtInAck;
    protected bool _set_forwardListBusyExtInAck;
    protected bool forwardListDNDIntInAck;
    protected bool _set_forwardListDNDIntInAck;
    protected bool forwardListDNDExtInAck;
    protected bool _set_forwardListDNDExtInAck;
    protected bool forwardListNoAnsIntInAck;
    protected bool _set_forwardListNoAnsIntInAck;
    protected bool forwardListNoAnsExtInAck;
    protected bool _set_forwardListNoAnsExtInAck;
    protected bool forwardListImmIntInAck;
    protected bool _set_forwardListImmIntInAck;
    protected bool forwardListImmExtInAck;
    protected bool _set_forwardListImmExtInAck;
    protected bool forwardDNInAck;
    protected bool _set_forwardDNInAck;
    protected bool forwardDefaultInAck;
    protected bool _set_forwardDefaultInAck;
    protected bool forwardDefaultTypeAndDNInAck;
    protected bool _set_forwardDefaultTypeAndDNInAck;
    protected bool forwardDefaultTypeInAck;
    protected bool _set_forwardDefaultTypeInAck;
    protected bool forwardDefaultDNInAck;
    protected bool _set_forwardDefaultDNInAck;
    protected bool ringCountInAck;
    protected bool _set_ringCountInAck;
    /// <summary>
    /// A separate pair from privateData: this one maps to particleInfo[20] and is encoded last,
    /// while privateData is index 0 and is encoded first.
    /// </summary>
    protected bool privateDataInAck;
    protected bool _set_privateDataInAck;

    /// <summary>
    /// Every flag starts false, so a new object encodes no child elements and every getter throws
    /// until a value is set.
    /// </summary>
    public GetForwardingCaps()
    {}

    /// <summary>
    /// Returns the value only after it has been set or decoded. With the flag clear it throws
    /// XBException instead of returning the default false, so an absent element is never mistaken
    /// for a false one.
    /// </summary>
    public bool getPrivateData()
    {
      if (!_set_privateData)
        throw new XBException ("required value missing");
      return privateData;
    }
    /// <summary>
    /// Lets callers tell an absent element from a false one. For example, after decoding input with
    /// no privateData element this returns false, and getPrivateData would throw.
    /// </summary>
    public bool isSetPrivateData()
    {
      return _set_privateData;
    }
    /// <summary>
    /// Storing either true or false marks the element present, so setPrivateData(false) makes
    /// encodeContent write a privateData element with the text false.
    /// </summary>
    public void setPrivateData(bool value)
    {
      privateData = value;
      _set_privateData = true;
    }
    /// <summary>
    /// This overload takes no value and clears the flag rather than storing anything. The old value
    /// stays in the field but is ignored: the element drops out of encoded and printed output, and
    /// the getter throws again.
    /// </summary>
    public void setPrivateData()
    {
      _set_privateData = false;
    }
    /// <summary>
    /// Property form of the same pair. Its getter keeps the throw rule of getPrivateData and its
    /// setter raises the flag like setPrivateData(bool); the only way to clear the flag is
    /// setPrivateData().
    /// </summary>
    public bool PrivateData
    {
      get
      {
        if (!_set_privateData)
          throw new XBException ("required value missing");
        return privateData;
      }
      set
      {
        privateData = value;
        _set_privateData = true;
      }
    }

    /// <summary>
    /// Mirrors getPrivateData for forwardListInAck, particleInfo[1]. A decoded document without
    /// that element leaves the flag false, so this throws rather than returning false.
    /// </summary>
    public bool getForwardListInAck()
    {
      if (!_set_forwardListInAck)
        throw new XBException ("required value missing");
      return forwardListInAck;
    }
    public bool isSetForwardListInAck()
    {
      return _set_forwardListInAck;
    }
    public void setForwardListInAck(bool value)
    {
      forwardListInAck = value;
      _set_forwardListInAck = true;
    }
    /// <summary>
    /// Clears the flag only; forwardListInAck then disappears from encodeContent and printContent
    /// output.
    /// </summary>
    public void setForwardListInAck()
    {
      _set_forwardListInAck = false;
    }
    /// <summary>
    /// Same guard as getForwardListInAck; assigning through the property is equivalent to
    /// setForwardListInAck(value).
    /// </summary>
    public bool ForwardListInAck
    {
      get
      {
        if (!_set_forwardListInAck)
          throw new XBException ("required value missing");
        return forwardListInAck;
      }
      set
      {
        forwardListInAck = value;
        _set_forwardListInAck = true;
      }
    }

    /// <summary>
    /// forwardListImmediateInAck sits at particleInfo[2]. It throws XBException when neither a
    /// setter nor decoding has raised its flag.
    /// </summary>
    public bool getForwardListImmediateInAck()
    {
      if (!_set_forwardListImmediateInAck)
        throw new XBException ("required value missing");
      return forwardListImmediateInAck;
    }
    public bool isSetForwardListImmediateInAck()
    {
      return _set_forwardListImmediateInAck;
    }
    public void setForwardListImmediateInAck(bool value)
    {
      forwardListImmediateInAck = value;
      _set_forwardListImmediateInAck = true;
    }
    /// <summary>
    /// Unsets the element and leaves its last value in the field, where nothing reads it until the
    /// flag is raised again.
    /// </summary>
    public void setForwardListImmediateInAck()
    {
      _set_forwardListImmediateInAck = false;
    }
    public bool ForwardListImmediateInAck
    {
      get
      {
        if (!_set_forwardListImmediateInAck)
          throw new XBException ("required value missing");
        return forwardListImmediateInAck;
      }
      set
      {
        forwardListImmediateInAck = value;
        _set_forwardListImmediateInAck = true;
      }
    }

    /// <summary>
    /// Reads forwardListBusyInAck, decoded from particleInfo[3]; call isSetForwardListBusyInAck
    /// first when the input may omit the element.
    /// </summary>
    public bool getForwardListBusyInAck()
    {
      if (!_set_forwardListBusyInAck)
        throw new XBException ("required value missing");
      return forwardListBusyInAck;
    }
    public bool isSetForwardListBusyInAck()
    {
      return _set_forwardListBusyInAck;
    }
    public void setForwardListBusyInAck(bool value)
    {
      forwardListBusyInAck = value;
      _set_forwardListBusyInAck = true;
    }
    /// <summary>
    /// After this call encodeContent skips forwardListBusyInAck, which otherwise sits between
    /// forwardListImmediateInAck and forwardListDNDInAck.
    /// </summary>
    public void setForwardListBusyInAck()
    {
      _set_forwardListBusyInAck = false;
    }
    public bool ForwardListBusyInAck
    {
      get
      {
        if (!_set_forwardListBusyInAck)
          throw new XBException ("required value missing");
        return forwardListBusyInAck;
      }
      set
      {
        forwardListBusyInAck = value;
        _set_forwardListBusyInAck = true;
      }
    }

    /// <summary>
    /// forwardListDNDInAck maps to particleInfo[4]. The value is returned only while
    /// _set_forwardListDNDInAck is true; otherwise the call throws.
    /// </summary>
    public bool getForwardListDNDInAck()
    {
      if (!_set_forwardListDNDInAck)
        throw new XBException ("required value missing");
      return forwardListDNDInAck;
    }
    public bool isSetForwardListDNDInAck()
    {
      return _set_forwardListDNDInAck;
    }
    public void setForwardListDNDInAck(bool value)
    {
      forwardListDNDInAck = value;
      _set_forwardListDNDInAck = true;
    }
    /// <summary>
    /// Drops forwardListDNDInAck from output; a later setForwardListDNDInAck(bool) or decode raises
    /// it again.
    /// </summary>
    public void setForwardListDNDInAck()
    {
      _set_forwardListDNDInAck = false;
    }
    public bool ForwardListDNDInAck
    {
      get
      {
        if (!_set_forwardListDNDInAck)
          throw new XBException ("required value missing");
        return forwardListDNDInAck;
      }
      set
      {
        forwardListDNDInAck = value;
        _set_forwardListDNDInAck = true;
      }
    }

    /// <summary>
    /// forwardListNoAnsInAck maps to particleInfo[5], the sixth child decodeContent will accept.
    /// </summary>
    public bool getForwardListNoAnsInAck()
    {
      if (!_set_forwardListNoAnsInAck)
        throw new XBException ("required value missing");
      return forwardListNoAnsInAck;
    }
    public bool isSetForwardListNoAnsInAck()
    {
      return _set_forwardListNoAnsInAck;
    }
    public void setForwardListNoAnsInAck(bool value)
    {
      forwardListNoAnsInAck = value;
      _set_forwardListNoAnsInAck = true;
    }
    /// <summary>
    /// Only the presence flag changes; the stored boolean is kept but unused.
    /// </summary>
    public void setForwardListNoAnsInAck()
    {
      _set_forwardListNoAnsInAck = false;
    }
    public bool ForwardListNoAnsInAck
    {
      get
      {
        if (!_set_forwardListNoAnsInAck)
          throw new XBException ("required value missing");
        return forwardListNoAnsInAck;
      }
      set
      {
        forwardListNoAnsInAck = value;
        _set_forwardListNoAnsInAck = true;
      }
    }

    /// <summary>
    /// forwardListBusyIntInAck maps to particleInfo[6]. It throws XBException("required value
    /// missing") while unset, even though decoding treats the element as optional.
    /// </summary>
    public bool getForwardListBusyIntInAck()
    {
      if (!_set_forwardListBusyIntInAck)
        throw new XBException ("required value missing");
      return forwardListBusyIntInAck;
    }
    public bool isSetForwardListBusyIntInAck()
    {
      return _set_forwardListBusyIntInAck;
    }
    public void setForwardListBusyIntInAck(bool value)
    {
      forwardListBusyIntInAck = value;
      _set_forwardListBusyIntInAck = true;
    }
    /// <summary>
    /// Removes forwardListBusyIntInAck from encoded and printed output.
    /// </summary>
    public void setForwardListBusyIntInAck()
    {
      _set_forwardListBusyIntInAck = false;
    }
    public bool ForwardListBusyIntInAck
    {
      get
      {
        if (!_set_forwardListBusyIntInAck)
          throw new XBException ("required value missing");
        return forwardListBusyIntInAck;
      }
      set
      {
        forwardListBusyIntInAck = value;
        _set_forwardListBusyIntInAck = true;
      }
    }

    /// <summary>
    /// forwardListBusyExtInAck maps to particleInfo[7]; same guarded read as the other getters.
    /// </summary>
    public bool getForwardListBusyExtInAck()
    {
      if (!_set_forwardListBusyExtInAck)
        throw new XBException ("required value missing");
      return forwardListBusyExtInAck;
    }
    public bool isSetForwardListBusyExtInAck()
    {
      return _set_forwardListBusyExtInAck;
    }
    public void setForwardListBusyExtInAck(bool value)
    {
      forwardListBusyExtInAck = value;
      _set_forwardListBusyExtInAck = true;
    }
    /// <summary>
    /// Marks forwardListBusyExtInAck absent without touching its value field.
    /// </summary>
    public void setForwardListBusyExtInAck()
    {
      _set_forwardListBusyExtInAck = false;
    }
    public bool ForwardListBusyExtInAck
    {
      get
      {
        if (!_set_forwardListBusyExtInAck)
          throw new XBException ("required value missing");
        return forwardListBusyExtInAck;
      }
      set
      {
        forwardListBusyExtInAck = value;
        _set_forwardListBusyExtInAck = true;
      }
    }

    /// <summary>
    /// forwardListDNDIntInAck maps to particleInfo[8]; throws until set or decoded.
    /// </summary>
    public bool getForwardListDNDIntInAck()
    {
      if (!_set_forwardListDNDIntInAck)
        throw new XBException ("required value missing");
      return forwardListDNDIntInAck;
    }
    public bool isSetForwardListDNDIntInAck()
    {
      return _set_forwardListDNDIntInAck;
    }
    public void setForwardListDNDIntInAck(bool value)
    {
      forwardListDNDIntInAck = value;
      _set_forwardListDNDIntInAck = true;
    }
    /// <summary>
    /// Clears the presence flag for forwardListDNDIntInAck.
    /// </summary>
    public void setForwardListDNDIntInAck()
    {
      _set_forwardListDNDIntInAck = false;
    }
    public bool ForwardListDNDIntInAck
    {
      get
      {
        if (!_set_forwardListDNDIntInAck)
          throw new XBException ("required value missing");
        return forwardListDNDIntInAck;
      }
      set
      {
        forwardListDNDIntInAck = value;
        _set_forwardListDNDIntInAck = true;
      }
    }

    /// <summary>
    /// forwardListDNDExtInAck maps to particleInfo[9], the tenth position in the child sequence.
    /// </summary>
    public bool getForwardListDNDExtInAck()
    {
      if (!_set_forwardListDNDExtInAck)
        throw new XBException ("required value missing");
      return forwardListDNDExtInAck;
    }
    public bool isSetForwardListDNDExtInAck()
    {
      return _set_forwardListDNDExtInAck;
    }
    public void setForwardListDNDExtInAck(bool value)
    {
      forwardListDNDExtInAck = value;
      _set_forwardListDNDExtInAck = true;
    }
    /// <summary>
    /// After this call isSetForwardListDNDExtInAck returns false and the getter throws.
    /// </summary>
    public void setForwardListDNDExtInAck()
    {
      _set_forwardListDNDExtInAck = false;
    }
    public bool ForwardListDNDExtInAck
    {
      get
      {
        if (!_set_forwardListDNDExtInAck)
          throw new XBException ("required value missing");
        return forwardListDNDExtInAck;
      }
      set
      {
        forwardListDNDExtInAck = value;
        _set_forwardListDNDExtInAck = true;
      }
    }

    /// <summary>
    /// forwardListNoAnsIntInAck maps to particleInfo[10]; same guarded read.
    /// </summary>
    public bool getForwardListNoAnsIntInAck()
    {
      if (!_set_forwardListNoAnsIntInAck)
        throw new XBException ("required value missing");
      return forwardListNoAnsIntInAck;
    }
    public bool isSetForwardListNoAnsIntInAck()
    {
      return _set_forwardListNoAnsIntInAck;
    }
    public void setForwardListNoAnsIntInAck(bool value)
    {
      forwardListNoAnsIntInAck = value;
      _set_forwardListNoAnsIntInAck = true;
    }
    /// <summary>
    /// Omits forwardListNoAnsIntInAck from later encoding and printing.
    /// </summary>
    public void setForwardListNoAnsIntInAck()
    {
      _set_forwardListNoAnsIntInAck = false;
    }
    public bool ForwardListNoAnsIntInAck
    {
      get
      {
        if (!_set_forwardListNoAnsIntInAck)
          throw new XBException ("required value missing");
        return forwardListNoAnsIntInAck;
      }
      set
      {
        forwardListNoAnsIntInAck = value;
        _set_forwardListNoAnsIntInAck = true;
      }
    }

    /// <summary>
    /// forwardListNoAnsExtInAck maps to particleInfo[11]; throws while the flag is clear.
    /// </summary>
    public bool getForwardListNoAnsExtInAck()
    {
      if (!_set_forwardListNoAnsExtInAck)
        throw new XBException ("required value missing");
      return forwardListNoAnsExtInAck;
    }
    public bool isSetForwardListNoAnsExtInAck()
    {
      return _set_forwardListNoAnsExtInAck;
    }
    public void setForwardListNoAnsExtInAck(bool value)
    {
      forwardListNoAnsExtInAck = value;
      _set_forwardListNoAnsExtInAck = true;
    }
    /// <summary>
    /// Clears the flag for forwardListNoAnsExtInAck only; the other elements are untouched.
    /// </summary>
    public void setForwardListNoAnsExtInAck()
    {
      _set_forwardListNoAnsExtInAck = false;
    }
    public bool ForwardListNoAnsExtInAck
    {
      get
      {
        if (!_set_forwardListNoAnsExtInAck)
          throw new XBException ("required value missing");
        return forwardListNoAnsExtInAck;
      }
      set
      {
        forwardListNoAnsExtInAck = value;
        _set_forwardListNoAnsExtInAck = true;
      }
    }

    /// <summary>
    /// forwardListImmIntInAck maps to particleInfo[12]; throws until set or decoded.
    /// </summary>
    public bool getForwardListImmIntInAck()
    {
      if (!_set_forwardListImmIntInAck)
        throw new XBException ("required value missing");
      return forwardListImmIntInAck;
    }
    public bool isSetForwardListImmIntInAck()
    {
      return _set_forwardListImmIntInAck;
    }
    public void setForwardListImmIntInAck(bool value)
    {
      forwardListImmIntInAck = value;
      _set_forwardListImmIntInAck = true;
    }
    /// <summary>
    /// Drops forwardListImmIntInAck from output.
    /// </summary>
    public void setForwardListImmIntInAck()
    {
      _set_forwardListImmIntInAck = false;
    }
    public bool ForwardListImmIntInAck
    {
      get
      {
        if (!_set_forwardListImmIntInAck)
          throw new XBException ("required value missing");
        return forwardListImmIntInAck;
      }
      set
      {
        forwardListImmIntInAck = value;
        _set_forwardListImmIntInAck = true;
      }
    }

    /// <summary>
    /// forwardListImmExtInAck maps to particleInfo[13]; same guarded read.
    /// </summary>
    public bool getForwardListImmExtInAck()
    {
      if (!_set_forwardListImmExtInAck)
        throw new XBException ("required value missing");
      return forwardListImmExtInAck;
    }
    public bool isSetForwardListImmExtInAck()
    {
      return _set_forwardListImmExtInAck;
    }
    public void setForwardListImmExtInAck(bool value)
    {
      forwardListImmExtInAck = value;
      _set_forwardListImmExtInAck = true;
    }
    /// <summary>
    /// Marks forwardListImmExtInAck absent.
    /// </summary>
    public void setForwardListImmExtInAck()
    {
      _set_forwardListImmExtInAck = false;
    }
    public bool ForwardListImmExtInAck
    {
      get
      {
        if (!_set_forwardListImmExtInAck)
          throw new XBException ("required value missing");
        return forwardListImmExtInAck;
      }
      set
      {
        forwardListImmExtInAck = value;
        _set_forwardListImmExtInAck = true;
      }
    }

    /// <summary>
    /// forwardDNInAck maps to particleInfo[14], the first of the entries after the forwardList
    /// group in the sequence.
    /// </summary>
    public bool getForwardDNInAck()
    {
      if (!_set_forwardDNInAck)
        throw new XBException ("required value missing");
      return forwardDNInAck;
    }
    public bool isSetForwardDNInAck()
    {
      return _set_forwardDNInAck;
    }
    public void setForwardDNInAck(bool value)
    {
      forwardDNInAck = value;
      _set_forwardDNInAck = true;
    }
    /// <summary>
    /// Clears the flag so encodeContent writes no forwardDNInAck element.
    /// </summary>
    public void setForwardDNInAck()
    {
      _set_forwardDNInAck = false;
    }
    public bool ForwardDNInAck
    {
      get
      {
        if (!_set_forwardDNInAck)
          throw new XBException ("required value missing");
        return forwardDNInAck;
      }
      set
      {
        forwardDNInAck = value;
        _set_forwardDNInAck = true;
      }
    }

    /// <summary>
    /// forwardDefaultInAck maps to particleInfo[15]; throws while the flag is clear.
    /// </summary>
    public bool getForwardDefaultInAck()
    {
      if (!_set_forwardDefaultInAck)
        throw new XBException ("required value missing");
      return forwardDefaultInAck;
    }
    public bool isSetForwardDefaultInAck()
    {
      return _set_forwardDefaultInAck;
    }
    public void setForwardDefaultInAck(bool value)
    {
      forwardDefaultInAck = value;
      _set_forwardDefaultInAck = true;
    }
    /// <summary>
    /// Removes forwardDefaultInAck from encoded and printed output.
    /// </summary>
    public void setForwardDefaultInAck()
    {
      _set_forwardDefaultInAck = false;
    }
    public bool ForwardDefaultInAck
    {
      get
      {
        if (!_set_forwardDefaultInAck)
          throw new XBException ("required value missing");
        return forwardDefaultInAck;
      }
      set
      {
        forwardDefaultInAck = value;
        _set_forwardDefaultInAck = true;
      }
    }

    /// <summary>
    /// forwardDefaultTypeAndDNInAck maps to particleInfo[16]; same guarded read.
    /// </summary>
    public bool getForwardDefaultTypeAndDNInAck()
    {
      if (!_set_forwardDefaultTypeAndDNInAck)
        throw new XBException ("required value missing");
      return forwardDefaultTypeAndDNInAck;
    }
    public bool isSetForwardDefaultTypeAndDNInAck()
    {
      return _set_forwardDefaultTypeAndDNInAck;
    }
    public void setForwardDefaultTypeAndDNInAck(bool value)
    {
      forwardDefaultTypeAndDNInAck = value;
      _set_forwardDefaultTypeAndDNInAck = true;
    }
    /// <summary>
    /// Clears the flag for forwardDefaultTypeAndDNInAck.
    /// </summary>
    public void setForwardDefaultTypeAndDNInAck()
    {
      _set_forwardDefaultTypeAndDNInAck = false;
    }
    public bool ForwardDefaultTypeAndDNInAck
    {
      get
      {
        if (!_set_forwardDefaultTypeAndDNInAck)
          throw new XBException ("required value missing");
        return forwardDefaultTypeAndDNInAck;
      }
      set
      {
        forwardDefaultTypeAndDNInAck = value;
        _set_forwardDefaultTypeAndDNInAck = true;
      }
    }

    /// <summary>
    /// forwardDefaultTypeInAck maps to particleInfo[17]. It must follow
    /// forwardDefaultTypeAndDNInAck in the input to be decoded.
    /// </summary>
    public bool getForwardDefaultTypeInAck()
    {
      if (!_set_forwardDefaultTypeInAck)
        throw new XBException ("required value missing");
      return forwardDefaultTypeInAck;
    }
    public bool isSetForwardDefaultTypeInAck()
    {
      return _set_forwardDefaultTypeInAck;
    }
    public void setForwardDefaultTypeInAck(bool value)
    {
      forwardDefaultTypeInAck = value;
      _set_forwardDefaultTypeInAck = true;
    }
    /// <summary>
    /// Marks forwardDefaultTypeInAck absent.
    /// </summary>
    public void setForwardDefaultTypeInAck()
    {
      _set_forwardDefaultTypeInAck = false;
    }
    public bool ForwardDefaultTypeInAck
    {
      get
      {
        if (!_set_forwardDefaultTypeInAck)
          throw new XBException ("required value missing");
        return forwardDefaultTypeInAck;
      }
      set
      {
        forwardDefaultTypeInAck = value;
        _set_forwardDefaultTypeInAck = true;
      }
    }

    /// <summary>
    /// forwardDefaultDNInAck maps to particleInfo[18]; throws until set or decoded.
    /// </summary>
    public bool getForwardDefaultDNInAck()
    {
      if (!_set_forwardDefaultDNInAck)
        throw new XBException ("required value missing");
      return forwardDefaultDNInAck;
    }
    public bool isSetForwardDefaultDNInAck()
    {
      return _set_forwardDefaultDNInAck;
    }
    public void setForwardDefaultDNInAck(bool value)
    {
      forwardDefaultDNInAck = value;
      _set_forwardDefaultDNInAck = true;
    }
    /// <summary>
    /// Drops forwardDefaultDNInAck from output.
    /// </summary>
    public void setForwardDefaultDNInAck()
    {
      _set_forwardDefaultDNInAck = false;
    }
    public bool ForwardDefaultDNInAck
    {
      get
      {
        if (!_set_forwardDefaultDNInAck)
          throw new XBException ("required value missing");
        return forwardDefaultDNInAck;
      }
      set
      {
        forwardDefaultDNInAck = value;
        _set_forwardDefaultDNInAck = true;
      }
    }

    /// <summary>
    /// ringCountInAck maps to particleInfo[19]. Like every field here it is a boolean, parsed and
    /// written as true or false text.
    /// </summary>
    public bool getRingCountInAck()
    {
      if (!_set_ringCountInAck)
        throw new XBException ("required value missing");
      return ringCountInAck;
    }
    public bool isSetRingCountInAck()
    {
      return _set_ringCountInAck;
    }
    public void setRingCountInAck(bool value)
    {
      ringCountInAck = value;
      _set_ringCountInAck = true;
    }
    /// <summary>
    /// Clears the ringCountInAck flag.
    /// </summary>
    public void setRingCountInAck()
    {
      _set_ringCountInAck = false;
    }
    public bool RingCountInAck
    {
      get
      {
        if (!_set_ringCountInAck)
          throw new XBException ("required value missing");
        return ringCountInAck;
      }
      set
      {
        ringCountInAck = value;
        _set_ringCountInAck = true;
      }
    }

    /// <summary>
    /// privateDataInAck maps to particleInfo[20], the last element decodeContent accepts. It is
    /// independent of privateData at index 0.
    /// </summary>
    public bool getPrivateDataInAck()
    {
      if (!_set_privateDataInAck)
        throw new XBException ("required value missing");
      return privateDataInAck;
    }
    public bool isSetPrivateDataInAck()
    {
      return _set_privateDataInAck;
    }
    public void setPrivateDataInAck(bool value)
    {
      privateDataInAck = value;
      _set_privateDataInAck = true;
    }
    /// <summary>
    /// Clears privateDataInAck only; privateData keeps its own flag.
    /// </summary>
    public void setPrivateDataInAck()
    {
      _set_privateDataInAck = false;
    }
    public bool PrivateDataInAck
    {
      get
      {
        if (!_set_privateDataInAck)
          throw new XBException ("required value missing");
        return privateDataInAck;
      }
      set
      {
        privateDataInAck = value;
        _set_privateDataInAck = true;
      }
    }

    /// <summary>
    /// No attributes are declared, so there is nothing to check. decode calls this with a null
    /// array after the attribute loop, so an override must accept null.
    /// </summary>
    protected virtual void validateAttrs (bool[] _attrPresenceFlags)
    {
    }

    /// <summary>
    /// Claims no attribute: returning false reports it as not handled. decode ignores the result,
    /// so unknown attributes are skipped without error.
    /// </summary>
    protected virtual bool decodeAttr
      (string name,
       string ns,
       string prefix,
       string text,
       bool[] _attrPresenceFlags,
       XBContext xbContext)
    {
      return false;
    }

    /// <summary>
    /// Writes nothing because no attributes are declared. encode calls it after the namespaces and
    /// any xsi:type, before the content.
    /// </summary>
    protected virtual void encodeAttrs (XBXmlEncoder encoder, XBContext xbContext)
    {
    }

    /// <summary>
    /// Reads the child elements as a fixed sequence of optional booleans. Each particleInfo entry,
    /// in index order, gets one chance to match the element under the reader; a match parses the
    /// text, sets the field and flag, and advances. Returns whether an element is left unconsumed,
    /// but with decodeAllContent true that case throws, so the method then returns only false.
    /// </summary>
    protected virtual bool decodeContent
      (XmlTextReader reader, XBContext xbContext, bool decodeAllContent)
    {
      // Only System.Xml.XmlException is turned into XBException here; any other exception type
      // passes through unchanged.
      try {
      bool _hasMoreElements;
      // For an empty start tag such as <x/> there is no content to step into, so parsing is
      // skipped and every flag keeps its previous value.
      if (elementEmpty == true)
        _hasMoreElements = false;
      else
        _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);

      // _localName and _uri cache the current element's name. Each matched block refreshes them
      // after moving on, so the next check compares against the new element.
      if (_hasMoreElements) {
        string _localName = null;
        string _uri = null;
        _localName = reader.LocalName;
        _uri = reader.NamespaceURI;

        // Each block runs at most once, and only when the current element matches its entry, so
        // elements may be omitted but not reordered or repeated. Example: children privateData,
        // forwardListBusyInAck, forwardListInAck decode privateData at index 0, skip 1 and 2,
        // decode forwardListBusyInAck at 3; then nothing from 4 to 20 matches forwardListInAck, so
        // it is left over.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[0], _uri, _localName)) {
          // Decode "privateData" element
          xbContext.decodeSchemaLocationAttrs (reader);
          // ReadString gathers the element's text, and whitespace collapse is applied to it before
          // parseBoolean reads it.
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          // What parseBoolean accepts, and how it rejects bad text, is decided in XBSimpleType. If
          // it throws, this field and every later one stay untouched.
          privateData = XBSimpleType.parseBoolean (_textContent);
          // The flag is raised only after a successful parse, so a value that failed to parse
          // never shows as set.
          _set_privateData = true;

          // Moves on to the next child element start, if any. The result decides whether the later
          // blocks look at the reader at all.
          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 1 is tried whether or not privateData was present, because a miss at index 0
        // leaves the reader where it was.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[1], _uri, _localName)) {
          // Decode "forwardListInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardListInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardListInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 2 for forwardListImmediateInAck; if the current element has another name this
        // block is skipped and the reader stays put for index 3.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[2], _uri, _localName)) {
          // Decode "forwardListImmediateInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardListImmediateInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardListImmediateInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 3, forwardListBusyInAck. The leading _hasMoreElements test keeps stale cached
        // names from being compared once the children have run out.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[3], _uri, _localName)) {
          // Decode "forwardListBusyInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardListBusyInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardListBusyInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 4, forwardListDNDInAck; a match consumes exactly one element before the next
        // check.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[4], _uri, _localName)) {
          // Decode "forwardListDNDInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardListDNDInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardListDNDInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 5, forwardListNoAnsInAck. A second forwardListNoAnsInAck directly after this one
        // cannot match any later index.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[5], _uri, _localName)) {
          // Decode "forwardListNoAnsInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardListNoAnsInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardListNoAnsInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 6, forwardListBusyIntInAck; same parse, flag and advance steps as the blocks
        // above.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[6], _uri, _localName)) {
          // Decode "forwardListBusyIntInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardListBusyIntInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardListBusyIntInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 7, forwardListBusyExtInAck.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[7], _uri, _localName)) {
          // Decode "forwardListBusyExtInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardListBusyExtInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardListBusyExtInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 8, forwardListDNDIntInAck; an element placed before an earlier-indexed one in the
        // input is never reached again.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[8], _uri, _localName)) {
          // Decode "forwardListDNDIntInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardListDNDIntInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardListDNDIntInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 9, forwardListDNDExtInAck.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[9], _uri, _localName)) {
          // Decode "forwardListDNDExtInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardListDNDExtInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardListDNDExtInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 10, forwardListNoAnsIntInAck.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[10], _uri, _localName)) {
          // Decode "forwardListNoAnsIntInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardListNoAnsIntInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardListNoAnsIntInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 11, forwardListNoAnsExtInAck.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[11], _uri, _localName)) {
          // Decode "forwardListNoAnsExtInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardListNoAnsExtInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardListNoAnsExtInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 12, forwardListImmIntInAck.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[12], _uri, _localName)) {
          // Decode "forwardListImmIntInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardListImmIntInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardListImmIntInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 13, forwardListImmExtInAck, the last of the forwardList group.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[13], _uri, _localName)) {
          // Decode "forwardListImmExtInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardListImmExtInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardListImmExtInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 14, forwardDNInAck.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[14], _uri, _localName)) {
          // Decode "forwardDNInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardDNInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardDNInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 15, forwardDefaultInAck.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[15], _uri, _localName)) {
          // Decode "forwardDefaultInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardDefaultInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardDefaultInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 16, forwardDefaultTypeAndDNInAck.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[16], _uri, _localName)) {
          // Decode "forwardDefaultTypeAndDNInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardDefaultTypeAndDNInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardDefaultTypeAndDNInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 17, forwardDefaultTypeInAck.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[17], _uri, _localName)) {
          // Decode "forwardDefaultTypeInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardDefaultTypeInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardDefaultTypeInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 18, forwardDefaultDNInAck.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[18], _uri, _localName)) {
          // Decode "forwardDefaultDNInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          forwardDefaultDNInAck = XBSimpleType.parseBoolean (_textContent);
          _set_forwardDefaultDNInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 19, ringCountInAck.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[19], _uri, _localName)) {
          // Decode "ringCountInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          ringCountInAck = XBSimpleType.parseBoolean (_textContent);
          _set_ringCountInAck = true;

          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
          if (_hasMoreElements) {
            _localName = reader.LocalName;
            _uri = reader.NamespaceURI;
          }
        }
        // Index 20, privateDataInAck, the final chance for any element to be consumed.
        if (_hasMoreElements &&
            XBQualifiedName.namesMatch
              ((XBQualifiedName)particleInfo[20], _uri, _localName)) {
          // Decode "privateDataInAck" element
          xbContext.decodeSchemaLocationAttrs (reader);
          string _textContent = reader.ReadString ();
          _textContent = XBSimpleType.whitespaceCollapse (_textContent);
          privateDataInAck = XBSimpleType.parseBoolean (_textContent);
          _set_privateDataInAck = true;

          // The last block need not refresh _localName and _uri, because no later match reads
          // them; the exception below takes the names straight from the reader.
          _hasMoreElements = XMLStreamHelper.moveToContentElement (reader);
        }
        // With decodeAllContent true, an element still under the reader matched no index because
        // it is unknown, out of order or repeated, so it is rejected. Example: a second
        // forwardListInAck after the first fails every check from index 2 on and throws here.
        if (decodeAllContent) {
        if (_hasMoreElements) {
          throw new XBUnexpectedElementException
            (reader.NamespaceURI, reader.LocalName);
        }
        }
      }
      // False when the content was empty, had no elements or was fully consumed; true only when
      // decodeAllContent is false and an unmatched element remains on the reader for the caller.
      return _hasMoreElements;
      }
      catch (System.Xml.XmlException e) {
        // Keeps the reader error as the inner exception and uses its full ToString text as the
        // message.
        throw new XBException (e.ToString(), e);
      }
      }

    /// <summary>
    /// Writes one element per raised flag in the order decodeContent expects, so the output decodes
    /// in a single pass. Unset values produce nothing, and with every flag clear the content is
    /// empty.
    /// </summary>
    protected virtual void encodeContent (XBXmlEncoder encoder, XBContext xbContext)
    {
      if (_set_privateData)
      {
        encoder.encodeStartElement
          ("privateData",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        // bool.ToString gives True or False; lowering it yields true or false, the XML Schema
        // boolean spelling, and such plain letters need no escaping.
        string lexCharValue = privateData.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      // Second in order, matching particleInfo[1]; moving this block after a later one would make
      // the output fail to decode.
      if (_set_forwardListInAck)
      {
        encoder.encodeStartElement
          ("forwardListInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardListInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      if (_set_forwardListImmediateInAck)
      {
        encoder.encodeStartElement
          ("forwardListImmediateInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardListImmediateInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      if (_set_forwardListBusyInAck)
      {
        encoder.encodeStartElement
          ("forwardListBusyInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardListBusyInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      if (_set_forwardListDNDInAck)
      {
        encoder.encodeStartElement
          ("forwardListDNDInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardListDNDInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      if (_set_forwardListNoAnsInAck)
      {
        encoder.encodeStartElement
          ("forwardListNoAnsInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardListNoAnsInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      // Seventh position, index 6. The blocks must stay in the same order as the particleInfo
      // entries.
      if (_set_forwardListBusyIntInAck)
      {
        encoder.encodeStartElement
          ("forwardListBusyIntInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardListBusyIntInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      if (_set_forwardListBusyExtInAck)
      {
        encoder.encodeStartElement
          ("forwardListBusyExtInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardListBusyExtInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      if (_set_forwardListDNDIntInAck)
      {
        encoder.encodeStartElement
          ("forwardListDNDIntInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardListDNDIntInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      if (_set_forwardListDNDExtInAck)
      {
        encoder.encodeStartElement
          ("forwardListDNDExtInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardListDNDExtInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      if (_set_forwardListNoAnsIntInAck)
      {
        encoder.encodeStartElement
          ("forwardListNoAnsIntInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardListNoAnsIntInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      if (_set_forwardListNoAnsExtInAck)
      {
        encoder.encodeStartElement
          ("forwardListNoAnsExtInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardListNoAnsExtInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      if (_set_forwardListImmIntInAck)
      {
        encoder.encodeStartElement
          ("forwardListImmIntInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardListImmIntInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      if (_set_forwardListImmExtInAck)
      {
        encoder.encodeStartElement
          ("forwardListImmExtInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardListImmExtInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      // forwardDNInAck follows the forwardList group, as index 14 does in decodeContent.
      if (_set_forwardDNInAck)
      {
        encoder.encodeStartElement
          ("forwardDNInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardDNInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      if (_set_forwardDefaultInAck)
      {
        encoder.encodeStartElement
          ("forwardDefaultInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardDefaultInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      if (_set_forwardDefaultTypeAndDNInAck)
      {
        encoder.encodeStartElement
          ("forwardDefaultTypeAndDNInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardDefaultTypeAndDNInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      if (_set_forwardDefaultTypeInAck)
      {
        encoder.encodeStartElement
          ("forwardDefaultTypeInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardDefaultTypeInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      if (_set_forwardDefaultDNInAck)
      {
        encoder.encodeStartElement
          ("forwardDefaultDNInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = forwardDefaultDNInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      if (_set_ringCountInAck)
      {
        encoder.encodeStartElement
          ("ringCountInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = ringCountInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
      // Written last, mirroring index 20, so decoding the output consumes every element and does
      // not throw.
      if (_set_privateDataInAck)
      {
        encoder.encodeStartElement
          ("privateDataInAck",
           _call_detail_record.NS_URI,
           _call_detail_record.NS_PREFIX);
        string lexCharValue = privateDataInAck.ToString ().ToLower ();
        encoder.encodeCharsNoEscaping (lexCharValue);
        encoder.encodeEndElement ();
      }
    }

    /// <summary>
    /// Reads one element of this type with the reader on its start tag. Namespaces, emptiness and
    /// attributes are handled first, because they belong to the start tag and must be read before
    /// the reader moves into the children.
    /// </summary>
    public virtual void decode
      (XmlTextReader reader, XBContext xbContext, bool isNilled, bool hasDefault)
    {
      // Decode any namespace declaration attributes
      decodeNamespaces (reader);

      // Taken before the attribute loop moves the reader onto attribute nodes; decodeContent uses
      // it to skip child parsing for an empty element.
      elementEmpty = XMLStreamHelper.checkEmptyElement (reader);

      for (bool go = reader.MoveToFirstAttribute (); go; go = reader.MoveToNextAttribute())
      {
        string text = reader.Value;
        string uri = reader.NamespaceURI;
        string name = reader.LocalName;
        string prefix = reader.Prefix;
        // Namespace declarations such as xmlns:p and schema-instance attributes such as xsi:type
        // or xsi:nil are skipped here; every other attribute is offered to decodeAttr.
        if (uri.CompareTo ("http://www.w3.org/2000/xmlns/") != 0 &&
            uri.CompareTo ("http://www.w3.org/2001/XMLSchema-instance") != 0)
        {
          // Called with null presence flags and its result ignored, so with the decodeAttr shown
          // here every such attribute is accepted and dropped.
          decodeAttr (name, uri, prefix, text, null, xbContext);
        }
      }
        
      // Runs once after all attributes are seen, with null flags because no attribute is tracked.
      validateAttrs (null);

      // A nilled element must have no content. assertEmptyElement checks the reader and no child
      // is decoded, so all flags keep their previous values.
      if (isNilled)
      {
        XMLStreamHelper.assertEmptyElement (reader);
      }
      else
      {
        // Passing true makes any element left after the 21 known children an error rather than a
        // returned signal.
        decodeContent (reader, xbContext, true);
      }
    }

    /// <summary>
    /// Writes the namespaces, any type marker and the attributes, then either xsi:nil or the
    /// children. Attributes go first because they belong to the start tag and must come before any
    /// child element.
    /// </summary>
    public virtual void encode
      (XBXmlEncoder encoder,
       XBContext xbContext,
       XBQualifiedName elemDeclType,
       bool ignoreContent)
    {
      encodeNamespaces (encoder);
      // An xsi:type naming XSD_TYPE is written only when a declared type is given and differs from
      // XSD_TYPE, such as when this value fills a slot declared with another type.
      if (elemDeclType != default(XBQualifiedName) && !(XSD_TYPE.equals (elemDeclType)))
        encoder.encodeXsiType (XSD_TYPE);
      encodeAttrs (encoder, xbContext);

      // With ignoreContent no flagged value is written at all; the element carries only nil="true"
      // in the schema-instance namespace.
      if (ignoreContent)
      {
        encoder.encodeAttr ("nil", "http://www.w3.org/2001/XMLSchema-instance", "xsi", "true");
        return;
      }

      encodeContent (encoder, xbContext);
    }

    /// <summary>
    /// Prints nothing because the type has no attributes; print calls it between the namespaces and
    /// the content.
    /// </summary>
    public virtual void printAttrs (TextWriter _out, int _level)
    {
    }

    /// <summary>
    /// Lists flagged values one per line at _level indentation, in the same order as encoding.
    /// Unlike encodeContent it writes each bool through TextWriter, so the values show as True or
    /// False.
    /// </summary>
    public virtual void printContent (TextWriter _out, int _level)
    {
      if (_set_privateData)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("privateData");
        _out.Write (" = ");
        _out.WriteLine (privateData);
      }
      if (_set_forwardListInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardListInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardListInAck);
      }
      if (_set_forwardListImmediateInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardListImmediateInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardListImmediateInAck);
      }
      if (_set_forwardListBusyInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardListBusyInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardListBusyInAck);
      }
      if (_set_forwardListDNDInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardListDNDInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardListDNDInAck);
      }
      if (_set_forwardListNoAnsInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardListNoAnsInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardListNoAnsInAck);
      }
      if (_set_forwardListBusyIntInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardListBusyIntInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardListBusyIntInAck);
      }
      if (_set_forwardListBusyExtInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardListBusyExtInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardListBusyExtInAck);
      }
      if (_set_forwardListDNDIntInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardListDNDIntInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardListDNDIntInAck);
      }
      if (_set_forwardListDNDExtInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardListDNDExtInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardListDNDExtInAck);
      }
      if (_set_forwardListNoAnsIntInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardListNoAnsIntInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardListNoAnsIntInAck);
      }
      if (_set_forwardListNoAnsExtInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardListNoAnsExtInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardListNoAnsExtInAck);
      }
      if (_set_forwardListImmIntInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardListImmIntInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardListImmIntInAck);
      }
      if (_set_forwardListImmExtInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardListImmExtInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardListImmExtInAck);
      }
      if (_set_forwardDNInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardDNInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardDNInAck);
      }
      if (_set_forwardDefaultInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardDefaultInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardDefaultInAck);
      }
      if (_set_forwardDefaultTypeAndDNInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardDefaultTypeAndDNInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardDefaultTypeAndDNInAck);
      }
      if (_set_forwardDefaultTypeInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardDefaultTypeInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardDefaultTypeInAck);
      }
      if (_set_forwardDefaultDNInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("forwardDefaultDNInAck");
        _out.Write (" = ");
        _out.WriteLine (forwardDefaultDNInAck);
      }
      if (_set_ringCountInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("ringCountInAck");
        _out.Write (" = ");
        _out.WriteLine (ringCountInAck);
      }
      if (_set_privateDataInAck)
      {
        XBUtil.indent (_out, _level);
        _out.Write ("privateDataInAck");
        _out.Write (" = ");
        _out.WriteLine (privateDataInAck);
      }
    }

    /// <summary>
    /// Wraps the namespace, attribute and content dumps in braces, with the inner parts indented
    /// one level deeper. Example: print(w, "caps", 0) with only ringCountInAck set to true writes
    /// caps: {, then an indented ringCountInAck = True, then }.
    /// </summary>
    public virtual void print(TextWriter _out, string _varName, int _level)
    {
      XBUtil.indent (_out, _level);
      // _varName must not be null because its Length is read; an empty name prints a bare opening
      // brace.
      if (_varName.Length > 0)
      {
        _out.Write (_varName);
        _out.WriteLine (": {");
      }
      else
      {
        _out.WriteLine ("{");
      }

      printNamespaces (_out, _level + 1);
      printAttrs (_out, _level + 1);
      printContent (_out, _level + 1);

      XBUtil.indent (_out, _level);
      _out.WriteLine ("}");
    }
  }
}
