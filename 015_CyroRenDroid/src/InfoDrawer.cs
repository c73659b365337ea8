/*
 * Implements a collapsible panel. It has a header (title, label and toggle icon) above a
 * background image, plus an optional single content child that implements IDrawerContentView.
 * Initialize inflates the header layout, builds both toggle icons from SVGImageService, wires the
 * click handlers, starts collapsed and installs a LayoutTransition. OnFinishInflate adopts the
 * content child, places it below the header and fills the header text for the current state.
 * Clicks alternate between Collapse and Expand, which swap header text, show or hide the content,
 * rotate the icon and raise DrawerStateChange. The first header layout pass while collapsed sizes
 * the background to the header and builds the animator that later Collapse calls replay.
 */
using System;
using Android.Animation;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Views.Animations;
using Android.Widget;
using CyroRen.Droid.Services;

namespace CyroRen.Droid
{
	/// <summary>
	/// The drawer registers itself as the LayoutTransition listener and the ValueAnimator update
	/// listener, which is why it implements both interfaces.
	/// </summary>
	public class InfoDrawer : RelativeLayout, LayoutTransition.ITransitionListener, ValueAnimator.IAnimatorUpdateListener
	{
		private BitmapDrawable _expandIcon;
		private BitmapDrawable _closeIcon;

		private ImageView _background;
		private ImageView _toggleButton; 
		private TextView _title;
		private TextView _label;
		private LinearLayout _titleContainer;

		/// <summary>
		/// The SVGImageService is resolved from the service locator on every access, with nothing
		/// cached.
		/// </summary>
		private SVGImageService ImageService { get { return Microsoft.Practices.ServiceLocation.ServiceLocator.Current.GetInstance<SVGImageService>(); } }

		public event EventHandler DrawerStateChange;

		public bool IsOpen { get; private set; }
		public bool HideOnCollapse { get; set; }

		/// <summary>
		/// This is set only in OnFinishInflate, from the one content child allowed. It stays null
		/// when the drawer has no content, so every use checks for null first.
		/// </summary>
		public IDrawerContentView _contentView;
		/// <summary>
		/// This stays null until HandleTitleLayoutChange runs while the drawer is collapsed, so
		/// earlier Collapse calls skip the shrink animation.
		/// </summary>
		private ValueAnimator _shrinkBackgroundAnimator;
		private LayoutTransition _layoutTransition;

		public override bool Enabled
		{
			get
			{
				return base.Enabled;
			}
			set
			{
				// The value is propagated to the header and content, since disabled views deliver
				// no clicks to HandleToggleClick.
				base.Enabled = value;
				if (_titleContainer != null) _titleContainer.Enabled = value;
				if (_toggleButton != null) _toggleButton.Enabled = value;
				if (_contentView != null) _contentView.Enabled = value;
			}
		}

		/// <summary>
		/// The JNI constructor skips Initialize because it wraps an existing Java view.
		/// </summary>
		public InfoDrawer (IntPtr ptr, JniHandleOwnership handle) : base (ptr, handle) { }
		public InfoDrawer (Context context) : base (context) {Initialize (null, 0);}
		public InfoDrawer (Context context, IAttributeSet attrs) : base (context, attrs) {Initialize (attrs, 0);}
		public InfoDrawer (Context context, IAttributeSet attrs, int defStyle) : base (context, attrs, defStyle) {Initialize (attrs, defStyle);}

		private void Initialize(IAttributeSet attrs, int defStyle) {

			// Inflating with this as the root attaches the header views as children, so the
			// FindViewById calls below resolve against them.
			Inflate (this.Context, Resource.Layout.InfoDrawer, this);

			this._titleContainer = this.FindViewById<LinearLayout>(Resource.Id.infotitlecontainer);
			this._title = FindViewById<TextView> (Resource.Id.infotitle);
			this._label = FindViewById<TextView> (Resource.Id.infodrawerlabel);
			this._background = FindViewById<ImageView> (Resource.Id.infobackground);
			// A clickable background consumes touches instead of passing them to views behind the
			// drawer.
			this._background.Clickable = true;
			var iconbmp = ImageService.GetSVGAsBitmap (SVGImageService.ImageNameEnum.InfoDrawerDropdownIcon, this.Resources.Assets);
			this._expandIcon = new BitmapDrawable (this.Resources, iconbmp);
			var cbmp = ImageService.GetSVGAsBitmap (SVGImageService.ImageNameEnum.CloseIcon, this.Resources.Assets);
			this._closeIcon = new BitmapDrawable (this.Resources, cbmp);
			this._toggleButton = FindViewById<ImageView> (Resource.Id.toggleicon);
			this._toggleButton.SetImageDrawable (_expandIcon);

			_titleContainer.LayoutChange += HandleTitleLayoutChange;
			_titleContainer.Click += HandleToggleClick;
			_toggleButton.Click += HandleToggleClick;

			// This runs before the LayoutTransition is assigned, so the initial collapse is not
			// animated. The title height is still 0 and the animator null, so no shrink starts.
			Collapse ();

			_layoutTransition = new LayoutTransition ();
			_layoutTransition.SetDuration (500);
			// Appearing children wait 300 ms and disappearing ones leave at once. Siblings shift
			// at once over 250 ms for an appearance, or after 300 ms for a disappearance.
			_layoutTransition.DisableTransitionType (LayoutTransitionType.Changing);
			_layoutTransition.SetDuration (LayoutTransitionType.ChangeAppearing, 250);
			_layoutTransition.SetStartDelay (LayoutTransitionType.Appearing, 300);
			_layoutTransition.SetStartDelay (LayoutTransitionType.Disappearing, 0);
			_layoutTransition.SetStartDelay (LayoutTransitionType.ChangeAppearing, 0);
			_layoutTransition.SetStartDelay (LayoutTransitionType.ChangeDisappearing, 300);
			_layoutTransition.SetInterpolator (LayoutTransitionType.ChangeAppearing, new LinearInterpolator ());
			_layoutTransition.SetInterpolator (LayoutTransitionType.ChangeDisappearing, new LinearInterpolator ());
			_layoutTransition.AddTransitionListener (this);

			this.LayoutTransition = _layoutTransition;
		}

