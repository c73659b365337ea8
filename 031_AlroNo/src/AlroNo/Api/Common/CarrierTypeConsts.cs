/*
 * Obsolete alias that inherits CarrierType's constants and binds to the same Java class; its
 * private constructor blocks instantiation and subclassing.
 */
using System;
using Android.Runtime;

namespace AlroNo.Api.Common
{
	[Obsolete ("Use the 'CarrierType' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/newrelic/agent/android/api/common/CarrierType", DoNotGenerateAcw=true)]
	public abstract class CarrierTypeConsts : CarrierType {

		private CarrierTypeConsts () 
		{
		}
	}
}
