// Stand-in for the slf4j API (org.slf4j.spi): only what this app calls; no JVM behind it.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Slf4j.Spi {

	// Metadata.xml XPath interface reference: path="/api/package[@name='org.slf4j.spi']/interface[@name='LoggerFactoryBinder']"
	[Register ("org/slf4j/spi/LoggerFactoryBinder", "", "Org.Slf4j.Spi.ILoggerFactoryBinderInvoker")]
	public partial interface ILoggerFactoryBinder : IJavaObject, IJavaPeerable {
	}
}
