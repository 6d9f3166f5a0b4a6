/*
 * Carries the outcome of an action and an error text as a serializable event message; a new
 * instance starts at Unknown with an empty error text until set.
 */
using System;
using System.Runtime.Serialization;
using Dorneno.Kcs.Global;

namespace Dorneno.Kcs.Messages
{
	[Schema(ClassType.Event)]
	[DataContract]
	[Serializable]
	public class ActionResponse : Message
	{
		private ActionResult result = ActionResult.Unknown;
		private string errorMessage = string.Empty;

		public ActionResponse()
		{
		}

		/// <summary>
		/// Assigns through the properties without checks, so a null error text is kept as null.
		/// </summary>
		public ActionResponse(ActionResult result, string errorMessage)
		{
			this.Result = result;
			this.ErrorMessage = errorMessage;
		}

		[DataMember]
		public ActionResult Result
		{
			get { return result; }
			set { result = value; }
		}

		[DataMember]
		public string ErrorMessage
		{
			get { return errorMessage; }
			set { errorMessage = value; }
		}
	}
}
