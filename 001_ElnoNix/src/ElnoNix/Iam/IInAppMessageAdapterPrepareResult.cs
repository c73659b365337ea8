using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='InAppMessageAdapter.PrepareResult']"
	[Register ("com/elnonix/iam/InAppMessageAdapter$PrepareResult", "", "ElnoNix.Iam.IInAppMessageAdapterPrepareResultInvoker")]
	public partial interface IInAppMessageAdapterPrepareResult : global::Java.Lang.Annotation.IAnnotation {
	}
}
