/*
 * Holds a closed set of five text values as shared static instances, so callers can compare
 * results by reference. The private constructor means these five fields are the only instances
 * that exist. decode and validate map incoming text to one of them, and encode and ToString map an
 * instance back to its text.
 */
using System;

using com.garlabex.xbinder.runtime;

namespace CyteNia
{
//MODULE: CSTAXMLEd2
//MODULE_NS: http://www.ecma-international.org/standards/ecma-323/csta/ed3
//SCHEMA_LOCATION: #INLINE
//SCHEMA_NS: http://www.ecma-international.org/standards/ecma-323/csta/ed3


public class AuditoryApparatusItem_auditoryApparatusType
{
    /// <summary>
    /// Runs once for each static instance while the class's static fields are being initialized.
    /// _init_ then copies the text into the field that validate compares against.
    /// </summary>
    private AuditoryApparatusItem_auditoryApparatusType(String value_)
    {
      this.value_ = value_;
      _init_();
    }
    public static readonly AuditoryApparatusItem_auditoryApparatusType speakerphone = new AuditoryApparatusItem_auditoryApparatusType(
      "speakerphone");
    public static readonly AuditoryApparatusItem_auditoryApparatusType handset = new AuditoryApparatusItem_auditoryApparatusType(
      "handset");
    public static readonly AuditoryApparatusItem_auditoryApparatusType headset = new AuditoryApparatusItem_auditoryApparatusType(
      "headset");
    public static readonly AuditoryApparatusItem_auditoryApparatusType speakerOnlyPhone = new AuditoryApparatusItem_auditoryApparatusType(
      "speakerOnlyPhone");
    public static readonly AuditoryApparatusItem_auditoryApparatusType other = new AuditoryApparatusItem_auditoryApparatusType(
      "other");

    private String value_;
    
    private String value;
    
    private static XBContext _xbC_ = null;

    private void _init_()
    {
      if (_xbC_ == null) {
      _xbC_ = new XBContext();
      }
      
      value = value_;
    }

    public String valueOf() {
      return value;
    }
    /// <summary>
    /// Compares the text exactly against each instance in declaration order. Variants such as
    /// "Handset" or " handset" match nothing and reach the exception. A null argument also compares
    /// unequal to every value and ends at the throw.
    /// </summary>
    public static AuditoryApparatusItem_auditoryApparatusType validate(String value)
    {
            if (speakerphone.value.CompareTo(value) == 0 )
        return speakerphone;
            if (handset.value.CompareTo(value) == 0 )
        return handset;
            if (headset.value.CompareTo(value) == 0 )
        return headset;
            if (speakerOnlyPhone.value.CompareTo(value) == 0 )
        return speakerOnlyPhone;
            if (other.value.CompareTo(value) == 0 )
        return other;
      throw new XBEnumException(
      "cvc-enumeration-valid: Value '" + value +
      "' is not facet-valid with respect to enumeration");
    }

    public String toString() {
      return value_;
    }

    public override String ToString() {
      return value_;
    }

    public static String encode(AuditoryApparatusItem_auditoryApparatusType value, XBContext xbContext)
    {
      String retVal;
      
      retVal = value.toString();
      return retVal;
    }

    /// <summary>
    /// The text is handed to validate unchanged, with no whitespace collapsing. Anything outside
    /// the five values therefore throws XBEnumException.
    /// </summary>
    public static AuditoryApparatusItem_auditoryApparatusType decode(String text, XBContext xbContext)
    {
      AuditoryApparatusItem_auditoryApparatusType retVal = null;
      
      String helper = text;
      
      retVal = validate(helper);
      return retVal;
    }
}
}
