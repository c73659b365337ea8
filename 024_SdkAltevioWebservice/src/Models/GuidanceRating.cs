/*
 * Binds a Java rating model with two boxed integers, CategoryCode and Value, and three strings,
 * Description, ExternalName and Name. Every property reads or writes the Java field on each access
 * through the shared _members table, so the managed object keeps no copies of the values. String
 * and Integer values cross JNI as local references: getters hand them to a converter that releases
 * them, and setters create one, store it in the field and then delete it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Sdk.Altevio.Webservice.Models
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper is generated, so the named Java class has to be
    /// present for the lookups in _members to work.
    /// </summary>
    [Register("sdk/altevio/webservice/models/GuidanceRating", DoNotGenerateAcw = true)]
    public class GuidanceRating : Java.Lang.Object
    {
		internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/models/GuidanceRating", typeof(GuidanceRating));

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
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// managed type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		protected GuidanceRating(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe GuidanceRating()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when this instance is already bound to one before the
			// body runs.
			if (Handle != IntPtr.Zero)
				return;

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
				// The property is a Java Integer rather than an int, so a null Java field comes
				// back as null; TransferLocalRef lets the wrapper take over the local reference.
				return GetObject<Integer>(fieldHandle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// ToLocalJniHandle makes a local reference to the Java Integer for SetValue; the
				// finally block deletes it once the field holds its own.
				IntPtr localHandle = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("CategoryCode.Ljava/lang/Integer;", this, new JniObjectReference(localHandle));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(localHandle);
				}
			}
		}

		[Register("Description")]
		public string Description
		{
			get
			{
				IntPtr fieldHandle = _members.InstanceFields.GetObjectValue("Description.Ljava/lang/String;", this).Handle;
				return JNIEnv.GetString(fieldHandle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// NewString creates a Java string from the .NET value as a local reference, which
				// is freed in finally after the field is set.
				IntPtr localHandle = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("Description.Ljava/lang/String;", this, new JniObjectReference(localHandle));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(localHandle);
				}
			}
		}

		[Register("ExternalName")]
		public string ExternalName
		{
			get
			{
				IntPtr fieldHandle = _members.InstanceFields.GetObjectValue("ExternalName.Ljava/lang/String;", this).Handle;
				return JNIEnv.GetString(fieldHandle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr localHandle = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("ExternalName.Ljava/lang/String;", this, new JniObjectReference(localHandle));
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

		[Register("Value")]
		public Integer Value
		{
			get
			{
				IntPtr fieldHandle = _members.InstanceFields.GetObjectValue("Value.Ljava/lang/Integer;", this).Handle;
				return GetObject<Integer>(fieldHandle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr localHandle = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("Value.Ljava/lang/Integer;", this, new JniObjectReference(localHandle));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(localHandle);
				}
			}
		}
	}
}
