// Stand-in for the slf4j API (org.slf4j): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Slf4j {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.slf4j']/interface[@name='ILoggerFactory']"
	[Register ("org/slf4j/ILoggerFactory", "", "Org.Slf4j.ILoggerFactoryInvoker")]
	public partial interface ILoggerFactory : IJavaObject, IJavaPeerable {
	}
}
