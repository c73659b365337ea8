/*
 * Carries the exception from a revocation-data error callback to managed handlers; P0 returns it
 * unchanged, possibly null.
 */
using System;

namespace Com.Lornerex.Drmagent.V2.Async {

	public partial class UpdateRevocationDataListenerErrorEventArgs : global::System.EventArgs {

		public UpdateRevocationDataListenerErrorEventArgs (global::Java.Lang.Exception p0)
		{
			this.p0 = p0;
		}

		global::Java.Lang.Exception p0;
		public global::Java.Lang.Exception P0 {
			get { return p0; }
		}
	}
}
