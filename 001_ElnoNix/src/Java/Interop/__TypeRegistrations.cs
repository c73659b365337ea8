/*
 * Lets the Java interop layer turn a Java class name into the matching managed Type for ten Java
 * packages. RegisterPackages hands the runtime's TypeManager the package paths together with one
 * lookup delegate per package. When a delegate runs, it builds its package's table of name pairs
 * on first use, keeps it in a static field, and passes it to Lookup. Lookup finds the managed type
 * name for the Java name and resolves it with Type.GetType.
 */
using System;

namespace Java.Interop {
	/// <summary>
	/// Holds only static state and is never instantiated here; RegisterPackages is its single
	/// public entry point.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Each field caches one package's name table and stays null until that package's lookup
		/// delegate first runs, so tables are built only for packages actually queried.
		/// </summary>
		static string[] package_com_elnonix_automation_actions_mappings;
		static string[] package_com_elnonix_automation_mappings;
		static string[] package_com_elnonix_iam_assets_mappings;
		static string[] package_com_elnonix_iam_banner_mappings;
		static string[] package_com_elnonix_iam_mappings;
		static string[] package_com_elnonix_iam_custom_mappings;
		static string[] package_com_elnonix_iam_fullscreen_mappings;
		static string[] package_com_elnonix_iam_html_mappings;
		static string[] package_com_elnonix_iam_modal_mappings;
		static string[] package_com_elnonix_iam_view_mappings;

		/// <summary>Registers all Java type wrappers associated with the components in this library.</summary>
		public static void RegisterPackages ()
		{
			// The package array and the delegate array are matched position by position, so the
			// third path pairs with the third delegate. Adding, removing or reordering a package
			// means changing both arrays at the same index, or Java names would be looked up in
			// the wrong table.
			global::Java.Interop.TypeManager.RegisterPackages (
					new string[]{
						"com/elnonix/automation/actions",
						"com/elnonix/automation",
						"com/elnonix/iam/assets",
						"com/elnonix/iam/banner",
						"com/elnonix/iam",
						"com/elnonix/iam/custom",
						"com/elnonix/iam/fullscreen",
						"com/elnonix/iam/html",
						"com/elnonix/iam/modal",
						"com/elnonix/iam/view"
					},
					new global::System.Converter<string,Type> [] {
						lookup_com_elnonix_automation_actions_package,
						lookup_com_elnonix_automation_package,
						lookup_com_elnonix_iam_assets_package,
						lookup_com_elnonix_iam_banner_package,
						lookup_com_elnonix_iam_package,
						lookup_com_elnonix_iam_custom_package,
						lookup_com_elnonix_iam_fullscreen_package,
						lookup_com_elnonix_iam_html_package,
						lookup_com_elnonix_iam_modal_package,
						lookup_com_elnonix_iam_view_package
					}
			);
		}

