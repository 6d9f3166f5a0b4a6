using System;
using com.garlabex.xbinder.runtime;
namespace Com.Garlabex.Csta.Xmled6
{
  // U.3.1.1.1	<<enumeration>> DestinationCondition
  // XML Ed. 6 section 16.3.1.1.1 (Class DestinationCondition, Page number 340).
  // <?xml version='1.0' encoding='utf-8'?>
  // <xsd:simpleType name='DestinationCondition' xmlns:csta='http://www.ecma-international.org/standards/ecma-323/csta/ed7'>
  // <xsd:annotation>
  //   <xsd:documentation>[Active, ETSI ES 201 921 v1.1.3] Values: humanVoice - The destination type is human voice. answeringMachine - The destination type is an answering machine. facsimileMachine - The destination type is a Fax machine. In cases where the call is currently connected to an application that has this information. </xsd:documentation>
  // </xsd:annotation>
  // <xsd:restriction base=
  // "xsd:string">
  // <xsd:enumeration value='humanVoice'/>
  // <xsd:enumeration value='answeringMachine'/>
  // <xsd:enumeration value='facsimileMachine'/>
  // </xsd:restriction>
  // </xsd:simpleType>
  public class DestinationCondition 
  {
    // private constructor
    private DestinationCondition(String value) {
      this.value = value;
      enumInit();
    }
    /// <summary>
    /// The three instances are the only values of this type; decode always returns one of them, so
    /// reference comparison between values works.
    /// </summary>
    public static readonly DestinationCondition humanVoice =  new DestinationCondition("humanVoice");
    public static readonly DestinationCondition answeringMachine =  new DestinationCondition("answeringMachine");
    public static readonly DestinationCondition facsimileMachine =  new DestinationCondition("facsimileMachine");
    private String value;
    private static XBContext enumXBContext = null;
    private void enumInit() { // per-enum type initialization
      if (enumXBContext == null) {
        enumXBContext = new XBContext();
      }
      this.instances = this.value;
    }
    private String instances;
    public String valueOf() {
      return instances;
    }
    /// <summary>
    /// Matching is exact and case-sensitive on the schema spelling; surrounding whitespace is not
    /// trimmed here, so callers must collapse it first.
    /// </summary>
    public static DestinationCondition validate(String value) {
      if (humanVoice.instances.CompareTo(value) == 0) {
        return humanVoice;
      }
      if (answeringMachine.instances.CompareTo(value) == 0) {
        return answeringMachine;
      }
      if (facsimileMachine.instances.CompareTo(value) == 0) {
        return facsimileMachine;
      }
      // Any other string, including an empty one, fails here rather than yielding null.
      throw new XBEnumException("Value \'" + value + "\' is not valid for enum type DestinationCondition");
    }
    public String toString() {
      return value;
    }
    public override string ToString() {
      return value;
    }
    /// <summary>
    /// Throws if value is null; the encoded text is the schema spelling unchanged.
    /// </summary>
    public static String encode(DestinationCondition value, XBContext xbContext) {
      String encodedValue = value.toString();
      return encodedValue;
    }
    public static DestinationCondition decode(String text, XBContext xbContext) {
      DestinationCondition value = null;
      String decodedText = (String )text;
      value = validate (decodedText);
      return value;
    }
  }
}
