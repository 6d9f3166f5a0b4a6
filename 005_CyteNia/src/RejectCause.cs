/*
 * Type-safe enumeration of five reject causes. Each value is a static instance whose text is the
 * string given to its private constructor, and validate maps a text back to the matching instance
 * or throws XBEnumException. encode and decode are the string conversion pair used by the binding
 * code.
 */
namespace CyteNia
{
  public class RejectCause
  {
    private string name; 
    private string valueText;
    /// <summary>
    /// The constructor is private, so the five static fields are the only instances and values can
    /// be compared by reference.
    /// </summary>
    private RejectCause(string valor)
      {
        name = valor;
        init();
      }
    public static readonly RejectCause busyOverflow = new RejectCause(j.fl(279035075));
    public static readonly RejectCause queueTimeOverflow = new RejectCause(j.fl(279034446));
    public static readonly RejectCause capacityOverflow = new RejectCause(j.fl(279035181));
    public static readonly RejectCause calendarOverflow = new RejectCause(j.fl(279035100));
    public static readonly RejectCause unknownOverflow = new RejectCause(j.fl(279034850));
    private static com.garlabex.xbinder.runtime.XBContext context = null;
    
    public string valueOf()
    { return valueText; }
    /// <summary>
    /// Checks the text in declaration order with culture-sensitive CompareTo. A null or unlisted
    /// value matches none and throws, with the value placed between two copies of the same string
    /// in the message.
    /// </summary>
    public static RejectCause validate(string value)
      {
        if (busyOverflow.valueText.CompareTo(value)==0) return busyOverflow;
        if (queueTimeOverflow.valueText.CompareTo(value)==0) return queueTimeOverflow;
        if (capacityOverflow.valueText.CompareTo(value)==0) return capacityOverflow;
        if (calendarOverflow.valueText.CompareTo(value)==0) return calendarOverflow;
        if (unknownOverflow.valueText.CompareTo(value)==0) return unknownOverflow;
        else throw new com.garlabex.xbinder.runtime.XBEnumException(j.fl(279010093)+value+j.fl(279010093)); 
      }

    public string toString()
      {
        return name;
      }

    public override string ToString()
      {
        return name;
      }
      
    /// <summary>
    /// valueText is always set equal to name, so valueOf, toString and ToString return the same
    /// text.
    /// </summary>
    private void init()
      {
        if (context == null) {
          context = new com.garlabex.xbinder.runtime.XBContext();
        }
        valueText = name;
      }
      
    public static string encode(RejectCause value, 
      com.garlabex.xbinder.runtime.XBContext xbContext)
      {
        string result = value.toString();
        return result;
      }
       
    public static RejectCause decode(string text, com.garlabex.xbinder.runtime.XBContext xbContext)
      {
        RejectCause valObj = null;
        string retValue = text;
        valObj = RejectCause.validate(retValue);
        return valObj;              
      }
  }
}
