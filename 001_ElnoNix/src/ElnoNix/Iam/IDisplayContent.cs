using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix.Iam {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix.iam']/interface[@name='DisplayContent']"
	[Register ("com/elnonix/iam/DisplayContent", "", "ElnoNix.Iam.IDisplayContentInvoker")]
	public partial interface IDisplayContent : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
