#pragma warning disable 1591

namespace CyroRen.Droid {
	
	
	/// <summary>
	///  Declares all of the application resources.
	/// </summary>
	public partial class Resource {
		
		public partial class Id {
			static Id() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Id() {
			}
		}
		
		public class Integer {
			static Integer() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Integer() {
			}
			
			// aapt resource value: 0x7f0b0000
			public const int abc_config_activityDefaultDur = 2131427328;
			
			// aapt resource value: 0x7f0b0001
			public const int abc_config_activityShortDur = 2131427329;
			
			// aapt resource value: 0x7f0b0002
			public const int app_bar_elevation_anim_duration = 2131427330;
			
			// aapt resource value: 0x7f0b0003
			public const int bottom_sheet_slide_duration = 2131427331;
			
			// aapt resource value: 0x7f0b0004
			public const int cancel_button_image_alpha = 2131427332;
			
			// aapt resource value: 0x7f0b0005
			public const int cast_libraries_material_featurehighlight_pulse_base_alpha = 2131427333;
			
			// aapt resource value: 0x7f0b0006
			public const int config_tooltipAnimTime = 2131427334;
			
			// aapt resource value: 0x7f0b0007
			public const int default_animation_timeout = 2131427335;
			
			// aapt resource value: 0x7f0b0008
			public const int design_snackbar_text_max_lines = 2131427336;
			
			// aapt resource value: 0x7f0b0009
			public const int design_tab_indicator_anim_duration_ms = 2131427337;
			
			// aapt resource value: 0x7f0b000a
			public const int google_play_services_version = 2131427338;
			
			// aapt resource value: 0x7f0b000b
			public const int hide_password_duration = 2131427339;
			
			// aapt resource value: 0x7f0b000c
			public const int mr_cast_volume_slider_layout_animation_duration_ms = 2131427340;
			
			// aapt resource value: 0x7f0b000d
			public const int mr_controller_volume_group_list_animation_duration_ms = 2131427341;
			
			// aapt resource value: 0x7f0b000e
			public const int mr_controller_volume_group_list_fade_in_duration_ms = 2131427342;
			
			// aapt resource value: 0x7f0b000f
			public const int mr_controller_volume_group_list_fade_out_duration_ms = 2131427343;
			
			// aapt resource value: 0x7f0b0010
			public const int mr_update_routes_delay_ms = 2131427344;
			
			// aapt resource value: 0x7f0b0011
			public const int mtrl_btn_anim_delay_ms = 2131427345;
			
			// aapt resource value: 0x7f0b0012
			public const int mtrl_btn_anim_duration_ms = 2131427346;
			
			// aapt resource value: 0x7f0b0013
			public const int mtrl_chip_anim_duration = 2131427347;
			
			// aapt resource value: 0x7f0b0014
			public const int mtrl_tab_indicator_anim_duration_ms = 2131427348;
			
			// aapt resource value: 0x7f0b0015
			public const int num_cols = 2131427349;
			
			// aapt resource value: 0x7f0b0016
			public const int show_password_duration = 2131427350;
			
			// aapt resource value: 0x7f0b0017
			public const int status_bar_notification_info_maxnum = 2131427351;
			
			// aapt resource value: 0x7f0b0018
			public const int toolbox_seekbar_max = 2131427352;
			
			// aapt resource value: 0x7f0b0019
			public const int toolbox_seekbar_progress = 2131427353;
			
			// aapt resource value: 0x7f0b001a
			public const int ua_iam_banner_animation_duration = 2131427354;
		}
		
		public class Interpolator {
			static Interpolator() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Interpolator() {
			}
			
			// aapt resource value: 0x7f0c0000
			public const int btn_checkbox_checked_mtrl_animation_interpolator_0 = 2131492864;
			
			// aapt resource value: 0x7f0c0001
			public const int btn_checkbox_checked_mtrl_animation_interpolator_1 = 2131492865;
			
			// aapt resource value: 0x7f0c0002
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_0 = 2131492866;
			
			// aapt resource value: 0x7f0c0003
			public const int btn_checkbox_unchecked_mtrl_animation_interpolator_1 = 2131492867;
			
			// aapt resource value: 0x7f0c0004
			public const int btn_radio_to_off_mtrl_animation_interpolator_0 = 2131492868;
			
			// aapt resource value: 0x7f0c0005
			public const int btn_radio_to_on_mtrl_animation_interpolator_0 = 2131492869;
			
			// aapt resource value: 0x7f0c0006
			public const int fast_out_slow_in = 2131492870;
			
			// aapt resource value: 0x7f0c0007
			public const int mr_fast_out_slow_in = 2131492871;
			
			// aapt resource value: 0x7f0c0008
			public const int mr_linear_out_slow_in = 2131492872;
			
			// aapt resource value: 0x7f0c0009
			public const int mtrl_fast_out_linear_in = 2131492873;
			
			// aapt resource value: 0x7f0c000a
			public const int mtrl_fast_out_slow_in = 2131492874;
			
			// aapt resource value: 0x7f0c000b
			public const int mtrl_linear = 2131492875;
			
			// aapt resource value: 0x7f0c000c
			public const int mtrl_linear_out_slow_in = 2131492876;
		}
		
		public partial class Layout {
			static Layout() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Layout() {
			}
			
			// aapt resource value: 0x7f0d0000
			public const int abc_action_bar_title_item = 2131558400;
			
			// aapt resource value: 0x7f0d0001
			public const int abc_action_bar_up_container = 2131558401;
			
			// aapt resource value: 0x7f0d0002
			public const int abc_action_menu_item_layout = 2131558402;
			
			// aapt resource value: 0x7f0d0003
			public const int abc_action_menu_layout = 2131558403;
			
			// aapt resource value: 0x7f0d0004
			public const int abc_action_mode_bar = 2131558404;
			
			// aapt resource value: 0x7f0d0005
			public const int abc_action_mode_close_item_material = 2131558405;
			
			// aapt resource value: 0x7f0d0006
			public const int abc_activity_chooser_view = 2131558406;
			
			// aapt resource value: 0x7f0d0007
			public const int abc_activity_chooser_view_list_item = 2131558407;
			
			// aapt resource value: 0x7f0d0008
			public const int abc_alert_dialog_button_bar_material = 2131558408;
			
			// aapt resource value: 0x7f0d0009
			public const int abc_alert_dialog_material = 2131558409;
			
			// aapt resource value: 0x7f0d000a
			public const int abc_alert_dialog_title_material = 2131558410;
			
			// aapt resource value: 0x7f0d000b
			public const int abc_cascading_menu_item_layout = 2131558411;
			
			// aapt resource value: 0x7f0d000c
			public const int abc_dialog_title_material = 2131558412;
			
			// aapt resource value: 0x7f0d000d
			public const int abc_expanded_menu_layout = 2131558413;
			
			// aapt resource value: 0x7f0d000e
			public const int abc_list_menu_item_checkbox = 2131558414;
			
			// aapt resource value: 0x7f0d000f
			public const int abc_list_menu_item_icon = 2131558415;
			
			// aapt resource value: 0x7f0d0010
			public const int abc_list_menu_item_layout = 2131558416;
			
			// aapt resource value: 0x7f0d0011
			public const int abc_list_menu_item_radio = 2131558417;
			
			// aapt resource value: 0x7f0d0012
			public const int abc_popup_menu_header_item_layout = 2131558418;
			