		protected override void OnFinishInflate ()
		{
			base.OnFinishInflate ();

			// Every child that is not part of the inflated header counts as the content child.
			for (int i = 0, numChildren = ChildCount; i < numChildren; i++) {
				var child = GetChildAt (i);
				if (child != _background && child != _toggleButton && child != _title && child != _label && child != _titleContainer) {
					var view = child as IDrawerContentView;
					// Later code casts _contentView to ViewGroup, and that cast relies on this
					// check.
					if (view == null || !view.GetType().IsSubclassOf(typeof (ViewGroup))) {
						throw new Java.Lang.IllegalStateException ("Content child must be instance of IDrawerContentView and extend ViewGroup");
					}

					if (_contentView != null) {
						throw new Java.Lang.IllegalStateException ("There can only be one content child for an InfoDrawer.");
					}
					
					_contentView = view;
				}
			}

			// With no content child, the drawer works as a bare header.
			if (_contentView == null) {
				return; 
			}

			var lp = (RelativeLayout.LayoutParams)((ViewGroup)_contentView).LayoutParameters;
			lp.AddRule (LayoutRules.Below, Resource.Id.infotitlecontainer);
			((ViewGroup)_contentView).LayoutParameters = lp;

			_contentView.StateChanged += HandleContentStateChanged;
			// IsOpen is normally false here because Initialize collapsed the drawer.
			if (IsOpen) {
				_title.Text = _contentView.CurrentTitle;
				_label.Text = _contentView.CurrentLabel;
				_contentView.Show ();
			} else {
				_title.Text = _contentView.CollapsedTitle;
				_label.Text = _contentView.CollapsedLabel;
				_contentView.Hide ();
			}

			// An empty label is set to Gone so it takes no layout space.
			_label.Visibility = (string.IsNullOrEmpty(_label.Text) ? ViewStates.Gone : ViewStates.Visible);
		}

		public void Collapse() {
			// IsOpen becomes false even when the activity is closing and the rest of the method is
			// skipped.
			IsOpen = false;

			Activity context = this.Context as Activity;
			if (context != null) {
				if (context.IsDestroyed || context.IsFinishing) {
					return;
				}
			}

			// The shrink animation runs only after the header has been measured and while the Java
			// peer of the animator is still alive.
			if (_title.Height > 0 && _shrinkBackgroundAnimator != null && _shrinkBackgroundAnimator.Handle != IntPtr.Zero)
			{
				_shrinkBackgroundAnimator.Start ();
			}
			// Handlers see IsOpen already false, but the header text has not been updated yet.
			DrawerStateChange?.Invoke (this, null);

			if (_contentView != null) {
				_title.Text = _contentView.CollapsedTitle;
				_label.Text = _contentView.CollapsedLabel;
				_label.Visibility = (string.IsNullOrEmpty(_label.Text) ? ViewStates.Gone : ViewStates.Visible);
				_contentView.Hide ();
			}
			_toggleButton.SetImageDrawable (_expandIcon);
			RotateIcon (IsOpen);
			if( HideOnCollapse){
				// The drawer stays Gone until Expand() is called without arguments, because
				// Expand(int) does not restore visibility.
				Visibility = (ViewStates.Gone);
			}
		}

		public void Expand() {
			this.Visibility = ViewStates.Visible;
			Expand (-1);
		}

		public void Expand(int height) {
			IsOpen = true;
			RotateIcon (IsOpen);
			if (height == -1) {
				// A value of -1 equals MatchParent, so the background fills the drawer. For
				// example, Expand(400) sets it to 400 px instead.
				_background.LayoutParameters.Height = ViewGroup.LayoutParams.MatchParent;
			} else 
			{
				_background.LayoutParameters.Height = height;
			}
			_background.RequestLayout ();
			this.RequestLayout ();
			// This is raised before the content is shown and before the header text changes.
			DrawerStateChange?.Invoke (this, null);

			if (_contentView != null) {
				_title.Text = _contentView.CurrentTitle;
				_label.Text = _contentView.CurrentLabel;
				_label.Visibility = (string.IsNullOrEmpty(_label.Text) ? ViewStates.Gone : ViewStates.Visible);
				_contentView.Show ();
			}

			_toggleButton.SetImageDrawable (_closeIcon);

		}

