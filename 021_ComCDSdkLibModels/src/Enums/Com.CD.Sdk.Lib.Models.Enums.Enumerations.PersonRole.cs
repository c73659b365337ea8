/*
 * Wraps the Java enum PersonRole from the Java class Enums, giving managed code its thirteen
 * constants, the Integer each returns from getValue, and static lookups by Integer, by name and
 * over all constants. Constant getters read Java static fields, while the other members call Java
 * methods. Every one finds its Java member through the shared _members cache by an id of name and
 * JNI descriptor. It then lets GetObject or GetArray wrap the returned local reference and take
 * ownership of it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.CD.Sdk.Lib.Models.Enums
{
	public sealed partial class Enumerations : global::Java.Lang.Object {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.PersonRole']"
		[global::Android.Runtime.Register ("com/cd/sdk/lib/models/enums/Enums$PersonRole", DoNotGenerateAcw=true)]
		public sealed class PersonRole : global::Java.Lang.Enum {
			/// <summary>
			/// Returns the jclass handle that _members resolved for Enums$PersonRole.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Created once for the class, since the field is static and readonly, and shared by
			/// every member below.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/cd/sdk/lib/models/enums/Enums$PersonRole", typeof (PersonRole));

			/// <summary>
			/// Supplies this cache to base-class code, so shared Java.Lang.Object members resolve
			/// against PersonRole's Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The Java class the runtime compares against when it chooses how to dispatch calls on
			/// this wrapper.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of the threshold class, also taken from the cache.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java reference; transfer decides whether the wrapper takes over
			/// that reference.
			/// </summary>
			internal PersonRole (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[Register ("ACTOR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole Actor {
				get {
					// The id is the Java field name, a dot, then the field's type descriptor; a
					// name missing on the Java side fails at lookup.
					const string __id = "ACTOR.Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;";
					// Each access performs a fresh JNI static field read.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("ATHLETE")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole Athlete {
				get {
					const string __id = "ATHLETE.Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					// GetObject owns the returned local reference, so the getter deletes nothing
					// itself.
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CHAMPION")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole Champion {
				get {
					// CHAMPION must match the Java constant's name exactly, including case.
					const string __id = "CHAMPION.Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("CONTENTED")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole Contented {
				get {
					// The id carries the Java name CONTENTED exactly as written on the Java side.
					const string __id = "CONTENTED.Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DEVELOPER")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole Developer {
				get {
					const string __id = "DEVELOPER.Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;";
					// The Java field's value arrives as a local reference valid only until it is
					// wrapped and released.
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("DIRECTOR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole Director {
				get {
					// Ids are case-sensitive Java names, so this constant is found by DIRECTOR and
					// never by the managed name Director.
					const string __id = "DIRECTOR.Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("EDITOR")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole Editor {
				get {
					const string __id = "EDITOR.Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("FIGHTER")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole Fighter {
				get {
					// A typo in this id would surface only at runtime, when the field lookup
					// fails.
					const string __id = "FIGHTER.Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MUSICIAN")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole Musician {
				get {
					const string __id = "MUSICIAN.Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("MUSIC_GROUP")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole MusicGroup {
				get {
					// MUSIC_GROUP is a separate Java constant from MUSICIAN; the underscore
					// appears only in the Java name, not in the managed MusicGroup.
					const string __id = "MUSIC_GROUP.Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PRODUCER")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole Producer {
				get {
					const string __id = "PRODUCER.Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("PUBLISHER")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole Publisher {
				get {
					// The descriptor part of the id, Lcom/.../Enums$PersonRole;, declares the
					// field's type as this enum.
					const string __id = "PUBLISHER.Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[Register ("WRITER")]
			public static global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole Writer {
				get {
					// Like every constant getter, this builds a wrapper on each call instead of
					// storing one in a managed field.
					const string __id = "WRITER.Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;";
					var __v = _members.StaticFields.GetObjectValue (__id);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole> (__v.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.PersonRole']/method[@name='getValue' and count(parameter)=0]"
			public unsafe global::Java.Lang.Integer Value {
				[Register ("getValue", "()Ljava/lang/Integer;", "GetGetValueHandler")]
				get {
					const string __id = "getValue.()Ljava/lang/Integer;";
					// Calls the Java getValue directly on this instance; the Integer it returns is
					// wrapped, and a null from Java yields null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.PersonRole']/method[@name='getEnum' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[global::Android.Runtime.Register ("getEnum", "(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole GetEnum (global::Java.Lang.Integer sortByValue)
			{
				const string __id = "getEnum.(Ljava/lang/Integer;)Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends IntPtr.Zero when sortByValue is null, otherwise the Integer's handle.
				__args [0] = new JniArgumentValue (sortByValue == null ? IntPtr.Zero : ((global::Java.Lang.Object) sortByValue).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				var __r = global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				// Holds the Integer wrapper alive until the Java call returns, so its handle is
				// still valid inside getEnum.
				global::System.GC.KeepAlive (sortByValue);
				return __r;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.PersonRole']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole ValueOf (string name)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;";
				// Java string for name, a local reference this method owns until the finally
				// block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Released on both the normal and the throwing path.
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.models.enums']/class[@name='Enums.PersonRole']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;", "")]
			public static unsafe global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole[] Values ()
			{
				const string __id = "values.()[Lcom/cd/sdk/lib/models/enums/Enums$PersonRole;";
				// Converts the Java PersonRole array into a managed array of wrappers, one element
				// per Java constant, and frees the Java array's local reference.
				return (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.CD.Sdk.Lib.Models.Enums.Enumerations.PersonRole));
			}
		}
	}
}
