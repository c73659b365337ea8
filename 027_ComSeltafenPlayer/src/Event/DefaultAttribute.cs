using System;
using Android.Runtime;

namespace Com.Seltafen.Player.Event {

	/// <summary>
	///  * Provides an annotation for indicating the default value of a parameter in an <see cref="T:Com.Seltafen.Player.Event.Event" />.
	/// </summary>
	[global::Android.Runtime.Annotation ("com.seltafen.player.event.Default")]
	public partial class DefaultAttribute : global::System.Attribute {

		public DefaultAttribute () : base ()
		{
		}
	}
}
