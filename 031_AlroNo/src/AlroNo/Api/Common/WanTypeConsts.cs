/*
 * Obsolete alias that inherits WanType's constants and binds to the same Java class; it cannot be
 * instantiated.
 */
using System;
using Android.Runtime;

namespace AlroNo.Api.Common
{
	[Obsolete ("Use the 'WanType' type. This type will be removed in a future release.")]
	[global::Android.Runtime.Register ("com/newrelic/agent/android/api/common/WanType", DoNotGenerateAcw=true)]
	public abstract class WanTypeConsts : WanType {

		private WanTypeConsts () 
		{
		}
	}
}
