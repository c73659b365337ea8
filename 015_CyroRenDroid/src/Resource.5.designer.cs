#pragma warning disable 1591

namespace CyroRen.Droid {
	
	
	public partial class Resource {
		
		public partial class String {
			
			public const int abc_action_bar_home_description = 2131886084;
			
			public const int abc_action_bar_up_description = 2131886085;
			
			public const int abc_action_menu_overflow_description = 2131886086;
			
			public const int abc_action_mode_done = 2131886087;
			
			public const int abc_activity_chooser_view_see_all = 2131886088;
			
			public const int abc_activitychooserview_choose_application = 2131886089;
			
			public const int abc_capital_off = 2131886090;
			
			public const int abc_capital_on = 2131886091;
			
			public const int abc_menu_alt_shortcut_label = 2131886092;
			
			public const int abc_menu_ctrl_shortcut_label = 2131886093;
			
			public const int abc_menu_delete_shortcut_label = 2131886094;
			
			public const int abc_menu_enter_shortcut_label = 2131886095;
			
			public const int abc_menu_function_shortcut_label = 2131886096;
			
			public const int abc_menu_meta_shortcut_label = 2131886097;
			
			public const int abc_menu_shift_shortcut_label = 2131886098;
			
			public const int abc_menu_space_shortcut_label = 2131886099;
			
			public const int abc_menu_sym_shortcut_label = 2131886100;
			
			public const int abc_prepend_shortcut_label = 2131886101;
			
			public const int abc_search_hint = 2131886102;
			
			public const int abc_searchview_description_clear = 2131886103;
			
			public const int abc_searchview_description_query = 2131886104;
			
			public const int abc_searchview_description_search = 2131886105;
			
			public const int abc_searchview_description_submit = 2131886106;
			
			public const int abc_searchview_description_voice = 2131886107;
			
			public const int abc_shareactionprovider_share_with = 2131886108;
			
			public const int abc_shareactionprovider_share_with_application = 2131886109;
			
			public const int abc_toolbar_collapse_description = 2131886110;
			
			public const int accept_button_text = 2131886111;
			
			public const int accept_friend_disclaimer_text = 2131886112;
			
			public const int access_now = 2131886113;
			
			public const int account_upgrade = 2131886114;
			
			public const int account_upgrade_insider = 2131886115;
			
			public const int account_upgrade_premiere = 2131886116;
			
			public const int acquireLicense_failure = 2131886117;
			
			public const int action_footer_description = 2131886118;
			
			public const int activate = 2131886119;
			
			public const int activate_button_description = 2131886120;
			
			public const int activate_now = 2131886121;
			
			public const int add = 2131886122;
			
			public const int add_card = 2131886123;
			
			public const int add_card_with_camera = 2131886124;
			
			public const int add_credit_card_button_description = 2131886125;
			
			public const int add_disney = 2131886126;
			
			public const int add_disney_card_button_description = 2131886127;
			
			public const int add_disney_wallet = 2131886128;
			
			public const int add_email_button_description = 2131886129;
			
			public const int add_entourage_question = 2131886130;
			
			public const int add_gift = 2131886131;
			
			public const int add_gift_card_button_description = 2131886132;
			
			public const int add_gift_promo = 2131886133;
			
			public const int add_movie_goers_apply_discount = 2131886134;
			
			public const int add_movie_goers_childagerange = 2131886135;
			
			public const int add_movie_goers_senioragerange = 2131886136;
			
			public const int add_new = 2131886137;
			
			public const int add_new_card = 2131886138;
			
			public const int add_new_method = 2131886139;
			
			public const int add_payment = 2131886140;
			
			public const int add_to_order = 2131886141;
			
			public const int add_to_wallet = 2131886142;
			
			public const int adult = 2131886143;
			
			public const int adult_ticket = 2131886144;
			
			public const int advance_tickets_button_text = 2131886145;
			
			public const int advance_tickets_reserved = 2131886146;
			
			public const int advanced_tickets_subtitle = 2131886147;
			
			public const int advanced_tickets_title = 2131886148;
			
			public const int alist = 2131886149;
			
			public const int all_set = 2131886150;
			
			public const int all_set_subtitle = 2131886151;
			
			public const int all_set_subtitle_alistgift = 2131886152;
			
			public const int all_set_subtitle_ondemand = 2131886153;
			
			public const int all_set_subtitle_subscription = 2131886154;
			
			public const int braretec_stubs = 2131886155;
			
			public const int braretec_stubs_acct_number = 2131886156;
			
			public const int braretec_subscription = 2131886157;
			
			public const int braretec_theatres_logo_accessibility = 2131886158;
			
			public const int braretec_threatres = 2131886159;
			
			public const int amcstubs_tab_title = 2131886160;
			
			public const int amount_input_edit_text_description = 2131886161;
			
			public const int app_name = 2131886162;
			
			public const int appbar_scrolling_view_behavior = 2131886163;
			
			public const int ApplicationName = 2131886080;
			
			public const int apply = 2131886164;
			
			public const int apply_new_card = 2131886165;
			
			public const int apply_to_order = 2131886166;
			
			public const int apply_update_amount_button_description = 2131886167;
			
			public const int evbera_buffering = 2131886168;
			
			public const int evbera_connecting = 2131886169;
			
			public const int evbera_initializing = 2131886170;
			
			public const int evbera_initializing_playback = 2131886171;
			
			public const int audio_language = 2131886172;
			
			public const int auditorium = 2131886173;
			
			public const int auditorium_type_close_button_description = 2131886174;
			
			public const int available = 2131886175;
			
			public const int available_reservation = 2131886176;
			
			public const int balance = 2131886177;
			
			public const int behind_live_error_mesg = 2131886178;
			
			public const int billing_address = 2131886179;
			
			public const int billing_cardholder_description = 2131886180;
			
			public const int billing_cardholder_email = 2131886181;
			
			public const int billing_cardholder_title = 2131886182;
			
			public const int billing_cta = 2131886183;
			
			public const int billing_info = 2131886184;
			
			public const int billing_please_add = 2131886185;
			
			public const int birth_year_hint = 2131886186;
			
			public const int birth_year_security_message = 2131886187;
			
			public const int birthday_rewards = 2131886188;
			
			public const int bit_rate = 2131886189;
			
			public const int bonus_rewards = 2131886190;
			
			public const int book_with_googlepay_button_content_description = 2131886191;
			
			public const int bottom_sheet_behavior = 2131886192;
			
			public const int seltafen_arrow_down = 2131886193;
			
			public const int seltafen_arrow_up = 2131886194;
			
			public const int seltafen_audio_track_selection = 2131886195;
			
			public const int seltafen_caption_selection = 2131886196;
			
			public const int seltafen_captioning_title = 2131886197;
			
			public const int seltafen_controls_audio_tracks = 2131886198;
			
			public const int seltafen_controls_audio_tracks_tv = 2131886199;
			
			public const int seltafen_controls_captions = 2131886200;
			
			public const int seltafen_controls_captions_tv = 2131886201;
			
			public const int seltafen_controls_enter_full_screen = 2131886202;
			
			public const int seltafen_controls_exit_full_screen = 2131886203;
			
			public const int seltafen_controls_fast_backward = 2131886204;
			
			public const int seltafen_controls_fast_forward = 2131886205;
			
			public const int seltafen_controls_live = 2131886206;
			
			public const int seltafen_controls_pause = 2131886207;
			
			public const int seltafen_controls_play = 2131886208;
			
			public const int seltafen_controls_player_options = 2131886209;
			
			public const int seltafen_controls_rewind = 2131886210;
			