			// aapt resource value: 0x7f0d0013
			public const int abc_popup_menu_item_layout = 2131558419;
			
			// aapt resource value: 0x7f0d0014
			public const int abc_screen_content_include = 2131558420;
			
			// aapt resource value: 0x7f0d0015
			public const int abc_screen_simple = 2131558421;
			
			// aapt resource value: 0x7f0d0016
			public const int abc_screen_simple_overlay_action_mode = 2131558422;
			
			// aapt resource value: 0x7f0d0017
			public const int abc_screen_toolbar = 2131558423;
			
			// aapt resource value: 0x7f0d0018
			public const int abc_search_dropdown_item_icons_2line = 2131558424;
			
			// aapt resource value: 0x7f0d0019
			public const int abc_search_view = 2131558425;
			
			// aapt resource value: 0x7f0d001a
			public const int abc_select_dialog_material = 2131558426;
			
			// aapt resource value: 0x7f0d001b
			public const int abc_tooltip = 2131558427;
			
			// aapt resource value: 0x7f0d001c
			public const int AccountAcceptFriendInvite = 2131558428;
			
			// aapt resource value: 0x7f0d001d
			public const int AccountAddEntourageItemView = 2131558429;
			
			// aapt resource value: 0x7f0d001e
			public const int AccountAvailableFriendItemView = 2131558430;
			
			// aapt resource value: 0x7f0d001f
			public const int AccountDataTierItem = 2131558431;
			
			// aapt resource value: 0x7f0d0020
			public const int AccountEditFriend = 2131558432;
			
			// aapt resource value: 0x7f0d0021
			public const int AccountFriendsCountSummary = 2131558433;
			
			// aapt resource value: 0x7f0d0022
			public const int AccountFriendSubscriptionSignUp = 2131558434;
			
			// aapt resource value: 0x7f0d0023
			public const int AccountInviteFriendsLearnMore = 2131558435;
			
			// aapt resource value: 0x7f0d0024
			public const int AccountInviteFriendsLearnMoreItemView = 2131558436;
			
			// aapt resource value: 0x7f0d0025
			public const int AccountManageFriends = 2131558437;
			
			// aapt resource value: 0x7f0d0026
			public const int AccountPendingFriendItemView = 2131558438;
			
			// aapt resource value: 0x7f0d0027
			public const int AccountTypeItem = 2131558439;
			
			// aapt resource value: 0x7f0d0028
			public const int AccountTypeSelectorFragment = 2131558440;
			
			// aapt resource value: 0x7f0d0029
			public const int AccountVerificationDialog = 2131558441;
			
			// aapt resource value: 0x7f0d002a
			public const int ActionFooterLayout = 2131558442;
			
			// aapt resource value: 0x7f0d002b
			public const int activity_queue = 2131558443;
			
			// aapt resource value: 0x7f0d002c
			public const int AddEntourageFragment = 2131558444;
			
			// aapt resource value: 0x7f0d002d
			public const int AddMovieGoersFragment = 2131558445;
			
			// aapt resource value: 0x7f0d002e
			public const int AlertDialogFragment = 2131558446;
			
			// aapt resource value: 0x7f0d002f
			public const int AListGiftLayout = 2131558447;
			
			// aapt resource value: 0x7f0d0030
			public const int AListPauseUpsell = 2131558448;
			
			// aapt resource value: 0x7f0d0031
			public const int BRARETECLandingActivity = 2131558449;
			
			// aapt resource value: 0x7f0d0032
			public const int BRARETECPromotionalDialog = 2131558450;
			
			// aapt resource value: 0x7f0d0033
			public const int BRARETECToolbar = 2131558451;
			
			// aapt resource value: 0x7f0d0034
			public const int AuditoriumTypeInfo = 2131558452;
			
			// aapt resource value: 0x7f0d0035
			public const int bottom_nav_badge = 2131558453;
			
			// aapt resource value: 0x7f0d0036
			public const int browser_actions_context_menu_page = 2131558454;
			
			// aapt resource value: 0x7f0d0037
			public const int browser_actions_context_menu_row = 2131558455;
			
			// aapt resource value: 0x7f0d0038
			public const int ButtonOnDemandSelectFormat = 2131558456;
			
			// aapt resource value: 0x7f0d0039
			public const int CancelAListSubscription = 2131558457;
			
			// aapt resource value: 0x7f0d003a
			public const int caption_prefs_activity = 2131558458;
			
			// aapt resource value: 0x7f0d003b
			public const int captioning_preview = 2131558459;
			
			// aapt resource value: 0x7f0d003c
			public const int cast_expanded_controller_activity = 2131558460;
			
			// aapt resource value: 0x7f0d003d
			public const int cast_help_text = 2131558461;
			
			// aapt resource value: 0x7f0d003e
			public const int cast_intro_overlay = 2131558462;
			
			// aapt resource value: 0x7f0d003f
			public const int cast_mini_controller = 2131558463;
			
			// aapt resource value: 0x7f0d0040
			public const int cast_tracks_chooser_dialog_layout = 2131558464;
			
			// aapt resource value: 0x7f0d0041
			public const int cast_tracks_chooser_dialog_row_layout = 2131558465;
			
			// aapt resource value: 0x7f0d0042
			public const int ChangeSubscriptionPlan = 2131558466;
			
			// aapt resource value: 0x7f0d0043
			public const int CharmTabLayout = 2131558467;
			
			// aapt resource value: 0x7f0d0044
			public const int CheckoutDetailsContentView = 2131558468;
			
			// aapt resource value: 0x7f0d0045
			public const int ClosedDropDownView = 2131558469;
			
			// aapt resource value: 0x7f0d0046
			public const int color_picker_item = 2131558470;
			
			// aapt resource value: 0x7f0d0047
			public const int CommunicationOptionItem = 2131558471;
			
			// aapt resource value: 0x7f0d0048
			public const int CommunicationPreference = 2131558472;
			
			// aapt resource value: 0x7f0d0049
			public const int CompareTiersActivity = 2131558473;
			
			// aapt resource value: 0x7f0d004a
			public const int ConcessionCategoryItem = 2131558474;
			
			// aapt resource value: 0x7f0d004b
			public const int ConcessionCategoryProductItem = 2131558475;
			
			// aapt resource value: 0x7f0d004c
			public const int ConcessionGroupItem = 2131558476;
			
			// aapt resource value: 0x7f0d004d
			public const int ConcessionModifierOptionalItem = 2131558477;
			
			// aapt resource value: 0x7f0d004e
			public const int ConcessionProductsFragment = 2131558478;
			
			// aapt resource value: 0x7f0d004f
			public const int ConcessionProductsFragmentHeader = 2131558479;
			
			// aapt resource value: 0x7f0d0050
			public const int ConcessionRadioButtonLayout = 2131558480;
			
			// aapt resource value: 0x7f0d0051
			public const int ConcessionsFragment = 2131558481;
			
			// aapt resource value: 0x7f0d0052
			public const int ConcessionsFragmentHeader = 2131558482;
			
			// aapt resource value: 0x7f0d0053
			public const int ConcessionsPageFragment = 2131558483;
			
			// aapt resource value: 0x7f0d0054
			public const int ConcessionsPastOrdersFragment = 2131558484;
			
			// aapt resource value: 0x7f0d0055
			public const int ConfirmPurchase = 2131558485;
			
			// aapt resource value: 0x7f0d0056
			public const int ConfirmReservationView = 2131558486;
			
