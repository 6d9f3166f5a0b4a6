/*
 * Holds a five-element ASN.1 SEQUENCE in which agentDevice, agentConnection, supervisorDevice and
 * requestStatus are required and correlatorData is optional. Decode resets every field, then reads
 * the elements strictly in that order within the SEQUENCE length. It throws
 * Asn1MissingRequiredException at the first required element that is absent and raises start and
 * end events around each element it reads. Encode writes the elements in reverse order, skips a
 * null correlatorData, and then adds the SEQUENCE tag and length. The index methods and Print give
 * generic runtime code and text output access to the same five fields.
 */
namespace Com.Garlabex.Csta.Phase2
{
	using System;
	using System.IO;
	using Com.Garlabex.Asn1.Runtime;
	
	#region Class SupervisorAssistRequestEvent
	
	public class SupervisorAssistRequestEvent : Asn1Seq
	{

		/// <summary>
		/// Runs once, before the first instance or static member of this type is used, and calls
		/// two setup routines on other types.
		/// </summary>
		static SupervisorAssistRequestEvent()
		 {
			 PBXSession._static();

			 Asn1Type._SetLicLocation(_CSTA_extendValues._licLocation);
		 }

		/// <summary>
		/// Required: agentDevice, agentConnection, supervisorDevice and requestStatus are each
		/// encoded with no null check, so all four must be set before Encode.
		/// </summary>
		public DeviceID agentDevice;
		public ConnectionID agentConnection;
		public DeviceID supervisorDevice;
		public Asn1Boolean requestStatus;
		/// <summary>
		/// Optional: null means the element is left out of the encoding.
		/// </summary>
		public CorrelatorData correlatorData;


		#region Constructors 
		
		public SupervisorAssistRequestEvent()
			: base()
		{
			Init();
		}

		public SupervisorAssistRequestEvent(DeviceID agentDevice_, ConnectionID agentConnection_, DeviceID supervisorDevice_, Asn1Boolean requestStatus_, CorrelatorData correlatorData_)
			: base()
		{
			agentDevice = agentDevice_;
			agentConnection = agentConnection_;
			supervisorDevice = supervisorDevice_;
			requestStatus = requestStatus_;
			correlatorData = correlatorData_;
		}

		public SupervisorAssistRequestEvent(DeviceID agentDevice_, ConnectionID agentConnection_, DeviceID supervisorDevice_, Asn1Boolean requestStatus_)
			: base()
		{
			agentDevice = agentDevice_;
			agentConnection = agentConnection_;
			supervisorDevice = supervisorDevice_;
			requestStatus = requestStatus_;
		}

		/// <summary>
		/// The bool is wrapped in a new Asn1Boolean and the byte array in a new CorrelatorData
		/// before they are stored.
		/// </summary>
		public SupervisorAssistRequestEvent(DeviceID agentDevice_, ConnectionID agentConnection_, DeviceID supervisorDevice_, bool requestStatus_, byte[] correlatorData_)
			: base()
		{
			agentDevice = agentDevice_;
			agentConnection = agentConnection_;
			supervisorDevice = supervisorDevice_;
			requestStatus = new Asn1Boolean(requestStatus_);
			correlatorData = new CorrelatorData(correlatorData_);
		}

		public SupervisorAssistRequestEvent(DeviceID agentDevice_, ConnectionID agentConnection_, DeviceID supervisorDevice_, bool requestStatus_)
			: base()
		{
			agentDevice = agentDevice_;
			agentConnection = agentConnection_;
			supervisorDevice = supervisorDevice_;
			requestStatus = new Asn1Boolean(requestStatus_);
		}


		#endregion // Constructors
		

		#region Properties
				
		public string AsnTypeName
		{
			get
			{
				return "Com.Garlabex.Csta.Phase2.SupervisorAssistRequestEvent";
			}
		}

		#endregion // Properties


		#region Instance Methods

		public void Init()
		{
			agentDevice = null;
			agentConnection = null;
			supervisorDevice = null;
			requestStatus = null;
			correlatorData = null;
		}

		///<returns>number of user-specified elements in this SEQUENCE</returns>
		override public int GetElementCount()
		{
			return 5;
		}