			public const int seltafen_controls_vr_mode = 2131886211;
			
			public const int seltafen_settings = 2131886212;
			
			public const int brightness = 2131886213;
			
			public const int buy_with_googlepay_button_content_description = 2131886214;
			
			public const int cancel = 2131886215;
			
			public const int cancel_button_description = 2131886216;
			
			public const int cancellation_success_message = 2131886217;
			
			public const int cancellation_success_message_additional = 2131886218;
			
			public const int caption_off = 2131886219;
			
			public const int captioning_background_color = 2131886220;
			
			public const int captioning_background_opacity = 2131886221;
			
			public const int captioning_custom_options_title = 2131886222;
			
			public const int captioning_edge_color = 2131886223;
			
			public const int captioning_edge_type = 2131886224;
			
			public const int captioning_foreground_color = 2131886225;
			
			public const int captioning_foreground_opacity = 2131886226;
			
			public const int captioning_preset = 2131886227;
			
			public const int captioning_preview_characters = 2131886228;
			
			public const int captioning_preview_text = 2131886229;
			
			public const int captioning_standard_options_title = 2131886230;
			
			public const int captioning_text_size = 2131886231;
			
			public const int captioning_typeface = 2131886232;
			
			public const int captioning_window_color = 2131886233;
			
			public const int captioning_window_opacity = 2131886234;
			
			public const int card_expiration_date_selectors_description = 2131886235;
			
			public const int cast_ad_label = 2131886236;
			
			public const int cast_casting_to_device = 2131886237;
			
			public const int cast_closed_captions = 2131886238;
			
			public const int cast_closed_captions_unavailable = 2131886239;
			
			public const int cast_connecting_to_device = 2131886240;
			
			public const int cast_disconnect = 2131886241;
			
			public const int cast_expanded_controller_ad_image_description = 2131886242;
			
			public const int cast_expanded_controller_ad_in_progress = 2131886243;
			
			public const int cast_expanded_controller_background_image = 2131886244;
			
			public const int cast_expanded_controller_live_head_description = 2131886245;
			
			public const int cast_expanded_controller_live_stream_indicator = 2131886246;
			
			public const int cast_expanded_controller_loading = 2131886247;
			
			public const int cast_expanded_controller_skip_ad_label = 2131886248;
			
			public const int cast_expanded_controller_skip_ad_text = 2131886249;
			
			public const int cast_forward = 2131886250;
			
			public const int cast_forward_10 = 2131886251;
			
			public const int cast_forward_30 = 2131886252;
			
			public const int cast_intro_overlay_button_text = 2131886253;
			
			public const int cast_invalid_stream_duration_text = 2131886254;
			
			public const int cast_invalid_stream_position_text = 2131886255;
			
			public const int cast_live_label = 2131886256;
			
			public const int cast_mute = 2131886257;
			
			public const int cast_notification_connected_message = 2131886258;
			
			public const int cast_notification_connecting_message = 2131886259;
			
			public const int cast_notification_default_channel_name = 2131886260;
			
			public const int cast_notification_disconnect = 2131886261;
			
			public const int cast_pause = 2131886262;
			
			public const int cast_play = 2131886263;
			
			public const int cast_rewind = 2131886264;
			
			public const int cast_rewind_10 = 2131886265;
			
			public const int cast_rewind_30 = 2131886266;
			
			public const int cast_seek_bar = 2131886267;
			
			public const int cast_skip_next = 2131886268;
			
			public const int cast_skip_prev = 2131886269;
			
			public const int cast_stop = 2131886270;
			
			public const int cast_stop_live_stream = 2131886271;
			
			public const int cast_tracks_chooser_dialog_audio = 2131886272;
			
			public const int cast_tracks_chooser_dialog_cancel = 2131886273;
			
			public const int cast_tracks_chooser_dialog_closed_captions = 2131886274;
			
			public const int cast_tracks_chooser_dialog_default_track_name = 2131886275;
			
			public const int cast_tracks_chooser_dialog_none = 2131886276;
			
			public const int cast_tracks_chooser_dialog_ok = 2131886277;
			
			public const int cast_tracks_chooser_dialog_subtitles = 2131886278;
			
			public const int cast_unmute = 2131886279;
			
			public const int change_button_text = 2131886280;
			
			public const int change_password = 2131886281;
			
			public const int character_counter_content_description = 2131886282;
			
			public const int character_counter_pattern = 2131886283;
			
			public const int checkout_with_googlepay_button_content_description = 2131886284;
			
			public const int child = 2131886285;
			
			public const int child_ticket = 2131886286;
			
			public const int close = 2131886287;
			
			public const int closed_captions = 2131886288;
			
			public const int color_black = 2131886289;
			
			public const int color_blue = 2131886290;
			
			public const int color_custom = 2131886291;
			
			public const int color_cyan = 2131886292;
			
			public const int color_green = 2131886293;
			
			public const int color_magenta = 2131886294;
			
			public const int color_none = 2131886295;
			
			public const int color_red = 2131886296;
			
			public const int color_white = 2131886297;
			
			public const int color_yellow = 2131886298;
			
			public const int coming_soon = 2131886299;
			
			public const int coming_soon_none = 2131886300;
			
			public const int comingsoon_tab_title = 2131886301;
			
			public const int common_google_play_services_enable_button = 2131886302;
			
			public const int common_google_play_services_enable_text = 2131886303;
			
			public const int common_google_play_services_enable_title = 2131886304;
			
			public const int common_google_play_services_install_button = 2131886305;
			
			public const int common_google_play_services_install_text = 2131886306;
			
			public const int common_google_play_services_install_title = 2131886307;
			
			public const int common_google_play_services_notification_channel_name = 2131886308;
			
			public const int common_google_play_services_notification_ticker = 2131886309;
			
			public const int common_google_play_services_unknown_issue = 2131886310;
			
			public const int common_google_play_services_unsupported_text = 2131886311;
			
			public const int common_google_play_services_update_button = 2131886312;
			
			public const int common_google_play_services_update_text = 2131886313;
			
			public const int common_google_play_services_update_title = 2131886314;
			
			public const int common_google_play_services_updating_text = 2131886315;
			
			public const int common_google_play_services_wear_update_text = 2131886316;
			
			public const int common_open_on_phone = 2131886317;
			
			public const int common_signin_button_text = 2131886318;
			
			public const int common_signin_button_text_long = 2131886319;
			
			public const int communication_info = 2131886320;
			
			public const int companion = 2131886321;
			
			public const int companion_message = 2131886322;
			
			public const int companion_title = 2131886323;
			
			public const int concession_cta = 2131886324;
			
			public const int concession_subhead = 2131886325;
			
			public const int concession_total = 2131886326;
			
			public const int concessions_checkbox_description = 2131886327;
			
			public const int confirm_button_text = 2131886328;
			
			public const int confirm_delete_card = 2131886329;
			
			public const int confirm_delete_title = 2131886330;
			
			public const int confirmation_number = 2131886331;
			
			public const int contact_email_edit_text_description = 2131886332;
			
			public const int contact_info = 2131886333;
			
			public const int content_url = 2131886337;
			
			public const int contentDescription_playpauseButton = 2131886334;
			
			public const int contentVerification_failure = 2131886335;
			
			public const int contentVerification_success = 2131886336;
			
			public const int continue_cta = 2131886339;
			
			public const int continueAsGuest_button_description = 2131886338;
			
			public const int contrast = 2131886340;
			
			public const int copy_toast_msg = 2131886341;
			
			public const int cp_init_failed = 2131886342;
			
			public const int create_an_account = 2131886343;
			
			public const int credit_action_confirm_no = 2131886344;
			
