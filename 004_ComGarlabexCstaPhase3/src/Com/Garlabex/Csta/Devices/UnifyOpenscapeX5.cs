using System.IO;
using Com.Garlabex.Asn1.Runtime;
using static Com.Garlabex.Csta.Phase3.Constants;
using Com.Garlabex.Csta.Phase3;

namespace Com.Garlabex.Csta.Devices
{
	/// <summary>
	/// * * * * * * * * * * * * * * * * * * * * * * * * * * 
	/// * File:  UnifyOpenscapeX5.cs
	/// *
	/// * This file implements the Unify OpenScape X5
	/// * client.
	/// *
	/// * This is a Phase 3 device that uses BER encoding.
	/// * * * * * * * * * * * * * * * * * * * * * * * * * * 
	/// </summary>
	public class UnifyOpenscapeX5 : SiemensHipath3000p3
	{

		// Constructors

		/// <summary>
		/// %This constructor invokes the parent's constructor to
		/// %establish a TCP connection to the PBX.
		/// %param pbxSystem The host name of the PBX server
		/// %param port The port number on the PBX to connect to
		/// </summary>
		public UnifyOpenscapeX5(string pbxSystem, int port) : base(pbxSystem, port)
		{
			// Overrides the model set by the Hipath 3000 constructor, but keeps its Siemens BER
			// encoding setting.
			sessionObject.PBXModel = PBXModels.UnifyOpenscapeX5;
		}
		/// <summary>
		/// %This constructor just sets the session object.  It does not
		/// %perform a TCP connect.  This constructor is used externally
		/// %in order to create an asynchronous monitor session.
		/// %param sessionObject The session object to initiialize this
		/// %                object with.
		/// </summary>
		public UnifyOpenscapeX5(PBXSession sessionObject) : base(sessionObject)
		{
			sessionObject.PBXModel = PBXModels.UnifyOpenscapeX5;
		}
		/// <summary>
		/// * Function:  EncodeACSEConnectionRequest()
		/// *
		/// * This method encodes an ACSE connection request.
		/// </summary>
		protected override int EncodeACSEConnectionRequest(CSTAResponseInfo response, Asn1BerEncodeBuffer encodeBuffer, string userName, string password)
		{
			/* Define and/or Allocate All Structures Needed For Encoding */
			/* apdu SiemensAARQ_apdu */
			SiemensAARQ_apdu aiSiemensAarqApdu = new SiemensAARQ_apdu();
			int status;
			/* Populate The Structure To Be Encoded */
			/* aarq */
			/* aSO_context_name encoding */ int[] arrayInt = new int[] {1, 3, 12, 0, 218};
			aiSiemensAarqApdu.aSO_context_name = new ASO_context_name(arrayInt);
			/* sender_acse_requirements */
			/* Value:authentication */
			aiSiemensAarqApdu.sender_acse_requirements = new ACSE_requirements();
			// Authentication is requested and context negotiation is turned off, as in the Hipath
			// 3000 request.
			aiSiemensAarqApdu.sender_acse_requirements.Set(ACSE_requirements.authentication);
			aiSiemensAarqApdu.sender_acse_requirements.Clear(ACSE_requirements.aSO_context_negotiation);
			/* calling_authentication_value */
			SiemensAuthentication_value anAuth_value = new SiemensAuthentication_value();
			PrivatExtPassword aPrivatExtValue = new PrivatExtPassword();
			EncodingPassword anEncodingPassword = new EncodingPassword();
			External_authentication anExt_authentication = new External_authentication();
			Sender_authentication anAuthentication = new Sender_authentication();
			anAuthentication.authentication_name = new Asn1OctetString(userName);
			anAuthentication.authentication_password = new Asn1OctetString(password);
			anExt_authentication.sender_authentication = anAuthentication;
			anEncodingPassword.Set_single_ASN1_type(anExt_authentication);
			aPrivatExtValue.encoding = anEncodingPassword;
			anAuth_value.Set_external(aPrivatExtValue);
			aiSiemensAarqApdu.calling_authentication_value = anAuth_value;
			/* user_information encoding */
			Association_information anAssociation_info = new Association_information();
			anAssociation_info.elements = new ExtInformationForCSTA[1];
			ExtInformationForCSTA aCstaintfc = new ExtInformationForCSTA();
			EncodingCSTA anEncodingCSTA = new EncodingCSTA();
			ACSEUserInformationForCSTA user_info = new ACSEUserInformationForCSTA();
			NewACSEUserInformationForCSTA acse_info = new NewACSEUserInformationForCSTA();
			NewACSEUserInformationForCSTA newDef = acse_info;
			// CSTA version value 16, the same as the Hipath 3000 device.
			int val = 16;
			byte[] b = new byte[2];
			b[0] = (byte) val;
			newDef.cSTAVersion = new CSTAVersion(val, b);
			user_info.Set_newDefinition(acse_info);
			anEncodingCSTA.Set_single_ASN1_type(user_info);
			aCstaintfc.encoding = anEncodingCSTA;
			anAssociation_info.elements[0] = aCstaintfc;
			aiSiemensAarqApdu.user_information = anAssociation_info;
			SiemensACSE_apdu original_acseMessage = new SiemensACSE_apdu();
			original_acseMessage.Set_aarq(aiSiemensAarqApdu);
			try
			{
				// A failure here is reported as -1 with the library message; the trace still runs
				// afterward.
				status = original_acseMessage.Encode(encodeBuffer);
			}
			catch (Asn1Exception ex)
			{
				response.StatusMessage = ex.Message;
				status = -1;
			}
			if (BERTrace.IsEnabled())
			{
				StringWriter writer = new StringWriter();
				original_acseMessage.Print(writer, "ACSE_apdu.", 1);
				BERTrace.Print(writer.ToString(), ThreadContext, sessionObject);
			}
			return status;
		}
	}
}