		///<returns>
		/// a reference to the specified element's value.
		///</returns>
		override public System.Object GetElementValue( int index)
		{
			// Indexes 0 to 4 follow the declared order; any other index returns null, as does
			// index 4 when correlatorData is unset.
			switch (index)
			{
				case 0:
					return agentDevice;
				case 1:
					return agentConnection;
				case 2:
					return supervisorDevice;
				case 3:
					return requestStatus;
				case 4:
					return correlatorData;
				default:
					return null;
			}
		}

		///<returns>
		/// the name of the specified element (from the ASN.1 source)
		///</returns>
		override public string GetElementName( int index)
		{
			switch (index)
			{
				case 0:
					return "agentDevice";
				case 1:
					return "agentConnection";
				case 2:
					return "supervisorDevice";
				case 3:
					return "requestStatus";
				case 4:
					return "correlatorData";
				default:
					return null;
			}
		}

		///<summary>
		/// Decodes a SEQUENCE type from the specified
		/// BER buffer.
		///</summary>
		public override void Decode( Asn1BerDecodeBuffer buffer, bool explicitTagging, int implicitLength)
		{
			// With explicit tagging the SEQUENCE tag is read here and its length is taken from it;
			// otherwise the caller has already read the tag and passes the length in.
			int total_len = explicitTagging ? MatchTag(buffer, Asn1Tag.SEQUENCE) : implicitLength;
			// Resets all five fields so nothing from an earlier decode on this object remains, in
			// particular a correlatorData that is absent from the new input.
			Init();
			Asn1BerDecodeContext aCtxt = new Asn1BerDecodeContext(buffer, total_len);
			IntHolder elmtLen = new IntHolder();
				
			// The first element must be a DeviceID with a context-specific primitive tag 0 or 1;
			// an empty SEQUENCE or any other tag throws.
			if (!aCtxt.Expired())
			{
  				Asn1Tag elmtTag_ = buffer.PeekTag();

				if (elmtTag_.Equals(Asn1Tag.CTX, Asn1Tag.PRIM, 0) || elmtTag_.Equals(Asn1Tag.CTX, Asn1Tag.PRIM, 1))
				{
					buffer.Context.EventDispatcher.StartElement("agentDevice", -1);

					agentDevice = new DeviceID();
					agentDevice.Decode( buffer, true, elmtLen.mValue);

					buffer.Context.EventDispatcher.EndElement("agentDevice", -1);
				}
				else throw new Asn1MissingRequiredException(buffer);
			}
			else throw new Asn1MissingRequiredException(buffer);

			// The second element must carry application constructed tag 11; anything else throws
			// before supervisorDevice is tried.
			if (aCtxt.MatchElemTag(Asn1Tag.APPL, Asn1Tag.CONS, 11, elmtLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("agentConnection", -1);

				agentConnection = new ConnectionID();
				agentConnection.Decode( buffer, true, elmtLen.mValue);

				buffer.Context.EventDispatcher.EndElement("agentConnection", -1);
			}
			else throw new Asn1MissingRequiredException(buffer);

			// supervisorDevice uses the same tag test as agentDevice, so the two DeviceID elements
			// are told apart only by their position.
			if (!aCtxt.Expired())
			{
  				Asn1Tag elmtTag_ = buffer.PeekTag();

				if (elmtTag_.Equals(Asn1Tag.CTX, Asn1Tag.PRIM, 0) || elmtTag_.Equals(Asn1Tag.CTX, Asn1Tag.PRIM, 1))
				{
					buffer.Context.EventDispatcher.StartElement("supervisorDevice", -1);

					supervisorDevice = new DeviceID();
					supervisorDevice.Decode( buffer, true, elmtLen.mValue);

					buffer.Context.EventDispatcher.EndElement("supervisorDevice", -1);
				}
				else throw new Asn1MissingRequiredException(buffer);
			}
			else throw new Asn1MissingRequiredException(buffer);

			// Universal tag 1 is the standard BOOLEAN tag; requestStatus is required, so its
			// absence throws.
			if (aCtxt.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 1, elmtLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("requestStatus", -1);

				requestStatus = new Asn1Boolean();
				requestStatus.Decode( buffer, true, elmtLen.mValue);

				buffer.Context.EventDispatcher.EndElement("requestStatus", -1);
			}
			else throw new Asn1MissingRequiredException(buffer);

			// Universal tag 4 is the standard OCTET STRING tag; if it does not come next,
			// correlatorData stays null and no error is raised.
			if (aCtxt.MatchElemTag(Asn1Tag.UNIV, Asn1Tag.PRIM, 4, elmtLen, false))
			{
				buffer.Context.EventDispatcher.StartElement("correlatorData", -1);

				correlatorData = new CorrelatorData();
				correlatorData.Decode( buffer, true, elmtLen.mValue);

				buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
			}

			// When this call read the tag and the length came back as -9999, a trailing
			// end-of-contents tag is consumed to close the SEQUENCE.
			if (explicitTagging && total_len == -9999)
				MatchTag(buffer, Asn1Tag.EOC);
		}


		///<summary>
		/// Encodes a SEQUENCE type to a BER buffer.
		///</summary>
		public override int Encode( Asn1BerEncodeBuffer buffer, bool explicitTagging)
		{
			int totalLen = 0;
			int len = 0;

			// Elements are encoded last to first, and the SEQUENCE header comes after them because
			// its length is the sum of the returned content lengths, for example 3, 3, 8, 8 and 8
			// giving 30.
			if (correlatorData != null)
			{
				buffer.Context.EventDispatcher.StartElement("correlatorData", -1);
				len = correlatorData.Encode( buffer, true);
				totalLen += len;
				buffer.Context.EventDispatcher.EndElement("correlatorData", -1);
			}


			buffer.Context.EventDispatcher.StartElement("requestStatus", -1);
			len = requestStatus.Encode( buffer, true);
			totalLen += len;
			buffer.Context.EventDispatcher.EndElement("requestStatus", -1);

			buffer.Context.EventDispatcher.StartElement("supervisorDevice", -1);
			len = supervisorDevice.Encode( buffer, true);
			totalLen += len;
			buffer.Context.EventDispatcher.EndElement("supervisorDevice", -1);

			buffer.Context.EventDispatcher.StartElement("agentConnection", -1);
			len = agentConnection.Encode( buffer, true);
			totalLen += len;
			buffer.Context.EventDispatcher.EndElement("agentConnection", -1);

			buffer.Context.EventDispatcher.StartElement("agentDevice", -1);
			len = agentDevice.Encode( buffer, true);
			totalLen += len;
			buffer.Context.EventDispatcher.EndElement("agentDevice", -1);

			// The header is counted in the returned length only with explicit tagging; otherwise
			// the value covers the content alone.
			if (explicitTagging)
			{
				totalLen += buffer.EncodeTagAndLength(Asn1Tag.SEQUENCE, totalLen);
			}

			return totalLen;
		}//Encode


		///<summary>
		/// Prints the contents of this object to the specified writer.
		///</summary>
		public override void Print( System.IO.TextWriter _out, string _varName, int _level)
		{
			Indent(_out, _level);
			_out.WriteLine(_varName + ": {");

			// Null fields are skipped, so a partly filled object can still be printed; each
			// element is indented one level deeper than the braces.
			if (agentDevice != null)
			{
				agentDevice.Print(_out, "agentDevice", _level + 1);
			}
			if (agentConnection != null)
			{
				agentConnection.Print(_out, "agentConnection", _level + 1);
			}
			if (supervisorDevice != null)
			{
				supervisorDevice.Print(_out, "supervisorDevice", _level + 1);
			}
			if (requestStatus != null)
			{
				requestStatus.Print(_out, "requestStatus", _level + 1);
			}
			if (correlatorData != null)
			{
				correlatorData.Print(_out, "correlatorData", _level + 1);
			}

			Indent(_out, _level);
			_out.WriteLine("}");
		}//Print

		#endregion // Methods
	}//SupervisorAssistRequestEvent
	#endregion // Class SupervisorAssistRequestEvent
}//Com.Garlabex.Csta.Phase2