			// aapt resource value: 0x7f0d0057
			public const int ConfirmSubscriptionPlanChange = 2131558487;
			
			// aapt resource value: 0x7f0d0058
			public const int CreateAccountActivity = 2131558488;
			
			// aapt resource value: 0x7f0d0059
			public const int CreditCardVerificationDialog = 2131558489;
			
			// aapt resource value: 0x7f0d005a
			public const int custom_dialog = 2131558490;
			
			// aapt resource value: 0x7f0d005b
			public const int DataPicker = 2131558491;
			
			// aapt resource value: 0x7f0d005c
			public const int DataPickerHeader = 2131558492;
			
			// aapt resource value: 0x7f0d005d
			public const int DataPickerItem = 2131558493;
			
			// aapt resource value: 0x7f0d005e
			public const int default_media_controller = 2131558494;
			
			// aapt resource value: 0x7f0d005f
			public const int DeliveryTimesRadioTextButton = 2131558495;
			
			// aapt resource value: 0x7f0d0060
			public const int DeliveryToSeatFragment = 2131558496;
			
			// aapt resource value: 0x7f0d0061
			public const int design_bottom_navigation_item = 2131558497;
			
			// aapt resource value: 0x7f0d0062
			public const int design_bottom_sheet_dialog = 2131558498;
			
			// aapt resource value: 0x7f0d0063
			public const int design_layout_snackbar = 2131558499;
			
			// aapt resource value: 0x7f0d0064
			public const int design_layout_snackbar_include = 2131558500;
			
			// aapt resource value: 0x7f0d0065
			public const int design_layout_tab_icon = 2131558501;
			
			// aapt resource value: 0x7f0d0066
			public const int design_layout_tab_text = 2131558502;
			
			// aapt resource value: 0x7f0d0067
			public const int design_menu_item_action_area = 2131558503;
			
			// aapt resource value: 0x7f0d0068
			public const int design_navigation_item = 2131558504;
			
			// aapt resource value: 0x7f0d0069
			public const int design_navigation_item_header = 2131558505;
			
			// aapt resource value: 0x7f0d006a
			public const int design_navigation_item_separator = 2131558506;
			
			// aapt resource value: 0x7f0d006b
			public const int design_navigation_item_subheader = 2131558507;
			
			// aapt resource value: 0x7f0d006c
			public const int design_navigation_menu = 2131558508;
			
			// aapt resource value: 0x7f0d006d
			public const int design_navigation_menu_item = 2131558509;
			
			// aapt resource value: 0x7f0d006e
			public const int design_text_input_password_icon = 2131558510;
			
			// aapt resource value: 0x7f0d006f
			public const int DragDropLayout = 2131558511;
			
			// aapt resource value: 0x7f0d0070
			public const int DropDownItem = 2131558512;
			
			// aapt resource value: 0x7f0d0071
			public const int EmbeddedShowtimesView = 2131558513;
			
			// aapt resource value: 0x7f0d0072
			public const int exo_list_divider = 2131558514;
			
			// aapt resource value: 0x7f0d0073
			public const int exo_playback_control_view = 2131558515;
			
			// aapt resource value: 0x7f0d0074
			public const int exo_player_control_view = 2131558516;
			
			// aapt resource value: 0x7f0d0075
			public const int exo_player_view = 2131558517;
			
			// aapt resource value: 0x7f0d0076
			public const int exo_simple_player_view = 2131558518;
			
			// aapt resource value: 0x7f0d0077
			public const int exo_track_selection_dialog = 2131558519;
			
			// aapt resource value: 0x7f0d0078
			public const int expand_button = 2131558520;
			
			// aapt resource value: 0x7f0d0079
			public const int ExpressPickUpFragment = 2131558521;
			
			// aapt resource value: 0x7f0d007a
			public const int FavoriteTheatresFragment = 2131558522;
			
			// aapt resource value: 0x7f0d007b
			public const int FavoriteTheatreViewLayout = 2131558523;
			
			// aapt resource value: 0x7f0d007c
			public const int Feedback = 2131558524;
			
			// aapt resource value: 0x7f0d007d
			public const int FeedbackCategory = 2131558525;
			
			// aapt resource value: 0x7f0d007e
			public const int FoodAndBeverageCategoriesFragment = 2131558526;
			
			// aapt resource value: 0x7f0d007f
			public const int FoodAndBeverageCheckout = 2131558527;
			
			// aapt resource value: 0x7f0d0080
			public const int FoodAndBeverageConcessionsFragment = 2131558528;
			
			// aapt resource value: 0x7f0d0081
			public const int FoodAndBeverageConcessionsItem = 2131558529;
			
			// aapt resource value: 0x7f0d0082
			public const int FoodAndBeverageLandingMacGuffins = 2131558530;
			
			// aapt resource value: 0x7f0d0083
			public const int FoodAndBeverageLandingOrderAhead = 2131558531;
			
			// aapt resource value: 0x7f0d0084
			public const int FoodAndBeveragePastOrderItem = 2131558532;
			
			// aapt resource value: 0x7f0d0085
			public const int FoodAndBeveragePastOrderItemDescription = 2131558533;
			
			// aapt resource value: 0x7f0d0086
			public const int FoodAndBeverageVoucher = 2131558534;
			
			// aapt resource value: 0x7f0d0087
			public const int FoodAndBeverageVoucherListItemView = 2131558535;
			
			// aapt resource value: 0x7f0d0088
			public const int FoodAndDrinkCheckout = 2131558536;
			
			// aapt resource value: 0x7f0d0089
			public const int FoodandDrinksInfoView = 2131558537;
			
			// aapt resource value: 0x7f0d008a
			public const int FullyRefundedMovieView = 2131558538;
			
			// aapt resource value: 0x7f0d008b
			public const int GenericAlertActivityLayout = 2131558539;
			
			// aapt resource value: 0x7f0d008c
			public const int GiftCardDetailActivity = 2131558540;
			
			// aapt resource value: 0x7f0d008d
			public const int googlepay_button = 2131558541;
			
			// aapt resource value: 0x7f0d008e
			public const int googlepay_button_no_shadow = 2131558542;
			
			// aapt resource value: 0x7f0d008f
			public const int grid_picker_dialog = 2131558543;
			
			// aapt resource value: 0x7f0d0090
			public const int GroupedDataPicker = 2131558544;
			
			// aapt resource value: 0x7f0d0091
			public const int GroupOrderSummaryAttendeeView = 2131558545;
			
			// aapt resource value: 0x7f0d0092
			public const int InfoDrawer = 2131558546;
			
			// aapt resource value: 0x7f0d0093
			public const int LeftAndRightItem = 2131558547;
			
			// aapt resource value: 0x7f0d0094
			public const int LineItem = 2131558548;
			
			// aapt resource value: 0x7f0d0095
			public const int loading = 2131558549;
			
			// aapt resource value: 0x7f0d0096
			public const int loadingimage = 2131558550;
			
			// aapt resource value: 0x7f0d0097
			public const int loadingprogress = 2131558551;
			
			// aapt resource value: 0x7f0d0098
			public const int LoginSecurityActivity = 2131558552;
			
			// aapt resource value: 0x7f0d0099
			public const int MainScroll = 2131558553;
			
			// aapt resource value: 0x7f0d009a
			public const int ManageSubscriptions = 2131558554;
			
			// aapt resource value: 0x7f0d009b
			public const int MenuItem = 2131558555;
			
