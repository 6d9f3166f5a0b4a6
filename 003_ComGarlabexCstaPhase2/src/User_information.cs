/*
 * A subtype of Association_data that adds only pass-through constructors and a type-name property.
 * It can be built empty, with a record count, or from an array of Asn1External elements, and the
 * base supplies all element handling.
 */
using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase2{
	
	public class User_information : Association_data {
		
		// Constructor
        	static User_information() {PBXSession.ahd();
			Asn1Type._SetLicLocation(_ACSE_1Values._licLocation);
		}

		public User_information(): base()
		{
		} // Constructor

		public User_information(int numRecords): base(numRecords)
		{
		} // Constructor

		public User_information(Asn1External[] elements_): base(elements_)
		{
		} // Constructor


		public String AsnTypeName { get { return i.og(-296199384); } }
	} // User_information
}
