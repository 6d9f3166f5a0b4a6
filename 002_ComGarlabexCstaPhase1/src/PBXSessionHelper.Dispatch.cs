using System;
using System.Net.Sockets;
using Com.Garlabex.Asn1.Runtime;

namespace Com.Garlabex.Csta.Phase1
{
	public static partial class PBXSessionHelper
	{
		/// <summary>
		/// Marks the session's receive loop running and posts its first read, on the socket state
		/// the association reply came in (or a new one when state is null).
		/// </summary>
		internal static void StartReceiveLoop(bool createNewState, SocketState state, PBXSession session)
		{
			if (state == null)
			{
				state = new SocketState();
				state.SetClient(session.GetSocket());
				createNewState = false;
			}
			session.ReceiveLoopRunning = true;
			BeginReceive(createNewState, state, session);
		}
	}

	/// <summary>
	/// Hands a complete received PDU on: a returnResult, returnError or reject goes to the context
	/// whose request carries its invoke id (ResponseFromPBX, then its response event is set); an
	/// invoke (event report and the like) goes to the session's ClientCallback; an ACSE release
	/// reply or abort ends the association. Then the next read is posted, before or after the
	/// callback as CallbackInvocationMechanism says.
	/// </summary>
	internal static class MessageDispatcher
	{
		internal static void Dispatch(PBXSession session, SocketState state, Socket client, IAsyncResult ar)
		{
			byte[] pdu = new byte[state.TotalLength];
			Array.Copy(state.ReadBuffer, pdu, pdu.Length);
			Logger.LoggingOfReadCountAndData(pdu, null, session);
			PBXSession.AsyncCallback callback = null;
			string error = null;
			if ((pdu[0] & 0xC0) == 0x40)
			{
				// An ACSE PDU (the release reply, an abort) on the open session: the association ends.
				session.IsAssociationEstablished = false;
			}
			else try
			{
				CSTA_ROSE_PDU rose = new CSTA_ROSE_PDU();
				rose.Decode(new Asn1BerDecodeBuffer(pdu));
				InvokeId invokeId = null;
				switch (rose.ChoiceID)
				{
					case CSTA_ROSE_PDU._INVOKE:
						callback = session.ClientCallback;
						break;
					case CSTA_ROSE_PDU._RETURNRESULT:
						invokeId = ((ReturnResult)rose.GetElement()).invokeId;
						break;
					case CSTA_ROSE_PDU._RETURNERROR:
						invokeId = ((ReturnError)rose.GetElement()).invokeId;
						break;
					case CSTA_ROSE_PDU._REJECT:
						invokeId = ((Reject)rose.GetElement()).invokeId;
						break;
				}
				CSTAContext waiting = invokeId != null && invokeId.GetElement() is Asn1Integer
					? CSTAContext.FromInvokeId(((Asn1Integer)invokeId.GetElement()).mValue) : null;
				if (waiting != null)
				{
					waiting.ResponseFromPBX = pdu;
					waiting.InnerClient_ListenToResponseEvent.Set();
				}
			}
			catch (Asn1Exception e)
			{
				error = "Unable to decode the ROSE PDU: " + e.Message;
			}

			if (callback != null && session.CallbackInvocationMechanism == Constants.CallbackInvocationMechanisms.InvokeCallbackThenPostNextRead)
				callback(session, pdu);
			PBXSessionHelper.BeginReceive(true, state, session);
			if (callback != null && session.CallbackInvocationMechanism == Constants.CallbackInvocationMechanisms.PostNextReadThenInvokeCallback)
				callback(session, pdu);
			if (error != null)
				PBXSessionHelper.ReportException(session, error);
		}
	}
}