			public const int credit_action_confirm_title = 2131886345;
			
			public const int credit_action_confirm_yes = 2131886346;
			
			public const int credit_card = 2131886347;
			
			public const int credit_card_cvv = 2131886348;
			
			public const int credit_card_exp = 2131886349;
			
			public const int credit_card_number = 2131886350;
			
			public const int credit_card_zip = 2131886351;
			
			public const int credit_cards = 2131886352;
			
			public const int credit_debit = 2131886353;
			
			public const int credit_limitless_primary = 2131886354;
			
			public const int credit_limitless_terms = 2131886355;
			
			public const int credit_remove = 2131886356;
			
			public const int credit_replace = 2131886357;
			
			public const int current_pwd = 2131886358;
			
			public const int current_theatre_is = 2131886359;
			
			public const int current_theatre_make = 2131886360;
			
			public const int cvv_hint = 2131886361;
			
			public const int cvv_security_message = 2131886362;
			
			public const int data_picker_birthday = 2131886363;
			
			public const int data_picker_cancel = 2131886364;
			
			public const int data_picker_date = 2131886365;
			
			public const int data_picker_movie = 2131886366;
			
			public const int data_picker_ok = 2131886367;
			
			public const int data_picker_premium_offerings = 2131886368;
			
			public const int data_picker_theatre = 2131886369;
			
			public const int date = 2131886370;
			
			public const int default_use_checkbox_description = 2131886371;
			
			public const int default_web_client_id = 2131886372;
			
			public const int define_roundedimageview = 2131886373;
			
			public const int delete_card = 2131886374;
			
			public const int deliver_ticket = 2131886375;
			
			public const int delivery_to_seat_auditorium_prompt = 2131886376;
			
			public const int delivery_to_seat_delivery_date_prompt = 2131886377;
			
			public const int delivery_to_seat_delivery_time_prompt = 2131886378;
			
			public const int delivery_to_seat_movie_prompt = 2131886379;
			
			public const int delivery_to_seat_order_info_subtext = 2131886380;
			
			public const int delivery_to_seat_order_info_title = 2131886381;
			
			public const int delivery_to_seat_order_name_prompt = 2131886382;
			
			public const int delivery_to_seat_pickup_time_subtitle = 2131886383;
			
			public const int delivery_to_seat_seat_number_prompt = 2131886384;
			
			public const int delivery_to_seat_select_movie_title = 2131886385;
			
			public const int delivery_to_seat_select_time_subtitle = 2131886386;
			
			public const int delivery_to_seat_select_time_title = 2131886387;
			
			public const int desc_audio_tracks = 2131886388;
			
			public const int desc_captions = 2131886389;
			
			public const int desc_enter_full_screen = 2131886390;
			
			public const int desc_exit_full_screen = 2131886391;
			
			public const int desc_fast_forward = 2131886392;
			
			public const int desc_live = 2131886393;
			
			public const int desc_pause = 2131886394;
			
			public const int desc_play = 2131886395;
			
			public const int desc_player_options = 2131886396;
			
			public const int desc_rewind = 2131886397;
			
			public const int desc_vr_mode = 2131886398;
			
			public const int dialog_error_header_noContent = 2131886399;
			
			public const int dialog_error_license_msg = 2131886400;
			
			public const int dialog_error_msg_noContent = 2131886401;
			
			public const int dialog_error_no_internet_connection = 2131886402;
			
			public const int dialog_error_rental_download_limit_error_header = 2131886403;
			
			public const int dialog_error_rental_download_limit_error_msg = 2131886404;
			
			public const int dialog_error_segmentation_excluded = 2131886405;
			
			public const int dialog_error_stream_limit_error_header = 2131886406;
			
			public const int dialog_error_stream_limit_error_msg = 2131886407;
			
			public const int dialog_error_unexpected = 2131886408;
			
			public const int dialog_error_unexpected_header = 2131886409;
			
			public const int dialog_error_unexpected_playback = 2131886410;
			
			public const int diningoptions_tab_title = 2131886411;
			
			public const int directions = 2131886412;
			
			public const int disney_card_cvv = 2131886413;
			
			public const int disney_card_for_tickets_only = 2131886414;
			
			public const int disney_card_number = 2131886415;
			
			public const int disney_cards = 2131886416;
			
			public const int disney_cvv_edit_text_description = 2131886417;
			
			public const int disney_more_ways_to_pay = 2131886418;
			
			public const int disney_number_edit_text_description = 2131886419;
			
			public const int do_not_show_promo = 2131886420;
			
			public const int dolby = 2131886421;
			
			public const int donate_with_googlepay_button_content_description = 2131886422;
			
			public const int done = 2131886423;
			
			public const int drawer_closed = 2131886424;
			
			public const int drawer_opened = 2131886425;
			
			public const int dreamscape = 2131886426;
			
			public const int dropdown_prompt = 2131886427;
			
			public const int dts = 2131886428;
			
			public const int edit = 2131886429;
			
			public const int edit_credit = 2131886430;
			
			public const int edit_email = 2131886431;
			
			public const int edit_gift = 2131886432;
			
			public const int edit_phone_number_description = 2131886433;
			
			public const int edit_seat_number_description = 2131886434;
			
			public const int email = 2131886435;
			
			public const int email_address = 2131886436;
			
			public const int email_edit_text_description = 2131886437;
			
			public const int email_hint = 2131886438;
			
			public const int email_info = 2131886439;
			
			public const int email_invalid = 2131886440;
			
			public const int email_required = 2131886441;
			
			public const int enter_amount = 2131886442;
			
			public const int enter_seek_time = 2131886443;
			
			public const int entourage_organizer_desc = 2131886444;
			
			public const int error_add_gift = 2131886445;
			
			public const int error_add_reward = 2131886446;
			
			public const int error_invalid_billing = 2131886447;
			
			public const int error_no_billing = 2131886448;
			
			public const int error_payment_methods = 2131886449;
			
			public const int error_remove_disney = 2131886450;
			
			public const int error_remove_gift = 2131886451;
			
			public const int error_remove_reward = 2131886452;
			
			public const int exo_controls_fastforward_description = 2131886453;
			
			public const int exo_controls_fullscreen_description = 2131886454;
			
			public const int exo_controls_next_description = 2131886455;
			
			public const int exo_controls_pause_description = 2131886456;
			
			public const int exo_controls_play_description = 2131886457;
			
			public const int exo_controls_previous_description = 2131886458;
			
			public const int exo_controls_repeat_all_description = 2131886459;
			
			public const int exo_controls_repeat_off_description = 2131886460;
			
			public const int exo_controls_repeat_one_description = 2131886461;
			
			public const int exo_controls_rewind_description = 2131886462;
			
			public const int exo_controls_shuffle_description = 2131886463;
			
			public const int exo_controls_stop_description = 2131886464;
			
			public const int exo_download_completed = 2131886465;
			
			public const int exo_download_description = 2131886466;
			
			public const int exo_download_downloading = 2131886467;
			
			public const int exo_download_failed = 2131886468;
			
			public const int exo_download_notification_channel_name = 2131886469;
			
			public const int exo_download_removing = 2131886470;
			
			public const int exo_item_list = 2131886471;
			
			public const int exo_track_bitrate = 2131886472;
			
			public const int exo_track_mono = 2131886473;
			
			public const int exo_track_resolution = 2131886474;
			
			public const int exo_track_selection_auto = 2131886475;
			
			public const int exo_track_selection_none = 2131886476;
			
			public const int exo_track_selection_title_audio = 2131886477;
			
			public const int exo_track_selection_title_text = 2131886478;
			