			// aapt resource value: 0x7f0d009c
			public const int MenuItemWithIcon = 2131558556;
			
			// aapt resource value: 0x7f0d009d
			public const int MessageCenter = 2131558557;
			
			// aapt resource value: 0x7f0d009e
			public const int MoreOrLessTextView = 2131558558;
			
			// aapt resource value: 0x7f0d009f
			public const int MovieCastMemberItem = 2131558559;
			
			// aapt resource value: 0x7f0d00a0
			public const int MovieCastView = 2131558560;
			
			// aapt resource value: 0x7f0d00a1
			public const int MovieCastViewItem = 2131558561;
			
			// aapt resource value: 0x7f0d00a2
			public const int MovieDetail = 2131558562;
			
			// aapt resource value: 0x7f0d00a3
			public const int MovieDetailCheckout = 2131558563;
			
			// aapt resource value: 0x7f0d00a4
			public const int MovieInfoCastView = 2131558564;
			
			// aapt resource value: 0x7f0d00a5
			public const int MovieInfoContentView = 2131558565;
			
			// aapt resource value: 0x7f0d00a6
			public const int MovieInfoRunPeeView = 2131558566;
			
			// aapt resource value: 0x7f0d00a7
			public const int MovieInfoTrailerView = 2131558567;
			
			// aapt resource value: 0x7f0d00a8
			public const int MovieInfoView = 2131558568;
			
			// aapt resource value: 0x7f0d00a9
			public const int MovieMediaItemView = 2131558569;
			
			// aapt resource value: 0x7f0d00aa
			public const int MovieRatingItem = 2131558570;
			
			// aapt resource value: 0x7f0d00ab
			public const int MovieRatingsView = 2131558571;
			
			// aapt resource value: 0x7f0d00ac
			public const int MovieRatingsViewItem = 2131558572;
			
			// aapt resource value: 0x7f0d00ad
			public const int MovieRunPeeItem = 2131558573;
			
			// aapt resource value: 0x7f0d00ae
			public const int MovieRunPeeView = 2131558574;
			
			// aapt resource value: 0x7f0d00af
			public const int MovieRunPeeViewItem = 2131558575;
			
			// aapt resource value: 0x7f0d00b0
			public const int MovieSearchViewItem = 2131558576;
			
			// aapt resource value: 0x7f0d00b1
			public const int MoviesSearchProductSet = 2131558577;
			
			// aapt resource value: 0x7f0d00b2
			public const int MoviesSearchResultProduct = 2131558578;
			
			// aapt resource value: 0x7f0d00b3
			public const int MoviesSearchSeeAllResults = 2131558579;
			
			// aapt resource value: 0x7f0d00b4
			public const int MovieStillsFragment = 2131558580;
			
			// aapt resource value: 0x7f0d00b5
			public const int MovieStillsView = 2131558581;
			
			// aapt resource value: 0x7f0d00b6
			public const int MovieTrailerActivity = 2131558582;
			
			// aapt resource value: 0x7f0d00b7
			public const int mr_cast_dialog = 2131558583;
			
			// aapt resource value: 0x7f0d00b8
			public const int mr_cast_group_item = 2131558584;
			
			// aapt resource value: 0x7f0d00b9
			public const int mr_cast_group_volume_item = 2131558585;
			
			// aapt resource value: 0x7f0d00ba
			public const int mr_cast_header_item = 2131558586;
			
			// aapt resource value: 0x7f0d00bb
			public const int mr_cast_media_metadata = 2131558587;
			
			// aapt resource value: 0x7f0d00bc
			public const int mr_cast_route_item = 2131558588;
			
			// aapt resource value: 0x7f0d00bd
			public const int mr_chooser_dialog = 2131558589;
			
			// aapt resource value: 0x7f0d00be
			public const int mr_chooser_list_item = 2131558590;
			
			// aapt resource value: 0x7f0d00bf
			public const int mr_controller_material_dialog_b = 2131558591;
			
			// aapt resource value: 0x7f0d00c0
			public const int mr_controller_volume_item = 2131558592;
			
			// aapt resource value: 0x7f0d00c1
			public const int mr_picker_dialog = 2131558593;
			
			// aapt resource value: 0x7f0d00c2
			public const int mr_picker_header_item = 2131558594;
			
			// aapt resource value: 0x7f0d00c3
			public const int mr_picker_route_item = 2131558595;
			
			// aapt resource value: 0x7f0d00c4
			public const int mr_playback_control = 2131558596;
			
			// aapt resource value: 0x7f0d00c5
			public const int mr_volume_control = 2131558597;
			
			// aapt resource value: 0x7f0d00c6
			public const int mtrl_layout_snackbar = 2131558598;
			
			// aapt resource value: 0x7f0d00c7
			public const int mtrl_layout_snackbar_include = 2131558599;
			
			// aapt resource value: 0x7f0d00c8
			public const int RenbeBex = 2131558600;
			
			// aapt resource value: 0x7f0d00c9
			public const int RenbeBexAccountSummary = 2131558601;
			
			// aapt resource value: 0x7f0d00ca
			public const int RenbeBexCommunicationPreferences = 2131558602;
			
			// aapt resource value: 0x7f0d00cb
			public const int RenbeBexPrimaryCard = 2131558603;
			
			// aapt resource value: 0x7f0d00cc
			public const int RenbeBexPrimaryCardAuthenticated = 2131558604;
			
			// aapt resource value: 0x7f0d00cd
			public const int RenbeBexRewardsFragment = 2131558605;
			
			// aapt resource value: 0x7f0d00ce
			public const int RenbeBexStubsFragment = 2131558606;
			
			// aapt resource value: 0x7f0d00cf
			public const int RenbeBexStubsGuestFragment = 2131558607;
			
			// aapt resource value: 0x7f0d00d0
			public const int RenbeBexTableView = 2131558608;
			
			// aapt resource value: 0x7f0d00d1
			public const int RenbeBexTicketsFragment = 2131558609;
			
			// aapt resource value: 0x7f0d00d2
			public const int RenbeBexTicketsListItem = 2131558610;
			
			// aapt resource value: 0x7f0d00d3
			public const int RenbeBexTodayFragment = 2131558611;
			
			// aapt resource value: 0x7f0d00d4
			public const int RenbeBexVirtualCard = 2131558612;
			
			// aapt resource value: 0x7f0d00d5
			public const int MyEventTrailerItem = 2131558613;
			
			// aapt resource value: 0x7f0d00d6
			public const int MyReminders = 2131558614;
			
			// aapt resource value: 0x7f0d00d7
			public const int MyRemindersActivity = 2131558615;
			
			// aapt resource value: 0x7f0d00d8
			public const int MyTicketDetails = 2131558616;
			
			// aapt resource value: 0x7f0d00d9
			public const int MyTicketsActivity = 2131558617;
			
			// aapt resource value: 0x7f0d00da
			public const int MyTransactionHistoryListHeader = 2131558618;
			
			// aapt resource value: 0x7f0d00db
			public const int notification_action = 2131558619;
			
			// aapt resource value: 0x7f0d00dc
			public const int notification_action_tombstone = 2131558620;
			
			// aapt resource value: 0x7f0d00dd
			public const int notification_media_action = 2131558621;
			
			// aapt resource value: 0x7f0d00de
			public const int notification_media_cancel_action = 2131558622;
			
			// aapt resource value: 0x7f0d00df
			public const int notification_template_big_media = 2131558623;
			
