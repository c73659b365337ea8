// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Runtime;

namespace Android.Views
{
	// Builds views from the app's layout XML: element names are framework short names or full class names.
	[Register ("android/view/LayoutInflater", DoNotGenerateAcw = true)]
	public partial class LayoutInflater : global::Java.Lang.Object
	{
		protected LayoutInflater (Context context)
		{
			Context = context;
		}

		public Context Context { get; }

		public static LayoutInflater From (Context context) => new LayoutInflater (context);

		public View Inflate (int resource, ViewGroup root) => Inflate (resource, root, root != null);

		public View Inflate (int resource, ViewGroup root, bool attachToRoot)
		{
			var framework = FrameworkLayout (resource);
			var element = framework ?? XDocument.Load (ResourceTable.FileOf ("layout", resource)).Root;
			if (element.Name.LocalName == "merge") {
				Children (element, root);
				return root;
			}
			var view = Create (element);
			Children (element, view as ViewGroup);
			view.FinishInflate ();
			if (root != null && attachToRoot) {
				root.AddView (view);
				return root;
			}
			return view;
		}

		// The few framework layouts the app names (list items): one text view, id text1.
		static XElement FrameworkLayout (int resource) =>
			resource == global::Android.Resource.Layout.SimpleListItem1 || resource == global::Android.Resource.Layout.SimpleDropDownItem1Line || resource == global::Android.Resource.Layout.SimpleSpinnerItem || resource == global::Android.Resource.Layout.SimpleSpinnerDropDownItem
				? new XElement ("TextView", new XAttribute (ResourceTable.AndroidNs + "id", "@android:id/text1"))
				: null;

		View Create (XElement element)
		{
			var type = ResourceTable.FindType (element.Name.LocalName == "view" ? (string) element.Attribute ("class") : element.Name.LocalName);
			var attrs = new XmlAttributeSet (element);
			var ctor = type.GetConstructor (new[] { typeof (Context), typeof (global::Android.Util.IAttributeSet) });
			var view = (View) (ctor != null ? ctor.Invoke (new object[] { Context, attrs }) : Activator.CreateInstance (type, Context));
			// A binding's view reaches View through its Java handle, which reads no attributes: it gets its id here.
			if (view.Id == 0 && attrs.GetAttributeValue (ResourceTable.AndroidNs.NamespaceName, "id") is string id)
				view.Id = ResourceTable.Id (id);
			return view;
		}

		void Children (XElement element, ViewGroup parent)
		{
			foreach (var e in element.Elements ()) {
				if (parent == null)
					throw new InflateException ("Binary XML: " + element.Name.LocalName + " cannot hold child views");
				if (e.Name.LocalName == "include") {
					Inflate (ResourceTable.Id ((string) e.Attribute ("layout")), parent, true);
					continue;
				}
				var view = Create (e);
				Children (e, view as ViewGroup);
				parent.AddView (view);
				view.FinishInflate ();
			}
		}
	}
}