			public const int exo_track_selection_title_video = 2131886479;
			
			public const int exo_track_stereo = 2131886480;
			
			public const int exo_track_surround = 2131886481;
			
			public const int exo_track_surround_5_point_1 = 2131886482;
			
			public const int exo_track_surround_7_point_1 = 2131886483;
			
			public const int exo_track_unknown = 2131886484;
			
			public const int expand_button_title = 2131886485;
			
			public const int expiration = 2131886486;
			
			public const int expiration_date = 2131886487;
			
			public const int explore_benefits = 2131886488;
			
			public const int express_pickup = 2131886489;
			
			public const int express_pickup_disclaimer = 2131886490;
			
			public const int express_pickup_order_info_subtext = 2131886491;
			
			public const int express_pickup_order_info_title = 2131886492;
			
			public const int express_pickup_order_name_prompt = 2131886493;
			
			public const int express_pickup_phone_number_prompt = 2131886494;
			
			public const int express_pickup_pickup_time_title = 2131886495;
			
			public const int express_pickup_send_sms = 2131886496;
			
			public const int express_pickup_time_dropdown_prompt = 2131886497;
			
			public const int fab_transformation_scrim_behavior = 2131886498;
			
			public const int fab_transformation_sheet_behavior = 2131886499;
			
			public const int fallback_menu_item_copy_link = 2131886500;
			
			public const int fallback_menu_item_open_in_browser = 2131886501;
			
			public const int fallback_menu_item_share_link = 2131886502;
			
			public const int favorite_Theatres_info = 2131886503;
			
			public const int favorite_theatres = 2131886504;
			
			public const int fcm_fallback_notification_channel_label = 2131886505;
			
			public const int filter = 2131886506;
			
			public const int filter_history = 2131886507;
			
			public const int filter_past_events = 2131886508;
			
			public const int filter_results_filtered = 2131886509;
			
			public const int filter_tap_to_clear = 2131886510;
			
			public const int find_nearby = 2131886511;
			
			public const int find_playing_description = 2131886512;
			
			public const int find_playing_movies = 2131886513;
			
			public const int find_upcoming_description = 2131886514;
			
			public const int find_upcoming_movies = 2131886515;
			
			public const int first_name = 2131886516;
			
			public const int food_and_drink_landing_dropdown_prompt = 2131886517;
			
			public const int food_and_drink_order_now = 2131886518;
			
			public const int food_and_drink_view_dine_in_time = 2131886519;
			
			public const int food_confirmation = 2131886520;
			
			public const int food_confirmation_number = 2131886521;
			
			public const int food_drinks = 2131886522;
			
			public const int forgot_password = 2131886523;
			
			public const int format_type = 2131886524;
			
			public const int gcm_defaultSenderId = 2131886525;
			
			public const int gcm_fallback_notification_channel_label = 2131886526;
			
			public const int geo_alt_button_text = 2131886527;
			
			public const int geo_alt_desc_text = 2131886528;
			
			public const int geo_alt_hint_text = 2131886529;
			
			public const int geo_alt_location_not_found = 2131886530;
			
			public const int geo_alt_search_param_required = 2131886531;
			
			public const int geo_alt_title_text = 2131886532;
			
			public const int geo_input_description = 2131886533;
			
			public const int get_started = 2131886534;
			
			public const int gift = 2131886535;
			
			public const int gift_balance_applied = 2131886536;
			
			public const int gift_card = 2131886537;
			
			public const int gift_card_6006 = 2131886538;
			
			public const int gift_card_number = 2131886539;
			
			public const int gift_card_pin = 2131886540;
			
			public const int gift_number_edit_text_description = 2131886541;
			
			public const int gift_pin = 2131886542;
			
			public const int gift_pin_edit_text_description = 2131886543;
			
			public const int gift_promo = 2131886544;
			
			public const int gifts = 2131886545;
			
			public const int gifts_promos = 2131886546;
			
			public const int go_to_renbebex_button_description = 2131886547;
			
			public const int google_api_key = 2131886548;
			
			public const int google_app_id = 2131886549;
			
			public const int google_crash_reporting_api_key = 2131886550;
			
			public const int google_storage_bucket = 2131886551;
			
			public const int googlepay_button_content_description = 2131886552;
			
			public const int goto_renbebex = 2131886553;
			
			public const int Hello = 2131886081;
			
			public const int hide_bottom_view_on_scroll_behavior = 2131886554;
			
			public const int history = 2131886555;
			
			public const int imdb_rating = 2131886556;
			
			public const int info_drawer_description = 2131886557;
			
			public const int interested_text = 2131886558;
			
			public const int invalid_card_expiration_date = 2131886559;
			
			public const int invalid_credit_card = 2131886560;
			
			public const int invalid_cvv = 2131886561;
			
			public const int invalid_disney_card = 2131886562;
			
			public const int invalid_gift_card = 2131886563;
			
			public const int invalid_gift_card_pin = 2131886564;
			
			public const int invalid_reward_redemption = 2131886565;
			
			public const int invalid_zip_code = 2131886566;
			
			public const int is_content_protected = 2131886567;
			
			public const int items = 2131886568;
			
			public const int its_showtime = 2131886569;
			
			public const int join_button_description = 2131886570;
			
			public const int join_now = 2131886571;
			
			public const int last_name = 2131886572;
			
			public const int last_six_month = 2131886573;
			
			public const int last_twelve_month = 2131886574;
			
			public const int learn_more = 2131886575;
			
			public const int learn_more_on_demand = 2131886576;
			
			public const int library_name = 2131886577;
			
			public const int library_roundedimageview_author = 2131886578;
			
			public const int library_roundedimageview_authorWebsite = 2131886579;
			
			public const int library_roundedimageview_isOpenSource = 2131886580;
			
			public const int library_roundedimageview_libraryDescription = 2131886581;
			
			public const int library_roundedimageview_libraryName = 2131886582;
			
			public const int library_roundedimageview_libraryVersion = 2131886583;
			
			public const int library_roundedimageview_libraryWebsite = 2131886584;
			
			public const int library_roundedimageview_licenseId = 2131886585;
			
			public const int library_roundedimageview_repositoryLink = 2131886586;
			
			public const int license_not_available_mesg = 2131886587;
			
			public const int limitless_account = 2131886588;
			
			public const int limitless_next_bill_date = 2131886589;
			
			public const int limitless_your_next_bill_date = 2131886590;
			
			public const int loading = 2131886591;
			
			public const int loyalty_confirmation = 2131886592;
			
			public const int loyalty_rewards = 2131886593;
			
			public const int mail_hint = 2131886594;
			
			public const int make_primary = 2131886595;
			
			public const int make_reservation = 2131886596;
			
			public const int manage_reservations = 2131886597;
			
			public const int max_gift = 2131886598;
			
			public const int message_center = 2131886599;
			
			public const int minus_button_description = 2131886600;
			
			public const int mobile_phone_edit_text_description = 2131886601;
			
			public const int mobile_required = 2131886602;
			
			public const int monthly_membership = 2131886603;
			
			public const int movie_buy = 2131886604;
			
			public const int movie_buy_description = 2131886605;
			
			public const int movie_cast_title = 2131886606;
			
			public const int movie_details_date_button_description = 2131886607;
			
			public const int movie_details_filter_button_description = 2131886608;
			
			public const int movie_details_theatre_button_description = 2131886609;
			
			public const int movie_go_time = 2131886610;
			
			public const int movie_info_title = 2131886611;
			
			public const int movie_powered_by_runpee = 2131886612;
			
			public const int movie_rent = 2131886613;
			
			public const int movie_rent_description = 2131886614;
			
