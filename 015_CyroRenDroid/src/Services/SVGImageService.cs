/*
 * Renders SVG files from the Android asset folder into Android Bitmaps for named icons and logos.
 * The constructor fills a table that maps each ImageNameEnum value to a SimpleImageDefinition. The
 * definition holds a file name, a target width and height, an optional replacement brush and a
 * caching flag. GetSVGAsBitmap looks a name up, renders it through GetImageResource with NGraphics
 * at the current ImageScale, and keeps the result in an in-memory cache when the definition asks
 * for it. GetSVGAsMapMarkerBitmap follows the same lookup and render path but draws
 * caller-supplied text in the centre and never caches. Cached images are keyed only by name, so
 * ClearCache must run after ImageScale changes before new renders reflect the new scale.
 */
using Android.Content.Res;
using Android.Graphics;
using NGraphics;
using System;
using System.Collections.Generic;
using System.IO;
using Color = NGraphics.Color;
using Point = NGraphics.Point;
using Rect = NGraphics.Rect;
using Size = NGraphics.Size;

namespace CyroRen.Droid.Services
{
    /// <summary>
    /// Each instance keeps its own lookup table, render cache and ImageScale. The two brush fields
    /// above the table are static and shared by all instances.
    /// </summary>
    public class SVGImageService
    {
        /// <summary>
        /// Keys for the definition table built in the constructor. A value with no table entry
        /// makes GetSVGAsBitmap and GetSVGAsMapMarkerBitmap throw InvalidProgramException, so a new
        /// value needs a matching entry in that table.
        /// </summary>
        public enum ImageNameEnum
        {
            RenbeBexDrawerIcon,
            SeeAMovieDrawerIcon,
            SeeAMovieDrawerTransparentIcon,
            OurTheatresDrawerIcon,
            FoodDrinksDrawerIcon,
            DrawerHeaderBRARETECLogo,
            DrawerToggleIcon,
            ActionBarSearchIcon,
            ActionBarMessageCenterIcon,
            ActionBarSettingsIcon,
            ShowtimesFilterIcon,
            /// <summary>
            /// Uses the same icon_filter.svg as ShowtimesFilterIcon and differs only in brush,
            /// AccentBrush instead of white. Several other names likewise reuse one file at another
            /// size or brush.
            /// </summary>
            ShowtimesActiveFilterIcon,
            ShowtimesCalendarIcon,
            ShowtimesTheatreIcon,
            CloseIcon,
            InfoDrawerDropdownIcon,
            TrailerPlayIcon,
            ReclinerIcon,
            AddIcon,
            AddIconSummary,
            BlueAddIcon,
            AddIconUpsell,
            DeleteIcon,
            DeleteIconUpsell,
            AccessibleIcon,
            CompanionIcon,
            MinimizeIcon,
            ZoomIcon,
            TheatreMoreIcon,
            AuditoriumMoreInfoIcon,
            TheatreListMarker,
            TheatreListMarkerFavorite,
            TheatreSearchFavorite,
            TheatreSearchNearby,
			CloseOverlayIcon,
			MapSearchIcon,
            WalletIcon,
            LandingStubsLogo,
            WalletTransparentIcon,
            RemindersTransparentIcon,
            CardTransparentIcon,
            HistoryTransparentIcon,
            ProfileTransparentIcon,
            RewardTransparentIcon,
            BRARETECLogoWhite,
            BRARETECLogoRed,
            StubsLogo,
            BRARETECTodayStubsPremiereLogo,
			StubsPremiereLogo,
            StubsPremiereLogoWhite,
            StubsInsiderLogo,
            StubsCastLogo,
            CardIcon,
            OnboardEmailIcon,
            OnboardPopcornIcon,
            OnboardTheatreIcon,
            OnboardAddressIcon,
            OnboardPasswordIcon,
            ViewIcon,
            PopcornIconBRARETEC,
            CirclePopcornIconBRARETEC,
            StubsAssociateLogo,
            LocateIcon,
            CheckMarkWhiteImage,
            CheckMarkPremiereImage,
            CheckMarkInsiderImage,
            BRARETECReelIcon,
            CardIconSmall,
            BlueViewIcon,
            WhiteViewIcon,
            BlueViewLargeIcon,
            WhiteViewLargeIcon,
            ViewLargeIcon,
            StubsInsiderHorizontalLogo,
            StubsPremiereHorizontalLogo,
            CocktailLandingIcon,
            FoodDrinksLandingIcon,
            PopcornLandingIcon,
            ReclinerLandingIcon,
            CTACaret,
            ConfirmationTheatreIcon,
            ConfirmationDateIcon,
            ConfirmationTicketsIcon,
            ConfirmationFoodIcon,
            ConfirmationPaymentIcon,
            ConfirmationOnDemandIcon,
            DropdownIcon,
            NextIcon,
            ArrowForwardAccent,
            FilterIcon,
            CircledTicketIcon,
            CircledStubsPremiereIcon,
            StubsIcon,
            /// <summary>
            /// Rendered in a DrawerIconSize + 16 box, 48 units square. SmallLikeButton uses the
            /// same file at 32, and SmallerLikedIcon uses DrawerToggleIconSize / 2, which is 16.
            /// </summary>
            LikeButton,
            SmallLikeButton,
            SmallerLikedIcon,
            Common_Info_White,
            Common_Info_Accent,
            Common_Warning,
            RewardsCheckMarkCastImage,
            RewardsBirthdayWhite,
            RewardsBonusBucksWhite,
            MenuRemindersWhite,
            MenuWalletWhite,
            MenuHistoryWhite,
            MenuProfileWhite,
            MenuLoginSecurity,
            MenuCommunicationPreferences,
            VirtualCardIcon,
            /// <summary>
            /// Boxed at DrawerIconSize - 3, 29 units square, with no replacement brush, so the
            /// file's own colours are drawn.
            /// </summary>
            WatchListIcon,
            ShareIcon,
            RevisitTrailersIcon,
            /// <summary>
            /// The three star names share a CheckMarkImageSize + 13 box, 43 units square. Only
            /// NotRatedStarIcon keeps the file's own colours; the other two are painted white.
            /// </summary>
            NotRatedStarIcon,
            RatedStarIcon,
            RatedEmptyStarIcon,
			/// <summary>
			/// Has a non-square box, DrawerIconSize - 6 wide and DrawerIconSize - 13 high, so 26 by
			/// 19 units. The SVG is fitted inside that box keeping its proportions, so one rendered
			/// side can come out shorter than the box.
			/// </summary>
			OnDemand4kIcon,
			SeatLayoutBlockedIcon
		}


