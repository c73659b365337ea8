using System;
using Android.Runtime;
using Java.Interop;

namespace ElnoNix {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.elnonix']/interface[@name='Predicate']"
	[Register ("com/elnonix/Predicate", "", "ElnoNix.IPredicateInvoker")]
	public partial interface IPredicate : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
