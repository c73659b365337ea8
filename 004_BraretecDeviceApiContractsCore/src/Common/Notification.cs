/*
 * A message shown to the user, with an optional code and id and a flag for whether it can be
 * dismissed.
 */
namespace Braretec.DeviceApi.Contracts.Core.Common {
	public class Notification {
		public bool CanBeDismissed { get; set; }
		public string Urn { get; set; }
		public string Message { get; set; }
		public int? Code { get; set; }
		public int? Id { get; set; }
	}
}
