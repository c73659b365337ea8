/*
 * Binds a Java household model to C#: three booleans for locking and the share and unshare
 * settings, four boxed integers, two strings and a Java list of members. Boolean fields use the
 * primitive descriptor Z and are read and written as values, with no JNI references to manage. The
 * Integer, String and List fields cross as local references, which getters pass to converters that
 * release them and setters delete in a finally block after storing. Nothing is cached on the
 * managed side; each access reaches the Java field through _members.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Sdk.Altevio.Webservice.Models
{
	/// <summary>
	/// Information about a household
	/// </summary>
	[Register("sdk/altevio/webservice/models/Household", DoNotGenerateAcw = true)]
	public class Household : Java.Lang.Object
    {
		/// <summary>
		/// Shared per type; each field below is located by its name joined to its JNI descriptor,
		/// so a typo in either part only fails when that lookup runs.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers("sdk/altevio/webservice/models/Household", typeof(Household));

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
		/// Wraps an existing Java object handed in by the runtime, without calling any Java
		/// constructor.
		/// </summary>
		protected Household(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}

		[Register(".ctor", "()V", "")]
		public unsafe Household()
			: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object before this body ran, so no new one is created.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
			// The wrapper takes ownership of the local reference returned by StartCreateInstance.
			SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("()V", this, null);
		}

		/// <summary>
		/// Share and Unshare settings
		/// </summary>
		[Register("AutomaticallyShareEntitlements")]
		public bool AutomaticallyShareEntitlements
		{
			// Z is the JNI descriptor for a primitive boolean, so unlike the Integer fields this
			// value can never be null.
			get { return _members.InstanceFields.GetBooleanValue("AutomaticallyShareEntitlements.Z", this); }
			set { _members.InstanceFields.SetValue("AutomaticallyShareEntitlements.Z", this, value); }
		}

		[Register("AutomaticallyUnshareEntitlements")]
		public bool AutomaticallyUnshareEntitlements
		{
			get { return _members.InstanceFields.GetBooleanValue("AutomaticallyUnshareEntitlements.Z", this); }
			set { _members.InstanceFields.SetValue("AutomaticallyUnshareEntitlements.Z", this, value); }
		}
		/// <summary>
		/// The subscriber ID of the head of this household
		/// </summary>
		[Register("HeadOfHouseholdSubscriberId")]
		public Integer HeadOfHouseholdSubscriberId
		{
			get
			{
				IntPtr fieldHandle = _members.InstanceFields.GetObjectValue("HeadOfHouseholdSubscriberId.Ljava/lang/Integer;", this).Handle;
				// The boxed Integer lets a null Java field come back as null instead of a number.
				return GetObject<Integer>(fieldHandle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr localHandle = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("HeadOfHouseholdSubscriberId.Ljava/lang/Integer;", this, new JniObjectReference(localHandle));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(localHandle);
				}
			}
		}

		/// <summary>
		/// This household's identifier
		/// </summary>
		[Register("Id")]
		public Integer Id
		{
			get
			{
				IntPtr fieldHandle = _members.InstanceFields.GetObjectValue("Id.Ljava/lang/Integer;", this).Handle;
				return GetObject<Integer>(fieldHandle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr localHandle = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("Id.Ljava/lang/Integer;", this, new JniObjectReference(localHandle));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(localHandle);
				}
			}
		}

		/// <summary>
		/// Whether or not this household is locked
		/// </summary>
		[Register("Locked")]
		public bool Locked
		{
			get { return _members.InstanceFields.GetBooleanValue("Locked.Z", this); }
			set { _members.InstanceFields.SetValue("Locked.Z", this, value); }
		}

		/// <summary>
		/// All the members of this household
		/// </summary>
		[Register("Members")]
		public IList Members
		{
			get
			{
				IntPtr fieldHandle = _members.InstanceFields.GetObjectValue("Members.Ljava/util/List;", this).Handle;
				// JavaList.FromJniHandle wraps the Java list as a managed IList and takes over the
				// local reference.
				return JavaList.FromJniHandle(fieldHandle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// JavaList.ToLocalJniHandle turns the IList into a local Java reference for the
				// field; it is deleted in finally once stored.
				IntPtr localHandle = JavaList.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("Members.Ljava/util/List;", this, new JniObjectReference(localHandle));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(localHandle);
				}
			}
		}

		/// <summary>
		/// This household's name
		/// </summary>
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
				// NewString creates a Java string from the value; the finally block frees that
				// local reference after the field is set.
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

		/// <summary>
		/// The current status of this household.
		/// </summary>
		[Register("Status")]
		public Integer Status
		{
			get
			{
				IntPtr fieldHandle = _members.InstanceFields.GetObjectValue("Status.Ljava/lang/Integer;", this).Handle;
				// Status is a boxed number and its readable form is held separately in StatusName;
				// nothing here keeps the two in step.
				return GetObject<Integer>(fieldHandle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr localHandle = JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.InstanceFields.SetValue("Status.Ljava/lang/Integer;", this, new JniObjectReference(localHandle));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(localHandle);
				}
			}
		}

		/// <summary>
		/// The Status name
		/// </summary>
		[Register("StatusName")]
		public string StatusName
		{
			get
			{
				IntPtr fieldHandle = _members.InstanceFields.GetObjectValue("StatusName.Ljava/lang/String;", this).Handle;
				// Converts the Java string and releases the local reference in one step through
				// TransferLocalRef.
				return JNIEnv.GetString(fieldHandle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				IntPtr localHandle = JNIEnv.NewString(value);
				try
				{
					_members.InstanceFields.SetValue("StatusName.Ljava/lang/String;", this, new JniObjectReference(localHandle));
				}
				finally
				{
					JNIEnv.DeleteLocalRef(localHandle);
				}
			}
		}
	}

}
