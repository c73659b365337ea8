/*
 * Carries the content and media player from a player-retrieved callback to managed handlers. The
 * constructor stores both references as given, null included, and the properties expose them
 * read-only.
 */
using System;

namespace Com.Lornerex.Drmagent.V2.Async {

	public partial class MediaPlayerRetrievedEventArgs : global::System.EventArgs {

		public MediaPlayerRetrievedEventArgs (global::Com.Lornerex.Drmagent.V2.IDRMContent p0, global::Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Lornerex.Drmagent.V2.IDRMContent p0;
		public global::Com.Lornerex.Drmagent.V2.IDRMContent P0 {
			get { return p0; }
		}

		global::Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer p1;
		public global::Com.Lornerex.Drmagent.V2.Mediaplayer.IMediaPlayer P1 {
			get { return p1; }
		}
	}
}
