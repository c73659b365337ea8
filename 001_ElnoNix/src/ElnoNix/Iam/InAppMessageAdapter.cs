/*
 * Mirrors three int constants of the Java class com.elnonix.iam.InAppMessageAdapter, named Ok,
 * Retry and Cancel with values 0, 1 and 2. They are C# const fields, so their values are copied
 * into calling code at build time and callers must be rebuilt if they change. An abstract type
 * sharing the same Java name exists only under an Obsolete attribute.
 */
using Android.Runtime;

namespace ElnoNix.Iam {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageAdapter']"
	[Register ("com/elnonix/iam/InAppMessageAdapter", DoNotGenerateAcw=true)]
	public abstract class InAppMessageAdapter : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageAdapter']/field[@name='CANCEL']"
		[global::Android.Runtime.Register ("CANCEL")]
		public const int Cancel = (int) 2;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageAdapter']/field[@name='OK']"
		[global::Android.Runtime.Register ("OK")]
		public const int Ok = (int) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.elnonix.iam']/class[@name='InAppMessageAdapter']/field[@name='RETRY']"
		[global::Android.Runtime.Register ("RETRY")]
		public const int Retry = (int) 1;

		/// <summary>
		/// Being internal, this constructor lets only code in this assembly derive from the class.
		/// </summary>
		internal InAppMessageAdapter ()
		{
		}
	}

	/// <summary>
	/// The true argument makes any use of this type a compile error rather than a warning. Its
	/// private constructor also blocks derivation.
	/// </summary>
	[global::System.Obsolete ("Use the 'InAppMessageAdapter' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/elnonix/iam/InAppMessageAdapter", DoNotGenerateAcw=true)]
	public abstract class InAppMessageAdapterConsts : InAppMessageAdapter
	{
		private InAppMessageAdapterConsts ()
		{
		}
	}
}
