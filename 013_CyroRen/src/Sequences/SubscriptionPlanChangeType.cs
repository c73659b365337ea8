/*
 * Plan change kinds valued 0 to 2, so the default value is Downgrade.
 */
using BelvoFen.Common.Logging;
using BelvoFen.Common.Sequences;

namespace CyroRen.Sequences
{
	public enum SubscriptionPlanChangeType
	{
		Downgrade,
		Lateral,
		Upgrade
	}
}
