/*
 * Maps the four AttributeUsage codes, 0 to 3, to shared instances and rejects any other code when
 * converting from an integer or when encoding. ValueOf is the path from an int back to an
 * instance. The nested Decoder reads the enumerated value from the buffer and passes it through
 * ValueOf, so decoded values are the same objects the named accessors return. ToString maps each
 * code to its text, which Print writes after the indent.
 */
using System;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{

	/// <summary>The "AttributeUsage" type. </summary>
	public class AttributeUsage : Asn1Enumerated  
	{
		static AttributeUsage()
		{
			PBXSession.zk();
			Asn1Type._SetLicLocation(_InformationFrameworkValues._licLocation);
		}

		/// <summary>The "userApplications" enumeration </summary>
		public const int _USERAPPLICATIONS = 0;
		
		/// <summary>The "directoryOperation" enumeration </summary>
		public const int _DIRECTORYOPERATION = 1;
		
		/// <summary>The "distributedOperation" enumeration </summary>
		public const int _DISTRIBUTEDOPERATION = 2;
		
		/// <summary>The "dSAOperation" enumeration </summary>
		public const int _DSAOPERATION = 3;
		
		/// <summary>
		/// The four instances are built once at type initialization and shared, so the accessors
		/// and ValueOf hand back these same objects rather than new ones.
		/// </summary>
		private static AttributeUsage userApplicationsValue = new AttributeUsage(_USERAPPLICATIONS);
		private static AttributeUsage directoryOperationValue = new AttributeUsage(_DIRECTORYOPERATION);
		private static AttributeUsage distributedOperationValue = new AttributeUsage(_DISTRIBUTEDOPERATION);
		private static AttributeUsage dSAOperationValue = new AttributeUsage(_DSAOPERATION);
		
		/// <summary>Creates a new instance of <c>AttributeUsage</c>. </summary>
		protected AttributeUsage(int value_):base(value_)
		{
		}
		
		public string AsnTypeName
		{
			get
			{
				return i.le(35198053);
			}
			
		}
		
		public static AttributeUsage userApplications()
		{
			return userApplicationsValue;
		}
		
		public static AttributeUsage directoryOperation()
		{
			return directoryOperationValue;
		}
		
		public static AttributeUsage distributedOperation()
		{
			return distributedOperationValue;
		}
		
		public static AttributeUsage dSAOperation()
		{
			return dSAOperationValue;
		}
		
		/// <summary>
		/// Example: ValueOf(2) returns the same object as distributedOperation(), while ValueOf(4)
		/// or ValueOf(-1) throws Asn1InvalidEnumException carrying that value.
		/// </summary>
		public static AttributeUsage ValueOf(int _value)
		{
			int eq = _value;
			
			switch (eq)
			{
				
				case _USERAPPLICATIONS:
					return userApplications();
				
				case _DIRECTORYOPERATION:
					return directoryOperation();
				
				case _DISTRIBUTEDOPERATION:
					return distributedOperation();
				
				case _DSAOPERATION:
					return dSAOperation();
				
				default: 
					throw new Asn1InvalidEnumException(_value);
				
			}
		}
		
		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			// mValue is inherited from Asn1Enumerated, and this guard rejects any code outside 0
			// to 3 before base.Encode writes anything to the buffer.
			if (mValue != _USERAPPLICATIONS && mValue != _DIRECTORYOPERATION && mValue != _DISTRIBUTEDOPERATION && mValue != _DSAOPERATION)
				throw new Asn1InvalidEnumException(mValue);
			
			int codeLength = base.Encode(buffer, explicitTagging);
			return codeLength;
		}
		
		public override string ToString()
		{
			switch (mValue)
			{
				
				case _USERAPPLICATIONS: 
					return i.le(35198066);
				
				case _DIRECTORYOPERATION: 
					return i.le(35197977);
				
				case _DISTRIBUTEDOPERATION: 
					return i.le(35197986);
				
				case _DSAOPERATION: 
					return i.le(35197893);
				
				// A code outside the four still yields text instead of throwing, so Print never
				// fails on the value.
				default: 
					return i.le(35196544);
				
			}
		}
		
        public override void Print(System.IO.TextWriter _out, string _varName, int _level)
        {
            this.Indent(_out, _level);
            _out.WriteLine(_varName + i.le(35196560) + ToString());
        }
        
        public class Decoder : Asn1BerDecoder
        {

            public Decoder()
            {
            }
        
            public Asn1Type Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
            {
                int value;
		        // The decoded integer goes through ValueOf, so an out-of-range value read from the
		        // buffer throws instead of producing a new instance.
		        value = buffer.DecodeEnumValue(explicitTagging, implicitLength);
                return ValueOf(value);
            }
        }
        
        public static readonly Decoder DECODER = new Decoder();
    }	//AttributeUsage 
}