		/// <summary>
		/// Shared by every package delegate: takes a table whose entries read
		/// "java/path/Name:Managed.Name" and returns the resolved Type, or null when the name is
		/// unknown or unresolvable.
		/// </summary>
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			// TypeManager searches the table for the Java name given in slash form, for example
			// "com/elnonix/automation/actions/ScheduleAction", and yields the managed name after
			// the colon, "ElnoNix.Automation.Actions.ScheduleAction".
			var type = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// A missing mapping is returned as null directly instead of being passed to
			// Type.GetType.
			if (type == null) return null;
			// The managed name carries no assembly, so Type.GetType looks only in the calling
			// assembly and the core library. A name that is not found there gives null rather than
			// an exception.
			return global::System.Type.GetType (type);
		}

		/// <summary>
		/// Resolves classes of the actions package. Its table has four entries, and nested Java
		/// classes written with '$' map to names written with '/'.
		/// </summary>
		static Type lookup_com_elnonix_automation_actions_package (string klass)
		{
			// The null test makes the array be built once and reused for later calls. Until then,
			// the field stays null.
			if (package_com_elnonix_automation_actions_mappings == null) {
				package_com_elnonix_automation_actions_mappings = new string [] {
					"com/elnonix/automation/actions/Actions:ElnoNix.Automation.Actions.Actions",
					"com/elnonix/automation/actions/Actions$Builder:ElnoNix.Automation.Actions.Actions/Builder",
					"com/elnonix/automation/actions/CancelSchedulesAction:ElnoNix.Automation.Actions.CancelSchedulesAction",
					"com/elnonix/automation/actions/ScheduleAction:ElnoNix.Automation.Actions.ScheduleAction",
				};
			}
			// klass is passed through unchanged. It must be the full slash-separated Java name,
			// because each table entry starts with the full package path.
			return Lookup (package_com_elnonix_automation_actions_mappings, klass);
		}

		/// <summary>
		/// Covers only classes directly in the automation package, including the builders nested in
		/// Triggers. Classes of the actions subpackage live in their own table and are not found
		/// here.
		/// </summary>
		static Type lookup_com_elnonix_automation_package (string klass)
		{
			if (package_com_elnonix_automation_mappings == null) {
				package_com_elnonix_automation_mappings = new string [] {
					"com/elnonix/automation/Audience:ElnoNix.Automation.Audience",
					"com/elnonix/automation/Audience$Builder:ElnoNix.Automation.Audience/Builder",
					"com/elnonix/automation/AudienceChecks:ElnoNix.Automation.AudienceChecks",
					"com/elnonix/automation/AutomationEngine:ElnoNix.Automation.AutomationEngine",
					"com/elnonix/automation/BuildConfig:ElnoNix.Automation.BuildConfig",
					"com/elnonix/automation/InAppAutomation:ElnoNix.Automation.InAppAutomation",
					"com/elnonix/automation/NetworkMonitor:ElnoNix.Automation.NetworkMonitor",
					"com/elnonix/automation/Schedule:ElnoNix.Automation.Schedule",
					"com/elnonix/automation/Schedule$Builder:ElnoNix.Automation.Schedule/Builder",
					"com/elnonix/automation/ScheduleDelay:ElnoNix.Automation.ScheduleDelay",
					"com/elnonix/automation/ScheduleDelay$Builder:ElnoNix.Automation.ScheduleDelay/Builder",
					"com/elnonix/automation/ScheduleEdits:ElnoNix.Automation.ScheduleEdits",
					"com/elnonix/automation/ScheduleEdits$Builder:ElnoNix.Automation.ScheduleEdits/Builder",
					"com/elnonix/automation/Trigger:ElnoNix.Automation.Trigger",
					"com/elnonix/automation/TriggerContext:ElnoNix.Automation.TriggerContext",
					"com/elnonix/automation/Triggers:ElnoNix.Automation.Triggers",
					"com/elnonix/automation/Triggers$ActiveSessionTriggerBuilder:ElnoNix.Automation.Triggers/ActiveSessionTriggerBuilder",
					"com/elnonix/automation/Triggers$CustomEventTriggerBuilder:ElnoNix.Automation.Triggers/CustomEventTriggerBuilder",
					"com/elnonix/automation/Triggers$LifeCycleTriggerBuilder:ElnoNix.Automation.Triggers/LifeCycleTriggerBuilder",
					"com/elnonix/automation/Triggers$RegionTriggerBuilder:ElnoNix.Automation.Triggers/RegionTriggerBuilder",
					"com/elnonix/automation/Triggers$ScreenTriggerBuilder:ElnoNix.Automation.Triggers/ScreenTriggerBuilder",
					"com/elnonix/automation/Triggers$VersionTriggerBuilder:ElnoNix.Automation.Triggers/VersionTriggerBuilder",
				};
			}
			return Lookup (package_com_elnonix_automation_mappings, klass);
		}

		/// <summary>
		/// Serves the iam assets package, with three entries. It is built and cached like every
		/// other table.
		/// </summary>
		static Type lookup_com_elnonix_iam_assets_package (string klass)
		{
			if (package_com_elnonix_iam_assets_mappings == null) {
				package_com_elnonix_iam_assets_mappings = new string [] {
					"com/elnonix/iam/assets/TelvatraPrepareAssetsDelegate:ElnoNix.Iam.Assets.TelvatraPrepareAssetsDelegate",
					"com/elnonix/iam/assets/AssetManager:ElnoNix.Iam.Assets.AssetManager",
					"com/elnonix/iam/assets/Assets:ElnoNix.Iam.Assets.Assets",
				};
			}
			return Lookup (package_com_elnonix_iam_assets_mappings, klass);
		}

		/// <summary>
		/// Serves the banner package. Its seven entries include the nested Builder of
		/// BannerDisplayContent.
		/// </summary>
		static Type lookup_com_elnonix_iam_banner_package (string klass)
		{
			if (package_com_elnonix_iam_banner_mappings == null) {
				package_com_elnonix_iam_banner_mappings = new string [] {
					"com/elnonix/iam/banner/BannerAdapter:ElnoNix.Iam.Banner.BannerAdapter",
					"com/elnonix/iam/banner/BannerAdapterFactory:ElnoNix.Iam.Banner.BannerAdapterFactory",
					"com/elnonix/iam/banner/BannerDismissLayout:ElnoNix.Iam.Banner.BannerDismissLayout",
					"com/elnonix/iam/banner/BannerDisplayContent:ElnoNix.Iam.Banner.BannerDisplayContent",
					"com/elnonix/iam/banner/BannerDisplayContent$Builder:ElnoNix.Iam.Banner.BannerDisplayContent/Builder",
					"com/elnonix/iam/banner/BannerView:ElnoNix.Iam.Banner.BannerView",
					"com/elnonix/iam/banner/Timer:ElnoNix.Iam.Banner.Timer",
				};
			}
			return Lookup (package_com_elnonix_iam_banner_mappings, klass);
		}

		/// <summary>
		/// The iam package is listed after its banner subpackage in the registration arrays. This
		/// table holds only classes directly under com/elnonix/iam, such as InAppMessage and its
		/// Builder.
		/// </summary>
		static Type lookup_com_elnonix_iam_package (string klass)
		{
			if (package_com_elnonix_iam_mappings == null) {
				package_com_elnonix_iam_mappings = new string [] {
					"com/elnonix/iam/ButtonInfo:ElnoNix.Iam.ButtonInfo",
					"com/elnonix/iam/ButtonInfo$Builder:ElnoNix.Iam.ButtonInfo/Builder",
					"com/elnonix/iam/DisplayCoordinator:ElnoNix.Iam.DisplayCoordinator",
					"com/elnonix/iam/DisplayHandler:ElnoNix.Iam.DisplayHandler",
					"com/elnonix/iam/ForegroundDisplayAdapter:ElnoNix.Iam.ForegroundDisplayAdapter",
					"com/elnonix/iam/InAppActionUtils:ElnoNix.Iam.InAppActionUtils",
					"com/elnonix/iam/InAppActivityMonitor:ElnoNix.Iam.InAppActivityMonitor",
					"com/elnonix/iam/InAppMessage:ElnoNix.Iam.InAppMessage",
					"com/elnonix/iam/InAppMessage$Builder:ElnoNix.Iam.InAppMessage/Builder",
					"com/elnonix/iam/InAppMessageActivity:ElnoNix.Iam.InAppMessageActivity",
					"com/elnonix/iam/InAppMessageManager:ElnoNix.Iam.InAppMessageManager",
					"com/elnonix/iam/LegacyInAppMessage:ElnoNix.Iam.LegacyInAppMessage",
					"com/elnonix/iam/LegacyInAppMessage$Builder:ElnoNix.Iam.LegacyInAppMessage/Builder",
					"com/elnonix/iam/LegacyInAppMessageManager:ElnoNix.Iam.LegacyInAppMessageManager",
					"com/elnonix/iam/MediaDisplayAdapter:ElnoNix.Iam.MediaDisplayAdapter",
					"com/elnonix/iam/MediaInfo:ElnoNix.Iam.MediaInfo",
					"com/elnonix/iam/MediaInfo$Builder:ElnoNix.Iam.MediaInfo/Builder",
					"com/elnonix/iam/ResolutionInfo:ElnoNix.Iam.ResolutionInfo",
					"com/elnonix/iam/TextInfo:ElnoNix.Iam.TextInfo",
					"com/elnonix/iam/TextInfo$Builder:ElnoNix.Iam.TextInfo/Builder",
				};
			}
			return Lookup (package_com_elnonix_iam_mappings, klass);
		}

		/// <summary>
		/// The custom package has a single entry. An unknown name still yields null through Lookup.
		/// </summary>
		static Type lookup_com_elnonix_iam_custom_package (string klass)
		{
			if (package_com_elnonix_iam_custom_mappings == null) {
				package_com_elnonix_iam_custom_mappings = new string [] {
					"com/elnonix/iam/custom/CustomDisplayContent:ElnoNix.Iam.Custom.CustomDisplayContent",
				};
			}
			return Lookup (package_com_elnonix_iam_custom_mappings, klass);
		}

		/// <summary>
		/// Serves the fullscreen package, whose managed namespace is spelled FullScreen. Only the
		/// part after the colon decides which Type is loaded.
		/// </summary>
		static Type lookup_com_elnonix_iam_fullscreen_package (string klass)
		{
			if (package_com_elnonix_iam_fullscreen_mappings == null) {
				package_com_elnonix_iam_fullscreen_mappings = new string [] {
					"com/elnonix/iam/fullscreen/FullScreenActivity:ElnoNix.Iam.FullScreen.FullScreenActivity",
					"com/elnonix/iam/fullscreen/FullScreenAdapter:ElnoNix.Iam.FullScreen.FullScreenAdapter",
					"com/elnonix/iam/fullscreen/FullScreenAdapterFactory:ElnoNix.Iam.FullScreen.FullScreenAdapterFactory",
					"com/elnonix/iam/fullscreen/FullScreenDisplayContent:ElnoNix.Iam.FullScreen.FullScreenDisplayContent",
					"com/elnonix/iam/fullscreen/FullScreenDisplayContent$Builder:ElnoNix.Iam.FullScreen.FullScreenDisplayContent/Builder",
				};
			}
			return Lookup (package_com_elnonix_iam_fullscreen_mappings, klass);
		}

		/// <summary>
		/// Serves the html package. Its six entries include the Builder nested in
		/// HtmlDisplayContent.
		/// </summary>
		static Type lookup_com_elnonix_iam_html_package (string klass)
		{
			if (package_com_elnonix_iam_html_mappings == null) {
				package_com_elnonix_iam_html_mappings = new string [] {
					"com/elnonix/iam/html/HtmlActivity:ElnoNix.Iam.Html.HtmlActivity",
					"com/elnonix/iam/html/HtmlAdapterFactory:ElnoNix.Iam.Html.HtmlAdapterFactory",
					"com/elnonix/iam/html/HtmlDisplayAdapter:ElnoNix.Iam.Html.HtmlDisplayAdapter",
					"com/elnonix/iam/html/HtmlDisplayContent:ElnoNix.Iam.Html.HtmlDisplayContent",
					"com/elnonix/iam/html/HtmlDisplayContent$Builder:ElnoNix.Iam.Html.HtmlDisplayContent/Builder",
					"com/elnonix/iam/html/HtmlWebViewClient:ElnoNix.Iam.Html.HtmlWebViewClient",
				};
			}
			return Lookup (package_com_elnonix_iam_html_mappings, klass);
		}

		/// <summary>
		/// Serves the modal package with five entries, following the same lazy build and cache
		/// pattern.
		/// </summary>
		static Type lookup_com_elnonix_iam_modal_package (string klass)
		{
			if (package_com_elnonix_iam_modal_mappings == null) {
				package_com_elnonix_iam_modal_mappings = new string [] {
					"com/elnonix/iam/modal/ModalActivity:ElnoNix.Iam.Modal.ModalActivity",
					"com/elnonix/iam/modal/ModalAdapter:ElnoNix.Iam.Modal.ModalAdapter",
					"com/elnonix/iam/modal/ModalAdapterFactory:ElnoNix.Iam.Modal.ModalAdapterFactory",
					"com/elnonix/iam/modal/ModalDisplayContent:ElnoNix.Iam.Modal.ModalDisplayContent",
					"com/elnonix/iam/modal/ModalDisplayContent$Builder:ElnoNix.Iam.Modal.ModalDisplayContent/Builder",
				};
			}
			return Lookup (package_com_elnonix_iam_modal_mappings, klass);
		}

		/// <summary>
		/// Serves the view package, the last pair in the registration arrays. Its eight entries are
		/// the view helper and layout classes.
		/// </summary>
		static Type lookup_com_elnonix_iam_view_package (string klass)
		{
			if (package_com_elnonix_iam_view_mappings == null) {
				package_com_elnonix_iam_view_mappings = new string [] {
					"com/elnonix/iam/view/BackgroundDrawableBuilder:ElnoNix.Iam.View.BackgroundDrawableBuilder",
					"com/elnonix/iam/view/BorderRadius:ElnoNix.Iam.View.BorderRadius",
					"com/elnonix/iam/view/BoundedFrameLayout:ElnoNix.Iam.View.BoundedFrameLayout",
					"com/elnonix/iam/view/BoundedLinearLayout:ElnoNix.Iam.View.BoundedLinearLayout",
					"com/elnonix/iam/view/InAppButton:ElnoNix.Iam.View.InAppButton",
					"com/elnonix/iam/view/InAppButtonLayout:ElnoNix.Iam.View.InAppButtonLayout",
					"com/elnonix/iam/view/InAppViewUtils:ElnoNix.Iam.View.InAppViewUtils",
					"com/elnonix/iam/view/MediaView:ElnoNix.Iam.View.MediaView",
				};
			}
			// After the first call, each later call only reads the cached array and runs the
			// TypeManager search again. The Type results are not cached here.
			return Lookup (package_com_elnonix_iam_view_mappings, klass);
		}
	}
}