			// aapt resource value: 0x7f0d00e0
			public const int notification_template_big_media_custom = 2131558624;
			
			// aapt resource value: 0x7f0d00e1
			public const int notification_template_big_media_narrow = 2131558625;
			
			// aapt resource value: 0x7f0d00e2
			public const int notification_template_big_media_narrow_custom = 2131558626;
			
			// aapt resource value: 0x7f0d00e3
			public const int notification_template_custom_big = 2131558627;
			
			// aapt resource value: 0x7f0d00e4
			public const int notification_template_icon_group = 2131558628;
			
			// aapt resource value: 0x7f0d00e5
			public const int notification_template_lines_media = 2131558629;
			
			// aapt resource value: 0x7f0d00e6
			public const int notification_template_media = 2131558630;
			
			// aapt resource value: 0x7f0d00e7
			public const int notification_template_media_custom = 2131558631;
			
			// aapt resource value: 0x7f0d00e8
			public const int notification_template_part_chronometer = 2131558632;
			
			// aapt resource value: 0x7f0d00e9
			public const int notification_template_part_time = 2131558633;
			
			// aapt resource value: 0x7f0d00ea
			public const int OnboardingAddressStep = 2131558634;
			
			// aapt resource value: 0x7f0d00eb
			public const int OnboardingAlreadyAMemberFragment = 2131558635;
			
			// aapt resource value: 0x7f0d00ec
			public const int OnboardingBirthdayStep = 2131558636;
			
			// aapt resource value: 0x7f0d00ed
			public const int OnboardingCommunicationPreferencesActivity = 2131558637;
			
			// aapt resource value: 0x7f0d00ee
			public const int OnboardingEmailStep = 2131558638;
			
			// aapt resource value: 0x7f0d00ef
			public const int OnboardingHeader = 2131558639;
			
			// aapt resource value: 0x7f0d00f0
			public const int OnboardingPasswordStep = 2131558640;
			
			// aapt resource value: 0x7f0d00f1
			public const int OnboardingSelectPlanStep = 2131558641;
			
			// aapt resource value: 0x7f0d00f2
			public const int OnboardingTheatreSearchActivity = 2131558642;
			
			// aapt resource value: 0x7f0d00f3
			public const int OnboardingTheatreStep = 2131558643;
			
			// aapt resource value: 0x7f0d00f4
			public const int OnboardingUpSellActivity = 2131558644;
			
			// aapt resource value: 0x7f0d00f5
			public const int OnDemandBucketItem = 2131558645;
			
			// aapt resource value: 0x7f0d00f6
			public const int OnDemandBucketPoster = 2131558646;
			
			// aapt resource value: 0x7f0d00f7
			public const int OnDemandCategory = 2131558647;
			
			// aapt resource value: 0x7f0d00f8
			public const int OnDemandCategoryFilter = 2131558648;
			
			// aapt resource value: 0x7f0d00f9
			public const int OnDemandCategoryItem = 2131558649;
			
			// aapt resource value: 0x7f0d00fa
			public const int OnDemandCollectionRoomLayout = 2131558650;
			
			// aapt resource value: 0x7f0d00fb
			public const int OnDemandFeatureListItem = 2131558651;
			
			// aapt resource value: 0x7f0d00fc
			public const int OnDemandFilter = 2131558652;
			
			// aapt resource value: 0x7f0d00fd
			public const int OnDemandLibrary = 2131558653;
			
			// aapt resource value: 0x7f0d00fe
			public const int OnDemandLibraryItem = 2131558654;
			
			// aapt resource value: 0x7f0d00ff
			public const int OnDemandMovieDetailsLayout = 2131558655;
			
			// aapt resource value: 0x7f0d0100
			public const int OnDemandMoviePricingPlanActivity = 2131558656;
			
			// aapt resource value: 0x7f0d0101
			public const int OnDemandMovies = 2131558657;
			
			// aapt resource value: 0x7f0d0102
			public const int OnDemandPricingActionView = 2131558658;
			
			// aapt resource value: 0x7f0d0103
			public const int OnDemandPromoCode = 2131558659;
			
			// aapt resource value: 0x7f0d0104
			public const int OnDemandPromoCodeListItemView = 2131558660;
			
			// aapt resource value: 0x7f0d0105
			public const int OnDemandStoreFrontLayout = 2131558661;
			
			// aapt resource value: 0x7f0d0106
			public const int OnDemandTransactionInfoView = 2131558662;
			
			// aapt resource value: 0x7f0d0107
			public const int OnDemandWatchList = 2131558663;
			
			// aapt resource value: 0x7f0d0108
			public const int OrderBillingAddress = 2131558664;
			
			// aapt resource value: 0x7f0d0109
			public const int OrderDetailsContentView = 2131558665;
			
			// aapt resource value: 0x7f0d010a
			public const int OrderDetailSection = 2131558666;
			
			// aapt resource value: 0x7f0d010b
			public const int OrderDetailSubTotalSectionView = 2131558667;
			
			// aapt resource value: 0x7f0d010c
			public const int OrderItem = 2131558668;
			
			// aapt resource value: 0x7f0d010d
			public const int OrderLimitlessSection = 2131558669;
			
			// aapt resource value: 0x7f0d010e
			public const int OrderLoyaltyInfoView = 2131558670;
			
			// aapt resource value: 0x7f0d010f
			public const int OrderSummaryAListGiftPromo = 2131558671;
			
			// aapt resource value: 0x7f0d0110
			public const int OrderSummaryAListGiftView = 2131558672;
			
			// aapt resource value: 0x7f0d0111
			public const int OrderSummaryBillingAddress = 2131558673;
			
			// aapt resource value: 0x7f0d0112
			public const int OrderSummaryContactInfoView = 2131558674;
			
			// aapt resource value: 0x7f0d0113
			public const int OrderSummaryDBoxView = 2131558675;
			
			// aapt resource value: 0x7f0d0114
			public const int OrderSummaryDisclaimerView = 2131558676;
			
			// aapt resource value: 0x7f0d0115
			public const int OrderSummaryDisneyRewardItemView = 2131558677;
			
			// aapt resource value: 0x7f0d0116
			public const int OrderSummaryDisneyRewardsView = 2131558678;
			
			// aapt resource value: 0x7f0d0117
			public const int OrderSummaryGiftCardsView = 2131558679;
			
			// aapt resource value: 0x7f0d0118
			public const int OrderSummaryGiftCardView = 2131558680;
			
			// aapt resource value: 0x7f0d0119
			public const int OrderSummaryGroupOrderView = 2131558681;
			
			// aapt resource value: 0x7f0d011a
			public const int OrderSummaryMessageBullet = 2131558682;
			
			// aapt resource value: 0x7f0d011b
			public const int OrderSummaryOnDemandDetails = 2131558683;
			
			// aapt resource value: 0x7f0d011c
			public const int OrderSummaryOnDemandPromo = 2131558684;
			
			// aapt resource value: 0x7f0d011d
			public const int OrderSummaryOnDemandPromoView = 2131558685;
			
			// aapt resource value: 0x7f0d011e
			public const int OrderSummaryPaymentMethodItem = 2131558686;
			
			// aapt resource value: 0x7f0d011f
			public const int OrderSummaryPaymentMethods = 2131558687;
			
			// aapt resource value: 0x7f0d0120
			public const int OrderSummaryPrepaidView = 2131558688;
			
