/*
 * A notification with a title and message, a URN, a dismissable flag, and an optional integer code
 * and id.
 */
using System;

namespace BelvoFen.Api.Contracts.Common
{
	public class Notification_V1
	{
		public Boolean CanBeDismissed { get; set; }
		public String Urn { get; set; }
		public String Title { get; set; }
		public String Message { get; set; }
		public Int32? Code { get; set; }
		public Int32? Id { get; set; }
	}
}
