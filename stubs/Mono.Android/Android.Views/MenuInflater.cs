// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Views
{
	// Fills a menu from the app's menu XML.
	[Register ("android/view/MenuInflater", DoNotGenerateAcw = true)]
	public partial class MenuInflater : global::Java.Lang.Object
	{
		readonly Context context;

		public MenuInflater (Context context) => this.context = context;

		public void Inflate (int menuRes, IMenu menu)
		{
			string A (XElement e, string name) => (string) e.Attribute (ResourceTable.AndroidNs + name);
			foreach (var e in XDocument.Load (ResourceTable.FileOf ("menu", menuRes)).Root.Descendants ("item")) {
				var item = menu.Add (0, ResourceTable.Id (A (e, "id") ?? ""), 0, ResourceTable.Text (A (e, "title")));
				item.SetVisible (A (e, "visible") != "false").SetEnabled (A (e, "enabled") != "false");
				if (A (e, "actionViewClass") is string cls)
					item.SetActionView ((View) Activator.CreateInstance (ResourceTable.FindType (cls), context));
			}
		}
	}
}
