using System;
using System.Net.Sockets;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase2
{
	/*
	 * The names PBXSession, GenericCSTAp2 and the devices use for the helper's receive loop.
	 */
	public static partial class PBXSessionHelper
	{
		internal static void AsyncReceive(bool createNewState, SocketState state, PBXSession session)
		{
			if (state.GetClientSocket() == null)
				state.SetClientSocket(session.SessionSocket);
			beginReceive(createNewState, state, session);
		}

		/// <summary>
		/// Marks the association open (session mode 2, so complete PDUs are dispatched) and starts
		/// the receive loop on the session's socket.
		/// </summary>
		internal static void SetOpenState(bool createNewState, SocketState state, PBXSession session)
		{
			session.SetSessionMode(PBXSession.OpenSessionMode);
			session.ReceiveLoopRunning = true;
			AsyncReceive(createNewState, state, session);
		}
	}

	/// <summary>
	/// Hands a complete received PDU on: a returnResult, returnError or reject goes to the context
	/// whose request carries its invoke id (ResponseFromPBX, then its wait handle is set); an
	/// invoke (event report, escape, system status...) goes to the session's callback. Then the
	/// next read is posted, before or after the callback as CallbackInvocationMechanism says.
	/// </summary>
	internal static class PacketProcessor
	{
		internal static void ProcessPacket(PBXSession session, SocketState state, Socket socket, IAsyncResult result)
		{
			byte[] pdu = new byte[state.TotalLength];
			Array.Copy(state.ReadBuffer, pdu, pdu.Length);
			Logger.LogMessage(pdu, null, session);
			PBXSession.AsyncCallback callback = null;
			// An ACSE APDU ([APPLICATION n], e.g. the release response) is no ROSE PDU and nothing
			// waits for it here.
			if (pdu.Length > 0 && (pdu[0] & 0xC0) != 0x40)
			{
				try
				{
					callback = Dispatch(session, pdu);
				}
				catch (Asn1Exception e)
				{
					PBXSessionHelper.ReportException(session, "Unable to decode ROSE PDU: " + e.Message);
				}
			}

			if (callback != null && session.CallbackInvocationMechanism == Constants.CallbackInvocationMechanisms.InvokeCallbackThenPostNextRead)
				callback(session, pdu);
			PBXSessionHelper.beginReceive(true, state, session);
			if (callback != null && session.CallbackInvocationMechanism == Constants.CallbackInvocationMechanisms.PostNextReadThenInvokeCallback)
				callback(session, pdu);
		}

		/// <summary>Hands a reply to its waiting context; returns the callback an invoke goes to.</summary>
		private static PBXSession.AsyncCallback Dispatch(PBXSession session, byte[] pdu)
		{
			CSTA_ROSE_PDU rosePdu = new CSTA_ROSE_PDU();
			rosePdu.Decode(new Asn1BerDecodeBuffer(pdu));
			InvokeId invokeId = null;
			switch (rosePdu.ChoiceID)
			{
				case CSTA_ROSE_PDU._INVOKE:
					CSTA_ROSE_PDU_invoke invoke = (CSTA_ROSE_PDU_invoke)rosePdu.GetElement();
					long opcode = invoke.opcode.ChoiceID == Code._LOCAL ? ((Asn1Integer)invoke.opcode.GetElement()).mValue : -1;
					return opcode == (long)Phase2Opcodes.Opcodes.systemStatus_CODE && session.SystemStatusCallback != null
						? session.SystemStatusCallback : session.ClientCallback;
				case CSTA_ROSE_PDU._RETURNRESULT:
					invokeId = ((ReturnResult)rosePdu.GetElement()).invokeId;
					break;
				case CSTA_ROSE_PDU._RETURNERROR:
					invokeId = ((ReturnError)rosePdu.GetElement()).invokeId;
					break;
				case CSTA_ROSE_PDU._REJECT:
					invokeId = ((Reject)rosePdu.GetElement()).invokeId;
					break;
			}
			if (invokeId != null && invokeId.GetElement() is Asn1Integer)
			{
				CSTAContext waiting = CSTAContext.FromInvokeId(((Asn1Integer)invokeId.GetElement()).mValue);
				if (waiting != null)
				{
					waiting.SetResponseFromPBX(pdu);
					waiting.AsnResetEvent.Set();
				}
			}
			return null;
		}
	}
}