			public const int movie_rent_detail_description = 2131886615;
			
			public const int movie_rotten_tomatoes = 2131886616;
			
			public const int movie_run_pee_what_did_i_miss = 2131886617;
			
			public const int movie_select_location_first = 2131886618;
			
			public const int movie_ticket = 2131886619;
			
			public const int mr_button_content_description = 2131886620;
			
			public const int mr_cast_button_connected = 2131886621;
			
			public const int mr_cast_button_connecting = 2131886622;
			
			public const int mr_cast_button_disconnected = 2131886623;
			
			public const int mr_cast_dialog_title_view_placeholder = 2131886624;
			
			public const int mr_chooser_searching = 2131886625;
			
			public const int mr_chooser_title = 2131886626;
			
			public const int mr_controller_album_art = 2131886627;
			
			public const int mr_controller_casting_screen = 2131886628;
			
			public const int mr_controller_close_description = 2131886629;
			
			public const int mr_controller_collapse_group = 2131886630;
			
			public const int mr_controller_disconnect = 2131886631;
			
			public const int mr_controller_expand_group = 2131886632;
			
			public const int mr_controller_no_info_available = 2131886633;
			
			public const int mr_controller_no_media_selected = 2131886634;
			
			public const int mr_controller_pause = 2131886635;
			
			public const int mr_controller_play = 2131886636;
			
			public const int mr_controller_stop = 2131886637;
			
			public const int mr_controller_stop_casting = 2131886638;
			
			public const int mr_controller_volume_slider = 2131886639;
			
			public const int mr_dialog_groupable_header = 2131886640;
			
			public const int mr_dialog_transferable_header = 2131886641;
			
			public const int mr_system_route_name = 2131886642;
			
			public const int mr_user_route_category_name = 2131886643;
			
			public const int mtrl_chip_close_icon_content_description = 2131886644;
			
			public const int renbebex = 2131886645;
			
			public const int renbebex_accessibility = 2131886646;
			
			public const int renbebex_gift_card = 2131886647;
			
			public const int renbebex_reservations_subtitle = 2131886648;
			
			public const int renbebex_reservations_title = 2131886649;
			
			public const int renbebex_stubs_card = 2131886650;
			
			public const int my_card = 2131886651;
			
			public const int my_favorite_theatres = 2131886652;
			
			public const int my_reminders = 2131886653;
			
			public const int my_ticket = 2131886654;
			
			public const int my_tickets = 2131886655;
			
			public const int mycard = 2131886656;
			
			public const int navigation_drawer = 2131886657;
			
			public const int navigation_drawer_description = 2131886658;
			
			public const int network_error_try_again = 2131886659;
			
			public const int new_card_cvv_edit_text_description = 2131886660;
			
			public const int new_card_number_edit_text_description = 2131886661;
			
			public const int new_card_zip_edit_text_description = 2131886662;
			
			public const int new_confirm_pwd = 2131886663;
			
			public const int new_pwd = 2131886664;
			
			public const int next = 2131886665;
			
			public const int next_button_description = 2131886666;
			
			public const int no = 2131886667;
			
			public const int no_button_description = 2131886668;
			
			public const int no_favorites = 2131886669;
			
			public const int no_movie_times = 2131886670;
			
			public const int no_network = 2131886671;
			
			public const int no_network_more = 2131886672;
			
			public const int no_payment_method = 2131886673;
			
			public const int no_results_button_description = 2131886674;
			
			public const int no_rewards = 2131886675;
			
			public const int no_thanks_button_description = 2131886676;
			
			public const int no_thanks_continue = 2131886677;
			
			public const int no_thanks_cta = 2131886678;
			
			public const int no_theatre_detail = 2131886679;
			
			public const int no_theatre_layout = 2131886680;
			
			public const int no_theatres_nearby = 2131886681;
			
			public const int no_ticket_details_past = 2131886682;
			
			public const int no_ticket_details_upcoming = 2131886683;
			
			public const int no_ticket_order_terms = 2131886684;
			
			public const int no_ticket_order_terms_subscription = 2131886685;
			
			public const int no_videos_available_message = 2131886686;
			
			public const int notification_error_ssl_cert_invalid = 2131886689;
			
			public const int not_interested_text = 2131886687;
			
			public const int not_now_button_text = 2131886688;
			
			public const int notifications = 2131886690;
			
			public const int notifications_checkbox_text = 2131886691;
			
			public const int notifications_disabled_text = 2131886692;
			
			public const int notifications_heading_title = 2131886693;
			
			public const int notifications_page_title = 2131886694;
			
			public const int now_playing = 2131886695;
			
			public const int now_playing_none = 2131886696;
			
			public const int nowplaying_tab_title = 2131886697;
			
			public const int number_6006_not_allowed = 2131886698;
			
			public const int number_required = 2131886699;
			
			public const int on_demand = 2131886700;
			
			public const int ondemand_section_title = 2131886701;
			
			public const int oops = 2131886702;
			
			public const int oops_something_wrong = 2131886703;
			
			public const int opening_navigation_drawer = 2131886704;
			
			public const int opening_on = 2131886705;
			
			public const int options_menu_accessibility = 2131886706;
			
			public const int order_ahead_description = 2131886707;
			
			public const int order_ahead_title = 2131886708;
			
			public const int order_cancel_body = 2131886709;
			
			public const int order_cancel_cancel = 2131886710;
			
			public const int order_cancel_concessions = 2131886711;
			
			public const int order_cancel_concessions_body = 2131886712;
			
			public const int order_cancel_concessions_title = 2131886713;
			
			public const int order_cancel_edit_seats = 2131886714;
			
			public const int order_cancel_edit_tickets = 2131886715;
			
			public const int order_cancel_no = 2131886716;
			
			public const int order_cancel_reserved_body = 2131886717;
			
			public const int order_cancel_reserved_title = 2131886718;
			
			public const int order_cancel_title = 2131886719;
			
			public const int order_detail_braretec_memberships_title = 2131886720;
			
			public const int order_detail_braretec_stubs_title = 2131886721;
			
			public const int order_detail_discounts_applied = 2131886722;
			
			public const int order_detail_edit_button = 2131886723;
			
			public const int order_detail_empty_order = 2131886724;
			
			public const int order_detail_estimated_taxes_line_item = 2131886725;
			
			public const int order_detail_food_and_drinks_title = 2131886726;
			
			public const int order_detail_ondemand_title = 2131886727;
			
			public const int order_detail_remove_button = 2131886728;
			
			public const int order_detail_single_ticket_title = 2131886729;
			
			public const int order_detail_taxes_and_fees_title = 2131886730;
			
			public const int order_detail_taxes_line_item = 2131886731;
			
			public const int order_detail_tickets_title = 2131886732;
			
			public const int order_detail_title = 2131886733;
			
			public const int order_detail_total_label = 2131886734;
			
			public const int order_item_remove_button_description = 2131886735;
			
			public const int order_name_description = 2131886736;
			
			public const int order_number = 2131886737;
			
			public const int order_summary_add_email = 2131886738;
			
			public const int order_summary_already_registered = 2131886739;
			
			public const int order_summary_bullet_one = 2131886740;
			
			public const int order_summary_free_popcorn = 2131886741;
			
			public const int order_summary_join = 2131886742;
			
			public const int order_summary_member_pricing = 2131886743;
			
			public const int order_summary_premiere = 2131886744;
			
			public const int order_summary_premiere_benefits = 2131886745;
			
			public const int order_summary_premiere_step5 = 2131886746;
			
			public const int order_summary_register = 2131886747;
			
			public const int order_summary_renew_now = 2131886748;
			
