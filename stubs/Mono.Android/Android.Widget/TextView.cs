// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Util;
using Android.Views;
using Android.Views.InputMethods;
using Java.Lang;

namespace Android.Widget
{
	[Register ("android/widget/TextView", DoNotGenerateAcw = true)]
	public partial class TextView : global::Android.Views.View
	{
		ICharSequence text = new global::Java.Lang.String ("");
		readonly List<ITextWatcher> watchers = new List<ITextWatcher> ();

		public TextView (Context context) : base (context)
		{
		}

		public TextView (Context context, IAttributeSet attrs) : this (context, attrs, 0)
		{
		}

		public TextView (Context context, IAttributeSet attrs, int defStyleAttr) : base (context, attrs, defStyleAttr)
		{
			string A (string name) => ResourceTable.Text (attrs?.GetAttributeValue (ResourceTable.AndroidNs.NamespaceName, name));
			if (A ("text") is string t)
				text = new global::Java.Lang.String (t);
			Hint = A ("hint");
		}

		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public event EventHandler<TextChangedEventArgs> BeforeTextChanged;
		public event EventHandler<TextChangedEventArgs> TextChanged;
		public event EventHandler<AfterTextChangedEventArgs> AfterTextChanged;
		public event EventHandler<EditorActionEventArgs> EditorAction;

		public virtual string Text { get => text.ToString (); set => SetText (value ?? "") ; }
		public virtual ICharSequence TextFormatted { get => text; set => SetText (value ?? new global::Java.Lang.String ("")); }
		public virtual string Hint { get; set; }
		public virtual string Error { get; set; }
		public virtual GravityFlags Gravity { get; set; }
		public virtual PaintFlags PaintFlags { get; set; }
		public virtual IMovementMethod MovementMethod { get; set; }
		public virtual ITransformationMethod TransformationMethod { get; set; }
		public virtual Typeface Typeface { get; set; }
		public virtual InputTypes InputType { get; set; }
		public virtual ImeAction ImeOptions { get; set; }
		public virtual float TextSize { get; set; }
		/// <summary>
		/// Counts newline-separated pieces, so text with one newline gives 2 and empty text gives
		/// 1; Android counts laid-out lines, wrapped ones included.
		/// </summary>
		public int LineCount => text.ToString ().Split ('\n').Length;
		public int Length () => text.ToString ().Length;

		public void SetText (string text) => SetText (new global::Java.Lang.String (text));
		public void SetText (int resid) => SetText (Resources.GetString (resid));
		public void SetText (ICharSequence text, BufferType type) => SetText (text);
		public void SetText (string text, BufferType type) => SetText (text);

		public void SetText (ICharSequence value)
		{
			string before = text.ToString (), after = value.ToString ();
			var args = new TextChangedEventArgs (before, 0, before.Length, after.Length);
			BeforeTextChanged?.Invoke (this, args);
			foreach (var w in watchers.ToArray ())
				w.BeforeTextChanged (text, 0, before.Length, after.Length);
			text = value;
			var changed = new TextChangedEventArgs (after, 0, before.Length, after.Length);
			TextChanged?.Invoke (this, changed);
			foreach (var w in watchers.ToArray ())
				w.OnTextChanged (text, 0, before.Length, after.Length);
			var editable = new SpannableStringBuilder (after);
			AfterTextChanged?.Invoke (this, new AfterTextChangedEventArgs (editable));
			foreach (var w in watchers.ToArray ())
				w.AfterTextChanged (editable);
		}

		public void AddTextChangedListener (ITextWatcher watcher) => watchers.Add (watcher);
		public void RemoveTextChangedListener (ITextWatcher watcher) => watchers.Remove (watcher);

		// The keyboard's action key: the app's EditorAction handlers run.
		public virtual void OnEditorAction (ImeAction actionCode) => EditorAction?.Invoke (this, new EditorActionEventArgs (false, actionCode, null));

		/// <summary>
		/// Ignored here, and TextColors keeps its value; Android sets the text color.
		/// </summary>
		public void SetTextColor (Color color) { }
		public void SetTextColor (Android.Content.Res.ColorStateList colors) => TextColors = colors;
		public Android.Content.Res.ColorStateList TextColors { get; private set; } = new Android.Content.Res.ColorStateList ();
		/// <summary>
		/// The unit is dropped, so TextSize keeps the raw number; Android converts it to pixels.
		/// </summary>
		public void SetTextSize (ComplexUnitType unit, float size) => TextSize = size;
		/// <summary>
		/// Text appearance, line limits, single-line mode and the compound drawables below are
		/// ignored here; Android applies them.
		/// </summary>
		public void SetTextAppearance (int resId) { }
		public void SetTextAppearance (Context context, int resId) { }
		public void SetLines (int lines) { }
		public void SetMaxLines (int maxLines) { }
		public void SetMinLines (int minLines) { }
		public void SetSingleLine (bool singleLine) { }
		/// <summary>
		/// The style is dropped; Android synthesizes bold or italic when the typeface lacks it.
		/// </summary>
		public void SetTypeface (Typeface tf, TypefaceStyle style) => Typeface = tf;
		public void SetCompoundDrawablesWithIntrinsicBounds (int left, int top, int right, int bottom) { }
		public void SetCompoundDrawablesWithIntrinsicBounds (Drawable left, Drawable top, Drawable right, Drawable bottom) { }
		public void SetError (string error, Drawable icon) => Error = error;
		public void SetHint (int resid) => Hint = Resources.GetString (resid);
		public void SetRawInputType (InputTypes type) => InputType = type;
	}
}
