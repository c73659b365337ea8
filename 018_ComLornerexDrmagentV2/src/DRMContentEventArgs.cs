/*
 * Carries a content object and an error into event handlers; both values are fixed by the
 * constructor and exposed through read-only properties.
 */
using System;

namespace Com.Lornerex.Drmagent.V2 {

	public partial class DRMContentEventArgs : global::System.EventArgs {

		public DRMContentEventArgs (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Com.Lornerex.Drmagent.V2.DRMError p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Lornerex.Drmagent.V2.IDRMContent p0;
		public global::Com.Lornerex.Drmagent.V2.IDRMContent P0 {
			get { return p0; }
		}

		global::Com.Lornerex.Drmagent.V2.DRMError p1;
		public global::Com.Lornerex.Drmagent.V2.DRMError P1 {
			get { return p1; }
		}
	}
}