        // Drawer
        private const double DrawerIconSize = 32;
        private const double TabIconSize = 32;
        private const double DrawerBraretecLogoSize = 50;
        private const double DrawerToggleIconSize = 32;
        /// <summary>
        /// Shared by ActionBarSearchIcon and MapSearchIcon; changing it resizes both.
        /// </summary>
        private const double SearchIconSize = 35;
        private const double MessageCenterIconSize = 35;
        private const double SettingsIconSize = 32;
        private const double ShowtimesFilterIconSize = 32;
        private const double ShowtimesCalendarIconSize = 34;
        private const double ShowtimesTheatreIconSize = 32;

        // Trailers
        private const double PlayIconSize = 52;

        // Showtimes
        private const double ReclinerIconSize = 52;
        /// <summary>
        /// Only AddIcon uses this box. DeleteIcon has its own constant with the same value, so
        /// resizing one leaves the other as it is.
        /// </summary>
        private const double AddIconSize = 46;
        private const double AddIconSummarySize = 56;
        /// <summary>
        /// Besides AddIconUpsell, this also sizes TheatreListMarker, TheatreListMarkerFavorite,
        /// TheatreSearchFavorite and TheatreSearchNearby, so a change here resizes all five.
        /// </summary>
        private const double AddIconUpsellSize = 24;
        private const double DeleteIconSize = 46;
        private const double DeleteIconUpsellSize = 24;
        /// <summary>
        /// Shared by AccessibleIcon, CompanionIcon, MinimizeIcon and ZoomIcon.
        /// </summary>
        private const double SeatSelectorIconSize = 40;
        private const double TheatreMoreIconSize = 24;
        private const double AuditoriumMoreInfoIconSize = 18;

        // Map
        private const double CloseOverlayIconSize = 22;

        // Login
        private const double LandingStubsLogoIconSize = 130;
        private const double BRARETECLogoWhiteSize = 52;
        private const double BRARETECLogoRedSize = 75;

        // RenbeBex
        private const double AccountSelectionStubsLogoSize = 300;
        /// <summary>
        /// CardIcon renders at 130. CardIconSmall and ConfirmationPaymentIcon reuse icon_card.svg
        /// with other constants.
        /// </summary>
        private const double CardIconSize = 130;
        private const double OnboardEmailIconSize = 90;
        private const double OnboardPopcornIconSize = 130;
        private const double OnboardTheatreIconSize = 130;
        private const double OnboardAddressIconSize = 130;
        private const double OnboardPasswordIconSize = 130;
        private const double ViewIconSize = 52;
        /// <summary>
        /// Used by PopcornIconBRARETEC. RewardsBirthdayWhite reuses the same icon_popcorn.svg at
        /// CheckMarkImageSize instead.
        /// </summary>
        private const double PopcornBraretecLogoSize = 50;

        // Locations
        private const double LocateIconSize = 35;
        /// <summary>
        /// Base for several boxes: the check marks and two rewards icons use it directly, and the
        /// three star icons add 13 to it, giving 43.
        /// </summary>
        private const double CheckMarkImageSize = 30;
        private const double StubsInsiderHorizontalLogoSize = 140;
        private const double StubsPremiereHorizontalLogoSize = 140;

        // ConcessionMenu
        private const double CocktailLandingIconSize = 72;
        /// <summary>
        /// FoodDrinksLandingIcon is the only table entry whose width and height come from two
        /// different named constants. With an SVG sample box of 100 by 100, the scale is
        /// Math.Min(44/100, 76/100) = 0.44. The image therefore comes out 44 by 44 and does not
        /// fill the 76-unit height.
        /// </summary>
        private const double FoodDrinksLandingIconWidth = 44;
        private const double FoodDrinksLandingIconHeight = 76;
        private const double ReclinerLandingIconSize = 74;
        private const double PopcornLandingIconSize = 80;
        private const double CTACaretSize = 35;
        /// <summary>
        /// Shared by the theatre, date, tickets, food and payment confirmation icons.
        /// ConfirmationOnDemandIcon uses OnDemandIcon instead, which holds the same value.
        /// </summary>
        private const double ConfirmationIcon = 24;
        private const double OnDemandIcon = 24;

        //Stubs
        private const double BRARETECStubsLogoSize = 240;

        // Amenities
        private const double StubsPremiereLogoSize = 300;
        private const double StubsInsiderLogoSize = 300;

        // Circle Icons
        private const double CircledPopcornBraretecLogoSize = 90;

