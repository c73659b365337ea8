/*
 * Central store of app-wide values: Play Store link formats and the package name and language that
 * can fill them, on-demand purchase and info texts, intent extra keys, alpha values, analytics
 * page names and EditText underline colours. Values declared const are copied into calling code
 * when it is compiled, while the static readonly fields are read at run time. The page names and
 * colours are plain static fields, so any code can reassign them while the app runs.
 */
using System;
using Android.Content.PM;

using Android.Graphics;

namespace CyroRen.Droid
{
	/// <summary>
	/// Constants.
	/// </summary>
	public static class Constants
	{
		public const string MyCardSerializedObjectVariable = "Rewards";
		public const string GooglePlayStoreApp = "market://details?id={0}&hl={1}";
		/// <summary>
		/// Uses the same two placeholders as GooglePlayStoreApp but builds an http address that a
		/// browser can open.
		/// </summary>
		public const string GooglePlayStoreWeb = "http://play.google.com/store/apps/details?id={0}&hl={1}";
		public const string PackageName = "com.braretec";
		public const string AppStatus_Maintenance = "file:///android_asset/maintenance.html";
		public const string PackageLanguage = "en";
		public const string RentMovie = "Rent Movie";
		public const string BuyMovie = "Buy Movie";
		public const string PreOrderMovie = "Pre-Order";
		public const string PreOrderDetailText = "Get this movie as soon as it becomes available.";
		public const string LearnMoreOnDemandLabel = "Learn more about On Demand";
		/// <summary>
		/// The trailing pair of newlines leaves a blank line before any text placed after it.
		/// </summary>
		public const string LearnMoreOnDemandRentalText = "Rentals include 30 days to start watching the video and 48 hours to finish once started.\n\n";
		/// <summary>
		/// Built from const pieces joined with +, so the whole text is still a compile-time
		/// constant.
		/// </summary>
		public const string LearnMoreOnDemandText = "4K: Offers even more detailed and clearer pictures than HD, and looks the sharpest on 4K-enabled televisions."
		   + "\r\n\r\nHD (High Definition): Has more pixels than SD for better detail and higher resolution, especially on larger screens."
		   + "\r\n\r\nSD (Standard Definition): Lower resolution than HD or 4K, takes up less space on your device, and uses less bandwidth."
		   + "\r\n\r\nYour device and internet connection can impact the image and sound quality. For movies where the price is the same for different resolutions, you will automatically get the best quality available.\r\n";
		/// <summary>
		/// Starts with a line break, so it begins on a new line when placed after other text.
		/// </summary>
		public const string LearnMoreOnDemandPreorderText = "\r\nFor Pre-Orders: We'll let you know as soon as your pre-order is ready to watch.";
		public const string OnDemandUnableToCreateOrder = "Oops! Unable to create order at this time.";
		public const string MessageCenterFragmentName = "Message_Center_Fragment";
		public const string ExclusiveText = "Sign in with your BRARETEC Stubs account to get tickets to this member exclusive event.";
		/// <summary>
		/// Intent extra key; the sender and the receiver must use this same string.
		/// </summary>
		public static readonly string MOVIE_ID = "MOVIE_ID";
		public static readonly string THEATRE_ID = "THEATRE_ID";
		/// <summary>
		/// Alpha value that ShowtimeButtonAdapter applies to the status label and button of a
		/// showtime that cannot be booked.
		/// </summary>
		public static readonly float STANDARD_OPACITY = .35f;
		/// <summary>
		/// 1f is the full alpha value, so views given this value are drawn fully opaque.
		/// </summary>
		public static readonly float TRANSPARENT = 1f;

		/// <summary>
		/// Page names passed to analytics page-view reports; MovieTrailerActivity, for example,
		/// reports page_movie_trailer.
		/// </summary>
		public static string page_welcome_tour = "Welcome Tour";
		public static string page_welcome_tour_view_start = "Onboarding - ";
		public static string page_welcome_tour_view_end = " Tour Tip";
		public static string page_braretec_stubs_membership = "BRARETEC Stubs Membership";
		public static string page_compare_tiers = "Compare Tiers";
		public static string page_confirmation = "Confirmation";
		public const string text_disclaimer_build_a_combo = "Build a combo and save on food and drinks.";
		public const int max_lines_size = 3;
		public static string page_food_drink = "Food and Drinks";
		public static string page_food_and_drink_checkout = "Food and Drink Checkout";
		public static string page_gift_card_detail = "Gift Card Detail";
		public static string page_auditorium_type_info = "Auditorium Type Info";
		public static string page_movie_detail = "Movie Detail";
		public static string page_movie_detail_checkout = "Movie Detail Checkout";
		public static string page_movie_trailer = "Movie Trailer";
		public static string page_renbebex = "My BRARETEC";
		public static string page_my_tickets_details = "My Tickets Details";
		public static string page_my_reminders = "My Reminders";
		public static string page_renbebex_communication_preferences = "My BRARETEC Communication Preferences";
		public static string page_onboarding_theatre_search = "Onboarding Theatre Search";
		public static string page_onboarding_upsell = "Onboarding Upsell";
		public static string page_order_summary = "Order Summary";
		public static string page_our_theatres = "Our Theatres";
		public static string page_our_theatres_detail = "Our Theatres Detail";
		public static string page_our_theatres_showtimes = "Our Theatres Showtimes";
		public static string page_password_reset = "Password Reset";
		public static string page_order_billing_address = "Order Billing Address";
		public static string page_payment_card_detail = "Payment Card Detail";
		public static string page_profile = "Profile";
		public static string page_personality = "Personality Profile";
		public static string page_login_security = "Login Security";
		public static string page_see_a_movie = "See a Movie";
		public static string page_sign_in = "Sign In";
		public static string page_splash = "Splash";
		public static string page_theatre_search = "Theatre Search";
		public static string page_transaction_history = "History";
		public static string page_transaction_history_details = "History Details";
		public static string page_web_account_upgrade = "Web Account Upgrade";
		public static string page_web_view = "Web View";
		public static string page_web_view_maintenance = "Web View Maintenance";
		public static string page_process_refund = "Process Refund";
		public static string page_request_refund = "Request Refund";
		public static string page_request_refund_seat_view = "Request Refund Seat View";
		public static string page_notifications = "Notifications";
		public static string page_rent_view = "Rent";
		public static string key_extras_userReceived = "userReceived";
		public static string page_movies_search_set_seeAll = "See All";
		public static string page_ondemand_watchlist = "Watch List";
		public static string page_message_center = "Message Center";
		public const int AutoHidePixelCount = 100;
		public const int ScrollViewVerticalContentOffsetLimit_ToggleFloatingView = 10;

		/// <summary>
		/// The three-argument Color constructor takes red, green and blue and sets alpha to full,
		/// so this is opaque 229/25/55.
		/// </summary>
		public static Android.Graphics.Color EditTextErrorUnderlineColor = new Android.Graphics.Color(229, 25, 55);
		public static Android.Graphics.Color EditTextUnderlineColor = Android.Graphics.Color.White;
	}
}
