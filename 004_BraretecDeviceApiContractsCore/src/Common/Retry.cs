/*
 * States whether a call will be retried and, optionally, the delays to use.
 */
namespace Braretec.DeviceApi.Contracts.Core.Common {
	public class Retry {
		public Retry(bool willRetry) {
			WillRetry = willRetry;
		}

		/// <summary>
		/// The array is stored as given, and this constructor does not sort or check it; the first
		/// constructor leaves it null.
		/// </summary>
		public Retry(bool willRetry, int[] sortedRetryPolicyInMilliseconds) {
			WillRetry = willRetry;
			SortedRetryPolicyInMilliseconds = sortedRetryPolicyInMilliseconds;
		}

		public bool WillRetry { get; }

		public int[] SortedRetryPolicyInMilliseconds { get; }
	}
}
