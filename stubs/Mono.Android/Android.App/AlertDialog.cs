// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;
using Android.Widget;

namespace Android.App
{
	// A message with up to three buttons; tapping one runs the app's handler and closes it.
	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog
	{
		readonly Dictionary<int, Button> buttons = new Dictionary<int, Button> ();

		protected AlertDialog (Context context) : base (context)
		{
		}

		protected AlertDialog (Context context, int themeResId) : base (context, themeResId)
		{
		}

		public string Message { get; private set; }
		public Drawable Icon { get; private set; }
		public View View { get; private set; }

		public Button GetButton (int whichButton) => buttons.TryGetValue (whichButton, out var b) ? b : null;

		public void SetMessage (string message) => Message = message;
		public void SetIcon (Drawable icon) => Icon = icon;
		public void SetView (View view) => View = view;
		public void SetView (View view, int viewSpacingLeft, int viewSpacingTop, int viewSpacingRight, int viewSpacingBottom) => View = view;

		public void SetButton (int whichButton, string text, EventHandler<DialogClickEventArgs> handler)
		{
			var button = new Button (Context) { Text = text };
			button.Click += (s, e) => {
				handler?.Invoke (this, new DialogClickEventArgs (whichButton));
				Dismiss ();
			};
			buttons [whichButton] = button;
		}
	}
}