			// aapt resource value: 0x7f0d0121
			public const int OrderSummaryPrivateTheatreDisclaimer = 2131558689;
			
			// aapt resource value: 0x7f0d0122
			public const int OrderSummaryRev = 2131558690;
			
			// aapt resource value: 0x7f0d0123
			public const int OrderSummaryRewardsView = 2131558691;
			
			// aapt resource value: 0x7f0d0124
			public const int OrderSummarySafeAndCleanDisclaimer = 2131558692;
			
			// aapt resource value: 0x7f0d0125
			public const int OrderSummaryStubsJoinNowSignInView = 2131558693;
			
			// aapt resource value: 0x7f0d0126
			public const int OrderSummarySubscriptionTermsView = 2131558694;
			
			// aapt resource value: 0x7f0d0127
			public const int OrderSummaryUpsellAList = 2131558695;
			
			// aapt resource value: 0x7f0d0128
			public const int OrderSummaryUpsellRenewPremiere = 2131558696;
			
			// aapt resource value: 0x7f0d0129
			public const int OrderSummaryUpsells = 2131558697;
			
			// aapt resource value: 0x7f0d012a
			public const int OrderSummaryUpsellUpgradePremiere = 2131558698;
			
			// aapt resource value: 0x7f0d012b
			public const int OrderSummaryVoucherItemVIew = 2131558699;
			
			// aapt resource value: 0x7f0d012c
			public const int OrderSummaryVouchersView = 2131558700;
			
			// aapt resource value: 0x7f0d012d
			public const int OrderSummaryVRDisclaimerView = 2131558701;
			
			// aapt resource value: 0x7f0d012e
			public const int OurTheatresDetail = 2131558702;
			
			// aapt resource value: 0x7f0d012f
			public const int OurTheatresDetailHeader = 2131558703;
			
			// aapt resource value: 0x7f0d0130
			public const int OurTheatresDetailItem = 2131558704;
			
			// aapt resource value: 0x7f0d0131
			public const int OurTheatresDetailItemHorizontal = 2131558705;
			
			// aapt resource value: 0x7f0d0132
			public const int OurTheatresListContentItem = 2131558706;
			
			// aapt resource value: 0x7f0d0133
			public const int OurTheatresListContentView = 2131558707;
			
			// aapt resource value: 0x7f0d0134
			public const int OurTheatresNearYou = 2131558708;
			
			// aapt resource value: 0x7f0d0135
			public const int OurTheatresShowtimes = 2131558709;
			
			// aapt resource value: 0x7f0d0136
			public const int OverflowLayout = 2131558710;
			
			// aapt resource value: 0x7f0d0138
			public const int pay_with_googlepay_button = 2131558712;
			
			// aapt resource value: 0x7f0d0139
			public const int pay_with_googlepay_button_no_shadow = 2131558713;
			
			// aapt resource value: 0x7f0d0137
			public const int PasswordResetActivity = 2131558711;
			
			// aapt resource value: 0x7f0d013a
			public const int PaymentCardDetail = 2131558714;
			
			// aapt resource value: 0x7f0d013b
			public const int PaymentContactDetail = 2131558715;
			
			// aapt resource value: 0x7f0d013c
			public const int PaymentContactVerify = 2131558716;
			
			// aapt resource value: 0x7f0d013d
			public const int PaymentMethodCard = 2131558717;
			
			// aapt resource value: 0x7f0d013e
			public const int PaymentMethodCardBilling = 2131558718;
			
			// aapt resource value: 0x7f0d013f
			public const int PaymentMethods = 2131558719;
			
			// aapt resource value: 0x7f0d0140
			public const int Playback = 2131558720;
			
			// aapt resource value: 0x7f0d0141
			public const int Playback_Controls = 2131558721;
			
			// aapt resource value: 0x7f0d0142
			public const int player_option_item = 2131558722;
			
			// aapt resource value: 0x7f0d0143
			public const int PosterListItem = 2131558723;
			
			// aapt resource value: 0x7f0d0144
			public const int preference = 2131558724;
			
			// aapt resource value: 0x7f0d0145
			public const int preference_category = 2131558725;
			
			// aapt resource value: 0x7f0d0146
			public const int preference_category_material = 2131558726;
			
			// aapt resource value: 0x7f0d0147
			public const int preference_color = 2131558727;
			
			// aapt resource value: 0x7f0d0148
			public const int preference_dialog_edittext = 2131558728;
			
			// aapt resource value: 0x7f0d0149
			public const int preference_dropdown = 2131558729;
			
			// aapt resource value: 0x7f0d014a
			public const int preference_dropdown_material = 2131558730;
			
			// aapt resource value: 0x7f0d014b
			public const int preference_information = 2131558731;
			
			// aapt resource value: 0x7f0d014c
			public const int preference_information_material = 2131558732;
			
			// aapt resource value: 0x7f0d014d
			public const int preference_list_fragment = 2131558733;
			
			// aapt resource value: 0x7f0d014e
			public const int preference_material = 2131558734;
			
			// aapt resource value: 0x7f0d014f
			public const int preference_recyclerview = 2131558735;
			
			// aapt resource value: 0x7f0d0150
			public const int preference_widget_checkbox = 2131558736;
			
			// aapt resource value: 0x7f0d0151
			public const int preference_widget_seekbar = 2131558737;
			
			// aapt resource value: 0x7f0d0152
			public const int preference_widget_seekbar_material = 2131558738;
			
			// aapt resource value: 0x7f0d0153
			public const int preference_widget_switch = 2131558739;
			
			// aapt resource value: 0x7f0d0154
			public const int preference_widget_switch_compat = 2131558740;
			
			// aapt resource value: 0x7f0d0155
			public const int PremiereAutoRenewLayout = 2131558741;
			
			// aapt resource value: 0x7f0d0156
			public const int PremiereAutoRenewResultLayout = 2131558742;
			
			// aapt resource value: 0x7f0d0157
			public const int PremiereAutoRenewTermsFragment = 2131558743;
			
			// aapt resource value: 0x7f0d0158
			public const int preset_picker_item = 2131558744;
			
			// aapt resource value: 0x7f0d0159
			public const int PrivateRentalAttendenceFragment = 2131558745;
			
			// aapt resource value: 0x7f0d015a
			public const int PrivateRentalFragment = 2131558746;
			
			// aapt resource value: 0x7f0d015b
			public const int PrivateRentalItem = 2131558747;
			
			// aapt resource value: 0x7f0d015c
			public const int ProductVoucher = 2131558748;
			
			// aapt resource value: 0x7f0d015d
			public const int ProductVoucherLayout = 2131558749;
			
			// aapt resource value: 0x7f0d015e
			public const int ProfileActivity = 2131558750;
			
			// aapt resource value: 0x7f0d015f
			public const int ProfilePersonality = 2131558751;
			
			// aapt resource value: 0x7f0d0160
			public const int ProfilePersonalityFragment = 2131558752;
			
			// aapt resource value: 0x7f0d0161
			public const int PromoCodeFoodAndBeverage = 2131558753;
			
			// aapt resource value: 0x7f0d0162
			public const int PromoCodeListItemView = 2131558754;
			
			// aapt resource value: 0x7f0d0163
			public const int PromoCodeTicket = 2131558755;
			
			// aapt resource value: 0x7f0d0164
			public const int PromoListFooter = 2131558756;
			
			// aapt resource value: 0x7f0d0165
			public const int PurchaseConfirmation = 2131558757;
			