			public const int order_summary_renewed = 2131886749;
			
			public const int order_summary_sign_in = 2131886750;
			
			public const int order_summary_subscription = 2131886751;
			
			public const int order_summary_subscription_desc = 2131886752;
			
			public const int order_summary_subscription_step5 = 2131886753;
			
			public const int order_summary_subscription_title = 2131886754;
			
			public const int order_summary_tap_to_verify = 2131886755;
			
			public const int order_summary_upgrade = 2131886756;
			
			public const int order_summary_upgraded = 2131886757;
			
			public const int order_summary_verify_subscription = 2131886758;
			
			public const int order_summary_waived_fees = 2131886759;
			
			public const int order_summary_waiver_disclaimer = 2131886760;
			
			public const int order_summary_waiver_disclaimer_text = 2131886761;
			
			public const int order_terms = 2131886762;
			
			public const int order_terms_braretec = 2131886763;
			
			public const int order_terms_sports = 2131886764;
			
			public const int order_with_googlepay_button_content_description = 2131886765;
			
			public const int orderahead_tab_title = 2131886766;
			
			public const int our_theatres = 2131886767;
			
			public const int our_theatres_accessibility = 2131886768;
			
			public const int overlay_checkbox_description = 2131886769;
			
			public const int page_compare_tiers = 2131886770;
			
			public const int page_confirmation = 2131886771;
			
			public const int page_create_account = 2131886772;
			
			public const int page_food_drink = 2131886773;
			
			public const int page_movie_detail = 2131886774;
			
			public const int page_renbebex = 2131886775;
			
			public const int page_my_tickets = 2131886776;
			
			public const int page_my_tickets_details = 2131886777;
			
			public const int page_our_theatres = 2131886778;
			
			public const int page_our_theatres_detail = 2131886779;
			
			public const int page_our_theatres_showtimes = 2131886780;
			
			public const int page_privacy_policy = 2131886781;
			
			public const int page_see_a_movie = 2131886782;
			
			public const int page_stubs_dashboard = 2131886783;
			
			public const int password = 2131886784;
			
			public const int password_edit_text_description = 2131886785;
			
			public const int password_hint = 2131886786;
			
			public const int password_reset = 2131886787;
			
			public const int password_rules = 2131886788;
			
			public const int password_toggle_content_description = 2131886789;
			
			public const int passwords_no_match = 2131886790;
			
			public const int past_events = 2131886791;
			
			public const int past_events_none = 2131886792;
			
			public const int path_password_eye = 2131886793;
			
			public const int path_password_eye_mask_strike_through = 2131886794;
			
			public const int path_password_eye_mask_visible = 2131886795;
			
			public const int path_password_strike_through = 2131886796;
			
			public const int pay_with_googlepay_button_content_description = 2131886797;
			
			public const int payment = 2131886798;
			
			public const int payment_and_rewards = 2131886799;
			
			public const int payment_choose_method = 2131886800;
			
			public const int personality_intro_detail = 2131886801;
			
			public const int personality_intro_eyebrow = 2131886802;
			
			public const int personality_intro_header = 2131886803;
			
			public const int personality_profile = 2131886804;
			
			public const int personality_profile_section = 2131886805;
			
			public const int phone_number = 2131886806;
			
			public const int pickup_time_dropdown_description = 2131886807;
			
			public const int pin_required = 2131886808;
			
			public const int play_unavailable = 2131886809;
			
			public const int playbackStopped = 2131886810;
			
			public const int player_debug_btn = 2131886811;
			
			public const int player_debug_title = 2131886812;
			
			public const int please_login = 2131886813;
			
			public const int please_login_more = 2131886814;
			
			public const int plus_button_description = 2131886815;
			
			public const int points_earned = 2131886816;
			
			public const int points_pending = 2131886817;
			
			public const int points_rewards = 2131886818;
			
			public const int points_to_next_reward_line = 2131886819;
			
			public const int poster = 2131886820;
			
			public const int premiere_account = 2131886821;
			
			public const int premiere_seating = 2131886822;
			
			public const int premium_learn_more_button_description = 2131886823;
			
			public const int premiumofferings_tab_title = 2131886824;
			
			public const int primary = 2131886825;
			
			public const int privacy_policy = 2131886826;
			
			public const int profile = 2131886827;
			
			public const int profile_address1 = 2131886828;
			
			public const int profile_address2 = 2131886829;
			
			public const int profile_birthday = 2131886830;
			
			public const int profile_city = 2131886831;
			
			public const int profile_email = 2131886832;
			
			public const int profile_firstname = 2131886833;
			
			public const int profile_general_info = 2131886834;
			
			public const int profile_lastname = 2131886835;
			
			public const int profile_page_title = 2131886836;
			
			public const int profile_phone = 2131886837;
			
			public const int profile_progress_saved = 2131886838;
			
			public const int profile_state = 2131886839;
			
			public const int profile_zip = 2131886840;
			
			public const int project_id = 2131886841;
			
			public const int promo_no_thanks = 2131886842;
			
			public const int promo_official_rules = 2131886843;
			
			public const int promo_remind_me_later = 2131886844;
			
			public const int promo_tc = 2131886845;
			
			public const int promotional_upgrade_message = 2131886846;
			
			public const int promotional_upgrade_title = 2131886847;
			
			public const int provide_feedback_message = 2131886848;
			
			public const int purchase_button_description = 2131886849;
			
			public const int purchase_cta = 2131886850;
			
			public const int purchase_date = 2131886851;
			
			public const int refund_all_checkbox_description = 2131886852;
			
			public const int refund_confirm_cancel = 2131886853;
			
			public const int refund_confirm_message = 2131886854;
			
			public const int refund_confirm_ok = 2131886855;
			
			public const int refund_confirm_title = 2131886856;
			
			public const int refund_entire = 2131886857;
			
			public const int refund_failed_contact_us = 2131886858;
			
			public const int refund_failed_refund = 2131886859;
			
			public const int refund_failure_message = 2131886860;
			
			public const int refund_failure_title = 2131886861;
			
			public const int refund_full_refund = 2131886862;
			
			public const int refund_item_checkbox_description = 2131886863;
			
			public const int refund_order_number = 2131886864;
			
			public const int refund_partial_refund = 2131886865;
			
			public const int refund_policy = 2131886866;
			
			public const int refund_refund = 2131886867;
			
			public const int refund_request_options = 2131886868;
			
			public const int refund_request_policy = 2131886869;
			
			public const int refund_seat_view_title = 2131886870;
			
			public const int refund_select_order = 2131886871;
			
			public const int refund_submit = 2131886872;
			
			public const int refund_success_message = 2131886873;
			
			public const int refund_success_message_additional = 2131886874;
			
			public const int refund_success_title = 2131886875;
			
			public const int refund_total = 2131886876;
			
			public const int register_button_description = 2131886877;
			
			public const int remind_me = 2131886878;
			
			public const int remind_me_text = 2131886879;
			
			public const int reminder_sign_in = 2131886880;
			
			public const int reminders_advance_tickets = 2131886881;
			
			public const int reminders_get_tickets = 2131886882;
			
			public const int reminders_intro_text = 2131886883;
			
			public const int reminders_remove_button = 2131886884;
			
			public const int remove = 2131886885;
			
			public const int renew_button_description = 2131886886;
			
			public const int request_refund = 2131886887;
			
			public const int reservations_available = 2131886888;
			
			public const int reservations_my_reservations = 2131886889;
			
			public const int reservations_this_week = 2131886890;
			
			public const int reservations_this_week_tooltip = 2131886891;
			
			public const int reservations_upcoming = 2131886892;
			
