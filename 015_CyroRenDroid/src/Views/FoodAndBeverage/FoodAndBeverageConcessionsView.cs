/*
 * Renders one group of concession options as a list row. Update uses the group type to choose
 * which sections are visible: title, subtitle, header description, italic note and options. For
 * groups with options, it rebuilds a checkbox list, a radio list or a dropdown from the group's
 * items. Every choice is reported through OnOptionSelected or OnOptionUnselected as a pair of the
 * row index, taken from this view's Tag, and the item's position in GroupConcessionItems. The
 * expanded or collapsed state is stored in the view model's DisplayState, so rebinding restores
 * it. Tapping the title toggles that state only when the group allows collapsing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;
using Android.Widget;
using CyroRen.Droid.Fragments.Pickers;
using CyroRen.Droid.Services;
using CyroRen.ViewModels.FoodAndBeverage;
using AndroidX.AppCompat.App;
using AndroidX.Core.Content;
using Core.Models;
using Square.Picasso;

namespace CyroRen.Droid.Views.FoodAndBeverage
{
    /// <summary>
    /// Individual list item UI for each group.
    /// </summary>
    public class FoodAndBeverageConcessionsView : RelativeLayout
    {
        #region UI Views
        RelativeLayout _headerDescriptionContainer;
        TextView _headerDescriptionText;
        RelativeLayout _titleTextContainer;
        TextView _titleText;
        TextView _subTitleText;
        ImageView _caretImage;
        RelativeLayout _italicizedDescriptionContainer;
        TextView _italicizedDescriptionText;
        LinearLayout _optionsContainer;
        #endregion

        /// <summary>
        /// Set by Update. The title and dropdown click handlers read it without a null check, so
        /// they rely on Update having run first.
        /// </summary>
        private FoodAndBeverageConcessionsGroupViewModel _viewModel;
        /// <summary>
        /// Holds the wrapped radio items. A RadioGroup only enforces single selection among its
        /// direct RadioButton children, and these buttons sit inside inflated containers, so
        /// exclusivity is handled manually through _radioButtons.
        /// </summary>
        private RadioGroup _radioButtonOptions;
        private LinearLayout _checkboxContainer;
        //So far there is only one item with this type of ui.
        private ClosedDropDownView _closedDropDownView;
        /// <summary>
        /// Holds the current group's radio buttons in item order. RadioButton_CheckedChange walks
        /// this list to uncheck every button except the one just checked.
        /// </summary>
        private List<RadioButton> _radioButtons = new List<RadioButton>();

        /// <summary>
        /// The first argument is the row index from this.Tag; the second is the item's index in
        /// GroupConcessionItems. Radio buttons, checkboxes and the dropdown picker all raise it.
        /// </summary>
        public Action<int, int> OnOptionSelected { get; set; }
        /// <summary>
        /// Raised only when a checkbox is unchecked. Radio buttons and the dropdown never raise it.
        /// </summary>
        public Action<int, int> OnOptionUnselected { get; set; }

        public FoodAndBeverageConcessionsView(Context context) : base(context)
        {
            InitializeUIComponents();
        }

        public void Update(FoodAndBeverageConcessionsGroupViewModel viewModel, int rowIndex)
        {
            // The option handlers cast this Tag back to int. It must therefore be set before any
            // option can fire.
            this.Tag = rowIndex;
            _viewModel = viewModel;

            // Only these five group types are handled. Any other value leaves the sections as the
            // previous binding left them.
            switch (viewModel.ConcessionGroupType)
            {
                // An adjusting group shows only its options, with no title, subtitle or
                // descriptions.
                case FoodAndBeverageConcessionsGroupViewModel.ConcessionGroupTypes.ADJUSTING:
                    this._titleTextContainer.Visibility = ViewStates.Gone;
                    this._headerDescriptionContainer.Visibility = ViewStates.Gone;
                    this._italicizedDescriptionContainer.Visibility = ViewStates.Gone;
                    this._optionsContainer.Visibility = ViewStates.Visible;
                    this._subTitleText.Visibility = ViewStates.Gone;
                    BuildViewPerConcessionItemsAvailable(viewModel);
                    break;
                case FoodAndBeverageConcessionsGroupViewModel.ConcessionGroupTypes.MODIFIER:
                    this._titleTextContainer.Visibility = ViewStates.Visible;
                    this._subTitleText.Visibility = ViewStates.Gone;
                    this._headerDescriptionContainer.Visibility = ViewStates.Gone;
                    this._italicizedDescriptionContainer.Visibility = ViewStates.Gone;
                    this._optionsContainer.Visibility = ViewStates.Visible;
                    this._titleText.Text = viewModel.Name ?? String.Empty;
                    BuildViewPerConcessionItemsAvailable(viewModel);
                    break;
                // Behaves like MODIFIER, but QuantitySelectionText is shown as a subtitle when it
                // is non-empty and hidden otherwise.
                case FoodAndBeverageConcessionsGroupViewModel.ConcessionGroupTypes.BOGOTEXT:
                    this._titleTextContainer.Visibility = ViewStates.Visible;
                    this._headerDescriptionContainer.Visibility = ViewStates.Gone;
                    this._italicizedDescriptionContainer.Visibility = ViewStates.Gone;
                    this._optionsContainer.Visibility = ViewStates.Visible;

                    if (!String.IsNullOrEmpty(viewModel.QuantitySelectionText))
                    {
                        this._subTitleText.Visibility = ViewStates.Visible;
                        this._subTitleText.Text = viewModel.QuantitySelectionText;
                    }
                    else
                    {
                        this._subTitleText.Visibility = ViewStates.Gone;
                    }
                    
                    this._titleText.Text = viewModel.Name ?? String.Empty;
                    BuildViewPerConcessionItemsAvailable(viewModel);
                    break;
                // A note shows only DescriptionText in the italic container. Its options are
                // neither shown nor rebuilt.
                case FoodAndBeverageConcessionsGroupViewModel.ConcessionGroupTypes.NOTE:
                    this._titleTextContainer.Visibility = ViewStates.Gone;
                    this._headerDescriptionContainer.Visibility = ViewStates.Gone;
                    this._italicizedDescriptionContainer.Visibility = ViewStates.Visible;
                    this._optionsContainer.Visibility = ViewStates.Gone;

                    this._italicizedDescriptionText.Text = viewModel.DescriptionText;
                    break;
                // A title group shows only DescriptionText in the header container.
                case FoodAndBeverageConcessionsGroupViewModel.ConcessionGroupTypes.TITLE:
                    this._titleTextContainer.Visibility = ViewStates.Gone;
                    this._headerDescriptionContainer.Visibility = ViewStates.Visible;
                    this._italicizedDescriptionContainer.Visibility = ViewStates.Gone;
                    this._optionsContainer.Visibility = ViewStates.Gone;

                    this._headerDescriptionText.Text = viewModel.DescriptionText;
                    break;
            }

            // This runs after the switch, so an OPEN or CLOSED DisplayState overrides the options
            // visibility chosen above. For example, a NOTE group set to OPEN ends with its options
            // container visible.
            SetAccordianState();
        }

        private void InitializeUIComponents()
        {
            var rootView = Inflate(Context, Resource.Layout.FoodAndBeverageRetailConcessionXML, this);
            this._radioButtonOptions = rootView.FindViewById<RadioGroup>(Resource.Id.RG_fab_rc_OptionsCollection);
            this._checkboxContainer = rootView.FindViewById<LinearLayout>(Resource.Id.LL_fab_retail_concession_optionsDropDown);
            this._closedDropDownView = rootView.FindViewById<ClosedDropDownView>(Resource.Id.DV_fab_rc_OptionsDropDown);
            this._headerDescriptionContainer = rootView.FindViewById<RelativeLayout>(Resource.Id.RL_fab_rc_header_desription_container);
            this._headerDescriptionText = rootView.FindViewById<TextView>(Resource.Id.TV_fab_rc_header_description);
            this._titleTextContainer = rootView.FindViewById<RelativeLayout>(Resource.Id.RL_fab_rc_title_container);
            this._titleText = rootView.FindViewById<TextView>(Resource.Id.TV_fab_rc_title);
            this._subTitleText = rootView.FindViewById<TextView>(Resource.Id.TV_fab_rc_subtitle);
            this._caretImage = rootView.FindViewById<ImageView>(Resource.Id.IV_fab_rc_caret);
            this._italicizedDescriptionContainer = rootView.FindViewById<RelativeLayout>(Resource.Id.RL_fab_rc_italicized_description_container);
            this._italicizedDescriptionText = rootView.FindViewById<TextView>(Resource.Id.TV_fab_rc_italicized_description);          
            this._optionsContainer = rootView.FindViewById<LinearLayout>(Resource.Id.LL_fab_rc_options_container);

            // Both clicks are subscribed once, at construction.
            this._titleTextContainer.Click += _titleTextContainer_Click;
            this._closedDropDownView.Click += _closedDropDownView_Click;
        }

        //Container of title text.
        private void _titleTextContainer_Click(object sender, EventArgs e)
        {
            TappedHeaderSection();
        }

        private void _closedDropDownView_Click(object sender, EventArgs e)
        {
            OnDropDownClicked();
        }

        private void OnDropDownClicked()
        {
            // The picker receives the group's items and calls OnDropDownItemPicked with the chosen
            // item.
            FoodAndBeverageConcessionItemViewModelPicker picker = new FoodAndBeverageConcessionItemViewModelPicker(Context, OnDropDownItemPicked, _viewModel.GroupConcessionItems);

            // The cast requires that this view was created with an AppCompatActivity as its
            // Context; any other Context throws here.
            var fragmentManager = ((AppCompatActivity)Context).SupportFragmentManager;
            picker.Show(fragmentManager, FoodAndBeverageConcessionItemViewModelPicker.TAG);
        }

        private void OnDropDownItemPicked(object sender, FoodAndBeverageConcessionItemViewModel selection)
        {
            // The chosen item's single-line text becomes the value shown in the closed dropdown.
            this._closedDropDownView.Value = selection.FullDisplaySingleLine;
            // The index is looked up in the same list given to the picker. IndexOf returns -1 when
            // the item is not found, and that value would be passed on unchanged.
            var indexOfOption = this._viewModel.GroupConcessionItems.IndexOf(selection);
            OnOptionSelected?.Invoke((int)this.Tag, indexOfOption);
        }

        /// <summary>
        /// Expands/contracts the ui.
        /// </summary>
        private void TappedHeaderSection()
        {
            // Groups that do not allow collapsing ignore taps on the title.
            if(!_viewModel.CollapsingOptionsEnabled)
            {
                return;
            }

            // Visibility and DisplayState are flipped together so that a later Update restores the
            // same state. For example, a tap on an open group sets Gone and CLOSED.
            if (_optionsContainer.Visibility == ViewStates.Gone)
            {
                _optionsContainer.Visibility = ViewStates.Visible;
                _viewModel.DisplayState = FoodAndBeverageConcessionsGroupViewModel.ConcessionDisplayStates.OPEN;
            }
            else
            {
                _optionsContainer.Visibility = ViewStates.Gone;
                _viewModel.DisplayState = FoodAndBeverageConcessionsGroupViewModel.ConcessionDisplayStates.CLOSED;
            }

            // Called here to refresh the caret icon to match the new state.
            SetAccordianState();
        }

        /// <summary>
        /// Sets state of the expandable section.
        /// </summary>
        private void SetAccordianState()
        {
            //View is still loading and or updates the model.
            if(_viewModel == null)
            {
                return;
            }

            // The caret appears only for groups that can collapse.
            if(!_viewModel.CollapsingOptionsEnabled)
            {
                _caretImage.Visibility = ViewStates.Gone;
            }
            else
            {
                _caretImage.Visibility = ViewStates.Visible;
            }

            // Any DisplayState other than OPEN or CLOSED leaves the options visibility as the
            // caller set it.
            switch(_viewModel.DisplayState)
            {
                case FoodAndBeverageConcessionsGroupViewModel.ConcessionDisplayStates.OPEN:
                    this._optionsContainer.Visibility = ViewStates.Visible;
                    break;
                case FoodAndBeverageConcessionsGroupViewModel.ConcessionDisplayStates.CLOSED:
                    this._optionsContainer.Visibility = ViewStates.Gone;
                    break;
            }

            // The caret is read from the final options visibility, so this call must come last.
            SetCaretImage();
        }

        private void BuildViewPerConcessionItemsAvailable(FoodAndBeverageConcessionsGroupViewModel viewModel)
        {
            // An empty group hides all three option widgets and returns. The options container
            // keeps whatever visibility the group type gave it.
            if(!viewModel.GroupConcessionItems.Any())
            {
                _radioButtonOptions.Visibility = ViewStates.Gone;
                _checkboxContainer.Visibility = ViewStates.Gone;
                _closedDropDownView.Visibility = ViewStates.Gone;
                return;
            }

            switch (viewModel.ConcessionDisplayType)
            {
                //Drop down case.
                case FoodAndBeverageConcessionsGroupViewModel.ConcessionDisplayTypes.DROPDOWN:
                    // The dropdown prompt shows the group name instead, so the title set by
                    // MODIFIER or BOGOTEXT is hidden again here.
                    this._titleTextContainer.Visibility = ViewStates.Gone;
                    // The displayed value is cleared on each bind. A reused row then starts at its
                    // prompt, whatever the items' Selected flags hold.
                    this._closedDropDownView.Value = null;
                    this._closedDropDownView.Prompt = viewModel.Name ?? String.Empty;

                    UpdateUIPerDisplayType(ConcessionsDisplayType.Dropdown);
                    break;
                case FoodAndBeverageConcessionsGroupViewModel.ConcessionDisplayTypes.CHECKBOX:
                    BuildCheckboxCollection(viewModel);
                    break;
                case FoodAndBeverageConcessionsGroupViewModel.ConcessionDisplayTypes.RADIOBUTTON:
                    BuildRadioButtonCollection(viewModel);
                    break;

            }

        }

        private void BuildCheckboxCollection(FoodAndBeverageConcessionsGroupViewModel viewModel)
        {
            // The checkboxes are rebuilt from scratch on every bind. Their handlers are discarded
            // along with the removed views.
            _checkboxContainer.RemoveAllViews();

            var index = 0;
            foreach (var concessionItem in viewModel.GroupConcessionItems)
            {
                var rootView = LayoutInflater.From(this.Context).Inflate(Resource.Layout.FoodAndBeverageRetailConceesionCheckBoxItemXML, null);
                var checkbox = rootView.FindViewById<CheckBox>(Resource.Id.CB_fab_rc_OptionCheckbox);

                // The item's position is stored in Tag; Checkbox_CheckedChange reads it back as
                // the item index.
                checkbox.Tag = index;
                // Checked is set before CheckedChange is subscribed, so restoring the saved state
                // does not raise OnOptionSelected.
                checkbox.Checked = concessionItem.Selected;

                // When no further selection is allowed, only unchecked boxes are disabled and
                // drawn at half opacity. Checked boxes stay enabled so they can still be cleared.
                if(!viewModel.FurtherSelectionEnabled && !checkbox.Checked)
                {
                    checkbox.Enabled = false;
                    checkbox.Alpha = .5f;
                }
                else
                {
                    checkbox.Enabled = true;
                    checkbox.Alpha = 1;
                }

                checkbox.CheckedChange += Checkbox_CheckedChange;

                checkbox.Text = concessionItem.FullDisplay;
                _checkboxContainer.AddView(rootView);
                index++;
            }

            UpdateUIPerDisplayType(ConcessionsDisplayType.CheckboxCollection);
        }

        private void BuildRadioButtonCollection(FoodAndBeverageConcessionsGroupViewModel viewModel)
        {
            _radioButtonOptions.RemoveAllViews();
            // The list is cleared along with the views so that it only ever holds the buttons
            // currently shown.
            _radioButtons.Clear();
            // A single LayoutParams instance is shared by every button. Its right margin of 55 is
            // in pixels, since SetMargins takes pixel values.
            var paddingForRadioButtons = new RadioGroup.LayoutParams(this.Context, null);

            paddingForRadioButtons.SetMargins(0, 0, 55, 0);

            int index = 0;
            foreach (var concessionItem in viewModel.GroupConcessionItems)
            {
                var container = (LinearLayout)LayoutInflater.From(this.Context).Inflate(Resource.Layout.FoodAndBeverageRetailConceesionRadioButtonItemXML, null);
                var radioButton = container.FindViewById<RadioButton>(Resource.Id.RB_fab_rc_radio_button);
                _radioButtons.Add(radioButton);
                // As with the checkboxes, the saved state is applied before the handler is
                // attached, so it raises no callback.
                radioButton.Checked = concessionItem.Selected;
                radioButton.LayoutParameters = paddingForRadioButtons;
                radioButton.Tag = index;
                // The label goes into a separate TextView in the inflated container, not into the
                // radio button's own text.
                var indexContainer = container.FindViewById<TextView>(Resource.Id.TV_fab_rc_radio_butotn_text);
                indexContainer.Text = concessionItem.FullDisplay;
                radioButton.CheckedChange += this.RadioButton_CheckedChange;
                _radioButtonOptions.AddView(container);
                index++;
            }

            UpdateUIPerDisplayType(ConcessionsDisplayType.RadioButtonCollection);
        }

        /// <summary>
        /// When a button becomes checked, every other button is unchecked. Each of those unchecks
        /// re-enters this handler with IsChecked false, which changes nothing further and reports
        /// nothing. Only the newly checked button raises OnOptionSelected; radios never raise
        /// OnOptionUnselected.
        /// </summary>
        private void RadioButton_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            var viewSelected = (RadioButton)sender;
            foreach (var button in _radioButtons)
            {

                if (button != viewSelected && (e.IsChecked))
                {
                    button.Checked = false;
                }
            }

            if (e.IsChecked)
            {
                OnOptionSelected?.Invoke((int)this.Tag, (int)viewSelected.Tag);
            }
        }

        private void Checkbox_CheckedChange(object sender, CompoundButton.CheckedChangeEventArgs e)
        {
            var viewSelected = (CheckBox)sender;

            // The box's new state decides which callback fires, with the same row index and item
            // index pair in both cases.
            if(viewSelected.Checked)
            {
                OnOptionSelected?.Invoke((int)this.Tag, (int)viewSelected.Tag);
            }
            else
            {
                OnOptionUnselected?.Invoke((int)this.Tag, (int)viewSelected.Tag);
            }

        }

        /// <summary>
        /// Exactly one of the three option widgets is left visible.
        /// </summary>
        private void UpdateUIPerDisplayType(ConcessionsDisplayType displayType)
        {
            switch(displayType)
            {
                case ConcessionsDisplayType.CheckboxCollection:
                    _radioButtonOptions.Visibility = ViewStates.Gone;
                    _checkboxContainer.Visibility = ViewStates.Visible;
                    _closedDropDownView.Visibility = ViewStates.Gone;
                    break;
                case ConcessionsDisplayType.RadioButtonCollection:
                    _radioButtonOptions.Visibility = ViewStates.Visible;
                    _checkboxContainer.Visibility = ViewStates.Gone;
                    _closedDropDownView.Visibility = ViewStates.Gone;
                    break;
                case ConcessionsDisplayType.Dropdown:
                    _radioButtonOptions.Visibility = ViewStates.Gone;
                    _checkboxContainer.Visibility = ViewStates.Gone;
                    _closedDropDownView.Visibility = ViewStates.Visible;
                    break;                
            }
        }

        /// <summary>
        /// The drawer_collapse image is shown while the options are hidden, and drawer_expand while
        /// they are shown.
        /// </summary>
        private void SetCaretImage()
        {
            if(_optionsContainer.Visibility == ViewStates.Gone)
            {
                Picasso.With(this.Context).Load(Resource.Drawable.drawer_collapse).NoPlaceholder().Into(_caretImage);
            }
            else
            {
                Picasso.With(this.Context).Load(Resource.Drawable.drawer_expand).NoPlaceholder().Into(_caretImage);
            }

        }

        /// <summary>
        /// Used inside this view only. BuildViewPerConcessionItemsAvailable maps the view model's
        /// display types onto it.
        /// </summary>
        private enum ConcessionsDisplayType
        {
            Dropdown,
            CheckboxCollection,
            RadioButtonCollection
        }
    }
}
