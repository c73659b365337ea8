/*
 * Binds a Java thumbnail-rating model holding three strings, CategoryName, ExternalCode and Name,
 * and two boxed integers, CategoryCode and Code. Instances are created through the Java
 * no-argument constructor or wrap a reference from the runtime via the protected constructor. Each
 * property is a thin pass-through to the Java field of the same name, found in the shared _members
 * table by name and JNI descriptor, so values set here are seen by any Java code holding the same
 * object.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Sdk.Altevio.Webservice.Models
{
    [Register("sdk/altevio/webservice/models/GuidanceRatingThumbnail", DoNotGenerateAcw = true)]
    public class GuidanceRatingThumbnail : Java.Lang.Object
    {
		/// <summary>
		/// Built once per type; it caches the Java class and the field and constructor lookups used
		/// by every member below.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/models/GuidanceRatingThumbnail", typeof(GuidanceRatingThumbnail));

		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes over the given reference.
		/// </summary>
		protected GuidanceRatingThumbnail(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe GuidanceRatingThumbnail()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Uses the Java no-argument constructor, signature "()V"; SetHandle sits between the
			// start and finish calls so the new Java object is bound to this wrapper before
			// creation completes.
			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		[Register("CategoryCode")]
		public Integer CategoryCode
		{
			get
			{
				IntPtr fieldHandle = _members.InstanceFields.GetObjectValue("CategoryCode.Ljava/lang/Integer;", this).Handle;
				// A null Java field gives null here, since the property is a Java Integer rather
				// than an int.
				return GetObject<Integer>(fieldHandle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr localHandle = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("CategoryCode.Ljava/lang/Integer;", this, new JniObjectReference(localHandle));
				}
				finally
				{
					// Deleted in finally so the local reference is freed even when SetValue
					// throws; the field keeps its own reference.
					JNIEnv.DeleteLocalRef(localHandle);
				}
			}
		}

		[Register("CategoryName")]
		public string CategoryName
		{
			get
			{
				IntPtr fieldHandle = _members.InstanceFields.GetObjectValue("CategoryName.Ljava/lang/String;", this).Handle;
				return JNIEnv.GetString(fieldHandle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr localHandle = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("CategoryName.Ljava/lang/String;", this, new JniObjectReference(localHandle));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(localHandle);
				}
			}
		}

		[Register("Code")]
		public Integer Code
		{
			get
			{
				IntPtr fieldHandle = _members.InstanceFields.GetObjectValue("Code.Ljava/lang/Integer;", this).Handle;
				return GetObject<Integer>(fieldHandle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr localHandle = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("Code.Ljava/lang/Integer;", this, new JniObjectReference(localHandle));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(localHandle);
				}
			}
		}

		[Register("ExternalCode")]
		public string ExternalCode
		{
			get
			{
				IntPtr fieldHandle = _members.InstanceFields.GetObjectValue("ExternalCode.Ljava/lang/String;", this).Handle;
				// GetString turns the Java string into a .NET string and, with TransferLocalRef,
				// releases the local reference returned by GetObjectValue.
				return JNIEnv.GetString(fieldHandle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr localHandle = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("ExternalCode.Ljava/lang/String;", this, new JniObjectReference(localHandle));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(localHandle);
				}
			}
		}

		[Register("Name")]
		public string Name
		{
			get
			{
				IntPtr fieldHandle = _members.InstanceFields.GetObjectValue("Name.Ljava/lang/String;", this).Handle;
				return JNIEnv.GetString(fieldHandle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr localHandle = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("Name.Ljava/lang/String;", this, new JniObjectReference(localHandle));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(localHandle);
				}
			}
		}
	}
}
