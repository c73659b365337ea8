#pragma warning disable 1591

namespace Brivoria.Android.Library {
	
	
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Xamarin.Android.Build.Tasks", "1.0.0.0")]
    public class Resource
    {
        
        static Resource()
        {
            global::Android.Runtime.ResourceIdManager.UpdateIdValues();
        }

        public Resource() { }
        
        public class Attribute
        {
            
            public static int ad_marker_color = 2130771988;
            
            public static int ad_marker_width = 2130771979;
            
            public static int auto_show = 2130771996;
            
            public static int bar_height = 2130771977;
            
            public static int buffered_color = 2130771986;
            
            public static int controller_layout_id = 2130771968;
            
            public static int default_artwork = 2130771992;
            
            public static int fastforward_increment = 2130771969;
            
            public static int hide_during_ads = 2130771995;
            
            public static int hide_on_touch = 2130771994;
            
            public static int keep_content_on_player_reset = 2130771998;
            
            public static int played_ad_marker_color = 2130771989;
            
            public static int played_color = 2130771984;
            
            public static int player_layout_id = 2130771970;
            
            public static int repeat_toggle_modes = 2130771971;
            
            public static int resize_mode = 2130771972;
            
            public static int rewind_increment = 2130771973;
            
            public static int scrubber_color = 2130771985;
            
            public static int scrubber_disabled_size = 2130771981;
            
            public static int scrubber_dragged_size = 2130771982;
            
            public static int scrubber_drawable = 2130771983;
            
            public static int scrubber_enabled_size = 2130771980;
            
            public static int seek_after_current_color = 2130772000;
            
            public static int seek_before_current_color = 2130771999;
            
            public static int show_buffering = 2130771997;
            
            public static int show_shuffle_button = 2130771974;
            
            public static int show_timeout = 2130771975;
            
            public static int shutter_background_color = 2130771991;
            
            public static int surface_type = 2130771976;
            
            public static int touch_target_height = 2130771978;
            
            public static int unplayed_color = 2130771987;
            
            public static int use_artwork = 2130771990;
            
            public static int use_controller = 2130771993;
            
            static Attribute()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Attribute() { }
        }
        
        public class Color
        {
            
            public static int exo_edit_mode_background_color = 2131034112;
            
            public static int exo_error_message_background_color = 2131034113;
            
            static Color()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Color() { }
        }
        
        public class Dimension
        {
            
            public static int exo_media_button_height = 2131099648;
            
            public static int exo_media_button_width = 2131099649;
            
            static Dimension()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Dimension() { }
        }
        
        public class Drawable
        {
            
            public static int exo_controls_fastforward = 2130837519;
            
            public static int exo_controls_fullscreen_enter = 2130837504;
            
            public static int exo_controls_fullscreen_exit = 2130837505;
            
            public static int exo_controls_next = 2130837520;
            
            public static int exo_controls_pause = 2130837521;
            
            public static int exo_controls_play = 2130837522;
            
            public static int exo_controls_previous = 2130837523;
            
            public static int exo_controls_repeat_all = 2130837506;
            
            public static int exo_controls_repeat_off = 2130837507;
            
            public static int exo_controls_repeat_one = 2130837508;
            
            public static int exo_controls_rewind = 2130837524;
            
            public static int exo_controls_shuffle = 2130837509;
            
            public static int exo_edit_mode_logo = 2130837510;
            
            public static int exo_icon_fastforward = 2130837511;
            
            public static int exo_icon_next = 2130837512;
            
            public static int exo_icon_pause = 2130837513;
            
            public static int exo_icon_play = 2130837514;
            
            public static int exo_icon_previous = 2130837515;
            
            public static int exo_icon_rewind = 2130837516;
            
            public static int exo_icon_stop = 2130837517;
            
            public static int exo_notification_fastforward = 2130837525;
            
            public static int exo_notification_next = 2130837526;
            
            public static int exo_notification_pause = 2130837527;
            
            public static int exo_notification_play = 2130837528;
            
            public static int exo_notification_previous = 2130837529;
            
            public static int exo_notification_rewind = 2130837530;
            
            public static int exo_notification_small_icon = 2130837518;
            
            public static int exo_notification_stop = 2130837531;
            
