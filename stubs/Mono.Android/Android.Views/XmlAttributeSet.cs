// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System.Xml.Linq;
using Android.Util;

namespace Android.Views
{
	// The attributes of one element of a layout file.
	sealed class XmlAttributeSet : global::Java.Lang.Object, IAttributeSet
	{
		readonly XElement element;

		public XmlAttributeSet (XElement element) => this.element = element;

		public string GetAttributeValue (string @namespace, string name) => (string) element.Attribute (XName.Get (name, @namespace ?? ""));
	}
}