        //Shopping Cart
        private const double ShoppingCartIconSize = 30;
        /// <summary>
        /// Besides ShareIcon, this also sizes Common_Warning and SeatLayoutBlockedIcon.
        /// </summary>
        private const double ShareIconSize = 25;
        /// <summary>
        /// Box for the six Menu entries in the table: reminders, history, wallet, profile,
        /// communication preferences and login security.
        /// </summary>
        private const double RenbeBexIconSize = 36;
        private const double VirtualCardIconSize = 90;
        private const double RevisitTrailersIconSize = 45;
        /// <summary>
        /// BlueAddIcon reuses icon_add.svg in this box, far larger than the 46-unit AddIcon.
        /// </summary>
        private const double BluePlusIconSize = 120;

            
        /// <summary>
        /// Static, so every instance and every table entry that names it share one brush object.
        /// That brush is assigned to the top-level children of each SVG rendered with it.
        /// </summary>
        private static SolidBrush AccentBrush = new SolidBrush(new Color(0, 0.658823549747467, 0.8823529481887817));
        /// <summary>
        /// Channel values are written as 0-255 numbers divided by 255, because Color.FromRGB takes
        /// components between 0 and 1. ViewIcon and ViewLargeIcon use this brush.
        /// </summary>
        private static SolidBrush ViewIconBrush = new SolidBrush(Color.FromRGB(168 / 255.0, 164 / 255.0, 164 / 255.0, 1));
        /// <summary>
        /// Holds rendered images by name only, never by size or scale. Only names whose definition
        /// has ShouldCache set are added; all others are re-rendered on every GetSVGAsBitmap call.
        /// </summary>
        private Dictionary<ImageNameEnum, IImage> ImageCache;

        /// <summary>
        /// Filled once in the constructor and only read afterwards. It is the sole source of file
        /// name, size, brush and caching flag for both public getters.
        /// </summary>
        private Dictionary<ImageNameEnum, SimpleImageDefinition> ImageToFileMapping;

        /// <summary>
        /// Handed to NGraphics as the canvas scale, which multiplies the logical size into pixels;
        /// a 32-unit icon at ImageScale 3 becomes 96 pixels. It is not part of the cache key, so
        /// images cached before a change keep the old scale until ClearCache runs.
        /// </summary>
        public double ImageScale { get; set; }