            static Drawable()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Drawable() { }
        }
        
        public class Id
        {
            
            public static int all = 2131165204;
            
            public static int exo_artwork = 2131165184;
            
            public static int exo_buffering = 2131165185;
            
            public static int exo_content_frame = 2131165186;
            
            public static int exo_controller = 2131165187;
            
            public static int exo_controller_placeholder = 2131165188;
            
            public static int exo_duration = 2131165189;
            
            public static int exo_error_message = 2131165190;
            
            public static int exo_ffwd = 2131165191;
            
            public static int exo_next = 2131165192;
            
            public static int exo_overlay = 2131165193;
            
            public static int exo_pause = 2131165194;
            
            public static int exo_play = 2131165195;
            
            public static int exo_position = 2131165196;
            
            public static int exo_prev = 2131165197;
            
            public static int exo_progress = 2131165198;
            
            public static int exo_repeat_toggle = 2131165199;
            
            public static int exo_rew = 2131165200;
            
            public static int exo_shuffle = 2131165201;
            
            public static int exo_shutter = 2131165202;
            
            public static int exo_subtitles = 2131165203;
            
            public static int exo_track_selection_view = 2131165214;
            
            public static int fill = 2131165207;
            
            public static int fit = 2131165208;
            
            public static int fixed_height = 2131165209;
            
            public static int fixed_width = 2131165210;
            
            public static int none = 2131165205;
            
            public static int one = 2131165206;
            
            public static int surface_view = 2131165212;
            
            public static int texture_view = 2131165213;
            
            public static int zoom = 2131165211;
            
            static Id()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Id() { }
        }
        
        public class Layout
        {
            
            public static int exo_list_divider = 2130903040;
            
            public static int exo_playback_control_view = 2130903041;
            
            public static int exo_player_control_view = 2130903042;
            
            public static int exo_player_view = 2130903043;
            
            public static int exo_simple_player_view = 2130903044;
            
            public static int exo_track_selection_dialog = 2130903045;
            
            static Layout()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Layout() { }
        }
        
        public class String
        {
            
            public static int exo_controls_fastforward_description = 2130968576;
            
            public static int exo_controls_fullscreen_description = 2130968577;
            
            public static int exo_controls_next_description = 2130968578;
            
            public static int exo_controls_pause_description = 2130968579;
            
            public static int exo_controls_play_description = 2130968580;
            
            public static int exo_controls_previous_description = 2130968581;
            
            public static int exo_controls_repeat_all_description = 2130968582;
            
            public static int exo_controls_repeat_off_description = 2130968583;
            
            public static int exo_controls_repeat_one_description = 2130968584;
            
            public static int exo_controls_rewind_description = 2130968585;
            
            public static int exo_controls_shuffle_description = 2130968586;
            
            public static int exo_controls_stop_description = 2130968587;
            
            public static int exo_download_completed = 2130968588;
            
            public static int exo_download_description = 2130968589;
            
            public static int exo_download_downloading = 2130968590;
            
            public static int exo_download_failed = 2130968591;
            
            public static int exo_download_notification_channel_name = 2130968592;
            
            public static int exo_download_removing = 2130968593;
            
            public static int exo_item_list = 2130968594;
            
            public static int exo_track_bitrate = 2130968595;
            
            public static int exo_track_mono = 2130968596;
            
            public static int exo_track_resolution = 2130968597;
            
            public static int exo_track_selection_auto = 2130968598;
            
            public static int exo_track_selection_none = 2130968599;
            
            public static int exo_track_selection_title_audio = 2130968600;
            
            public static int exo_track_selection_title_text = 2130968601;
            
            public static int exo_track_selection_title_video = 2130968602;
            
            public static int exo_track_stereo = 2130968603;
            
            public static int exo_track_surround = 2130968604;
            
            public static int exo_track_surround_5_point_1 = 2130968605;
            
            public static int exo_track_surround_7_point_1 = 2130968606;
            
            public static int exo_track_unknown = 2130968607;
            
            public static int library_name = 2130968608;
            
            static String()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private String() { }
        }
        
        public class Style
        {
            
            public static int ExoMediaButton = 2131230720;
            
            public static int ExoMediaButton_FastForward = 2131230721;
            
            public static int ExoMediaButton_Next = 2131230722;
            
