/*
 * Event data that carries the AcquireLicenseRequest given at construction. P0 returns that same
 * reference and has no setter, so it cannot be replaced afterwards.
 */
using System;

namespace Com.Lornerex.Drmagent.V2 {

	public partial class SilentEntitlementAcquisitionInitiatedEventArgs : global::System.EventArgs {

		public SilentEntitlementAcquisitionInitiatedEventArgs (global::Com.Lornerex.Drmagent.V2.AcquireLicenseRequest p0)
		{
			this.p0 = p0;
		}

		global::Com.Lornerex.Drmagent.V2.AcquireLicenseRequest p0;
		public global::Com.Lornerex.Drmagent.V2.AcquireLicenseRequest P0 {
			get { return p0; }
		}
	}
}
