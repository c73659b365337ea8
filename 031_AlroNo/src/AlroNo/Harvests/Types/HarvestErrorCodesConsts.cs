/*
 * Keeps an obsolete name for the harvest error code constants by inheriting HarvestErrorCodes; the
 * private constructor stops outside code from creating or subclassing it.
 */
using System;
using Android.Runtime;

namespace AlroNo.Harvests.Types
{
	[global::Android.Runtime.Register ("com/newrelic/agent/android/harvest/type/HarvestErrorCodes", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'HarvestErrorCodes' type. This type will be removed in a future release.")]
	public abstract class HarvestErrorCodesConsts : AlroNo.Harvests.Types.HarvestErrorCodes {
		HarvestErrorCodesConsts ()
		{
		}
	}
}
