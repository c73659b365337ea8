/*
 * Makes a Java helper available to .NET. Its one static call takes an ExoPlayer
 * ExoPlaybackException and returns a PlaybackEventListener.PlaybackErrorType produced on the Java
 * side. The rest of the class is the usual peer plumbing and a default constructor.
 */
using System;
using Android.Runtime;
using Com.CD.Sdk.Lib.Playback.Delegates;
using Com.Google.Android.Exoplayer2;
using Java.Interop;

namespace Com.Evbera.Sdk.Lib.AN.Exoplayer.Exceptions
{
    [Register("com/evbera/sdk/lib/an/exoplayer/exceptions/EvberaExoPlayerExceptionHelper", DoNotGenerateAcw = true)]
    public class EvberaExoPlayerExceptionHelper : global::Java.Lang.Object
    {
		internal static IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}
		
		protected override IntPtr ThresholdClass
		{
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor used when the runtime wraps an existing Java instance of this
		/// helper.
		/// </summary>
		protected EvberaExoPlayerExceptionHelper(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a Java instance only if no handle is attached yet. MakeErrorType is static, so
		/// calling it needs no instance.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EvberaExoPlayerExceptionHelper () : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
				return;
			var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
			SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance(__id, this, null);
		}

		[Android.Runtime.RegisterAttribute("makeErrorType", "(Lcom/google/android/exoplayer2/ExoPlaybackException;)Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType;", "")]
		public static unsafe global::Com.CD.Sdk.Lib.Playback.Delegates.PlaybackEventListener.PlaybackErrorType MakeErrorType(global::Com.Google.Android.Exoplayer2.ExoPlaybackException error)
		{
			const string __id = "makeErrorType.(Lcom/google/android/exoplayer2/ExoPlaybackException;)Lcom/cd/sdk/lib/playback/delegates/PlaybackEventListener$PlaybackErrorType;";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// The cast to Java.Lang.Throwable is needed because the exception wrapper reads
				// its Handle from Throwable. A null error is sent as a Java null.
				__args[0] = new JniArgumentValue((error == null) ? IntPtr.Zero : ((global::Java.Lang.Throwable)error).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
				// Wraps the returned error-type local reference and takes ownership of it. A zero
				// handle yields null.
				return global::Java.Lang.Object.GetObject<global::Com.CD.Sdk.Lib.Playback.Delegates.PlaybackEventListener.PlaybackErrorType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
				// Keeps the exception wrapper alive until the JNI call has finished with its
				// handle.
				GC.KeepAlive(error);
			}
		}

		/// <summary>
		/// Binds this type to the Java class name. Both the constructor and MakeErrorType resolve
		/// their methods through it.
		/// </summary>
		internal static new readonly JniPeerMembers _members = new XAPeerMembers("com/evbera/sdk/lib/an/exoplayer/exceptions/EvberaExoPlayerExceptionHelper", typeof(EvberaExoPlayerExceptionHelper));
	}
}
