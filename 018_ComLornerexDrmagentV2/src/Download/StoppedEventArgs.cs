/*
 * Carries the content object and three integers from a download-stopped callback to managed
 * handlers, each exposed through a getter only.
 */
using System;

namespace Com.Lornerex.Drmagent.V2.Download {

	public partial class StoppedEventArgs : global::System.EventArgs {

		/// <summary>
		/// Filled by the listener's Stopped method; the argument order maps to P0 through P3.
		/// </summary>
		public StoppedEventArgs (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, int p1, int p2, int p3)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
			this.p3 = p3;
		}

		global::Com.Lornerex.Drmagent.V2.IDRMContent p0;
		public global::Com.Lornerex.Drmagent.V2.IDRMContent P0 {
			get { return p0; }
		}

		int p1;
		public int P1 {
			get { return p1; }
		}

		int p2;
		public int P2 {
			get { return p2; }
		}

		int p3;
		public int P3 {
			get { return p3; }
		}
	}
}
