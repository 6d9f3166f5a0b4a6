using System;
using System.Collections;
using System.IO;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	/// <summary> Class to encode/decode
	/// SEQUENCE OF instances.
	/// </summary>
	public class ConnectionIDList : Asn1SeqOf
	{
		public static readonly Asn1Tag _TAG;

		public ConnectionID[] elements;

		static ConnectionIDList()
		{
			// Application tag 12, constructed; ConnectionList checks for this same tag to pick its
			// connections option.
			_TAG = new Asn1Tag(Asn1Tag.APPLICATION,Asn1Tag.CONSTRUCTED,12);
			PBXSession.Initialize();
			_SetLicLocation(_CSTA_connection_statesValues._licLocation);
		}

		/// <summary>Creates a new object of class 'ConnectionIDList'. </summary>
		public ConnectionIDList()
		{
			this.elements = null;
		}

		/// <summary> Create a new Asn1SeqOf object of the specified 
		/// number of records. Each record is initialized to null.
		/// 
		/// </summary>
		/// <param name="numRecords">size of the array in terms of 
		/// number of records
		/// </param>
		public ConnectionIDList(int numRecords)
		{
			this.elements = new ConnectionID[numRecords];
		}

		/// <summary>Creates a new object of class 'ConnectionIDList'. </summary>
		public ConnectionIDList(ConnectionID[] elements_)
		{
			this.elements = elements_;
		}

		/// <summary>Returns the ASN.1 type name. </summary>
		public string AsnTypeName
		{
			get
			{
				return Strings.Get(35199959);
			}
		}

		/// <summary> Returns length of the array of Type instances. Type's name is ConnectionID.
		/// 
		/// </summary>
		/// <returns>Returns the size of the array of ConnectionID objects.
		/// </returns>
		public int getLength()
		{
			// Throws if the list was built with the default constructor and never decoded or
			// filled.
			return ((int) this.elements.Length);
		}

		public override Com.Garlabex.Asn1.Runtime.Asn1Type[] GetElementValues()
		{
			return (Asn1Type[]) this.elements;
		}

		public override void Decode(Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the tag is matched here and its length used; otherwise the
			// caller has already read the tag and passes the length in.
			int len_ = (explicitTagging)?(MatchTag(buffer, _TAG)):(implicitLength);
			ArrayList array_ = new ArrayList();
			Asn1BerDecodeContext bufctxt_ = new Asn1BerDecodeContext(buffer,len_);
			int i = 0;
			// Reads elements until the declared length is used up, so an empty body gives a
			// zero-length array, not null.
			while(!bufctxt_.Expired())
			{
				buffer.Context.EventDispatcher.StartElement(Strings.Get(35194804), i++);
				ConnectionID val_ = new ConnectionID();
				val_.Decode(buffer, true, 0);
				buffer.Context.EventDispatcher.EndElement(Strings.Get(35194804), i);
				array_.Add(val_);
			}
			this.elements = new ConnectionID[array_.Count];
			Asn1Util.ToArray(array_, this.elements);
			// An indefinite-length explicit encoding ends with an end-of-contents marker, which
			// must be consumed after the last element.
			if (explicitTagging && len_ == Asn1Type.INDEFINITE_LENGTH)
			{
				MatchTag(buffer, Asn1Tag.EOC);
			}
		}

		public override int Encode(Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int end_ = 0;

			{
				int enclen_;
				// Goes from last to first because the encode buffer fills backwards, so the
				// elements come out in their original order.
				for (int i = elements.Length-1; i >= 0; i--)
				{
					buffer.Context.EventDispatcher.StartElement(Strings.Get(35194699) + i + Strings.Get(35194715), -1);
					// A null slot, as left by the size-only constructor, throws here.
					enclen_ = elements[i].Encode(buffer, true);
					end_ += enclen_;
					buffer.Context.EventDispatcher.EndElement(Strings.Get(35194699) + i + Strings.Get(35194715), -1);
				}
			}

			if (explicitTagging)
			{
				// The outer tag wraps the total of all element encodings, so it can only be
				// written after the loop.
				end_ += buffer.EncodeTagAndLength(
					_TAG, end_);
			}

			return end_;
		}

		public override void Print(TextWriter _out, string _varName, int _level)
		{
			string indexVarName;
			/* printing members */
			if (elements != null)
			{
				for(int i=0; i < elements.Length; i++)
				{
					indexVarName = _varName
						+ Strings.Get(35194707) +i+ Strings.Get(35194715);
					elements[i].Print(_out, indexVarName, _level);
				}
			}
		}

	} // End class ConnectionIDList
} // End package Com.Garlabex.Csta.Phase1
