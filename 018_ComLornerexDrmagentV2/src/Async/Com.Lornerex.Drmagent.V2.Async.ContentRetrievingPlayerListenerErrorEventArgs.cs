/*
 * Carries the content and exception from a retrieving-player error callback to managed handlers.
 * The constructor stores both values as given, null included, and P0 and P1 only read them back.
 */
using System;

namespace Com.Lornerex.Drmagent.V2.Async {

	public partial class ContentRetrievingPlayerListenerErrorEventArgs : global::System.EventArgs {

		public ContentRetrievingPlayerListenerErrorEventArgs (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Java.Lang.Exception p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Lornerex.Drmagent.V2.IDRMContent p0;
		public global::Com.Lornerex.Drmagent.V2.IDRMContent P0 {
			get { return p0; }
		}

		global::Java.Lang.Exception p1;
		public global::Java.Lang.Exception P1 {
			get { return p1; }
		}
	}
}
