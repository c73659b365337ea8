/*
 * Scheduling options with explicit values; Default is zero, so it is also
 * default(ScheduleNotifications).
 */
namespace CyroRen.Models
{
	public enum ScheduleNotifications
	{
		Default = 0,
		Never = 1,
		AlternatePurchases = 2,
		EveryPurchase = 3
	}
}