        public SVGImageService()
        {
            // Starts empty. Entries appear only when GetSVGAsBitmap renders a name whose
            // definition asks for caching.
            ImageCache = new Dictionary<ImageNameEnum, IImage>();

            // Each entry pairs a name with a file under the assets root, a width and height in
            // logical units, an optional replacement brush and further flags. A null brush keeps
            // the SVG's own fills. A duplicate key in this initializer throws ArgumentException
            // when the service is constructed. A misspelt file name surfaces only when that name
            // is first rendered, as an exception from AssetManager.Open.
            ImageToFileMapping = new Dictionary<ImageNameEnum, SimpleImageDefinition>
            {
                // Drawer
                { ImageNameEnum.RenbeBexDrawerIcon, new SimpleImageDefinition ( "icon_renbebex.svg", DrawerIconSize, DrawerIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.SeeAMovieDrawerIcon, new SimpleImageDefinition ( "icon_see a movie.svg", DrawerIconSize, DrawerIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.SeeAMovieDrawerTransparentIcon, new SimpleImageDefinition ( "icon_see a movie.svg", DrawerIconSize, DrawerIconSize, new SolidBrush( Color.FromWhite ( 1.0, 0.5 ) ), false, 1.0) },
                { ImageNameEnum.OurTheatresDrawerIcon, new SimpleImageDefinition ( "icon_our theatres.svg", DrawerIconSize, DrawerIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.FoodDrinksDrawerIcon, new SimpleImageDefinition ( "icon_food_and_drinks.svg", DrawerIconSize, DrawerIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.DrawerHeaderBRARETECLogo, new SimpleImageDefinition ( "BRARETEC_Logo.svg", DrawerBraretecLogoSize, DrawerBraretecLogoSize, null, false, 1.0) },
                { ImageNameEnum.DrawerToggleIcon, new SimpleImageDefinition ( "icon_hamburger menu.svg", DrawerToggleIconSize, DrawerToggleIconSize, Brushes.White, false, 1.0) },

                // Action Bar
                { ImageNameEnum.ActionBarSearchIcon, new SimpleImageDefinition ( "icon_search.svg", SearchIconSize, SearchIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.ActionBarMessageCenterIcon, new SimpleImageDefinition ( "icon_message_center.svg", MessageCenterIconSize, MessageCenterIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.ActionBarSettingsIcon, new SimpleImageDefinition ( "icon_overflow menu.svg", SettingsIconSize, SettingsIconSize, Brushes.White, false, 1.0) },

                // Showtimes
                { ImageNameEnum.ShowtimesFilterIcon, new SimpleImageDefinition ( "icon_filter.svg", ShowtimesFilterIconSize, ShowtimesFilterIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.ShowtimesActiveFilterIcon, new SimpleImageDefinition ("icon_filter.svg", ShowtimesFilterIconSize, ShowtimesFilterIconSize, AccentBrush, false, 1.0) },
                { ImageNameEnum.ShowtimesCalendarIcon, new SimpleImageDefinition ( "icon_calendar.svg", ShowtimesCalendarIconSize, ShowtimesCalendarIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.ShowtimesTheatreIcon, new SimpleImageDefinition ( "icon_directions.svg", ShowtimesTheatreIconSize, ShowtimesTheatreIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.CloseIcon, new SimpleImageDefinition ( "icon_close.svg", 20, 20, Brushes.White, false, 2.0) },

                { ImageNameEnum.InfoDrawerDropdownIcon, new SimpleImageDefinition ( "icon_expand_drawer.svg", DrawerIconSize, DrawerIconSize, Brushes.White, false, 2.0) },

                // Trailers
                { ImageNameEnum.TrailerPlayIcon, new SimpleImageDefinition ( "icon_play.svg", PlayIconSize, PlayIconSize, Brushes.White, false, 1.0) },

                // Showtimes
                { ImageNameEnum.ReclinerIcon, new SimpleImageDefinition ( "icon_recliner.svg", ReclinerIconSize, ReclinerIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.AddIcon, new SimpleImageDefinition ( "icon_add.svg", AddIconSize, AddIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.BlueAddIcon, new SimpleImageDefinition ( "icon_add.svg", BluePlusIconSize, BluePlusIconSize, AccentBrush, false, 1.0) },
                { ImageNameEnum.AddIconSummary, new SimpleImageDefinition ( "icon_add.svg", AddIconSummarySize, AddIconSummarySize, new SolidBrush ( Color.FromRGB (0f, 0.66f, 0.88f, 1.0) ), false, 1.0) },
                { ImageNameEnum.AddIconUpsell, new SimpleImageDefinition ( "icon_add.svg", AddIconUpsellSize, AddIconUpsellSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.DeleteIcon, new SimpleImageDefinition ( "icon_delete.svg", DeleteIconSize, DeleteIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.DeleteIconUpsell, new SimpleImageDefinition ( "icon_delete.svg", DeleteIconUpsellSize, DeleteIconUpsellSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.AccessibleIcon, new SimpleImageDefinition ( "icon_accessible.svg", SeatSelectorIconSize, SeatSelectorIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.CompanionIcon, new SimpleImageDefinition ( "icon_companion.svg", SeatSelectorIconSize, SeatSelectorIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.MinimizeIcon, new SimpleImageDefinition ( "icon_minimize.svg", SeatSelectorIconSize, SeatSelectorIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.ZoomIcon, new SimpleImageDefinition ( "icon_zoom.svg", SeatSelectorIconSize, SeatSelectorIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.TheatreMoreIcon, new SimpleImageDefinition ( "icon_expand_drawer.svg", TheatreMoreIconSize, TheatreMoreIconSize, Brushes.White, false, 2.0) },

                { ImageNameEnum.MapSearchIcon, new SimpleImageDefinition ( "icon_search.svg", SearchIconSize, SearchIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.AuditoriumMoreInfoIcon, new SimpleImageDefinition ( "icon_info.svg", AuditoriumMoreInfoIconSize, AuditoriumMoreInfoIconSize, AccentBrush, false, 1.0) },
                { ImageNameEnum.TheatreListMarker, new SimpleImageDefinition ( "icon_favorite.svg", AddIconUpsellSize, AddIconUpsellSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.TheatreListMarkerFavorite, new SimpleImageDefinition ( "icon_favorite_filled.svg", AddIconUpsellSize, AddIconUpsellSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.TheatreSearchFavorite, new SimpleImageDefinition ( "icon_favorite.svg", AddIconUpsellSize, AddIconUpsellSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.TheatreSearchNearby, new SimpleImageDefinition ( "icon_directions.svg", AddIconUpsellSize, AddIconUpsellSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.CloseOverlayIcon, new SimpleImageDefinition ( "icon_close.svg", CloseOverlayIconSize, CloseOverlayIconSize, Brushes.White, false, 2.0) },
                { ImageNameEnum.WalletIcon, new SimpleImageDefinition ( "icon_wallet.svg", DrawerIconSize, DrawerIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.WalletTransparentIcon, new SimpleImageDefinition ( "icon_renbebex_wallet.svg", DrawerIconSize, DrawerIconSize, new SolidBrush( Color.FromWhite ( 1.0, 0.5 ) ), false, 1.0) },
                { ImageNameEnum.RemindersTransparentIcon, new SimpleImageDefinition ( "icon_remind.svg", DrawerIconSize, DrawerIconSize, new SolidBrush( Color.FromWhite ( 1.0, 0.5 ) ), false, 1.0) },
                { ImageNameEnum.CardTransparentIcon, new SimpleImageDefinition ( "icon_renbebex_my card.svg", DrawerIconSize, DrawerIconSize, new SolidBrush( Color.FromWhite ( 1.0, 0.5 ) ), false, 1.0) },
                { ImageNameEnum.RewardTransparentIcon, new SimpleImageDefinition ( "icon_renbebex_rewards.svg", DrawerIconSize, DrawerIconSize, new SolidBrush( Color.FromWhite ( 1.0, 0.5 ) ), false, 1.0) },
                { ImageNameEnum.HistoryTransparentIcon, new SimpleImageDefinition ( "icon_renbebex_history.svg", DrawerIconSize, DrawerIconSize, new SolidBrush( Color.FromWhite ( 1.0, 0.5 ) ), false, 1.0) },
                { ImageNameEnum.ProfileTransparentIcon, new SimpleImageDefinition ( "icon_renbebex profile.svg", DrawerIconSize, DrawerIconSize, new SolidBrush( Color.FromWhite ( 1.0, 0.5 ) ), false, 1.0) },

                // Login
	            { ImageNameEnum.LandingStubsLogo, new SimpleImageDefinition ( "Stubs_Plain-color.svg", LandingStubsLogoIconSize, LandingStubsLogoIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.BRARETECLogoWhite, new SimpleImageDefinition ( "braretec_logo_white.svg", BRARETECLogoWhiteSize, BRARETECLogoWhiteSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.BRARETECLogoRed, new SimpleImageDefinition ( "braretec_logo_red.svg", BRARETECLogoRedSize, BRARETECLogoRedSize, null, false, 1.0 ) },
                { ImageNameEnum.StubsLogo, new SimpleImageDefinition ( "Stubs_Plain-color.svg", BRARETECStubsLogoSize, BRARETECStubsLogoSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.BRARETECTodayStubsPremiereLogo, new SimpleImageDefinition ( "Stubs_Premiere.svg", BRARETECStubsLogoSize, BRARETECStubsLogoSize, null, false, 1.0) },
                { ImageNameEnum.StubsPremiereLogo, new SimpleImageDefinition ( "Stubs_Premiere.svg", AccountSelectionStubsLogoSize, AccountSelectionStubsLogoSize, null, false, 1.0) },
                { ImageNameEnum.StubsPremiereLogoWhite, new SimpleImageDefinition ( "Stubs_Premiere.svg", AccountSelectionStubsLogoSize, AccountSelectionStubsLogoSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.StubsInsiderLogo, new SimpleImageDefinition ( "Stubs_Insider.svg", AccountSelectionStubsLogoSize, AccountSelectionStubsLogoSize, null, false, 1.0) },
                { ImageNameEnum.StubsCastLogo, new SimpleImageDefinition ( "Stubs_Cast.svg", AccountSelectionStubsLogoSize, AccountSelectionStubsLogoSize, null, false, 1.0) },
                { ImageNameEnum.CardIcon, new SimpleImageDefinition ( "icon_card.svg", CardIconSize, CardIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.OnboardEmailIcon, new SimpleImageDefinition ( "icon_onbo_email.svg", OnboardEmailIconSize, OnboardEmailIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.OnboardAddressIcon, new SimpleImageDefinition ( "icon_onboarding_home.svg", OnboardAddressIconSize, OnboardAddressIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.OnboardPopcornIcon, new SimpleImageDefinition ( "icon_onbo_popcorn.svg", OnboardPopcornIconSize, OnboardPopcornIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.OnboardTheatreIcon, new SimpleImageDefinition ( "icon_onbo_theatre.svg", OnboardTheatreIconSize, OnboardTheatreIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.OnboardPasswordIcon, new SimpleImageDefinition ( "icon_onbo_password.svg", OnboardPasswordIconSize, OnboardPasswordIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.ViewIcon, new SimpleImageDefinition ( "icon_view.svg", ViewIconSize, ViewIconSize, ViewIconBrush, false, 1.0) },
                { ImageNameEnum.PopcornIconBRARETEC, new SimpleImageDefinition ( "icon_popcorn.svg", PopcornBraretecLogoSize, PopcornBraretecLogoSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.StubsAssociateLogo, new SimpleImageDefinition ( "Stubs_Cast.svg", AccountSelectionStubsLogoSize, AccountSelectionStubsLogoSize, null, false, 1.0) },
                { ImageNameEnum.BRARETECReelIcon, new SimpleImageDefinition ( "icon_reel.svg", DrawerIconSize, DrawerIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.CardIconSmall, new SimpleImageDefinition ( "icon_card.svg", DrawerIconSize, DrawerIconSize, Brushes.White, false, 1.0) },

                // Locations
                { ImageNameEnum.LocateIcon, new SimpleImageDefinition ( "icon_locate.svg", LocateIconSize, LocateIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.CheckMarkWhiteImage, new SimpleImageDefinition ( "icon_check.svg", CheckMarkImageSize, CheckMarkImageSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.CheckMarkPremiereImage, new SimpleImageDefinition ( "icon_check.svg", CheckMarkImageSize, CheckMarkImageSize, new SolidBrush ( Color.FromRGB( 0.76f, 0.57f, 0.18f, 1.0 ) ), false, 1.0) },
                { ImageNameEnum.CheckMarkInsiderImage, new SimpleImageDefinition ( "icon_check.svg", CheckMarkImageSize, CheckMarkImageSize, new SolidBrush ( Color.FromRGB( 0.89f, 0.09f, 0.21f, 1.0 ) ), false, 1.0) },
                { ImageNameEnum.BlueViewIcon, new SimpleImageDefinition ( "icon_view.svg", ViewIconSize, ViewIconSize, AccentBrush, false, 1.0) },
                { ImageNameEnum.WhiteViewIcon, new SimpleImageDefinition ( "icon_view.svg", ViewIconSize, ViewIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.BlueViewLargeIcon, new SimpleImageDefinition ( "icon_view.svg", 90, 90, AccentBrush, false, 1.0) },
                { ImageNameEnum.WhiteViewLargeIcon, new SimpleImageDefinition ( "icon_view.svg", 90, 90, Brushes.White, false, 1.0) },
                { ImageNameEnum.ViewLargeIcon, new SimpleImageDefinition ( "icon_view.svg", 90, 90, ViewIconBrush, false, 1.0) },
                { ImageNameEnum.StubsInsiderHorizontalLogo, new SimpleImageDefinition ( "BRARETECStubs_Insider_Horz.svg", StubsInsiderHorizontalLogoSize, StubsInsiderHorizontalLogoSize, null, false, 1.0) },
                { ImageNameEnum.StubsPremiereHorizontalLogo, new SimpleImageDefinition ( "BRARETECStubs_Premiere_Horz.svg", StubsPremiereHorizontalLogoSize, StubsPremiereHorizontalLogoSize, null, false, 1.0) },

                // ConcessionsMenu
                { ImageNameEnum.CocktailLandingIcon, new SimpleImageDefinition ( "icon_cocktail.svg", CocktailLandingIconSize, CocktailLandingIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.FoodDrinksLandingIcon, new SimpleImageDefinition ( "icon_beverage.svg", FoodDrinksLandingIconWidth, FoodDrinksLandingIconHeight, Brushes.White, false, 1.0) },
                { ImageNameEnum.PopcornLandingIcon, new SimpleImageDefinition ( "icon_order_popcorn.svg", PopcornLandingIconSize, PopcornLandingIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.ReclinerLandingIcon, new SimpleImageDefinition ( "icon_seat.svg", ReclinerLandingIconSize, ReclinerLandingIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.CTACaret, new SimpleImageDefinition ( "icon_carat_next.svg", CTACaretSize, CTACaretSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.ConfirmationTheatreIcon, new SimpleImageDefinition ( "icon_our theatres.svg", ConfirmationIcon, ConfirmationIcon, Brushes.White, false, 1.0) },
                { ImageNameEnum.ConfirmationDateIcon, new SimpleImageDefinition ( "Calendar_Plus_Icon.svg", ConfirmationIcon, ConfirmationIcon, Brushes.White, false, 1.0) },
                { ImageNameEnum.ConfirmationTicketsIcon, new SimpleImageDefinition ( "icon_reel.svg", ConfirmationIcon, ConfirmationIcon, Brushes.White, false, 1.0) },
                { ImageNameEnum.ConfirmationFoodIcon, new SimpleImageDefinition ( "icon_beverage.svg", ConfirmationIcon, ConfirmationIcon, Brushes.White, false, 1.0) },
                { ImageNameEnum.ConfirmationPaymentIcon, new SimpleImageDefinition ( "icon_card.svg", ConfirmationIcon, ConfirmationIcon, Brushes.White, false, 1.0) },
                { ImageNameEnum.ConfirmationOnDemandIcon, new SimpleImageDefinition ( "icon_vod_play.svg", OnDemandIcon, OnDemandIcon, Brushes.White, false, 1.0) },
                { ImageNameEnum.DropdownIcon, new SimpleImageDefinition ( "icon_dropdown.svg", DrawerIconSize, DrawerIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.NextIcon, new SimpleImageDefinition ( "icon_next.svg", DrawerIconSize, DrawerIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.ArrowForwardAccent, new SimpleImageDefinition ( "icon_next.svg", DrawerIconSize, DrawerIconSize, AccentBrush, false, 1.0) },
                { ImageNameEnum.FilterIcon, new SimpleImageDefinition ( "icon_close_drawer.svg", DrawerIconSize, DrawerIconSize, new SolidBrush ( Color.FromRGB ( 0f, 0.65f, 1.0, 1.0 ) ), false, 1.0) },
                { ImageNameEnum.CirclePopcornIconBRARETEC, new SimpleImageDefinition ( "icon_popcorn_circle.svg", CircledPopcornBraretecLogoSize, CircledPopcornBraretecLogoSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.CircledTicketIcon, new SimpleImageDefinition ( "icon_circled-tickets.svg", CircledPopcornBraretecLogoSize, CircledPopcornBraretecLogoSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.CircledStubsPremiereIcon, new SimpleImageDefinition ( "icon_circled-StubsPremiere.svg", CircledPopcornBraretecLogoSize, CircledPopcornBraretecLogoSize, null, false, 1.0) },

                // Stubs
                { ImageNameEnum.StubsIcon, new SimpleImageDefinition ( "icon_braretec_stubs.svg", 70, 70, Brushes.White, false, 1.0) },

                //Loyalty Points
                { ImageNameEnum.LikeButton, new SimpleImageDefinition ( "icon_like_circle.svg", DrawerIconSize + 16, DrawerIconSize + 16, Brushes.White, false, 1.0) },
                { ImageNameEnum.SmallLikeButton, new SimpleImageDefinition ( "icon_like_circle.svg", DrawerIconSize, DrawerIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.SmallerLikedIcon, new SimpleImageDefinition ( "icon_like dislike.svg", DrawerToggleIconSize / 2, DrawerToggleIconSize / 2, Brushes.White, false, 1.0) },

                //COMMON ICONS
                { ImageNameEnum.Common_Info_White, new SimpleImageDefinition ( "icon_info.svg", AuditoriumMoreInfoIconSize, AuditoriumMoreInfoIconSize, Brushes.White, true, 1.0) },

                { ImageNameEnum.Common_Info_Accent, new SimpleImageDefinition ( "icon_info.svg", AuditoriumMoreInfoIconSize, AuditoriumMoreInfoIconSize, AccentBrush, false, 1.0) },
                { ImageNameEnum.Common_Warning, new SimpleImageDefinition ( "icon_warning.svg", ShareIconSize, ShareIconSize, null, true, 1.0) },

                // Rewards
                { ImageNameEnum.RewardsCheckMarkCastImage, new SimpleImageDefinition ( "checkmark_cast.svg", CheckMarkImageSize, CheckMarkImageSize, null, false, 1.0) },
                { ImageNameEnum.RewardsBonusBucksWhite, new SimpleImageDefinition ( "icon_bonus.svg", CheckMarkImageSize, CheckMarkImageSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.RewardsBirthdayWhite, new SimpleImageDefinition ( "icon_popcorn.svg", CheckMarkImageSize, CheckMarkImageSize, Brushes.White, false, 1.0) },
                
                //My BRARETEC
                { ImageNameEnum.MenuRemindersWhite, new SimpleImageDefinition ( "icon_remind.svg", RenbeBexIconSize, RenbeBexIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.MenuHistoryWhite, new SimpleImageDefinition ( "icon_renbebex_history.svg", RenbeBexIconSize, RenbeBexIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.MenuWalletWhite, new SimpleImageDefinition ( "icon_renbebex_wallet.svg", RenbeBexIconSize, RenbeBexIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.MenuProfileWhite, new SimpleImageDefinition ( "icon_renbebex profile.svg", RenbeBexIconSize, RenbeBexIconSize, Brushes.White, false, 1.0) },
				{ ImageNameEnum.MenuCommunicationPreferences, new SimpleImageDefinition ( "icon_communication_preferences.svg", RenbeBexIconSize, RenbeBexIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.MenuLoginSecurity, new SimpleImageDefinition ( "icon_security_key.svg", RenbeBexIconSize, RenbeBexIconSize, Brushes.White, false, 1.0) },
                { ImageNameEnum.VirtualCardIcon, new SimpleImageDefinition ( "icon_virtualcard.svg", VirtualCardIconSize, VirtualCardIconSize, null, false, 1.0) },
                { ImageNameEnum.ShareIcon, new SimpleImageDefinition ( "icons_share.svg", ShareIconSize, ShareIconSize, Brushes.White, false, 1.0) },

                { ImageNameEnum.RevisitTrailersIcon, new SimpleImageDefinition ( "icon_revisit_movie_trailers.svg", RevisitTrailersIconSize, RevisitTrailersIconSize, Brushes.White, false, 1.0) },

                //Reviews
                 { ImageNameEnum.NotRatedStarIcon, new SimpleImageDefinition ( "icon_blue_star-empty.svg", CheckMarkImageSize+13, CheckMarkImageSize+13, null, false, 1.0) },
                 { ImageNameEnum.RatedStarIcon, new SimpleImageDefinition ( "icon_star-full.svg", CheckMarkImageSize+13, CheckMarkImageSize+13, Brushes.White, false, 1.0) },
                 { ImageNameEnum.RatedEmptyStarIcon, new SimpleImageDefinition ( "icon_star-empty.svg", CheckMarkImageSize+13, CheckMarkImageSize+13, Brushes.White, false, 1.0) },

                 // Watchlist
                 { ImageNameEnum.WatchListIcon, new SimpleImageDefinition ( "icon_watchlist.svg", DrawerIconSize - 3, DrawerIconSize - 3, null, false, 1.0) },
                 { ImageNameEnum.OnDemand4kIcon, new SimpleImageDefinition ( "icon_ultrahd.svg", DrawerIconSize -6, DrawerIconSize - 13, Brushes.White, true, 1.0) },

                { ImageNameEnum.SeatLayoutBlockedIcon, new SimpleImageDefinition ( "icon_seat_blocked.svg", ShareIconSize, ShareIconSize, Brushes.White, true, 1.0) },
			};

            // Defaults to 1.0, one pixel per logical unit, until a caller sets it. Setting it
            // before the first cached render avoids stale-scale cache entries.
            ImageScale = 1.0;
        }


        /// <summary>
        /// Empties the render cache so the next GetSVGAsBitmap call re-reads and re-renders each
        /// name. This is needed after ImageScale changes, because cached entries do not record the
        /// scale they were drawn at.
        /// </summary>
        public void ClearCache()
        {
            ImageCache.Clear();
        }

        /// <summary>
        /// Returns an Android Bitmap object which is an SVG declared with the ImageNameEnum
        /// </summary>
        /// <param name="assets">An Android AssetManager used to open the SVG file</param>
        /// <param name="imageName">The ImageNameEnum value enumerating this requested SVG, it must be present in the ImageToFileMapping source or an exception will
        /// be thrown.</param>
        public Bitmap GetSVGAsBitmap(ImageNameEnum imageName, AssetManager assets)
        {
            // On a cache hit the earlier render is returned without touching assets, so the assets
            // argument is ignored and the current ImageScale is not applied.
            if (ImageCache.ContainsKey(imageName))
            {
                // Entries are stored straight from GetImageResource's canvas output and are read
                // back as BitmapImage to reach the Android Bitmap.
                return (ImageCache[imageName] as BitmapImage).Bitmap;
            }

            // Checked before any asset access, so a missing table entry fails fast with the enum
            // name in the message.
            if (!ImageToFileMapping.ContainsKey(imageName))
            {
                throw new InvalidProgramException("SVGImageService.GetSVGAsBitmap() - filename not specified for image enum " + imageName.ToString());
            }

            SimpleImageDefinition imageDefinition = ImageToFileMapping[imageName];

            // Renders at the current ImageScale. For ShowtimesActiveFilterIcon, for example, this
            // draws icon_filter.svg fitted to 32 by 32, with AccentBrush set on every top-level
            // element.
            IImage newImageResource = GetImageResource(assets, imageDefinition.Filename, imageDefinition.Width, imageDefinition.Height, ImageScale, imageDefinition.ReplacementBrushColor);

            // Add cannot meet a duplicate key here, because a cached name already returned at the
            // top. Once stored, the same image object serves this caller and every later one until
            // ClearCache.
            if (imageDefinition.ShouldCache)
            {
                ImageCache.Add(imageName, newImageResource);
            }

            return (newImageResource as BitmapImage).Bitmap;
        }

        /// <summary>
        /// Opens the SVG from assets and fits its sample box into desiredWidth by desiredHeight
        /// while keeping proportions. It optionally repaints the SVG with one brush, then draws it
        /// on an NGraphics image canvas at screenScale. When assets is null no canvas is created
        /// and null is returned.
        /// </summary>
        private IImage GetImageResource(AssetManager assets, string svgName, double desiredWidth, double desiredHeight, double screenScale, SolidBrush optionalBrushReplacementColor)
        {
            // Both start null. The canvas stays null unless an SVG is actually parsed and drawn,
            // and that decides the null return at the end.
            SvgReader reader = null;
            IImageCanvas canvas = null;

            if (assets != null)
            {
                // Retrieve the SVG as a string from the asset manager -- this avoids the pitfalls of having to declare
                // an asset loader and we don't have to access MainActivity or keep a reference to it

                using (StreamReader svgStreamReader = new StreamReader(assets.Open(svgName)))
                {
                    if (svgStreamReader != null)
                    {
                        // The SVG is parsed while the stream is still open; everything below works
                        // on reader.Graphic.
                        reader = new SvgReader(svgStreamReader, 160); // The svg file will set reader.Graphic.size

                        // The logic below will keep the aspect ratio of the SVG bounding box to the aspect ratio of the bounding box of the desired output, the bounding box
                        // the SVG renders into. Eg, if our SVG has a bounding box of 16x9, our desired output area is square, the result calculates the scale
                        // factor of 16 / 9 for both width and height, providing us with a 16px X 9px bitmap (which will then be scaled further by the screen density multiplier)
                        Rect svgSampleBox = reader.Graphic.SampleableBox;

                        // Takes the smaller ratio so the whole sample box fits. For example, a
                        // desired 32 by 32 and a sample box of 64 by 48 give ratios 0.5 and about
                        // 0.667, so the scale is 0.5 and the output is 32 by 24. A zero-width box
                        // makes the width ratio infinite, so Math.Min picks the height ratio.
                        double scale = Math.Min(desiredWidth / svgSampleBox.Width, desiredHeight / svgSampleBox.Height);

                        // The size of the resultant image
                        Size size = new Size(svgSampleBox.Width * scale, svgSampleBox.Height * scale);

                        // The canvas size is in logical units and screenScale multiplies it into
                        // pixels. The last argument requests transparency, so areas outside the
                        // drawn shapes stay clear.
                        canvas = Platforms.Current.CreateImageCanvas(size, screenScale, true);

                        // reader.Graphic.size is the actual size of the image
                        reader.Graphic.Size = size;

                        // Replace the default colors with any brush if applicable
                        if (optionalBrushReplacementColor != null)
                        {
                            // Only the direct children of the graphic get the brush, which
                            // replaces each one's fill. A null argument leaves the SVG's own fills
                            // untouched.
                            reader.Graphic.Children.ForEach(x => x.Brush = optionalBrushReplacementColor);
                        }

                        // RenderImage here
                        reader.Graphic.Draw(canvas);
                    }
                }
            }

            // GetImage snapshots the canvas as an IImage, which the public getters read as a
            // BitmapImage.
            return canvas == null ? null : canvas.GetImage();
        }

        /// <summary>
        /// Returns an Android Bitmap object which is an SVG declared with the ImageNameEnum, with optional text drawn in its centre
        /// </summary>
        /// <param name="assets">An Android AssetManager used to open the SVG file</param>
        /// <param name="imageName">The ImageNameEnum value enumerating this requested SVG, it must be present in the ImageToFileMapping source or an exception will
        /// be thrown.</param>
        public Bitmap GetSVGAsMapMarkerBitmap(ImageNameEnum imageName, AssetManager assets, string overlayText, SolidBrush overlayTextColor)
        {
            // Same lookup rule as GetSVGAsBitmap, but the cache is neither read nor written.
            if (!ImageToFileMapping.ContainsKey(imageName))
            {
                throw new InvalidProgramException("SVGImageService.GetSVGAsMapMarkerBitmap() - filename not specified for image enum " + imageName.ToString());
            }

            SimpleImageDefinition imageDefinition = ImageToFileMapping[imageName];
            // Rendering happens on every call. The result depends on overlayText and its colour,
            // which a cache keyed only by name could not tell apart, so the definition's
            // ShouldCache flag is ignored here.
            return (GetImageResourceMapMarker(assets, imageDefinition.Filename, imageDefinition.Width, imageDefinition.Height, ImageScale, imageDefinition.ReplacementBrushColor, overlayText, overlayTextColor) as BitmapImage).Bitmap;
        }

        /// <summary>
        /// Same fitting and repainting as GetImageResource, then overlayText is drawn centred on
        /// the result before the image is taken.
        /// </summary>
        private IImage GetImageResourceMapMarker(AssetManager assets, string svgName, double desiredWidth, double desiredHeight, double screenScale, SolidBrush optionalBrushReplacementColor, string overlayText, SolidBrush overlayTextColor)
        {
            SvgReader reader = null;

            // Retrieve the SVG as a string from the asset manager -- this avoids the pitfalls of having to declare
            // an asset loader and we don't have to access MainActivity or keep a reference to it

            using (StreamReader svgStreamReader = new StreamReader(assets.Open(svgName)))
            {
                // Graphic is used after this block closes the stream, so the SvgReader constructor
                // must already have read everything it needs.
                reader = new SvgReader(svgStreamReader, 160); // The svg file will set reader.Graphic.size
            }

            // The logic below will keep the aspect ratio of the SVG bounding box to the aspect ratio of the bounding box of the desired output, the bounding box
            // the SVG renders into. Eg, if our SVG has a bounding box of 16x9, our desired output area is square, the result calculates the scale
            // factor of 16 / 9 for both width and height, providing us with a 16px X 9px bitmap (which will then be scaled further by the screen density multiplier)
            Rect svgSampleBox = reader.Graphic.SampleableBox;

            // Example for a marker: a 24 by 24 box and a sample box of 20 by 30 give ratios 1.2
            // and 0.8. The scale is 0.8, so the marker comes out 16 by 24.
            double scale = Math.Min(desiredWidth / svgSampleBox.Width, desiredHeight / svgSampleBox.Height);

            // The size of the resultant image
            Size size = new Size(svgSampleBox.Width * scale, svgSampleBox.Height * scale);

            // Kept local and used for both the SVG and the text, so the text lands on the same
            // bitmap at the same screenScale.
            var canvas = Platforms.Current.CreateImageCanvas(size, screenScale, true);

            // reader.Graphic.size is the actual size of the image
            reader.Graphic.Size = size;

            // Replace the default colors with any brush if applicable
            if (optionalBrushReplacementColor != null)
            {
                // Runs before Draw, so the marker body is painted in the definition's brush. The
                // overlay text later uses its own brush and is not affected.
                reader.Graphic.Children.ForEach(x => x.Brush = optionalBrushReplacementColor);
            }

            // RenderImage here
            reader.Graphic.Draw(canvas);

            // Render the overlay text in the middle of the marker
            if (overlayText != null)
            {
                // Bounds are in the same logical units as size, so the centring below ignores
                // screenScale; the canvas scales text and shape together.
                Rect contextBounds = new Rect(size);
                Point textPosition;
                // Loaded by asset path at a fixed size of 12 logical units, whatever the marker
                // box.
                Font font = new Font("fonts/GorditaBold.otf", 12.0);
                // Measured on the same canvas that will draw it, so the metrics match the rendered
                // text.
                TextMetrics textMetrics = canvas.MeasureText(overlayText, font);

                Size textSize = textMetrics.Size;
                // Centres the text box. With a 24 by 24 marker and text measuring 10 by 8, x = (24
                // - 10) / 2 = 7 and y = (24 - 8) / 2 - 2 = 6; the extra 2 lifts the text above
                // true centre.
                textPosition = new Point((contextBounds.Width - textSize.Width) / 2, (contextBounds.Height - textSize.Height) / 2 - 2);

                // Passes the caller's overlayTextColor as the text brush, separate from any brush
                // set on the SVG children.
                CanvasEx.DrawText(canvas, overlayText, textPosition, font, overlayTextColor);
            }

            // The snapshot is taken after both the SVG and the text are drawn, so the returned
            // image includes the overlay.
            return canvas.GetImage();
        }
    }
}