			// aapt resource value: 0x7f0d0166
			public const int PurchaseConfirmFoodItem = 2131558758;
			
			// aapt resource value: 0x7f0d0167
			public const int PushNotificationsActivity = 2131558759;
			
			// aapt resource value: 0x7f0d0168
			public const int PushNotificationsFragment = 2131558760;
			
			// aapt resource value: 0x7f0d0169
			public const int QRCodeActivity = 2131558761;
			
			// aapt resource value: 0x7f0d016a
			public const int RefundOrderItem = 2131558762;
			
			// aapt resource value: 0x7f0d016b
			public const int RefundProcess = 2131558763;
			
			// aapt resource value: 0x7f0d016c
			public const int RefundProcessItem = 2131558764;
			
			// aapt resource value: 0x7f0d016d
			public const int RefundRequest = 2131558765;
			
			// aapt resource value: 0x7f0d016e
			public const int RefundSeatView = 2131558766;
			
			// aapt resource value: 0x7f0d016f
			public const int RefundTaxItem = 2131558767;
			
			// aapt resource value: 0x7f0d0170
			public const int RemindersListItem = 2131558768;
			
			// aapt resource value: 0x7f0d0171
			public const int RevisitTrailersActivity = 2131558769;
			
			// aapt resource value: 0x7f0d0172
			public const int RevisitTrailersDialogFragment = 2131558770;
			
			// aapt resource value: 0x7f0d0173
			public const int RewardsAndBenefitsView = 2131558771;
			
			// aapt resource value: 0x7f0d0174
			public const int SearchActionView = 2131558772;
			
			// aapt resource value: 0x7f0d0175
			public const int SeatSelectorFragment = 2131558773;
			
			// aapt resource value: 0x7f0d0176
			public const int SeeAMovieFragment = 2131558774;
			
			// aapt resource value: 0x7f0d0177
			public const int select_dialog_item_material = 2131558775;
			
			// aapt resource value: 0x7f0d0178
			public const int select_dialog_multichoice_material = 2131558776;
			
			// aapt resource value: 0x7f0d0179
			public const int select_dialog_singlechoice_material = 2131558777;
			
			// aapt resource value: 0x7f0d017a
			public const int ShowtimesAuditorium = 2131558778;
			
			// aapt resource value: 0x7f0d017b
			public const int ShowtimesAuditoriumItem = 2131558779;
			
			// aapt resource value: 0x7f0d017c
			public const int ShowtimesButton = 2131558780;
			
			// aapt resource value: 0x7f0d017d
			public const int ShowtimesByMovieMedia = 2131558781;
			
			// aapt resource value: 0x7f0d017e
			public const int ShowtimesByMovieMovieDetail = 2131558782;
			
			// aapt resource value: 0x7f0d017f
			public const int ShowtimesByMovieParent = 2131558783;
			
			// aapt resource value: 0x7f0d0180
			public const int ShowtimesByMovieShowtimes = 2131558784;
			
			// aapt resource value: 0x7f0d0181
			public const int ShowtimesMovieHeader = 2131558785;
			
			// aapt resource value: 0x7f0d0182
			public const int ShowtimesTheatreHeader = 2131558786;
			
			// aapt resource value: 0x7f0d0183
			public const int ShowtimesView = 2131558787;
			
			// aapt resource value: 0x7f0d0184
			public const int SigninActivity = 2131558788;
			
			// aapt resource value: 0x7f0d0185
			public const int SignInUserFragment = 2131558789;
			
			// aapt resource value: 0x7f0d0186
			public const int SignOut = 2131558790;
			
			// aapt resource value: 0x7f0d0187
			public const int Splash = 2131558791;
			
			// aapt resource value: 0x7f0d0188
			public const int StackedButtonDialog = 2131558792;
			
			// aapt resource value: 0x7f0d0189
			public const int SubscriptionPlan = 2131558793;
			
			// aapt resource value: 0x7f0d018a
			public const int SubscriptionPlanDetails = 2131558794;
			
			// aapt resource value: 0x7f0d018b
			public const int SubscriptionPlanPricingLineItem = 2131558795;
			
			// aapt resource value: 0x7f0d018c
			public const int SubscriptionPlanProduct = 2131558796;
			
			// aapt resource value: 0x7f0d018d
			public const int SubscriptionReservationsLayout = 2131558797;
			
			// aapt resource value: 0x7f0d018e
			public const int SubscriptionReservationsVisitTrackerItem = 2131558798;
			
			// aapt resource value: 0x7f0d018f
			public const int SubscriptionTypeItem = 2131558799;
			
			// aapt resource value: 0x7f0d0190
			public const int SuggestSimilarDigitalProductItem = 2131558800;
			
			// aapt resource value: 0x7f0d0191
			public const int SuggestSimilarDigitalProductsView = 2131558801;
			
			// aapt resource value: 0x7f0d0192
			public const int support_simple_spinner_dropdown_item = 2131558802;
			
			// aapt resource value: 0x7f0d0193
			public const int SurveyQuestionHeader = 2131558803;
			
			// aapt resource value: 0x7f0d0194
			public const int SurveyQuestionTypeDate = 2131558804;
			
			// aapt resource value: 0x7f0d0195
			public const int SurveyQuestionTypeDropdown = 2131558805;
			
			// aapt resource value: 0x7f0d0196
			public const int SurveyQuestionTypeGrid = 2131558806;
			
			// aapt resource value: 0x7f0d0197
			public const int SurveyQuestionTypeGridImageItem = 2131558807;
			
			// aapt resource value: 0x7f0d0198
			public const int SurveyQuestionTypeListPeople = 2131558808;
			
			// aapt resource value: 0x7f0d0199
			public const int SurveyQuestionTypePeopleItem = 2131558809;
			
			// aapt resource value: 0x7f0d019a
			public const int SurveyQuestionTypeRadio = 2131558810;
			
			// aapt resource value: 0x7f0d019b
			public const int SurveyQuestionTypeRadioButton = 2131558811;
			
			// aapt resource value: 0x7f0d019c
			public const int SurveyQuestionTypeRadioPaired = 2131558812;
			
			// aapt resource value: 0x7f0d019d
			public const int SurveyQuestionTypeRadioSlider = 2131558813;
			
			// aapt resource value: 0x7f0d019e
			public const int SurveyQuestionTypeText = 2131558814;
			
			// aapt resource value: 0x7f0d019f
			public const int TheatreSearchActivity = 2131558815;
			
			// aapt resource value: 0x7f0d01a0
			public const int TheatreSearchResultItem = 2131558816;
			
			// aapt resource value: 0x7f0d01a1
			public const int TicketConfirmationDetails = 2131558817;
			
			// aapt resource value: 0x7f0d01a2
			public const int TicketDetailItems = 2131558818;
			
			// aapt resource value: 0x7f0d01a3
			public const int TicketDetailsOrderItem = 2131558819;
			
			// aapt resource value: 0x7f0d01a4
			public const int Toast = 2131558820;
			
			// aapt resource value: 0x7f0d01a5
			public const int TransactionHistory = 2131558821;
			
			// aapt resource value: 0x7f0d01a6
			public const int TransactionHistoryDetailsActivity = 2131558822;
			
			// aapt resource value: 0x7f0d01a7
			public const int TransactionHistoryViewItem = 2131558823;
			
			// aapt resource value: 0x7f0d01a8
			public const int TutorialViewActivity = 2131558824;
			
