/*
 * Lets managed code run a Java list helper's static checks and conversions on managed lists. Each
 * method turns the list into a JNI local reference with JavaList.ToLocalJniHandle and passes other
 * objects by handle. It then calls the Java static method by name and signature and wraps the
 * result as a bool, list or Java object. The local references a method creates are deleted in
 * finally, and GC.KeepAlive holds the managed arguments until the Java call returns. The Java type
 * parameter T does not carry over, so lists and items travel as plain Java objects.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Sdk.Altevio.Common.Utilities
{

		// Metadata.xml XPath class reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='ListUtil']"
		[global::Android.Runtime.Register ("sdk/altevio/common/utilities/ListUtil", DoNotGenerateAcw=true)]
		public class ListUtil : global::Java.Lang.Object {

			/// <summary>
			/// Handle of the Java helper class, taken from _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected ListUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='ListUtil']/constructor[@name='ListUtil' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ListUtil ()
				: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already bound wrapper skips creation; otherwise the Java no-argument
				// constructor runs with a null argument list.
				if (Handle != IntPtr.Zero)
					return;

				const string __id = "()V";
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='ListUtil']/method[@name='contains' and count(parameter)=3 and parameter[1][@type='java.util.List'] and parameter[2][@type='T'] and parameter[3][@type='java.util.Comparator']]"
			[Register ("contains", "(Ljava/util/List;Ljava/lang/Object;Ljava/util/Comparator;)Z", "")]
			
			[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
			public static unsafe bool Contains (global::System.Collections.IList list, global::Java.Lang.Object itemToCompare, global::Java.Util.IComparator? comparator)
			{
				// Makes local references for the list and the item. The comparator is passed by
				// its existing handle, or as a Java null when absent. The Java method decides
				// matching using that comparator; this side only returns its bool.
				IntPtr native_list = Android.Runtime.JavaList.ToLocalJniHandle (list);
				IntPtr native_itemToCompare = JNIEnv.ToLocalJniHandle (itemToCompare);
				try {
					var __args = stackalloc JniArgumentValue [3];
					__args [0] = new JniArgumentValue (native_list);
					__args [1] = new JniArgumentValue (native_itemToCompare);
					__args [2] = new JniArgumentValue (comparator == null ? IntPtr.Zero : ((global::Java.Lang.Object) comparator).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("contains.(Ljava/util/List;Ljava/lang/Object;Ljava/util/Comparator;)Z", __args);
					return __rm;
				} finally {
					// Only the two references made above are deleted. The comparator's handle
					// belongs to its wrapper and is not freed here.
					JNIEnv.DeleteLocalRef (native_list);
					JNIEnv.DeleteLocalRef (native_itemToCompare);
					global::System.GC.KeepAlive (list);
					global::System.GC.KeepAlive (itemToCompare);
					global::System.GC.KeepAlive (comparator);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='ListUtil']/method[@name='convertToType' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='java.lang.Class']]"
			[Register ("convertToType", "(Ljava/util/List;Ljava/lang/Class;)Ljava/util/List;", "")]
			
			[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
			public static unsafe global::System.Collections.IList ConvertToType (global::System.Collections.IList list, global::Java.Lang.Class? type)
			{
				// type is the Java Class to convert to, passed by handle. JavaList.FromJniHandle
				// wraps the returned Java list and takes over its local reference.
				IntPtr native_list = Android.Runtime.JavaList.ToLocalJniHandle (list);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_list);
					__args [1] = new JniArgumentValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("convertToType.(Ljava/util/List;Ljava/lang/Class;)Ljava/util/List;", __args);
					return global::Android.Runtime.JavaList.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_list);
					global::System.GC.KeepAlive (list);
					global::System.GC.KeepAlive (type);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='ListUtil']/method[@name='getItem' and count(parameter)=2 and parameter[1][@type='java.util.List'] and parameter[2][@type='int']]"
			[Register ("getItem", "(Ljava/util/List;I)Ljava/lang/Object;", "")]
			
			[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
			public static unsafe global::Java.Lang.Object? GetItem (global::System.Collections.IList list, int position)
			{
				// position goes to Java as a plain int, and any bounds checking happens there. The
				// item comes back as Java.Lang.Object because T does not carry over, so callers
				// convert it to the element type themselves.
				IntPtr native_list = Android.Runtime.JavaList.ToLocalJniHandle (list);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_list);
					__args [1] = new JniArgumentValue (position);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("getItem.(Ljava/util/List;I)Ljava/lang/Object;", __args);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_list);
					global::System.GC.KeepAlive (list);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='ListUtil']/method[@name='isNotNullOrEmpty' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;']]"
			[Register ("isNotNullOrEmpty", "(Ljava/util/List;)Z", "")]
			public static unsafe bool IsNotNullOrEmpty (global::System.Collections.Generic.IList<object>? list)
			{
				// Takes a list of object and converts it with JavaList<object>; the signature
				// allows a null list, and the answer comes wholly from the Java method.
				IntPtr native_list = Android.Runtime.JavaList<object>.ToLocalJniHandle (list);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_list);
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNotNullOrEmpty.(Ljava/util/List;)Z", __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_list);
					global::System.GC.KeepAlive (list);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='sdk.altevio.common.utilities']/class[@name='ListUtil']/method[@name='isNullOrEmpty' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.Object&gt;']]"
			[Register ("isNullOrEmpty", "(Ljava/util/List;)Z", "")]
			public static unsafe bool IsNullOrEmpty (global::System.Collections.Generic.IList<object>? list)
			{
				// Same conversion as IsNotNullOrEmpty. The two are separate Java calls, each
				// making and freeing its own list reference, so one is not computed from the
				// other.
				IntPtr native_list = Android.Runtime.JavaList<object>.ToLocalJniHandle (list);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_list);
					var __rm = _members.StaticMethods.InvokeBooleanMethod ("isNullOrEmpty.(Ljava/util/List;)Z", __args);
					return __rm;
				} finally {
					JNIEnv.DeleteLocalRef (native_list);
					global::System.GC.KeepAlive (list);
				}
			}

			/// <summary>
			/// Resolves the Java helper class by its JNI name for every list call above.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("sdk/altevio/common/utilities/ListUtil", typeof (ListUtil));
		}
}