			public const int reservations_upcoming_tooltip = 2131886893;
			
			public const int reset_password_error = 2131886894;
			
			public const int reset_password_text = 2131886895;
			
			public const int revisit_accompanying_CTA_text = 2131886896;
			
			public const int reward_balance_applied = 2131886897;
			
			public const int rewards = 2131886898;
			
			public const int rewards_and_benefits_title = 2131886899;
			
			public const int rewards_benefits = 2131886900;
			
			public const int save = 2131886901;
			
			public const int save_button_description = 2131886902;
			
			public const int save_changes = 2131886903;
			
			public const int save_gift_checkbox_description = 2131886904;
			
			public const int save_to_wallet = 2131886905;
			
			public const int save_to_wallet_auto = 2131886906;
			
			public const int screen = 2131886907;
			
			public const int search = 2131886908;
			
			public const int search_by_movie_only = 2131886909;
			
			public const int search_menu_title = 2131886910;
			
			public const int search_no_limitless_results = 2131886911;
			
			public const int search_no_results = 2131886912;
			
			public const int seat_cancel = 2131886913;
			
			public const int seat_ok = 2131886914;
			
			public const int seats = 2131886915;
			
			public const int security_dialog_title = 2131886916;
			
			public const int see_a_movie = 2131886917;
			
			public const int see_showtimes = 2131886918;
			
			public const int select = 2131886919;
			
			public const int select_entourage_members = 2131886920;
			
			public const int selected = 2131886921;
			
			public const int send_digital_disclaim = 2131886922;
			
			public const int send_digital_number_hint = 2131886923;
			
			public const int send_digital_send = 2131886924;
			
			public const int send_digital_tickets = 2131886925;
			
			public const int send_digital_tickets_subtitle = 2131886926;
			
			public const int send_feedback = 2131886927;
			
			public const int send_request = 2131886928;
			
			public const int send_request_button_description = 2131886929;
			
			public const int senior = 2131886930;
			
			public const int senior_ticket = 2131886931;
			
			public const int share_app = 2131886932;
			
			public const int share_movie_info = 2131886933;
			
			public const int shareholderStatus = 2131886934;
			
			public const int shipping_address = 2131886935;
			
			public const int showtime_button_description = 2131886936;
			
			public const int showtimes = 2131886937;
			
			public const int showtimes_auditorium_image_button_description = 2131886938;
			
			public const int showtimes_description = 2131886939;
			
			public const int sign_in = 2131886940;
			
			public const int sign_in_button_description = 2131886941;
			
			public const int sign_in_stubs = 2131886942;
			
			public const int Sign_In_RenbeBex = 2131886083;
			
			public const int sign_out = 2131886943;
			
			public const int SMS_checkbox_description = 2131886082;
			
			public const int sms_info = 2131886944;
			
			public const int social_connections = 2131886945;
			
			public const int sound_quality = 2131886946;
			
			public const int stack_empty = 2131886947;
			
			public const int status_bar_notification_info_overflow = 2131886948;
			
			public const int stereo = 2131886949;
			
			public const int streaming_progress_acquire_license = 2131886950;
			
			public const int stubs_current_plan = 2131886951;
			
			public const int stubs_exp = 2131886952;
			
			public const int stubs_expiration_date = 2131886953;
			
			public const int stubs_member_since = 2131886954;
			
			public const int stubs_plustax = 2131886955;
			
			public const int stubs_recurring_billing_date = 2131886956;
			
			public const int stubs_savings_to_date = 2131886957;
			
			public const int submit_refund_description = 2131886958;
			
			public const int subscribe_with_googlepay_button_content_description = 2131886959;
			
			public const int subscription_photoid_prompt_message = 2131886960;
			
			public const int subscription_photoid_prompt_title = 2131886961;
			
			public const int subscription_terms1 = 2131886962;
			
			public const int subscription_terms1_link = 2131886963;
			
			public const int subscription_terms2 = 2131886964;
			
			public const int subscription_terms2_link = 2131886965;
			
			public const int subscription_terms3 = 2131886966;
			
			public const int subscription_terms3_link = 2131886967;
			
			public const int subscription_terms4 = 2131886968;
			
			public const int subscription_terms4_link = 2131886969;
			
			public const int subscription_verify_date_of_birth = 2131886970;
			
			public const int subscription_verify_email_communication_description = 2131886971;
			
			public const int subscription_verify_favorite_theatre = 2131886972;
			
			public const int subscription_verify_instructions = 2131886973;
			
			public const int subscription_verify_recurring = 2131886974;
			
			public const int subscription_verify_shipping_address = 2131886975;
			
			public const int summary_collapsed_preference_list = 2131886976;
			
			public const int survey_add_household_member = 2131886977;
			
			public const int survey_edit_household_member = 2131886978;
			
			public const int survey_modal_add_household_member = 2131886979;
			
			public const int survey_modal_update_household_member = 2131886980;
			
			public const int survey_person_edit = 2131886981;
			
			public const int survey_person_email = 2131886982;
			
			public const int survey_person_enter_birthday = 2131886983;
			
			public const int survey_person_first_name = 2131886984;
			
			public const int survey_person_first_name_required = 2131886985;
			
			public const int survey_person_last_name = 2131886986;
			
			public const int survey_person_last_name_required = 2131886987;
			
			public const int survey_person_phone_number = 2131886988;
			
			public const int survey_person_remove = 2131886989;
			
			public const int survey_radio_paired_agree = 2131886990;
			
			public const int survey_radio_paired_somewhat_agree = 2131886991;
			
			public const int survey_radio_paired_strongly_agree = 2131886992;
			
			public const int survey_save_error = 2131886993;
			
			public const int survey_save_error_profanity = 2131886994;
			
			public const int sweepstakes_entries = 2131886995;
			
			public const int sweepstakes_reminders_portal_link = 2131886996;
			
			public const int sweepstakes_reminders_rules_link = 2131886997;
			
			public const int tagmanager_preview_dialog_button = 2131886998;
			
			public const int tagmanager_preview_dialog_message = 2131886999;
			
			public const int tagmanager_preview_dialog_title = 2131887000;
			
			public const int tap_to_add_credit = 2131887001;
			
			public const int tap_to_add_credit_limitless = 2131887002;
			
			public const int tap_to_add_disney = 2131887003;
			
			public const int tap_to_add_gift = 2131887004;
			
			public const int tc_agree = 2131887005;
			
			public const int text_sent = 2131887006;
			
			public const int text_tickets_button_description = 2131887007;
			
			public const int text_unable = 2131887008;
			
			public const int theatre = 2131887009;
			
			public const int theatre_add = 2131887010;
			
			public const int theatre_list_title = 2131887011;
			
			public const int theatre_search_activity_favorite_theatre_text_description = 2131887012;
			
			public const int theatre_search_hint = 2131887013;
			
			public const int theatresnearyou_tab_title = 2131887015;
			
			public const int theatres_search_hint = 2131887014;
			
			public const int ticket_confirmation = 2131887016;
			
			public const int tickets = 2131887017;
			
			public const int time_placeholder = 2131887018;
			
			public const int time_separator = 2131887019;
			
			public const int today_tab_title = 2131887020;
			
			public const int total_rewards_available = 2131887021;
			
			public const int trailer_and_synopsis_title = 2131887022;
			
			public const int trailers_CTA_text = 2131887023;
			
			public const int transaction_confirmation = 2131887024;
			
			public const int transaction_history = 2131887025;
			
			public const int transaction_history_no_record_found = 2131887026;
			
			public const int ua_cancel = 2131887027;
			
			public const int ua_channel_copy_toast = 2131887028;
			
