using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Event {

	/// <summary>
	///  * Provides an annotation for indicating the events that a given method may emit.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.seltafen.player.event.Emits")]
	public partial class EmitsAttribute : global::System.Attribute {
		[global::Android.Runtime.Register ("events")]
		public string[] Events {
			get; set;
		}

		public EmitsAttribute () : base ()
		{
		}
	}
}
