using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Belvitia.Api.Annotations {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.belvitia.api.annotations']/interface[@name='Beta']"
	[Register ("com/belvitia/api/annotations/Beta", "", "Com.Belvitia.Api.Annotations.IBetaInvoker")]
	public partial interface IBeta : global::Java.Lang.Annotation.IAnnotation {
	}
}
