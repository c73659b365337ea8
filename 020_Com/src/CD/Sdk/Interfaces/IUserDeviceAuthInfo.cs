/*
 * Binds a Java object that holds one user's and one device's account details, rating limits and
 * link flags as readable and writable properties. Each C# getter or setter calls the matching Java
 * get or set method through JNI, so the values live in the Java object and not in C#. Several
 * values are boxed Java types, so null is a possible state alongside real values. Store and Clear
 * take and return nothing, so callers see their effect only by reading the properties again.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;

namespace CD.Sdk.Interfaces
{
	/// <summary>
	/// The third Register argument names the invoker type the runtime uses to wrap a Java object
	/// that implements this interface but has no C# class of its own.
	/// </summary>
	[Register ("cd/sdk/interfaces/IUserDeviceAuthInfo", "", "CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker")]
	public interface IUserDeviceAuthInfo : global::Android.Runtime.IJavaObject, global::System.IDisposable
	{

		[Register ("clear", "()V", "GetClearHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Clear ();

		/// <summary>
		/// Each string property maps a Java String, and a null from Java arrives as a null C#
		/// string, so check for null before use.
		/// </summary>
		string AuthenticationKey {
			[Register ("getAuthenticationKey", "()Ljava/lang/String;", "GetGetAuthenticationKeyHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setAuthenticationKey", "(Ljava/lang/String;)V", "GetSetAuthenticationKey_Ljava_lang_String_Handler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}

		string DeviceId {
			[Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setDeviceId", "(Ljava/lang/String;)V", "GetSetDeviceId_Ljava_lang_String_Handler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}

		string DeviceNickname {
			[Register ("getDeviceNickname", "()Ljava/lang/String;", "GetGetDeviceNicknameHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setDeviceNickname", "(Ljava/lang/String;)V", "GetSetDeviceNickname_Ljava_lang_String_Handler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}

		string Email {
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}

		string FirstName {
			[Register ("getFirstName", "()Ljava/lang/String;", "GetGetFirstNameHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setFirstName", "(Ljava/lang/String;)V", "GetSetFirstName_Ljava_lang_String_Handler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}

		/// <summary>
		/// Maps a java.util.List of boxed Integer, so each element is a Java.Lang.Integer. Plain
		/// ints must be wrapped first, as new Java.Lang.Integer(3), and read back with IntValue().
		/// </summary>
		global::System.Collections.Generic.IList<global::Java.Lang.Integer> GuidanceRatingCategories {
			[Register ("getGuidanceRatingCategories", "()Ljava/util/List;", "GetGetGuidanceRatingCategoriesHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setGuidanceRatingCategories", "(Ljava/util/List;)V", "GetSetGuidanceRatingCategories_Ljava_util_List_Handler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}

		/// <summary>
		/// Uses Java.Lang.Boolean rather than bool, so the value can be null as well as true or
		/// false. Test for null before calling BooleanValue().
		/// </summary>
		global::Java.Lang.Boolean JoinUVDomainWasSuccessful {
			[Register ("getJoinUVDomainWasSuccessful", "()Ljava/lang/Boolean;", "GetGetJoinUVDomainWasSuccessfulHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setJoinUVDomainWasSuccessful", "(Ljava/lang/Boolean;)V", "GetSetJoinUVDomainWasSuccessful_Ljava_lang_Boolean_Handler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}

		string LastName {
			[Register ("getLastName", "()Ljava/lang/String;", "GetGetLastNameHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setLastName", "(Ljava/lang/String;)V", "GetSetLastName_Ljava_lang_String_Handler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}

		/// <summary>
		/// These limits are plain strings, so this interface gives no ordering between them; any
		/// comparison has to be done by the caller or by the implementation.
		/// </summary>
		string MaxMPAA {
			[Register ("getMaxMPAA", "()Ljava/lang/String;", "GetGetMaxMPAAHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setMaxMPAA", "(Ljava/lang/String;)V", "GetSetMaxMPAA_Ljava_lang_String_Handler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}

		string MaxVCHIP {
			[Register ("getMaxVCHIP", "()Ljava/lang/String;", "GetGetMaxVCHIPHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setMaxVCHIP", "(Ljava/lang/String;)V", "GetSetMaxVCHIP_Ljava_lang_String_Handler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}

		string SerialNumber {
			[Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setSerialNumber", "(Ljava/lang/String;)V", "GetSetSerialNumber_Ljava_lang_String_Handler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}

		/// <summary>
		/// Uses a boxed Integer, so it may be null. Call IntValue() only after a null check: a held
		/// value of 42 then gives 42.
		/// </summary>
		global::Java.Lang.Integer SubscriberId {
			[Register ("getSubscriberId", "()Ljava/lang/Integer;", "GetGetSubscriberIdHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setSubscriberId", "(Ljava/lang/Integer;)V", "GetSetSubscriberId_Ljava_lang_Integer_Handler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}

		string UserKey {
			[Register ("getUserKey", "()Ljava/lang/String;", "GetGetUserKeyHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setUserKey", "(Ljava/lang/String;)V", "GetSetUserKey_Ljava_lang_String_Handler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}

		string UserName {
			[Register ("getUserName", "()Ljava/lang/String;", "GetGetUserNameHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] get;
			[Register ("setUserName", "(Ljava/lang/String;)V", "GetSetUserName_Ljava_lang_String_Handler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")] set;
		}

		/// <summary>
		/// This value is read through a method, not a property, and it is written separately
		/// through SetIsUltraVioletLinked. Its Java.Lang.Boolean result can be null, so check for
		/// null before reading it as true or false.
		/// </summary>
		[Register ("isUltraVioletLinked", "()Ljava/lang/Boolean;", "GetIsUltraVioletLinkedHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")]
		global::Java.Lang.Boolean IsUltraVioletLinked ();

		/// <summary>
		/// Takes a primitive Java int, unlike the boxed elements of GuidanceRatingCategories, so
		/// null cannot be passed. No getter is bound, so the value cannot be read back through this
		/// interface.
		/// </summary>
		[Register ("setDisplayRatingCategoryOverride", "(I)V", "GetSetDisplayRatingCategoryOverride_IHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")]
		void SetDisplayRatingCategoryOverride (int p0);

		[Register ("setIsUltraVioletLinked", "(Ljava/lang/Boolean;)V", "GetSetIsUltraVioletLinked_Ljava_lang_Boolean_Handler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")]
		void SetIsUltraVioletLinked (global::Java.Lang.Boolean p0);

		/// <summary>
		/// Returns nothing. A Java exception thrown during the call reaches C# as an exception, and
		/// any other outcome shows only through later reads.
		/// </summary>
		[Register ("store", "()V", "GetStoreHandler:CD.Sdk.Interfaces.IUserDeviceAuthInfoInvoker, Brivoria.Android.Bindings.Interfaces")]
		void Store ();

	}
}
