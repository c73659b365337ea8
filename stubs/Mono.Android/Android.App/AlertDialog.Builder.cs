// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
	public partial class AlertDialog
	{
		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public partial class Builder : global::Java.Lang.Object
		{
			readonly List<Action<AlertDialog>> steps = new List<Action<AlertDialog>> ();
			readonly int theme;

			public Builder (Context context) : this (context, 0)
			{
			}

			/// <summary>
			/// The theme id only reaches the Dialog constructor, which ignores it in this stub,
			/// while Android takes 0 as the context's default alert-dialog theme and styles the
			/// dialog with it.
			/// </summary>
			public Builder (Context context, int themeResId)
			{
				Context = context;
				theme = themeResId;
			}

			public Context Context { get; }

			Builder Step (Action<AlertDialog> step)
			{
				steps.Add (step);
				return this;
			}

			string Text (int resId) => Context.GetString (resId);

			public Builder SetTitle (string title) => Step (d => d.SetTitle (title));
			public Builder SetTitle (int titleId) => SetTitle (Text (titleId));
			public Builder SetMessage (string message) => Step (d => d.SetMessage (message));
			public Builder SetMessage (int messageId) => SetMessage (Text (messageId));
			public Builder SetIcon (Drawable icon) => Step (d => d.SetIcon (icon));
			public Builder SetIcon (int iconId) => SetIcon (Context.Resources.GetDrawable (iconId));
			public Builder SetView (View view) => Step (d => d.SetView (view));
			public Builder SetCancelable (bool cancelable) => Step (d => d.SetCancelable (cancelable));
			public Builder SetOnDismissListener (IDialogInterfaceOnDismissListener listener) => Step (d => d.SetOnDismissListener (listener));
			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler) => Step (d => d.SetButton ((int) DialogButtonType.Positive, text, handler));
			public Builder SetPositiveButton (int textId, EventHandler<DialogClickEventArgs> handler) => SetPositiveButton (Text (textId), handler);
			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler) => Step (d => d.SetButton ((int) DialogButtonType.Negative, text, handler));
			public Builder SetNegativeButton (int textId, EventHandler<DialogClickEventArgs> handler) => SetNegativeButton (Text (textId), handler);
			public Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler) => Step (d => d.SetButton ((int) DialogButtonType.Neutral, text, handler));
			public Builder SetNeutralButton (int textId, EventHandler<DialogClickEventArgs> handler) => SetNeutralButton (Text (textId), handler);

			public AlertDialog Create ()
			{
				var dialog = new AlertDialog (Context, theme);
				foreach (var step in steps)
					step (dialog);
				return dialog;
			}

			public AlertDialog Show ()
			{
				var dialog = Create ();
				dialog.Show ();
				return dialog;
			}
		}
	}
}