		public void DisableHeader()
		{
			// The title is kept at 1 px rather than removed, while the invisible label and toggle
			// keep their layout space.
			var titlelp = (LinearLayout.LayoutParams)_title.LayoutParameters;
			titlelp.Height = 1;
			_title.LayoutParameters = titlelp;
			_title.Visibility = ViewStates.Invisible;

			_label.Visibility = ViewStates.Invisible;
			_toggleButton.Visibility = ViewStates.Invisible;
		}

		public void EnableHeader()
		{
			var titlelp = (LinearLayout.LayoutParams)_title.LayoutParameters;
			titlelp.Height = ViewGroup.LayoutParams.WrapContent;
			_title.LayoutParameters = titlelp;
			_title.Visibility = ViewStates.Visible;

			// The label is made visible even when its text is empty. The next state update applies
			// the Gone rule again.
			_label.Visibility = ViewStates.Visible;
			_toggleButton.Visibility = ViewStates.Visible;

		}

		private void RotateIcon(bool rotateOpen) {
			// Opening turns the icon 0→180 and closing turns it 180→360, pivoting on its centre.
			// RepeatCount 1 plays the turn twice, and FillAfter keeps the final angle.
			RotateAnimation animation = new RotateAnimation (rotateOpen ? 0 : 180, rotateOpen ? 180 : 360, 
				                            Dimension.RelativeToSelf, 0.5f, 
				                            Dimension.RelativeToSelf, 0.5f);
			animation.RepeatCount = 1;
			animation.FillAfter = true;
			_toggleButton.StartAnimation (animation);
		}

		void HandleContentStateChanged (object sender, EventArgs args)
		{
			if (_contentView == null) {
				return;
			}

			// The content may change its titles in either state, so the text pair matching IsOpen
			// is chosen.
			_title.Text = (IsOpen ? _contentView.CurrentTitle : _contentView.CollapsedTitle);
			_label.Text = (IsOpen ? _contentView.CurrentLabel : _contentView.CollapsedLabel);
			_label.Visibility = (string.IsNullOrEmpty(_label.Text) ? ViewStates.Gone : ViewStates.Visible);
		}

		void HandleToggleClick (object sender, EventArgs args)
		{

			// Toggles are ignored while the hosting activity is finishing or destroyed.
			Activity context = this.Context as Activity;

			if (context != null && (context.IsFinishing || context.IsDestroyed)) {
				return;
			}

			try
			{
				if (IsOpen)
				{
					Collapse();
				}
				else
				{
					Expand();
				}
			}
			catch(ObjectDisposedException) {} // Do nothing
		}

		void HandleTitleLayoutChange (object sender, LayoutChangeEventArgs args)
		{
			// The background is sized only while the drawer is collapsed and the header has a real
			// height.
			if (IsOpen || _titleContainer.Height <= 0) {
				return;
			}

			int topMargin = ((MarginLayoutParams)_titleContainer.LayoutParameters).TopMargin;
			// For example, a 48 px header with an 8 px top margin gives a 64 px background,
			// leaving equal space above and below.
			int newHeight = _titleContainer.Height + (topMargin * 2);
			if (newHeight != _background.LayoutParameters.Height) {
				_background.LayoutParameters.Height = newHeight;
				_background.RequestLayout ();
				this.RequestLayout ();

				// The animator runs from the parent's current height to the header size over 500
				// ms after a 250 ms delay. It is not started here; Collapse starts it.
				var valueAnimator = ValueAnimator.OfInt (((View)_background.Parent).Height, newHeight);
				this._shrinkBackgroundAnimator = (ValueAnimator)valueAnimator.SetDuration (500);
				_shrinkBackgroundAnimator.StartDelay = 250;
				_shrinkBackgroundAnimator.AddUpdateListener (this);
				// After unsubscribing, the size is computed only once, so later header changes do
				// not resize a collapsed background.
				_titleContainer.LayoutChange -= HandleTitleLayoutChange;
			}
		}

		public void EndTransition (LayoutTransition transition, ViewGroup container, View view, [GeneratedEnum] LayoutTransitionType transitionType)
		{
			Activity context = this.Context as Activity;

			// The method returns in every case, so finishing a transition has no effect.
			if (context == null || context.IsFinishing || context.IsDestroyed) {
				return;
			}
		}

		public void StartTransition (LayoutTransition transition, ViewGroup container, View view, [GeneratedEnum] LayoutTransitionType transitionType)
		{
		}

		public void OnAnimationUpdate (ValueAnimator animation)
		{
			// OfInt produces boxed Java Integer values, hence the cast and IntValue.
			Java.Lang.Integer val = (Java.Lang.Integer)animation?.AnimatedValue;

			if (val != null && _background != null) {
				// Each animation frame resizes the background and triggers a new layout pass.
				_background.LayoutParameters.Height = val.IntValue();
				_background.RequestLayout ();
				this.RequestLayout ();
			}
		}
	}
}