			// aapt resource value: 0x7f0d01a9
			public const int TutorialViewFragment = 2131558825;
			
			// aapt resource value: 0x7f0d01aa
			public const int tv_media_controller = 2131558826;
			
			// aapt resource value: 0x7f0d01ab
			public const int tv_player_options = 2131558827;
			
			// aapt resource value: 0x7f0d01ac
			public const int tv_player_options_item = 2131558828;
			
			// aapt resource value: 0x7f0d01ad
			public const int ua_activity_wallet_loading = 2131558829;
			
			// aapt resource value: 0x7f0d01ae
			public const int ua_fragment_mc = 2131558830;
			
			// aapt resource value: 0x7f0d01af
			public const int ua_fragment_message = 2131558831;
			
			// aapt resource value: 0x7f0d01b0
			public const int ua_fragment_message_list = 2131558832;
			
			// aapt resource value: 0x7f0d01b1
			public const int ua_fragment_no_message_selected = 2131558833;
			
			// aapt resource value: 0x7f0d01b2
			public const int ua_iam_banner_bottom = 2131558834;
			
			// aapt resource value: 0x7f0d01b3
			public const int ua_iam_banner_button = 2131558835;
			
			// aapt resource value: 0x7f0d01b4
			public const int ua_iam_banner_content_left_media = 2131558836;
			
			// aapt resource value: 0x7f0d01b5
			public const int ua_iam_banner_content_right_media = 2131558837;
			
			// aapt resource value: 0x7f0d01b6
			public const int ua_iam_banner_top = 2131558838;
			
			// aapt resource value: 0x7f0d01b7
			public const int ua_iam_fullscreen_button = 2131558839;
			
			// aapt resource value: 0x7f0d01b8
			public const int ua_iam_fullscreen_header_body_media = 2131558840;
			
			// aapt resource value: 0x7f0d01b9
			public const int ua_iam_fullscreen_header_media_body = 2131558841;
			
			// aapt resource value: 0x7f0d01ba
			public const int ua_iam_fullscreen_media_header_body = 2131558842;
			
			// aapt resource value: 0x7f0d01bb
			public const int ua_iam_html = 2131558843;
			
			// aapt resource value: 0x7f0d01bc
			public const int ua_iam_html_fullscreen = 2131558844;
			
			// aapt resource value: 0x7f0d01bd
			public const int ua_iam_modal = 2131558845;
			
			// aapt resource value: 0x7f0d01be
			public const int ua_iam_modal_button = 2131558846;
			
			// aapt resource value: 0x7f0d01bf
			public const int ua_iam_modal_fullscreen = 2131558847;
			
			// aapt resource value: 0x7f0d01c0
			public const int ua_iam_modal_header_body_media = 2131558848;
			
			// aapt resource value: 0x7f0d01c1
			public const int ua_iam_modal_header_media_body = 2131558849;
			
			// aapt resource value: 0x7f0d01c2
			public const int ua_iam_modal_media_header_body = 2131558850;
			
			// aapt resource value: 0x7f0d01c3
			public const int ua_item_mc = 2131558851;
			
			// aapt resource value: 0x7f0d01c4
			public const int ua_item_mc_content = 2131558852;
			
			// aapt resource value: 0x7f0d01c5
			public const int ua_item_mc_icon_content = 2131558853;
			
			// aapt resource value: 0x7f0d01c6
			public const int UpsellPopup = 2131558854;
			
			// aapt resource value: 0x7f0d01c7
			public const int ViewAuditoriumLayout = 2131558855;
			
			// aapt resource value: 0x7f0d01c8
			public const int ViewAuditoriumLegend = 2131558856;
			
			// aapt resource value: 0x7f0d01c9
			public const int ViewAuditoriumSeat = 2131558857;
			
			// aapt resource value: 0x7f0d01ca
			public const int ViewCommunicationPreference = 2131558858;
			
			// aapt resource value: 0x7f0d01cb
			public const int ViewCompareTiers = 2131558859;
			
			// aapt resource value: 0x7f0d01cc
			public const int ViewNotificationBar = 2131558860;
			
			// aapt resource value: 0x7f0d01cd
			public const int ViewNotificationEventPromo = 2131558861;
			
			// aapt resource value: 0x7f0d01ce
			public const int ViewNotificationPremiereSeating = 2131558862;
			
			// aapt resource value: 0x7f0d01cf
			public const int ViewNotificationRateTheApp = 2131558863;
			
			// aapt resource value: 0x7f0d01d0
			public const int ViewSubscriptionReservationsFooter = 2131558864;
			
			// aapt resource value: 0x7f0d01d1
			public const int ViewSubscriptionReservationsGrid = 2131558865;
			
			// aapt resource value: 0x7f0d01d2
			public const int ViewSubscriptionReservationsGridItem = 2131558866;
			
			// aapt resource value: 0x7f0d01d3
			public const int ViewSubscriptionReservationsHeader = 2131558867;
			
			// aapt resource value: 0x7f0d01d4
			public const int ViewSubscriptionReservationsList = 2131558868;
			
			// aapt resource value: 0x7f0d01d5
			public const int ViewSubscriptionReservationsListItem = 2131558869;
			
			// aapt resource value: 0x7f0d01d6
			public const int VirtualStubsCardStats = 2131558870;
			
			// aapt resource value: 0x7f0d01d7
			public const int VirtualSubscriptionCardStats = 2131558871;
			
			// aapt resource value: 0x7f0d01d8
			public const int VirtualSubscriptionPremiereCardStats = 2131558872;
			
			// aapt resource value: 0x7f0d01d9
			public const int wallet_test_layout = 2131558873;
			
			// aapt resource value: 0x7f0d01da
			public const int WebAccountUpgradeActivity = 2131558874;
			
			// aapt resource value: 0x7f0d01db
			public const int WebViewActivity = 2131558875;
		}
		
		public partial class Menu {
			static Menu() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Menu() {
			}
			
			// aapt resource value: 0x7f0e0000
			public const int bottom_nav = 2131623936;
			
			// aapt resource value: 0x7f0e0001
			public const int options_menu = 2131623937;
			
			// aapt resource value: 0x7f0e0002
			public const int ua_mc_action_mode = 2131623938;
		}
		
		public class Mipmap {
			static Mipmap() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Mipmap() {
			}
			
			// aapt resource value: 0x7f0f0000
			public const int ic_launcher = 2131689472;
		}
		
		public class Raw {
			static Raw() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Raw() {
			}
			
			// aapt resource value: 0x7f110000
			public const int cd_pr_certificate = 2131820544;
			
			// aapt resource value: 0x7f110001
			public const int cd_pr_privatekey = 2131820545;
			
			// aapt resource value: 0x7f110002
			public const int ua_blank_favicon = 2131820546;
			
			// aapt resource value: 0x7f110003
			public const int ua_native_bridge = 2131820547;
			
			// aapt resource value: 0x7f110004
			public const int video_fragment_shader = 2131820548;
			
			// aapt resource value: 0x7f110005
			public const int video_vertex_shader = 2131820549;
		}
		
		public class Plurals {
			static Plurals() {
				global::Android.Runtime.ResourceIdManager.UpdateIdValues();
			}
			
			private Plurals() {
			}
			
			// aapt resource value: 0x7f100000
			public const int ua_selected_count = 2131755008;
		}
	}
}
#pragma warning restore 1591
