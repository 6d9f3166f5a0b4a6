namespace Com.Garlabex.Csta.Xmled6 {
  using System;
  using com.garlabex.xbinder.runtime;

  /* 
   * This class represents simple type value sessionTimerExpired
   */
  public class ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason
  {
    private string strValue;
    private string constructedTags;

    /* constructor; sets up beginning of constructed tags variable */
    private ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason(string v)
    {
      strValue = v;
      setup();
    }

    /* static variable holding set of enumerations for this type */
    public static readonly ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason resourceLimitation = new ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason("resourceLimitation"); 
    public static readonly ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason sessionTimerExpired = new ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason("sessionTimerExpired"); 
    /* dummy context for enumerated type setup */
    private static XBContext setupContext = null;

    /* setup type-specific enumeration information */
    private void setup()
    {
      // setupContext is shared by all instances and made on first construction; the value is only
      // stored and never read.
      if ((System.Object) (setupContext) == null )
        setupContext = new XBContext();
      constructedTags = strValue;
    }

    /* return actual value of this enumeration */
    public string valueOf()
    {
      return constructedTags;
    }

    /* 
     * return the object associated with the specified value;
     * throw exception if specified value is invalid
     */
    public static ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason validate(string value)
    {
      if (resourceLimitation.constructedTags.CompareTo(value) == 0) {
        return resourceLimitation;
      }
      else if (sessionTimerExpired.constructedTags.CompareTo(value) == 0) {
        return sessionTimerExpired;
      }
      else
      {
        // A null value is not matched by any member and ends in this exception.
        throw new XBEnumException ("Enumerated member " + value + "Enumerated member ");
      }
    }

    /* return string representation of this object */
    public string toString()
    {
      return strValue;
    }

    /* return string representation of specified object */
    public override string ToString()
    {
      return strValue;
    }

    /* encode specified value */
    public static string encode(ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason value, XBContext xbContext)
    {
      String strValue = value.toString();
      return strValue;
    }

    /* decode specified value */
    public static ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason decode(string text, XBContext xbContext)
    {

      ApplicationSessionTerminated_ELEM_sessionTermReason_definedTermReason value = null;
      String strValue = text;
      value = validate(strValue);
      return value;
    }
  }
} /* namespace Com.Garlabex.Csta.Xmled6 */
