/*
 * Binds a Java callback that receives two progress values. Both are primitive Java ints, so each
 * must fit in 32 bits before it is passed.
 */
using System;
using Android.Runtime;

namespace CD.Sdk.Interfaces
{
	[Register ("cd/sdk/interfaces/IReportPlayerProgress", "", "CD.Sdk.Interfaces.IReportPlayerProgressInvoker")]
	public interface IReportPlayerProgress : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		[Register ("reportPlayerProgress", "(II)V", "GetReportPlayerProgress_IIHandler:CD.Sdk.Interfaces.IReportPlayerProgressInvoker, Brivoria.Android.Bindings.Interfaces")]
		void ReportPlayerProgress (int p0, int p1);

	}
}