			public const int ua_channel_id = 2131887029;
			
			public const int ua_channel_notification_ticker = 2131887030;
			
			public const int ua_connection_error = 2131887031;
			
			public const int ua_content_error = 2131887032;
			
			public const int ua_default_channel_description = 2131887033;
			
			public const int ua_default_channel_name = 2131887034;
			
			public const int ua_delete = 2131887035;
			
			public const int ua_emoji_happy = 2131887036;
			
			public const int ua_emoji_sad = 2131887037;
			
			public const int ua_emoji_thumbs_down = 2131887038;
			
			public const int ua_emoji_thumbs_up = 2131887039;
			
			public const int ua_empty_message_list = 2131887040;
			
			public const int ua_low_priority_channel_description = 2131887041;
			
			public const int ua_low_priority_channel_id = 2131887042;
			
			public const int ua_low_priority_channel_name = 2131887043;
			
			public const int ua_mark_read = 2131887044;
			
			public const int ua_mc_failed_to_load = 2131887045;
			
			public const int ua_mc_no_longer_available = 2131887046;
			
			public const int ua_message_center_title = 2131887047;
			
			public const int ua_message_not_selected = 2131887048;
			
			public const int ua_min_priority_channel_description = 2131887049;
			
			public const int ua_min_priority_channel_id = 2131887050;
			
			public const int ua_min_priority_channel_name = 2131887051;
			
			public const int ua_news_channel_description = 2131887052;
			
			public const int ua_news_channel_id = 2131887053;
			
			public const int ua_news_channel_name = 2131887054;
			
			public const int ua_notification_button_accept = 2131887055;
			
			public const int ua_notification_button_add = 2131887056;
			
			public const int ua_notification_button_add_to_calendar = 2131887057;
			
			public const int ua_notification_button_book_now = 2131887058;
			
			public const int ua_notification_button_buy_now = 2131887059;
			
			public const int ua_notification_button_copy = 2131887060;
			
			public const int ua_notification_button_decline = 2131887061;
			
			public const int ua_notification_button_dislike = 2131887062;
			
			public const int ua_notification_button_download = 2131887063;
			
			public const int ua_notification_button_follow = 2131887064;
			
			public const int ua_notification_button_less_like = 2131887065;
			
			public const int ua_notification_button_like = 2131887066;
			
			public const int ua_notification_button_more_like = 2131887067;
			
			public const int ua_notification_button_no = 2131887068;
			
			public const int ua_notification_button_opt_in = 2131887069;
			
			public const int ua_notification_button_opt_out = 2131887070;
			
			public const int ua_notification_button_rate_now = 2131887071;
			
			public const int ua_notification_button_remind = 2131887072;
			
			public const int ua_notification_button_save = 2131887073;
			
			public const int ua_notification_button_search = 2131887074;
			
			public const int ua_notification_button_send_info = 2131887075;
			
			public const int ua_notification_button_share = 2131887076;
			
			public const int ua_notification_button_shop_now = 2131887077;
			
			public const int ua_notification_button_tell_me_more = 2131887078;
			
			public const int ua_notification_button_unfollow = 2131887079;
			
			public const int ua_notification_button_yes = 2131887080;
			
			public const int ua_ok = 2131887081;
			
			public const int ua_open = 2131887082;
			
			public const int ua_rate_app_action_default_body = 2131887083;
			
			public const int ua_rate_app_action_default_rate_negative_button = 2131887084;
			
			public const int ua_rate_app_action_default_rate_positive_button = 2131887085;
			
			public const int ua_rate_app_action_default_title = 2131887086;
			
			public const int ua_rate_app_action_generic_display_name = 2131887087;
			
			public const int ua_refresh = 2131887088;
			
			public const int ua_retry_button = 2131887089;
			
			public const int ua_select_all = 2131887090;
			
			public const int ua_select_none = 2131887091;
			
			public const int ua_service_channel_description = 2131887092;
			
			public const int ua_service_channel_id = 2131887093;
			
			public const int ua_service_channel_name = 2131887094;
			
			public const int ua_share_dialog_title = 2131887095;
			
			public const int ua_urgent_channel_description = 2131887096;
			
			public const int ua_urgent_channel_id = 2131887097;
			
			public const int ua_urgent_channel_name = 2131887098;
			
			public const int unable_to_create = 2131887099;
			
			public const int unable_to_delete = 2131887100;
			
			public const int unable_to_delete_card = 2131887101;
			
			public const int unable_to_fulfill = 2131887102;
			
			public const int unable_to_fulfill_seats = 2131887103;
			
			public const int unable_to_get_gift_card_qr_code = 2131887104;
			
			public const int unable_to_save_card = 2131887105;
			
			public const int unable_to_update = 2131887106;
			
			public const int unable_to_update_button = 2131887107;
			
			public const int unable_to_update_card = 2131887108;
			
			public const int unable_to_update_email = 2131887109;
			
			public const int unable_to_update_min_req = 2131887110;
			
			public const int unable_to_update_title = 2131887111;
			
			public const int unavailable = 2131887112;
			
			public const int unavailable_reservation = 2131887113;
			
			public const int undo = 2131887114;
			
			public const int unrecognized_payment = 2131887115;
			
			public const int upcoming_events = 2131887116;
			
			public const int upcoming_events_none = 2131887117;
			
			public const int update = 2131887118;
			
			public const int update_order = 2131887119;
			
			public const int update_pwd = 2131887120;
			
			public const int upgrade_button_description = 2131887121;
			
			public const int upgrade_now = 2131887122;
			
			public const int upgrade_to_subscription = 2131887123;
			
			public const int upgrade_to_subscription_verify_info = 2131887124;
			
			public const int uppercase_ok = 2131887125;
			
			public const int use_balance = 2131887126;
			
			public const int use_card = 2131887127;
			
			public const int use_card_limitless = 2131887128;
			
			public const int use_reward = 2131887129;
			
			public const int user_name = 2131887130;
			
			public const int username_edit_text_description = 2131887131;
			
			public const int v7_preference_off = 2131887132;
			
			public const int v7_preference_on = 2131887133;
			
			public const int verify_continue = 2131887134;
			
			public const int video_settings = 2131887135;
			
			public const int view_account = 2131887136;
			
			public const int view_card = 2131887137;
			
			public const int view_card_button_description = 2131887138;
			
			public const int view_in_googlepay_button_content_description = 2131887139;
			
			public const int view_my_ticket = 2131887140;
			
			public const int view_plan_details = 2131887141;
			
			public const int view_profile = 2131887142;
			
			public const int view_swiped_down = 2131887143;
			
			public const int view_swiped_up = 2131887144;
			
			public const int view_ticket_stub_CTA_text = 2131887145;
			
			public const int view_tickets = 2131887146;
			
			public const int wallet = 2131887147;
			
			public const int wallet_buy_button_place_holder = 2131887148;
			
			public const int wallet_error_no_delete = 2131887149;
			
			public const int wallet_error_title = 2131887150;
			
			public const int watch_all_trailers_again_text = 2131887151;
			
			public const int welcome_back = 2131887152;
			
			public const int welcome_to = 2131887153;
			
			public const int welcome_tour = 2131887154;
			
			public const int what_did_i_miss_button_description = 2131887155;
			
			public const int wheelchair = 2131887156;
			
			public const int wheelchair_message = 2131887157;
			
			public const int wheelchair_title = 2131887158;
			
			public const int yes = 2131887159;
			
			public const int yes_button_description = 2131887160;
			
			public const int your_order = 2131887161;
			
			public const int your_plan_benefits = 2131887162;
		}
	}
}
#pragma warning restore 1591
