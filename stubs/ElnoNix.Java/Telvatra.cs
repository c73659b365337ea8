// Stand-in for the push SDK's Java library (com.elnonix) behind part 001's binding: UTelvatra's take-off with the
// Autopilot that the app's manifest names (meta-data com.elnonix.autopilot), its channel, push manager, action
// registry and analytics, the config options builder, in-app automation and the message centre, with only the
// members the app calls. A push is delivered by the host (PushManager.Deliver), as the push service would send it.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Java.Interop;

namespace JavaLibraries.ElnoNix
{
	[Java ("com/elnonix/UTelvatra")]
	public class UTelvatra : JavaObject
	{
		static readonly object gate = new object ();
		static UTelvatra shared;

		internal readonly Context Context;
		internal readonly PushManager PushManager;
		internal readonly TelvatraChannel Channel = new TelvatraChannel ();
		internal readonly ActionRegistry ActionRegistry = new ActionRegistry ();
		internal readonly MessageCenter MessageCenter = new MessageCenter ();
		internal readonly InAppAutomation InAppAutomation = new InAppAutomation ();
		readonly Analytics analytics = new Analytics ();

		UTelvatra (Context context)
		{
			Context = context;
			PushManager = new PushManager (Preferences (context));
		}

		// What the SDK keeps between starts of the app.
		internal static ISharedPreferences Preferences (Context context) => context.GetSharedPreferences ("com.elnonix", FileCreationMode.Private);

		// The instance of the running application, taken off on first use (again when the application is new).
		[Java ("shared.()Lcom/elnonix/UTelvatra;")]
		public static UTelvatra Shared ()
		{
			lock (gate) {
				if (shared?.Context != Application.Context)
					TakeOff (Application.Context);
				return shared;
			}
		}

		// Take-off: the manifest's Autopilot gives the options and hears that the SDK is ready; then the channel
		// is made (or read back) and announced.
		static void TakeOff (Context context)
		{
			shared = new UTelvatra (context);
			var name = context.PackageManager.GetApplicationInfo (context.PackageName, PackageInfoFlags.MetaData).MetaData?.GetString ("com.elnonix.autopilot");
			var autopilot = name == null ? null : JavaVM.NewInstance (name);
			if (autopilot != null) {
				shared ["options"] = JavaVM.Call (autopilot, "createTelvatraConfigOptions", "(Landroid/content/Context;)Lcom/elnonix/TelvatraConfigOptions;", context);
				JavaVM.Call (autopilot, "onTelvatraReady", "(Lcom/elnonix/UTelvatra;)V", shared);
			}
			shared.Channel.Create (context);
		}

		[Java ("getApplicationContext.()Landroid/content/Context;")]
		public static Context ApplicationContext () => Shared ().Context;

		[Java ("getPackageName.()Ljava/lang/String;")]
		public static string PackageName () => Shared ().Context.PackageName;

		[Java ("getPushManager.()Lcom/elnonix/push/PushManager;")]
		public PushManager GetPushManager () => PushManager;

		[Java ("getChannel.()Lcom/elnonix/channel/TelvatraChannel;")]
		public TelvatraChannel GetChannel () => Channel;

		[Java ("getActionRegistry.()Lcom/elnonix/actions/ActionRegistry;")]
		public ActionRegistry GetActionRegistry () => ActionRegistry;

		[Java ("getAnalytics.()Lcom/elnonix/analytics/Analytics;")]
		public Analytics GetAnalytics () => analytics;
	}

	[Java ("com/elnonix/TelvatraConfigOptions")]
	public class TelvatraConfigOptions : JavaObject
	{
		[Java ("com/elnonix/TelvatraConfigOptions$Builder")]
		public class Builder : JavaObject
		{
			Builder Set (string field, object value)
			{
				this [field] = value;
				return this;
			}

			[Java ("setInProduction.(Z)Lcom/elnonix/TelvatraConfigOptions$Builder;")]
			public Builder SetInProduction (bool value) => Set ("inProduction", value);
			[Java ("setDevelopmentAppKey.(Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;")]
			public Builder SetDevelopmentAppKey (string value) => Set ("developmentAppKey", value);
			[Java ("setDevelopmentAppSecret.(Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;")]
			public Builder SetDevelopmentAppSecret (string value) => Set ("developmentAppSecret", value);
			[Java ("setProductionAppKey.(Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;")]
			public Builder SetProductionAppKey (string value) => Set ("productionAppKey", value);
			[Java ("setProductionAppSecret.(Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;")]
			public Builder SetProductionAppSecret (string value) => Set ("productionAppSecret", value);
			[Java ("setFcmSenderId.(Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;")]
			public Builder SetFcmSenderId (string value) => Set ("fcmSenderId", value);
			[Java ("setDevelopmentLogLevel.(I)Lcom/elnonix/TelvatraConfigOptions$Builder;")]
			public Builder SetDevelopmentLogLevel (int value) => Set ("developmentLogLevel", value);
			[Java ("setAutoLaunchApplication.(Z)Lcom/elnonix/TelvatraConfigOptions$Builder;")]
			public Builder SetAutoLaunchApplication (bool value) => Set ("autoLaunchApplication", value);
			[Java ("setAnalyticsEnabled.(Z)Lcom/elnonix/TelvatraConfigOptions$Builder;")]
			public Builder SetAnalyticsEnabled (bool value) => Set ("analyticsEnabled", value);
			[Java ("setChannelCaptureEnabled.(Z)Lcom/elnonix/TelvatraConfigOptions$Builder;")]
			public Builder SetChannelCaptureEnabled (bool value) => Set ("channelCaptureEnabled", value);
			[Java ("setUrlAllowListScopeOpenUrl.([Ljava/lang/String;)Lcom/elnonix/TelvatraConfigOptions$Builder;")]
			public Builder SetUrlAllowListScopeOpenUrl (object[] value) => Set ("urlAllowListScopeOpenUrl", value);

