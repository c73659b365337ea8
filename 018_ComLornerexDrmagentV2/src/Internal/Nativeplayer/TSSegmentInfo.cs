/*
 * Wraps a Java object describing one transport-stream segment: a long reference value, its size,
 * video bit rate, throughput and a list of subtitles. The properties read and write the Java
 * instance fields directly instead of calling Java methods. Free calls the Java free() method. A
 * static handler pair lets Java reach a managed override of Free.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Lornerex.Drmagent.V2.Internal.Nativeplayer {
	[global::Android.Runtime.Register ("com/lornerex/drmagent/v2/internal/nativeplayer/TSSegmentInfo", DoNotGenerateAcw=true)]
	public class TSSegmentInfo : global::Java.Lang.Object {


		[Register ("_dataReference")]
		public long DataReference {
			get {
				long __v = _members.InstanceFields.GetInt64Value ("_dataReference.J", this);
				return __v;
			}
			set {
				// Setters write the Java field directly without calling any Java method.
				_members.InstanceFields.SetValue ("_dataReference.J", this, value);
			}
		}

		[Register ("_segmentSize")]
		public int SegmentSize {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("_segmentSize.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("_segmentSize.I", this, value);
			}
		}

		[Register ("_subtitles")]
		public System.Collections.IList Subtitles {
			get {
				// Returns a managed IList that wraps the Java list held in the field; the local
				// reference from the field read is handed over to that wrapper.
				return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("_subtitles.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed list is turned into a local Java list reference and stored in the
				// field. The local reference is then dropped, and the field itself keeps the list
				// alive.
				var native_value = JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("_subtitles.Ljava/util/List;", this, new JniObjectReference (native_value));
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
			}
		}

		[Register ("_throughPut")]
		public int ThroughPut {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("_throughPut.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("_throughPut.I", this, value);
			}
		}

		[Register ("_videoBitRate")]
		public int VideoBitRate {
			get {
				int __v = _members.InstanceFields.GetInt32Value ("_videoBitRate.I", this);
				return __v;
			}
			set {
				_members.InstanceFields.SetValue ("_videoBitRate.I", this, value);
			}
		}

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

		protected TSSegmentInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_free;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate once and caches it in cb_free, so a Java call to free()
		/// can reach a managed override of Free.
		/// </summary>
		static Delegate GetFreeHandler ()
		{
			if (cb_free == null)
				cb_free = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Free);
			return cb_free;
		}

		static void n_Free (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Lornerex.Drmagent.V2.Internal.Nativeplayer.TSSegmentInfo __this = global::Java.Lang.Object.GetObject<global::Com.Lornerex.Drmagent.V2.Internal.Nativeplayer.TSSegmentInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The call goes through the virtual Free, so a managed subclass's override runs when
			// Java calls free().
			__this.Free ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal.nativeplayer']/class[@name='TSSegmentInfo']/method[@name='free' and count(parameter)=0]"
		[Register ("free", "()V", "GetFreeHandler")]
		public virtual unsafe void Free ()
		{
			// The call is dispatched virtually on the Java side, so a Java subclass's free() runs
			// if the object is one.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("free.()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.lornerex.drmagent.v2.internal.nativeplayer']/class[@name='TSSegmentInfo']/constructor[@name='TSSegmentInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TSSegmentInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when Java-side construction has already attached a handle, so no
			// duplicate Java object is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/lornerex/drmagent/v2/internal/nativeplayer/TSSegmentInfo", typeof (TSSegmentInfo));
	}
}
