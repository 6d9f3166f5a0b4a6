using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3 {
/// <summary>
/// Adds no encoding of its own; decoding and encoding come from the base type, with the same
/// licence registration as the other types.
/// </summary>
public class User_information : Association_data {

   /// <summary>
   /// Runs once, before first use of the type, so the licence location is set before any encode or
   /// decode.
   /// </summary>
   static User_information ()
   {
      PBXSession.brv ();
      Asn1Type._SetLicLocation (_ACSE_1Values._licLocation);
   }

   /**
    * Constructor
    */
   public User_information ()
   {
   }

   /**
    * Constructor
    */
   public User_information (int numRecords) :
      base (numRecords)
   {
   }

   /**
    * Constructor
    */
   public User_information (Asn1External[] elements_) :
      base (elements_)
   {
   }

   /**
    * Returns the name of this type.
    * @return String containing type name
    */
   public string AsnTypeName { get { return "User_information"; } }
}
}