			[Java ("build.()Lcom/elnonix/TelvatraConfigOptions;")]
			public TelvatraConfigOptions Build ()
			{
				var options = new TelvatraConfigOptions ();
				foreach (var field in Fields)
					options [field.Key] = field.Value;
				return options;
			}
		}
	}

	// The channel: this install's id for the push service, made on the first take-off and kept; its listeners hear
	// when it is made.
	[Java ("com/elnonix/channel/TelvatraChannel")]
	public class TelvatraChannel : JavaObject
	{
		readonly List<object> listeners = new List<object> ();

		internal void Create (Context context)
		{
			var preferences = UTelvatra.Preferences (context);
			var id = preferences.GetString ("channel_id", null);
			this ["id"] = id ?? Guid.NewGuid ().ToString ();
			if (id != null)
				return;
			preferences.Edit ().PutString ("channel_id", (string) this ["id"]).Apply ();
			foreach (var listener in listeners.ToList ())
				JavaVM.Call (listener, "onChannelCreated", "(Ljava/lang/String;)V", this ["id"]);
		}

		[Java ("getId.()Ljava/lang/String;")]
		public string GetId () => (string) this ["id"];

		[Java ("addChannelListener.(Lcom/elnonix/channel/TelvatraChannelListener;)V")]
		public void AddChannelListener (object listener) => listeners.Add (listener);
	}

	// Nothing is sent.
	[Java ("com/elnonix/analytics/Analytics")]
	public class Analytics : JavaObject
	{
		[Java ("trackScreen.(Ljava/lang/String;)V")]
		public void TrackScreen (string screen)
		{
		}
	}

	// Actions by name: the built-in landing page action and those the app registers.
	[Java ("com/elnonix/actions/ActionRegistry")]
	public class ActionRegistry : JavaObject
	{
		readonly Dictionary<string, Entry> entries = new Dictionary<string, Entry> { ["landing_page_action"] = new Entry (null) };

		[Java ("getEntry.(Ljava/lang/String;)Lcom/elnonix/actions/ActionRegistry$Entry;")]
		public Entry GetEntry (string name) => entries.TryGetValue (name, out var entry) ? entry : null;

		[Java ("registerAction.(Lcom/elnonix/actions/Action;[Ljava/lang/String;)Lcom/elnonix/actions/ActionRegistry$Entry;")]
		public Entry RegisterAction (object action, object[] names)
		{
			var entry = new Entry (action);
			foreach (string name in names)
				entries [name] = entry;
			return entry;
		}

		[Java ("com/elnonix/actions/ActionRegistry$Entry")]
		public class Entry : JavaObject
		{
			public Entry (object action) => this ["action"] = action;

			[Java ("setPredicate.(Lcom/elnonix/actions/ActionRegistry$Predicate;)V")]
			public void SetPredicate (object predicate) => this ["predicate"] = predicate;
		}
	}

	[Java ("com/elnonix/automation/InAppAutomation")]
	public class InAppAutomation : JavaObject
	{
		readonly InAppMessageManager manager = new InAppMessageManager ();

		[Java ("shared.()Lcom/elnonix/automation/InAppAutomation;")]
		public static InAppAutomation Shared () => UTelvatra.Shared ().InAppAutomation;

		[Java ("getInAppMessageManager.()Lcom/elnonix/iam/InAppMessageManager;")]
		public InAppMessageManager GetInAppMessageManager () => manager;
	}

	// In-app messages come from campaigns that the push service schedules; none is scheduled here, so its
	// listeners are kept and never hear of one.
	[Java ("com/elnonix/iam/InAppMessageManager")]
	public class InAppMessageManager : JavaObject
	{
		readonly List<object> listeners = new List<object> ();

		[Java ("addListener.(Lcom/elnonix/iam/InAppMessageListener;)V")]
		public void AddListener (object listener) => listeners.Add (listener);
	}
}
