// Stand-in for the Android host (Mono.Android): only what this app calls; no JVM behind it.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.OS
{
	[Register ("android/os/Parcel", DoNotGenerateAcw = true)]
	public sealed partial class Parcel : global::Java.Lang.Object
	{
		/// <summary>
		/// Values queue as objects, so reading past the end throws in this stub, where Android
		/// returns zero or null.
		/// </summary>
		readonly Queue<object> values = new Queue<object> ();

		public static Parcel Obtain () => new Parcel ();

		public void WriteString (string value) => values.Enqueue (value);
		public void WriteByte (sbyte value) => values.Enqueue (value);
		public void WriteInt (int value) => values.Enqueue (value);
		public void WriteLong (long value) => values.Enqueue (value);
		public void WriteDouble (double value) => values.Enqueue (value);
		public string ReadString () => (string) values.Dequeue ();
		public sbyte ReadByte () => (sbyte) values.Dequeue ();
		public int ReadInt () => (int) values.Dequeue ();
		public long ReadLong () => (long) values.Dequeue ();
		public double ReadDouble () => (double) values.Dequeue ();
		public void Recycle () => values.Clear ();
	}
}
