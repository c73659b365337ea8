/*
 * Keeps the old type name, but the Obsolete error flag makes any reference fail to compile,
 * pointing callers to BraintreeRequestCodes.
 */
using System;
using Android.Runtime;

namespace Com.Belvitia.Api.Models
{
	[Register("com/belvitia/api/models/BraintreeRequestCodes", DoNotGenerateAcw = true)]
	[Obsolete("Use the '"+nameof (BraintreeRequestCodes)+"' type. This type will be removed in a future release.", true)]
	public abstract class BraintreeRequestCodesConsts : BraintreeRequestCodes
	{
		private BraintreeRequestCodesConsts()
		{
		}
	}
}