            public static int ExoMediaButton_Pause = 2131230723;
            
            public static int ExoMediaButton_Play = 2131230724;
            
            public static int ExoMediaButton_Previous = 2131230725;
            
            public static int ExoMediaButton_Rewind = 2131230726;
            
            public static int ExoMediaButton_Shuffle = 2131230727;
            
            static Style()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Style() { }
        }
        
        public class Styleable
        {
            
            public static int[] AspectRatioFrameLayout = new int[] {
                    2130771972};
            
            public static int AspectRatioFrameLayout_resize_mode = 0;
            
            public static int[] DefaultTimeBar = new int[] {
                    2130771977,
                    2130771978,
                    2130771979,
                    2130771980,
                    2130771981,
                    2130771982,
                    2130771983,
                    2130771984,
                    2130771985,
                    2130771986,
                    2130771987,
                    2130771988,
                    2130771989,
                    2130771999,
                    2130772000};
            
            public static int DefaultTimeBar_ad_marker_color = 11;
            
            public static int DefaultTimeBar_ad_marker_width = 2;
            
            public static int DefaultTimeBar_bar_height = 0;
            
            public static int DefaultTimeBar_buffered_color = 9;
            
            public static int DefaultTimeBar_played_ad_marker_color = 12;
            
            public static int DefaultTimeBar_played_color = 7;
            
            public static int DefaultTimeBar_scrubber_color = 8;
            
            public static int DefaultTimeBar_scrubber_disabled_size = 4;
            
            public static int DefaultTimeBar_scrubber_dragged_size = 5;
            
            public static int DefaultTimeBar_scrubber_drawable = 6;
            
            public static int DefaultTimeBar_scrubber_enabled_size = 3;
            
            public static int DefaultTimeBar_seek_after_current_color = 14;
            
            public static int DefaultTimeBar_seek_before_current_color = 13;
            
            public static int DefaultTimeBar_touch_target_height = 1;
            
            public static int DefaultTimeBar_unplayed_color = 10;
            
            public static int[] PlayerControlView = new int[] {
                    2130771968,
                    2130771969,
                    2130771971,
                    2130771973,
                    2130771974,
                    2130771975};
            
            public static int PlayerControlView_controller_layout_id = 0;
            
            public static int PlayerControlView_fastforward_increment = 1;
            
            public static int PlayerControlView_repeat_toggle_modes = 2;
            
            public static int PlayerControlView_rewind_increment = 3;
            
            public static int PlayerControlView_show_shuffle_button = 4;
            
            public static int PlayerControlView_show_timeout = 5;
            
            public static int[] PlayerView = new int[] {
                    2130771968,
                    2130771969,
                    2130771970,
                    2130771971,
                    2130771972,
                    2130771973,
                    2130771974,
                    2130771975,
                    2130771976,
                    2130771990,
                    2130771991,
                    2130771992,
                    2130771993,
                    2130771994,
                    2130771995,
                    2130771996,
                    2130771997,
                    2130771998};
            
            public static int PlayerView_auto_show = 15;
            
            public static int PlayerView_controller_layout_id = 0;
            
            public static int PlayerView_default_artwork = 11;
            
            public static int PlayerView_fastforward_increment = 1;
            
            public static int PlayerView_hide_during_ads = 14;
            
            public static int PlayerView_hide_on_touch = 13;
            
            public static int PlayerView_keep_content_on_player_reset = 17;
            
            public static int PlayerView_player_layout_id = 2;
            
            public static int PlayerView_repeat_toggle_modes = 3;
            
            public static int PlayerView_resize_mode = 4;
            
            public static int PlayerView_rewind_increment = 5;
            
            public static int PlayerView_show_buffering = 16;
            
            public static int PlayerView_show_shuffle_button = 6;
            
            public static int PlayerView_show_timeout = 7;
            
            public static int PlayerView_shutter_background_color = 10;
            
            public static int PlayerView_surface_type = 8;
            
            public static int PlayerView_use_artwork = 9;
            
            public static int PlayerView_use_controller = 12;
            
            static Styleable()
            {
                global::Android.Runtime.ResourceIdManager.UpdateIdValues();
            }
            
            private Styleable() { }
        }
    }
}
#pragma warning restore 1591
