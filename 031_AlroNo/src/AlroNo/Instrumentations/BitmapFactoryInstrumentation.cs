/*
 * Exposes static decode calls that hand .NET arguments to the agent's Java bitmap-decoding class
 * through JNI and return the resulting Java bitmap as a managed Bitmap. Every method follows the
 * same path. First, each argument becomes a JNI value: Java peers by their handle or IntPtr.Zero
 * when null, while byte arrays, strings and streams get a temporary Java-side copy or adapter.
 * Next, the static Java method is invoked through the shared _members table, keyed by name and JNI
 * signature. Finally, the returned local reference is taken over as a Bitmap. Temporaries are
 * released and arguments kept reachable until the call ends, so nothing is collected or leaked
 * while Java still uses it.
 */
using System;
using System.IO;
using Android.Runtime;
using Java.Interop;

namespace AlroNo.Instrumentations
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.newrelic.agent.android.instrumentation']/class[@name='BitmapFactoryInstrumentation']"
    [global::Android.Runtime.Register("com/newrelic/agent/android/instrumentation/BitmapFactoryInstrumentation", DoNotGenerateAcw = true)]
    public class BitmapFactoryInstrumentation : global::Java.Lang.Object
    {
        /// <summary>
        /// Raw JNI handle of the Java class, read from the shared _members table. The new modifier
        /// hides the base member of the same name, so this type reports its own Java class rather
        /// than Java.Lang.Object's.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the runtime this type's member table, so lookups resolve against the agent's Java
        /// class and not the base class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// This and ThresholdType both read from _members, so the Java class handle and the managed
        /// type always describe the same binding.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// One table serves every member in this class. It ties the JNI class name to this managed
        /// type and resolves methods from keys of the form name.signature, for example
        /// "decodeFile.(Ljava/lang/String;)Landroid/graphics/Bitmap;".
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/newrelic/agent/android/instrumentation/BitmapFactoryInstrumentation", typeof(BitmapFactoryInstrumentation));

        /// <summary>
        /// Wraps a Java object that already exists. The transfer value says whether this wrapper
        /// takes over the given reference or leaves it with the caller.
        /// </summary>
        protected BitmapFactoryInstrumentation(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The signature ([BII)Landroid/graphics/Bitmap; reads as byte array, int, int, returning a
        /// Bitmap. The same text, prefixed with the method name and a dot, is the key passed to
        /// InvokeObjectMethod, so the two must match character for character.
        /// </summary>
        [global::Android.Runtime.Register("decodeByteArray", "([BII)Landroid/graphics/Bitmap;", "")]
        public static unsafe global::Android.Graphics.Bitmap DecodeByteArray(byte[] data, int offset, int length)
        {
            // Builds a new Java byte array holding a copy of data. Java never sees the managed
            // array itself, which is why the finally block copies the contents back.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            try
            {
                // The argument block lives on the stack for this call only. Its slots must follow
                // the signature order: array, offset, length. Offset and length are passed on
                // unchanged, with no range check here.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(offset);
                __args[2] = new JniArgumentValue(length);
                var __rm = _members.StaticMethods.InvokeObjectMethod("decodeByteArray.([BII)Landroid/graphics/Bitmap;", __args);
                // TransferLocalRef gives the returned local reference to the Bitmap wrapper, so it
                // is not deleted here; a null Java result comes back as null. The finally block
                // still runs after this return.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);

            }
            finally
            {
                // The code treats null data as having no Java array, so nothing is copied back or
                // released. Otherwise, any change Java made to the array is written back into data
                // before the temporary array's local reference is deleted.
                if (data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                // Keeps data reachable until both the Java call and the copy-back have finished.
                global::System.GC.KeepAlive(data);
            }
        }

        [global::Android.Runtime.Register("decodeByteArray", "([BIILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
        public static unsafe global::Android.Graphics.Bitmap DecodeByteArray(byte[] data, int offset, int length, global::Android.Graphics.BitmapFactory.Options opts)
        {
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray(data);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(native_data);
                __args[1] = new JniArgumentValue(offset);
                __args[2] = new JniArgumentValue(length);
                // Differs from the three-argument overload only in this fourth slot: opts goes in
                // as its Java handle, or IntPtr.Zero when null.
                __args[3] = new JniArgumentValue(opts == null ? IntPtr.Zero : ((global::Java.Lang.Object)(opts)).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("decodeByteArray.([BIILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);

            }
            finally
            {
                if (data != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
                }
                global::System.GC.KeepAlive(data);
                // opts is a Java peer whose raw handle sat in the argument block. Keeping it
                // reachable until here stops its wrapper from being collected while that handle is
                // in use.
                global::System.GC.KeepAlive(opts);
            }
        }

        [global::Android.Runtime.Register("decodeFile", "(Ljava/lang/String;)Landroid/graphics/Bitmap;", "")]
        public static unsafe global::Android.Graphics.Bitmap DecodeFile(string pathName)
        {
            // Makes a separate Java string from pathName. Only this local reference needs
            // releasing, and pathName itself needs no KeepAlive because Java never sees it.
            IntPtr native_pathName = global::Android.Runtime.JNIEnv.NewString(pathName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_pathName);
                var __rm = _members.StaticMethods.InvokeObjectMethod("decodeFile.(Ljava/lang/String;)Landroid/graphics/Bitmap;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);

            }
            finally
            {
                // Runs whether the call returns or throws, so the temporary string's local
                // reference never outlives the method.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pathName);
            }
        }

        [global::Android.Runtime.Register("decodeFile", "(Ljava/lang/String;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
        public static unsafe global::Android.Graphics.Bitmap DecodeFile(string pathName, global::Android.Graphics.BitmapFactory.Options opts)
        {
            IntPtr native_pathName = global::Android.Runtime.JNIEnv.NewString(pathName);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_pathName);
                __args[1] = new JniArgumentValue(opts == null ? IntPtr.Zero : ((global::Java.Lang.Object)(opts)).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("decodeFile.(Ljava/lang/String;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);

            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_pathName);
                global::System.GC.KeepAlive(opts);
            }
        }

        [global::Android.Runtime.Register("decodeFileDescriptor", "(Ljava/io/FileDescriptor;)Landroid/graphics/Bitmap;", "")]
        public static unsafe global::Android.Graphics.Bitmap DecodeFileDescriptor(global::Java.IO.FileDescriptor fd)
        {
            // No temporary Java objects are created here, only existing handles passed, so there
            // is no try/finally block.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(fd == null ? IntPtr.Zero : ((global::Java.Lang.Object)(fd)).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("decodeFileDescriptor.(Ljava/io/FileDescriptor;)Landroid/graphics/Bitmap;", __args);
            // The result is wrapped into __r before KeepAlive runs, so fd stays reachable for the
            // whole Java call.
            var __r = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            global::System.GC.KeepAlive(fd);
            return __r;
        }

        [global::Android.Runtime.Register("decodeFileDescriptor", "(Ljava/io/FileDescriptor;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
        public static unsafe global::Android.Graphics.Bitmap DecodeFileDescriptor(global::Java.IO.FileDescriptor fd, global::Android.Graphics.Rect outPadding, global::Android.Graphics.BitmapFactory.Options opts)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(fd == null ? IntPtr.Zero : ((global::Java.Lang.Object)(fd)).Handle);
            // Each reference argument is mapped on its own, to its handle or to IntPtr.Zero when
            // null. What a null means is left to the Java method.
            __args[1] = new JniArgumentValue(outPadding == null ? IntPtr.Zero : ((global::Java.Lang.Object)(outPadding)).Handle);
            __args[2] = new JniArgumentValue(opts == null ? IntPtr.Zero : ((global::Java.Lang.Object)(opts)).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("decodeFileDescriptor.(Ljava/io/FileDescriptor;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", __args);
            // The result is wrapped first; the three KeepAlive calls that follow keep every peer
            // whose handle went into the call reachable until it has returned.
            var __r = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            global::System.GC.KeepAlive(fd);
            global::System.GC.KeepAlive(outPadding);
            global::System.GC.KeepAlive(opts);
            return __r;
        }

        [global::Android.Runtime.Register("decodeResource", "(Landroid/content/res/Resources;I)Landroid/graphics/Bitmap;", "")]
        public static unsafe global::Android.Graphics.Bitmap DecodeResource(global::Android.Content.Res.Resources res, int id)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(res == null ? IntPtr.Zero : ((global::Java.Lang.Object)(res)).Handle);
            // The resource id is passed as a plain JNI int, so any value reaches Java unchanged.
            __args[1] = new JniArgumentValue(id);
            var __rm = _members.StaticMethods.InvokeObjectMethod("decodeResource.(Landroid/content/res/Resources;I)Landroid/graphics/Bitmap;", __args);
            var __r = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            global::System.GC.KeepAlive(res);
            return __r;
        }

        [global::Android.Runtime.Register("decodeResource", "(Landroid/content/res/Resources;ILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
        public static unsafe global::Android.Graphics.Bitmap DecodeResource(global::Android.Content.Res.Resources res, int id, global::Android.Graphics.BitmapFactory.Options opts)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(res == null ? IntPtr.Zero : ((global::Java.Lang.Object)(res)).Handle);
            __args[1] = new JniArgumentValue(id);
            __args[2] = new JniArgumentValue(opts == null ? IntPtr.Zero : ((global::Java.Lang.Object)(opts)).Handle);
            var __rm = _members.StaticMethods.InvokeObjectMethod("decodeResource.(Landroid/content/res/Resources;ILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", __args);
            var __r = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            global::System.GC.KeepAlive(res);
            global::System.GC.KeepAlive(opts);
            return __r;
        }

        [global::Android.Runtime.Register("decodeResourceStream", "(Landroid/content/res/Resources;Landroid/util/TypedValue;Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
        public static unsafe global::Android.Graphics.Bitmap DecodeResourceStream(global::Android.Content.Res.Resources res, global::Android.Util.TypedValue value, global::System.IO.Stream is_, global::Android.Graphics.Rect pad, global::Android.Graphics.BitmapFactory.Options opts)
        {
            // Wraps the .NET stream in a Java InputStream adapter and returns a local reference to
            // it. During the call, Java reads the image bytes from the managed stream through this
            // adapter.
            IntPtr native_is_ = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(is_);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue(res == null ? IntPtr.Zero : ((global::Java.Lang.Object)(res)).Handle);
                __args[1] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object)(value)).Handle);
                __args[2] = new JniArgumentValue(native_is_);
                __args[3] = new JniArgumentValue(pad == null ? IntPtr.Zero : ((global::Java.Lang.Object)(pad)).Handle);
                __args[4] = new JniArgumentValue(opts == null ? IntPtr.Zero : ((global::Java.Lang.Object)(opts)).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("decodeResourceStream.(Landroid/content/res/Resources;Landroid/util/TypedValue;Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);

            }
            finally
            {
                // Releases the adapter's local reference whether or not the call threw. is_ is
                // kept reachable along with the other peers, since the adapter reads from it.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_is_);
                global::System.GC.KeepAlive(res);
                global::System.GC.KeepAlive(value);
                global::System.GC.KeepAlive(is_);
                global::System.GC.KeepAlive(pad);
                global::System.GC.KeepAlive(opts);
            }
        }

        [global::Android.Runtime.Register("decodeStream", "(Ljava/io/InputStream;)Landroid/graphics/Bitmap;", "")]
        public static unsafe global::Android.Graphics.Bitmap DecodeStream(global::System.IO.Stream is_)
        {
            // Same adapter approach as DecodeResourceStream: the stream is read through a
            // temporary Java InputStream whose local reference is released in the finally block.
            IntPtr native_is_ = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(is_);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_is_);
                var __rm = _members.StaticMethods.InvokeObjectMethod("decodeStream.(Ljava/io/InputStream;)Landroid/graphics/Bitmap;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);

            }
            finally
            {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_is_);
                global::System.GC.KeepAlive(is_);
            }
        }

        [global::Android.Runtime.Register("decodeStream", "(Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "")]
        public static unsafe global::Android.Graphics.Bitmap DecodeStream(global::System.IO.Stream is_, global::Android.Graphics.Rect outPadding, global::Android.Graphics.BitmapFactory.Options opts)
        {
            IntPtr native_is_ = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle(is_);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_is_);
                // outPadding and opts are passed by handle, or IntPtr.Zero when null. The order
                // must match the signature's Rect before Options.
                __args[1] = new JniArgumentValue(outPadding == null ? IntPtr.Zero : ((global::Java.Lang.Object)(outPadding)).Handle);
                __args[2] = new JniArgumentValue(opts == null ? IntPtr.Zero : ((global::Java.Lang.Object)(opts)).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("decodeStream.(Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", __args);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap>(__rm.Handle, JniHandleOwnership.TransferLocalRef);

            }
            finally
            {
                // Releases the adapter's reference first. The stream and both peers are then kept
                // reachable until this point, covering the whole call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_is_);
                global::System.GC.KeepAlive(is_);
                global::System.GC.KeepAlive(outPadding);
                global::System.GC.KeepAlive(opts);
            }
        }
    }
}
