using System;
using Com.Garlabex.Asn1.Runtime;
namespace Com.Garlabex.Csta.Phase3
{
	/// <summary>
	/// Ordered list of lamp entries; elements may be null after the default constructor, and
	/// getLength and Encode then throw.
	/// </summary>
	public class LampList : Asn1SeqOf
	{
	  /* Element access methods */
		public virtual int getLength()
		{
			return elements.Length;
		}
		/// <summary> Array containing the elements of the set or sequence of type</summary>
		/// <summary> <code>LampList</code></summary>
		public LampList_element[] elements;
		
		static LampList()
		{
			PBXSession.initLicense();
			Asn1Type._SetLicLocation(_CSTA_get_lamp_informationValues._licLocation);
		}
		
		public LampList():base()
		{
			
			this.elements = null;
		}
		
		/// <summary>
		/// The array is allocated with null slots; every slot must be filled before Encode, which
		/// calls each element directly.
		/// </summary>
		public LampList(int numRecords)
		{
			
			this.elements = new LampList_element[numRecords];
		}
		
		/// <summary> Constructor for sequence-of and set-of types</summary>
		/// <param name="elements_">array of type
		/// <code>LampList_element</code>
		/// containing the elements of the set or sequence of type
		/// <code>LampList</code>
		/// </param>
		public LampList(LampList_element[] elements_)
		{
			this.elements = elements_;
		}
		
		
		public string AsnTypeName
		{
			get
			{
				return StringTable.Get(- 157155401);
			}
			
		}

		public override Asn1Type[] GetElementValues()
		{
			return elements;
		}

		public override void  Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is consumed and its length used; otherwise
			// the caller supplies the length.
			int implicitLength_ = explicitTagging?
				MatchTag(buffer, Asn1Tag.SEQUENCE):
				implicitLength;
			System.Collections.ArrayList vec_ = new System.Collections.ArrayList();

			Asn1BerDecodeContext context_ = new Asn1BerDecodeContext(buffer, implicitLength_);
			LampList_element elmt_;
			int cl_ = 0;
			int index_ = 0;
			
			// Elements are read until the context's length is used up, so an empty list gives a
			// zero-length array, not null.
			while (!context_.Expired())
			{
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(- 157220079), (index_++));
				elmt_ = new LampList_element();
				// Each element is decoded with its own tag, so the length passed in is unused.
				elmt_.Decode(buffer, true, cl_);
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(- 157220079), index_);
				vec_.Add(elmt_);
			}
			
			elements = new LampList_element[vec_.Count];
			Asn1Util.ToArray(vec_, elements);

			// The value -9999 marks indefinite length, which ends with an end-of-contents tag that
			// must be consumed here.
			if (explicitTagging && implicitLength_ == - 9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totLen = 0;
			
			int i;
			// BER buffers are filled from the end backwards, so the last element is encoded first
			// to keep wire order.
			for (i = elements.Length - 1; i >= 0; --i)
			{
				buffer.Context.EventDispatcher.StartElement(StringTable.Get(- 157220094) + i + StringTable.Get(- 157220046), - 1);
				int len = elements[i].Encode(buffer, true);
				totLen += len;
				buffer.Context.EventDispatcher.EndElement(StringTable.Get(- 157220094) + i + StringTable.Get(- 157220046), - 1);
			}
			if (explicitTagging)
			{
				// Tag and length come after the contents because the length is only known once
				// every element is written.
				totLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totLen);
			}
			return totLen;
		}

		/// <summary> Prints current value using specified output stream</summary>
		/// <param name="_out">TextWriter to use for printing
		/// </param>
		/// <param name="_varName">Name of variable to use when printing
		/// </param>
		/// <param name="_level">Current level of indentation when printing
		/// </param>
		public override void  Print(System.IO.TextWriter _out, System.String _varName, int _level)
		{
			// A null list prints nothing.
			if (elements != null)
			{
				for (int i = 0; i < elements.Length; i++)
				{
					System.String elemName_ = _varName + StringTable.Get(- 157220054) + i + StringTable.Get(- 157220046);
					elements[i].Print(_out, elemName_, _level);
				}
			}
		}
	}
}
