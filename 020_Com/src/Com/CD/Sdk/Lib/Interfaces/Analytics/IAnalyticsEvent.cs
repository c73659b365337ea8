/*
 * Binds a Java analytics-event interface to C# as three read-only properties. Each getter's
 * Register attribute gives a JNI signature and a handler name, so a property read is routed
 * through the named invoker type to the Java object.
 */
using System;
using Android.Runtime;

namespace Com.CD.Sdk.Lib.Interfaces.Analytics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='IAnalyticsEvent']"
	[Register ("com/cd/sdk/lib/interfaces/analytics/IAnalyticsEvent", "", "Com.CD.Sdk.Lib.Interfaces.Analytics.IAnalyticsEventInvoker")]
	public interface IAnalyticsEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// The Java getter returns a generic T bounded by Enum, so its JNI return type is
		/// java.lang.Enum and C# sees only Java.Lang.Object; callers need a cast to reach a
		/// concrete enum binding.
		/// </summary>
		Java.Lang.Object Action {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='IAnalyticsEvent']/method[@name='getAction' and count(parameter)=0]"
			[Register ("getAction", "()Ljava/lang/Enum;", "GetGetActionHandler:Com.CD.Sdk.Lib.Interfaces.Analytics.IAnalyticsEventInvoker, Brivoria.Android.Bindings.Interfaces")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Enum<T>"})]
			get;
		}

		/// <summary>
		/// Unlike the two enum getters, this one has a concrete return type, so no cast is needed.
		/// </summary>
		Android.OS.Bundle ArgumentBundle {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='IAnalyticsEvent']/method[@name='getArgumentBundle' and count(parameter)=0]"
			[Register ("getArgumentBundle", "()Landroid/os/Bundle;", "GetGetArgumentBundleHandler:Com.CD.Sdk.Lib.Interfaces.Analytics.IAnalyticsEventInvoker, Brivoria.Android.Bindings.Interfaces")]
			get;
		}

		/// <summary>
		/// The same generic erasure as Action applies.
		/// </summary>
		Java.Lang.Object ViewCategory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.cd.sdk.lib.interfaces.analytics']/interface[@name='IAnalyticsEvent']/method[@name='getViewCategory' and count(parameter)=0]"
			[Register ("getViewCategory", "()Ljava/lang/Enum;", "GetGetViewCategoryHandler:Com.CD.Sdk.Lib.Interfaces.Analytics.IAnalyticsEventInvoker, Brivoria.Android.Bindings.Interfaces")]
			[global::Java.Interop.JavaTypeParameters (new string [] {"T extends java.lang.Enum<T>"})]
			get;
		}

	}
}
