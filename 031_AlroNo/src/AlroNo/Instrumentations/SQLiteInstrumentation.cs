/*
 * Exposes the static methods of a Java class to C# through JNI. Each public method turns its
 * managed arguments into JNI values, packs them into an argument block on the stack, calls the
 * Java static method with the matching name and signature through the shared _members table, and
 * releases what it created in a finally block. Strings become new Java strings and string arrays
 * become new Java arrays, which are copied back into the caller's array after the call. Arguments
 * that are already Java peers pass their existing handle. Methods that return a cursor wrap the
 * returned reference in a managed ICursor, and _members is the only state the calls share.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace AlroNo.Instrumentations
{
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw = true tells the Android
    /// build tooling not to produce a Java callable wrapper for it, so the Java class itself must
    /// be present in the app at run time. The type is used only through its static members and the
    /// protected handle constructor.
    /// </summary>
    [Register("com/newrelic/agent/android/instrumentation/SQLiteInstrumentation", DoNotGenerateAcw = true)]
    public class SQLiteInstrumentation : global::Java.Lang.Object
    {
        /// <summary>
        /// The raw JNI handle of the bound Java class, taken from _members. The new modifier hides
        /// the base class member of the same name. The handle belongs to _members, so callers may
        /// use it but must never delete it.
        /// </summary>
        internal static new IntPtr class_ref
        {
            // Reads the handle on every access instead of keeping its own copy, so it always
            // matches the reference that _members holds.
            get
            {
                // PeerReference is the class reference that JniPeerType resolved from the class
                // path given to _members.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base Java.Lang.Object machinery this type's member table. Any inherited
        /// instance operation then resolves methods on the same Java class as the static calls
        /// below.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Returns the one static table. No per-instance table exists, so every instance of
            // this type shares it.
            get
            {
                // The same object that the static methods use, which keeps instance and static
                // lookups in one cache.
                return _members;
            }
        }

        /// <summary>
        /// Reports this class to the base type as its threshold class. It must name the same Java
        /// class as JniPeerMembers, so it is read from _members and not resolved a second time.
        /// </summary>
        protected override IntPtr ThresholdClass
        {
            // Returns the same handle as class_ref. Both come from the JniPeerType of _members.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed counterpart of ThresholdClass. It must stay paired with that class handle.
        /// </summary>
        protected override global::System.Type ThresholdType
        {
            // ManagedPeerType is the typeof(SQLiteInstrumentation) value passed when _members was
            // built.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime calls this when it needs a managed peer for an existing Java reference.
        /// transfer says whether the peer takes over that reference or makes its own. The base
        /// constructor does all the work, so the body stays empty.
        /// </summary>
        protected SQLiteInstrumentation(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The name and JNI descriptor must match the Java method exactly: SQLiteDatabase, two
        /// Strings and a String[], returning int (I). The empty third argument means there is no
        /// connector method, which fits because Java cannot override a static method.
        /// </summary>
        [global::Android.Runtime.Register("delete", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)I", "")]
        public static unsafe int Delete(global::Android.Database.Sqlite.SQLiteDatabase database, string? table, string? whereClause, string[]? whereArgs)
        {
            // NewString creates a JNI local reference to a fresh Java string. A null table gives
            // IntPtr.Zero, which reaches Java as null. The reference is made before the try, so
            // the finally block can release it.
            IntPtr native_table = global::Android.Runtime.JNIEnv.NewString(table);
            // The same conversion for whereClause. This handle is released in the finally block
            // too.
            IntPtr native_whereClause = global::Android.Runtime.JNIEnv.NewString(whereClause);
            // NewArray builds a new Java String[] holding a copy of each element. A null whereArgs
            // gives IntPtr.Zero, so the finally block must check for null before it copies back or
            // deletes.
            IntPtr native_whereArgs = global::Android.Runtime.JNIEnv.NewArray(whereArgs);
            try
            {
                // Reserves four jvalue slots on the stack, one per Java parameter in declaration
                // order. Nothing is allocated on the heap, and the slots vanish when the method
                // returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                // The database peer passes its existing handle. No new reference is created, so
                // none is deleted later. A null database is sent as a null Java reference.
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                __args[1] = new JniArgumentValue(native_table);
                __args[2] = new JniArgumentValue(native_whereClause);
                __args[3] = new JniArgumentValue(native_whereArgs);
                var __rm = _members.StaticMethods.InvokeInt32Method("delete.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)I", __args);
                return __rm;
            }
            finally
            {
                // The finally block runs whether the call returns or throws. Deleting each local
                // reference stops them piling up in the JNI local reference table when many calls
                // run inside one native frame.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_table);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_whereClause);
                // This runs only when whereArgs was non-null, because only then did NewArray
                // create an array. For example, if the caller passes {"a","b"} and the Java side
                // stores "c" at index 1, CopyArray makes the caller's array {"a","c"}.
                if (whereArgs != null)
                {
                    // The copy back must happen before DeleteLocalRef, since deleting the
                    // reference makes native_whereArgs unusable.
                    global::Android.Runtime.JNIEnv.CopyArray(native_whereArgs, whereArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_whereArgs);
                }
                // KeepAlive keeps the managed peers reachable until this point. The collector
                // therefore cannot finalize them and release their Java references while the Java
                // method may still be using them.
                global::System.GC.KeepAlive(database);
                global::System.GC.KeepAlive(whereArgs);
            }
        }
        /// <summary>
        /// Binds the two-argument execSQL: a SQLiteDatabase and a String, returning void (V). Only
        /// the one string needs converting.
        /// </summary>
        [global::Android.Runtime.Register("execSQL", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;)V", "")]
        public static unsafe void ExecSQL(global::Android.Database.Sqlite.SQLiteDatabase database, string? sql)
        {
            // A local reference to the SQL text, or IntPtr.Zero when sql is null. It is released
            // in the finally block.
            IntPtr native_sql = global::Android.Runtime.JNIEnv.NewString(sql);
            try
            {
                // Two slots: the database handle at index 0 and the SQL string at index 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // The database is borrowed by handle, as in every method here, and is kept alive
                // in the finally block.
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                __args[1] = new JniArgumentValue(native_sql);
                // The V in the descriptor selects InvokeVoidMethod. Nothing comes back, and any
                // Java exception leaves through this call.
                _members.StaticMethods.InvokeVoidMethod("execSQL.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;)V", __args);
            }
            finally
            {
                // Releases the SQL string whether or not the call threw, then keeps the database
                // peer reachable until after the call.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sql);
                global::System.GC.KeepAlive(database);
            }
        }
        /// <summary>
        /// The overload that adds an Object[] of bind arguments. Each element is already a
        /// Java.Lang.Object peer, so NewArray builds a Java Object[] that refers to those peers'
        /// Java objects.
        /// </summary>
        [global::Android.Runtime.Register("execSQL", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/Object;)V", "")]
        public static unsafe void ExecSQL(global::Android.Database.Sqlite.SQLiteDatabase database, string? sql, global::Java.Lang.Object[]? bindArgs)
        {
            // Converts the SQL text in the same way as the two-argument overload.
            IntPtr native_sql = global::Android.Runtime.JNIEnv.NewString(sql);
            // Yields IntPtr.Zero when bindArgs is null. The finally block checks this through the
            // same null test.
            IntPtr native_bindArgs = global::Android.Runtime.JNIEnv.NewArray(bindArgs);
            try
            {
                // Three slots: database, SQL text, then the bind-argument array, in the order of
                // the descriptor.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                __args[1] = new JniArgumentValue(native_sql);
                __args[2] = new JniArgumentValue(native_bindArgs);
                // The descriptor differs from the two-argument overload only by
                // [Ljava/lang/Object; before the closing parenthesis. That difference is what
                // selects this Java overload.
                _members.StaticMethods.InvokeVoidMethod("execSQL.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/Object;)V", __args);
            }
            finally
            {
                // Releases the SQL string before the array handling that follows.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sql);
                if (bindArgs != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_bindArgs, bindArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_bindArgs);
                    global::System.GC.KeepAlive(database);
                    global::System.GC.KeepAlive(bindArgs);
                }
            }
        }
        /// <summary>
        /// Binds insert: database, table, nullColumnHack and ContentValues, returning a Java long
        /// (J).
        /// </summary>
        [global::Android.Runtime.Register("insert", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", "")]
        public static unsafe long Insert(global::Android.Database.Sqlite.SQLiteDatabase database, string? table, string? nullColumnHack, global::Android.Content.ContentValues? values)
        {
            // Both string arguments become local references. Each one is deleted in the finally
            // block.
            IntPtr native_table = global::Android.Runtime.JNIEnv.NewString(table);
            IntPtr native_nullColumnHack = global::Android.Runtime.JNIEnv.NewString(nullColumnHack);
            try
            {
                // Four slots in descriptor order. ContentValues takes the last one.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                __args[1] = new JniArgumentValue(native_table);
                __args[2] = new JniArgumentValue(native_nullColumnHack);
                // ContentValues is a Java peer, so its handle is passed directly and no local
                // reference is made for it. A null values argument is sent as Java null.
                __args[3] = new JniArgumentValue((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object)values).Handle);
                // The trailing J selects InvokeInt64Method. A Java long and a C# long are both
                // 64-bit, so no conversion is needed.
                var __rm = _members.StaticMethods.InvokeInt64Method("insert.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", __args);
                return __rm;
            }
            finally
            {
                // Only the two strings were created here, so only they are deleted. The database
                // and values peers are just kept alive.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_table);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_nullColumnHack);
                global::System.GC.KeepAlive(database);
                global::System.GC.KeepAlive(values);
            }
        }

        /// <summary>
        /// Has the same shape as Insert, and only the Java method name differs. If the Java method
        /// throws, the exception leaves through the invoke call and the finally block still frees
        /// both strings.
        /// </summary>
        [global::Android.Runtime.Register("insertOrThrow", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", "")]
        public static unsafe long InsertOrThrow(global::Android.Database.Sqlite.SQLiteDatabase database, string? table, string? nullColumnHack, global::Android.Content.ContentValues? values)
        {
            IntPtr native_table = global::Android.Runtime.JNIEnv.NewString(table);
            IntPtr native_nullColumnHack = global::Android.Runtime.JNIEnv.NewString(nullColumnHack);
            try
            {
                // The slot layout is identical to Insert's: database, table, nullColumnHack,
                // ContentValues.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                __args[1] = new JniArgumentValue(native_table);
                __args[2] = new JniArgumentValue(native_nullColumnHack);
                __args[3] = new JniArgumentValue((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object)values).Handle);
                // The key names insertOrThrow. A copy-paste change here that left the name as
                // insert would silently call the other Java method.
                var __rm = _members.StaticMethods.InvokeInt64Method("insertOrThrow.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", __args);
                return __rm;
            }
            finally
            {
                // Cleanup mirrors Insert. The strings are deleted and both peers are kept alive.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_table);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_nullColumnHack);
                global::System.GC.KeepAlive(database);
                global::System.GC.KeepAlive(values);
            }
        }
        /// <summary>
        /// Adds an int conflictAlgorithm after the ContentValues. The descriptor ends in I)J: an
        /// int parameter, then a long return.
        /// </summary>
        [global::Android.Runtime.Register("insertWithOnConflict", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;I)J", "")]
        public static unsafe long InsertWithOnConflict(global::Android.Database.Sqlite.SQLiteDatabase database, string? table, string? nullColumnHack, global::Android.Content.ContentValues? initialValues, int conflictAlgorithm)
        {
            IntPtr native_table = global::Android.Runtime.JNIEnv.NewString(table);
            IntPtr native_nullColumnHack = global::Android.Runtime.JNIEnv.NewString(nullColumnHack);
            try
            {
                // Five slots. The int is the last one.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                __args[1] = new JniArgumentValue(native_table);
                __args[2] = new JniArgumentValue(native_nullColumnHack);
                // The initial values pass by handle, like values in Insert.
                __args[3] = new JniArgumentValue((initialValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)initialValues).Handle);
                // The int goes into its slot as a raw Java int. It is not checked here, so its
                // meaning depends on the Java side.
                __args[4] = new JniArgumentValue(conflictAlgorithm);
                // Returns the Java long unchanged, as the other insert variants do.
                var __rm = _members.StaticMethods.InvokeInt64Method("insertWithOnConflict.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;I)J", __args);
                return __rm;
            }
            finally
            {
                // No reference exists for the int, so only the two strings need deleting.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_table);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_nullColumnHack);
                global::System.GC.KeepAlive(database);
                global::System.GC.KeepAlive(initialValues);
            }
        }
        /// <summary>
        /// The ten-parameter query: database, distinct (Z), table, columns, selection,
        /// selectionArgs, groupBy, having, orderBy and limit. It returns a Cursor.
        /// </summary>
        [global::Android.Runtime.Register("query", "(Landroid/database/sqlite/SQLiteDatabase;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "")]
        public static unsafe global::Android.Database.ICursor Query(global::Android.Database.Sqlite.SQLiteDatabase database, bool distinct, string? table, string[]? columns, string? selection, string[]? selectionArgs, string? groupBy, string? having, string? orderBy, string? limit)
        {
            // Eight conversions happen before the call: six strings and two String[] arrays. Each
            // one must be matched by a release in the finally block.
            IntPtr native_table = global::Android.Runtime.JNIEnv.NewString(table);
            // A null columns array gives IntPtr.Zero, and the finally block skips both its copy
            // back and its delete.
            IntPtr native_columns = global::Android.Runtime.JNIEnv.NewArray(columns);
            IntPtr native_selection = global::Android.Runtime.JNIEnv.NewString(selection);
            IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray(selectionArgs);
            IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString(groupBy);
            IntPtr native_having = global::Android.Runtime.JNIEnv.NewString(having);
            IntPtr native_orderBy = global::Android.Runtime.JNIEnv.NewString(orderBy);
            IntPtr native_limit = global::Android.Runtime.JNIEnv.NewString(limit);
            try
            {
                // Ten slots. Index 0 is the database, index 1 is distinct, and indexes 2 to 9
                // follow the Java parameter order up to limit.
                JniArgumentValue* __args = stackalloc JniArgumentValue[10];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                // JniArgumentValue stores the bool as a JNI boolean to match the Z in the
                // descriptor.
                __args[1] = new JniArgumentValue(distinct);
                __args[2] = new JniArgumentValue(native_table);
                __args[3] = new JniArgumentValue(native_columns);
                __args[4] = new JniArgumentValue(native_selection);
                __args[5] = new JniArgumentValue(native_selectionArgs);
                __args[6] = new JniArgumentValue(native_groupBy);
                __args[7] = new JniArgumentValue(native_having);
                __args[8] = new JniArgumentValue(native_orderBy);
                __args[9] = new JniArgumentValue(native_limit);
                // InvokeObjectMethod returns a JNI local reference to the cursor the Java method
                // produced.
                var __rm = _members.StaticMethods.InvokeObjectMethod("query.(Landroid/database/sqlite/SQLiteDatabase;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", __args);
                // TransferLocalRef hands that local reference to the ICursor peer that GetObject
                // finds or creates. That is why this method never deletes the result reference
                // itself.
                return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Cleanup follows declaration order. Each string is deleted and each array is
                // copied back and then deleted.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_table);
                // Copies any changes the Java side made to the columns array back into the
                // caller's array before the reference goes away.
                if (columns != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_columns, columns);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columns);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_selection);
                // selectionArgs gets the same copy-back-then-delete treatment as columns.
                if (selectionArgs != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_selectionArgs, selectionArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_selectionArgs);
                }
                // The remaining four strings are released one after another, whatever their
                // values.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_groupBy);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_having);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_orderBy);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_limit);
                // Keeps the database peer and both managed arrays reachable until cleanup has
                // finished.
                global::System.GC.KeepAlive(database);
                global::System.GC.KeepAlive(columns);
                global::System.GC.KeepAlive(selectionArgs);
            }
        }
        /// <summary>
        /// The same query with a CancellationSignal as an eleventh parameter. The descriptor
        /// differs only by Landroid/os/CancellationSignal; before the closing parenthesis.
        /// </summary>
        [global::Android.Runtime.Register("query", "(Landroid/database/sqlite/SQLiteDatabase;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/CancellationSignal;)Landroid/database/Cursor;", "")]
        public static unsafe global::Android.Database.ICursor Query(global::Android.Database.Sqlite.SQLiteDatabase database, bool distinct, string? table, string[]? columns, string? selection, string[]? selectionArgs, string? groupBy, string? having, string? orderBy, string? limit, global::Android.OS.CancellationSignal? cancellationSignal)
        {
            // The string and array conversions are the same as in the ten-parameter query.
            IntPtr native_table = global::Android.Runtime.JNIEnv.NewString(table);
            IntPtr native_columns = global::Android.Runtime.JNIEnv.NewArray(columns);
            IntPtr native_selection = global::Android.Runtime.JNIEnv.NewString(selection);
            IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray(selectionArgs);
            IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString(groupBy);
            IntPtr native_having = global::Android.Runtime.JNIEnv.NewString(having);
            IntPtr native_orderBy = global::Android.Runtime.JNIEnv.NewString(orderBy);
            IntPtr native_limit = global::Android.Runtime.JNIEnv.NewString(limit);
            try
            {
                // Eleven slots. Indexes 0 to 9 match the previous overload and index 10 holds the
                // signal.
                JniArgumentValue* __args = stackalloc JniArgumentValue[11];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                __args[1] = new JniArgumentValue(distinct);
                __args[2] = new JniArgumentValue(native_table);
                __args[3] = new JniArgumentValue(native_columns);
                __args[4] = new JniArgumentValue(native_selection);
                __args[5] = new JniArgumentValue(native_selectionArgs);
                __args[6] = new JniArgumentValue(native_groupBy);
                __args[7] = new JniArgumentValue(native_having);
                __args[8] = new JniArgumentValue(native_orderBy);
                __args[9] = new JniArgumentValue(native_limit);
                // The signal passes by handle, or as Java null when cancellationSignal is null. No
                // local reference is created for it.
                __args[10] = new JniArgumentValue((cancellationSignal == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cancellationSignal).Handle);
                // The key includes the signal type. That is the only thing that separates it from
                // the ten-parameter overload's key.
                var __rm = _members.StaticMethods.InvokeObjectMethod("query.(Landroid/database/sqlite/SQLiteDatabase;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/CancellationSignal;)Landroid/database/Cursor;", __args);
                // The cursor's local reference goes to the managed peer, just as in the other
                // query overloads.
                return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Cleanup is the same as in the ten-parameter version, plus a KeepAlive for the
                // signal at the end.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_table);
                if (columns != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_columns, columns);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columns);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_selection);
                if (selectionArgs != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_selectionArgs, selectionArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_selectionArgs);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_groupBy);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_having);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_orderBy);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_limit);
                global::System.GC.KeepAlive(database);
                global::System.GC.KeepAlive(columns);
                global::System.GC.KeepAlive(selectionArgs);
                // Keeps the signal peer reachable until the call has returned, so its Java object
                // stays referenced for the whole query.
                global::System.GC.KeepAlive(cancellationSignal);
            }
        }
        /// <summary>
        /// The eight-parameter query has no distinct and no limit. Its descriptor starts straight
        /// with the table String after the database.
        /// </summary>
        [global::Android.Runtime.Register("query", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "")]
        public static unsafe global::Android.Database.ICursor Query(global::Android.Database.Sqlite.SQLiteDatabase database, string? table, string[]? columns, string? selection, string[]? selectionArgs, string? groupBy, string? having, string? orderBy)
        {
            // There are seven conversions here, because limit is absent.
            IntPtr native_table = global::Android.Runtime.JNIEnv.NewString(table);
            IntPtr native_columns = global::Android.Runtime.JNIEnv.NewArray(columns);
            IntPtr native_selection = global::Android.Runtime.JNIEnv.NewString(selection);
            IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray(selectionArgs);
            IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString(groupBy);
            IntPtr native_having = global::Android.Runtime.JNIEnv.NewString(having);
            IntPtr native_orderBy = global::Android.Runtime.JNIEnv.NewString(orderBy);
            try
            {
                // Eight slots. With no distinct flag the table moves to index 1, and every later
                // argument moves down one place compared with the ten-parameter form.
                JniArgumentValue* __args = stackalloc JniArgumentValue[8];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                __args[1] = new JniArgumentValue(native_table);
                __args[2] = new JniArgumentValue(native_columns);
                __args[3] = new JniArgumentValue(native_selection);
                __args[4] = new JniArgumentValue(native_selectionArgs);
                __args[5] = new JniArgumentValue(native_groupBy);
                __args[6] = new JniArgumentValue(native_having);
                __args[7] = new JniArgumentValue(native_orderBy);
                // The descriptor has no Z and no trailing String for limit. That is how it selects
                // this Java overload.
                var __rm = _members.StaticMethods.InvokeObjectMethod("query.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", __args);
                // The returned reference is transferred to the ICursor peer.
                return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the strings and arrays created above. There is no limit reference to
                // delete.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_table);
                if (columns != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_columns, columns);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columns);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_selection);
                if (selectionArgs != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_selectionArgs, selectionArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_selectionArgs);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_groupBy);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_having);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_orderBy);
                // Keeps the database and both arrays reachable until the end.
                global::System.GC.KeepAlive(database);
                global::System.GC.KeepAlive(columns);
                global::System.GC.KeepAlive(selectionArgs);
            }
        }
        /// <summary>
        /// The nine-parameter query adds limit to the eight-parameter form and still has no
        /// distinct flag.
        /// </summary>
        [global::Android.Runtime.Register("query", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "")]
        public static unsafe global::Android.Database.ICursor Query(global::Android.Database.Sqlite.SQLiteDatabase database, string? table, string[]? columns, string? selection, string[]? selectionArgs, string? groupBy, string? having, string? orderBy, string? limit)
        {
            IntPtr native_table = global::Android.Runtime.JNIEnv.NewString(table);
            IntPtr native_columns = global::Android.Runtime.JNIEnv.NewArray(columns);
            IntPtr native_selection = global::Android.Runtime.JNIEnv.NewString(selection);
            IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray(selectionArgs);
            IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString(groupBy);
            IntPtr native_having = global::Android.Runtime.JNIEnv.NewString(having);
            IntPtr native_orderBy = global::Android.Runtime.JNIEnv.NewString(orderBy);
            // limit is converted last. It is the only conversion the eight-parameter overload
            // lacks.
            IntPtr native_limit = global::Android.Runtime.JNIEnv.NewString(limit);
            try
            {
                // Nine slots, with limit at index 8.
                JniArgumentValue* __args = stackalloc JniArgumentValue[9];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                __args[1] = new JniArgumentValue(native_table);
                __args[2] = new JniArgumentValue(native_columns);
                __args[3] = new JniArgumentValue(native_selection);
                __args[4] = new JniArgumentValue(native_selectionArgs);
                __args[5] = new JniArgumentValue(native_groupBy);
                __args[6] = new JniArgumentValue(native_having);
                __args[7] = new JniArgumentValue(native_orderBy);
                __args[8] = new JniArgumentValue(native_limit);
                // This key differs from the eight-parameter one only by one more
                // Ljava/lang/String; before the closing parenthesis. It must match the Register
                // descriptor above.
                var __rm = _members.StaticMethods.InvokeObjectMethod("query.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", __args);
                // Ownership of the cursor reference passes to the managed peer.
                return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Cleanup matches the eight-parameter overload, plus the delete for limit.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_table);
                if (columns != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_columns, columns);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columns);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_selection);
                if (selectionArgs != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_selectionArgs, selectionArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_selectionArgs);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_groupBy);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_having);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_orderBy);
                // The limit reference created above is released here.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_limit);
                global::System.GC.KeepAlive(database);
                global::System.GC.KeepAlive(columns);
                global::System.GC.KeepAlive(selectionArgs);
            }
        }
        /// <summary>
        /// Binds queryWithFactory. The second parameter is SQLiteDatabase$CursorFactory, where the
        /// $ marks a type nested in SQLiteDatabase in JNI form.
        /// </summary>
        [global::Android.Runtime.Register("queryWithFactory", "(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "")]
        public static unsafe global::Android.Database.ICursor QueryWithFactory(global::Android.Database.Sqlite.SQLiteDatabase database, global::Android.Database.Sqlite.SQLiteDatabase.ICursorFactory? cursorFactory, bool distinct, string? table, string[]? columns, string? selection, string[]? selectionArgs, string? groupBy, string? having, string? orderBy, string? limit)
        {
            // The conversions are the same as in the ten-parameter query. The factory needs none,
            // because it is a peer.
            IntPtr native_table = global::Android.Runtime.JNIEnv.NewString(table);
            IntPtr native_columns = global::Android.Runtime.JNIEnv.NewArray(columns);
            IntPtr native_selection = global::Android.Runtime.JNIEnv.NewString(selection);
            IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray(selectionArgs);
            IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString(groupBy);
            IntPtr native_having = global::Android.Runtime.JNIEnv.NewString(having);
            IntPtr native_orderBy = global::Android.Runtime.JNIEnv.NewString(orderBy);
            IntPtr native_limit = global::Android.Runtime.JNIEnv.NewString(limit);
            try
            {
                // Eleven slots. The factory sits at index 1, so distinct moves to 2 and limit to
                // 10.
                JniArgumentValue* __args = stackalloc JniArgumentValue[11];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                // The interface is cast to Java.Lang.Object to reach its Handle. An implementation
                // that does not derive from Java.Lang.Object would make this explicit cast throw
                // InvalidCastException before any Java call is made.
                __args[1] = new JniArgumentValue((cursorFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cursorFactory).Handle);
                __args[2] = new JniArgumentValue(distinct);
                __args[3] = new JniArgumentValue(native_table);
                __args[4] = new JniArgumentValue(native_columns);
                __args[5] = new JniArgumentValue(native_selection);
                __args[6] = new JniArgumentValue(native_selectionArgs);
                __args[7] = new JniArgumentValue(native_groupBy);
                __args[8] = new JniArgumentValue(native_having);
                __args[9] = new JniArgumentValue(native_orderBy);
                __args[10] = new JniArgumentValue(native_limit);
                // The key's descriptor includes the factory type. It must match the Register
                // attribute.
                var __rm = _members.StaticMethods.InvokeObjectMethod("queryWithFactory.(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", __args);
                // The returned cursor reference is handed to the ICursor peer.
                return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases every created string and array. The factory and database were only
                // borrowed.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_table);
                if (columns != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_columns, columns);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columns);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_selection);
                if (selectionArgs != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_selectionArgs, selectionArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_selectionArgs);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_groupBy);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_having);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_orderBy);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_limit);
                global::System.GC.KeepAlive(database);
                // The factory peer is kept alive together with the database and arrays, because
                // Java holds its handle during the call.
                global::System.GC.KeepAlive(cursorFactory);
                global::System.GC.KeepAlive(columns);
                global::System.GC.KeepAlive(selectionArgs);
            }
        }
        /// <summary>
        /// Combines queryWithFactory with a trailing CancellationSignal, giving twelve Java
        /// parameters.
        /// </summary>
        [global::Android.Runtime.Register("queryWithFactory", "(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/CancellationSignal;)Landroid/database/Cursor;", "")]
        public static unsafe global::Android.Database.ICursor QueryWithFactory(global::Android.Database.Sqlite.SQLiteDatabase database, global::Android.Database.Sqlite.SQLiteDatabase.ICursorFactory? cursorFactory, bool distinct, string? table, string[]? columns, string? selection, string[]? selectionArgs, string? groupBy, string? having, string? orderBy, string? limit, global::Android.OS.CancellationSignal? cancellationSignal)
        {
            // The same eight conversions as the other factory and query overloads.
            IntPtr native_table = global::Android.Runtime.JNIEnv.NewString(table);
            IntPtr native_columns = global::Android.Runtime.JNIEnv.NewArray(columns);
            IntPtr native_selection = global::Android.Runtime.JNIEnv.NewString(selection);
            IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray(selectionArgs);
            IntPtr native_groupBy = global::Android.Runtime.JNIEnv.NewString(groupBy);
            IntPtr native_having = global::Android.Runtime.JNIEnv.NewString(having);
            IntPtr native_orderBy = global::Android.Runtime.JNIEnv.NewString(orderBy);
            IntPtr native_limit = global::Android.Runtime.JNIEnv.NewString(limit);
            try
            {
                // Twelve slots: the factory at 1, distinct at 2, limit at 10 and the signal at 11.
                JniArgumentValue* __args = stackalloc JniArgumentValue[12];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                // Casting the factory has the same InvalidCastException edge case as in the
                // eleven-parameter overload.
                __args[1] = new JniArgumentValue((cursorFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cursorFactory).Handle);
                __args[2] = new JniArgumentValue(distinct);
                __args[3] = new JniArgumentValue(native_table);
                __args[4] = new JniArgumentValue(native_columns);
                __args[5] = new JniArgumentValue(native_selection);
                __args[6] = new JniArgumentValue(native_selectionArgs);
                __args[7] = new JniArgumentValue(native_groupBy);
                __args[8] = new JniArgumentValue(native_having);
                __args[9] = new JniArgumentValue(native_orderBy);
                __args[10] = new JniArgumentValue(native_limit);
                // A null cancellationSignal is sent as Java null. Otherwise the signal's existing
                // handle is passed.
                __args[11] = new JniArgumentValue((cancellationSignal == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cancellationSignal).Handle);
                // This key is the longest here. A missing or extra entry in it would no longer
                // match the Register descriptor.
                var __rm = _members.StaticMethods.InvokeObjectMethod("queryWithFactory.(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;ZLjava/lang/String;[Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Landroid/os/CancellationSignal;)Landroid/database/Cursor;", __args);
                // The returned reference is transferred to the managed cursor peer.
                return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The same string and array cleanup as the other factory overload.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_table);
                if (columns != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_columns, columns);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_columns);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_selection);
                if (selectionArgs != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_selectionArgs, selectionArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_selectionArgs);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_groupBy);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_having);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_orderBy);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_limit);
                global::System.GC.KeepAlive(database);
                global::System.GC.KeepAlive(cursorFactory);
                global::System.GC.KeepAlive(columns);
                global::System.GC.KeepAlive(selectionArgs);
                // Four peers are kept alive at the end: the database, the factory, both arrays and
                // the signal.
                global::System.GC.KeepAlive(cancellationSignal);
            }
        }
        /// <summary>
        /// Binds rawQuery: a SQL string plus a String[] of selection arguments, returning a Cursor.
        /// </summary>
        [global::Android.Runtime.Register("rawQuery", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;)Landroid/database/Cursor;", "")]
        public static unsafe global::Android.Database.ICursor RawQuery(global::Android.Database.Sqlite.SQLiteDatabase database, string? sql, string[]? selectionArgs)
        {
            // The SQL text becomes a local reference, released in the finally block.
            IntPtr native_sql = global::Android.Runtime.JNIEnv.NewString(sql);
            IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray(selectionArgs);
            try
            {
                // Three slots: database, SQL text, then the argument array.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                __args[1] = new JniArgumentValue(native_sql);
                __args[2] = new JniArgumentValue(native_selectionArgs);
                // The descriptor ends in Landroid/database/Cursor;, so InvokeObjectMethod is used.
                var __rm = _members.StaticMethods.InvokeObjectMethod("rawQuery.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;)Landroid/database/Cursor;", __args);
                // The cursor peer takes over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the SQL string first. The array is handled in the null-checked block
                // that follows.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sql);
                // Copies back any changes Java made to selectionArgs, then deletes the reference.
                if (selectionArgs != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_selectionArgs, selectionArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_selectionArgs);
                }
                // Keeps the database peer and the managed argument array reachable until here.
                global::System.GC.KeepAlive(database);
                global::System.GC.KeepAlive(selectionArgs);
            }
        }
        /// <summary>
        /// The rawQuery overload with a trailing CancellationSignal.
        /// </summary>
        [global::Android.Runtime.Register("rawQuery", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;Landroid/os/CancellationSignal;)Landroid/database/Cursor;", "")]
        public static unsafe global::Android.Database.ICursor RawQuery(global::Android.Database.Sqlite.SQLiteDatabase database, string? sql, string[]? selectionArgs, global::Android.OS.CancellationSignal? cancellationSignal)
        {
            IntPtr native_sql = global::Android.Runtime.JNIEnv.NewString(sql);
            IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray(selectionArgs);
            try
            {
                // Four slots, with the signal last.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                __args[1] = new JniArgumentValue(native_sql);
                __args[2] = new JniArgumentValue(native_selectionArgs);
                // The signal passes by handle and nothing is created for it.
                __args[3] = new JniArgumentValue((cancellationSignal == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cancellationSignal).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("rawQuery.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;[Ljava/lang/String;Landroid/os/CancellationSignal;)Landroid/database/Cursor;", __args);
                // The result reference goes to the ICursor peer.
                return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The same cleanup as the three-argument rawQuery.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sql);
                if (selectionArgs != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_selectionArgs, selectionArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_selectionArgs);
                }
                global::System.GC.KeepAlive(database);
                global::System.GC.KeepAlive(selectionArgs);
                // The signal is also kept alive until the call has finished.
                global::System.GC.KeepAlive(cancellationSignal);
            }
        }
        /// <summary>
        /// Binds rawQueryWithFactory: database, factory, SQL, argument array and an editTable
        /// string.
        /// </summary>
        [global::Android.Runtime.Register("rawQueryWithFactory", "(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", "")]
        public static unsafe global::Android.Database.ICursor RawQueryWithFactory(global::Android.Database.Sqlite.SQLiteDatabase database, global::Android.Database.Sqlite.SQLiteDatabase.ICursorFactory? cursorFactory, string? sql, string[]? selectionArgs, string? editTable)
        {
            IntPtr native_sql = global::Android.Runtime.JNIEnv.NewString(sql);
            IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray(selectionArgs);
            // editTable is the third created reference. A null editTable gives IntPtr.Zero.
            IntPtr native_editTable = global::Android.Runtime.JNIEnv.NewString(editTable);
            try
            {
                // Five slots: database, factory, SQL, arguments, editTable.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                // The factory is cast to Java.Lang.Object, with the same edge case as the other
                // factory methods.
                __args[1] = new JniArgumentValue((cursorFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cursorFactory).Handle);
                __args[2] = new JniArgumentValue(native_sql);
                __args[3] = new JniArgumentValue(native_selectionArgs);
                __args[4] = new JniArgumentValue(native_editTable);
                // Resolves the Java overload whose descriptor has no CancellationSignal.
                var __rm = _members.StaticMethods.InvokeObjectMethod("rawQueryWithFactory.(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;)Landroid/database/Cursor;", __args);
                // Ownership of the cursor reference passes to the managed peer.
                return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Deletes the SQL reference. The array block follows and editTable comes last.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sql);
                if (selectionArgs != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_selectionArgs, selectionArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_selectionArgs);
                }
                // Releases the editTable string created before the try.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_editTable);
                // The database, factory and argument array stay reachable until cleanup has
                // finished.
                global::System.GC.KeepAlive(database);
                global::System.GC.KeepAlive(cursorFactory);
                global::System.GC.KeepAlive(selectionArgs);
            }
        }
        /// <summary>
        /// The rawQueryWithFactory overload with a trailing CancellationSignal.
        /// </summary>
        [global::Android.Runtime.Register("rawQueryWithFactory", "(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Landroid/os/CancellationSignal;)Landroid/database/Cursor;", "")]
        public static unsafe global::Android.Database.ICursor RawQueryWithFactory(global::Android.Database.Sqlite.SQLiteDatabase database, global::Android.Database.Sqlite.SQLiteDatabase.ICursorFactory? cursorFactory, string? sql, string[]? selectionArgs, string? editTable, global::Android.OS.CancellationSignal? cancellationSignal)
        {
            IntPtr native_sql = global::Android.Runtime.JNIEnv.NewString(sql);
            IntPtr native_selectionArgs = global::Android.Runtime.JNIEnv.NewArray(selectionArgs);
            // Three references are created here, as in the five-parameter version.
            IntPtr native_editTable = global::Android.Runtime.JNIEnv.NewString(editTable);
            try
            {
                // Six slots, with the signal at index 5 after editTable.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                __args[1] = new JniArgumentValue((cursorFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cursorFactory).Handle);
                __args[2] = new JniArgumentValue(native_sql);
                __args[3] = new JniArgumentValue(native_selectionArgs);
                __args[4] = new JniArgumentValue(native_editTable);
                // The signal is passed by handle, or as Java null.
                __args[5] = new JniArgumentValue((cancellationSignal == null) ? IntPtr.Zero : ((global::Java.Lang.Object)cancellationSignal).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("rawQueryWithFactory.(Landroid/database/sqlite/SQLiteDatabase;Landroid/database/sqlite/SQLiteDatabase$CursorFactory;Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Landroid/os/CancellationSignal;)Landroid/database/Cursor;", __args);
                // Transfers the returned reference to the ICursor peer.
                return global::Java.Lang.Object.GetObject<global::Android.Database.ICursor>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The same cleanup order as the five-parameter overload.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_sql);
                if (selectionArgs != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_selectionArgs, selectionArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_selectionArgs);
                }
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_editTable);
                global::System.GC.KeepAlive(database);
                global::System.GC.KeepAlive(cursorFactory);
                global::System.GC.KeepAlive(selectionArgs);
                // The signal is kept alive along with the other borrowed peers.
                global::System.GC.KeepAlive(cancellationSignal);
            }
        }
        /// <summary>
        /// Binds replace, which has the same parameters and long return as Insert.
        /// </summary>
        [global::Android.Runtime.Register("replace", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", "")]
        public static unsafe long Replace(global::Android.Database.Sqlite.SQLiteDatabase database, string? table, string? nullColumnHack, global::Android.Content.ContentValues? initialValues)
        {
            // Two string references, both released in the finally block.
            IntPtr native_table = global::Android.Runtime.JNIEnv.NewString(table);
            IntPtr native_nullColumnHack = global::Android.Runtime.JNIEnv.NewString(nullColumnHack);
            try
            {
                // Four slots. The initial values go last.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                __args[1] = new JniArgumentValue(native_table);
                __args[2] = new JniArgumentValue(native_nullColumnHack);
                // ContentValues is passed by handle and gets no local reference of its own.
                __args[3] = new JniArgumentValue((initialValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)initialValues).Handle);
                // The J return selects InvokeInt64Method, and its value is returned unchanged.
                var __rm = _members.StaticMethods.InvokeInt64Method("replace.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", __args);
                return __rm;
            }
            finally
            {
                // Deletes the two strings and keeps the database and values peers alive.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_table);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_nullColumnHack);
                global::System.GC.KeepAlive(database);
                global::System.GC.KeepAlive(initialValues);
            }
        }
        /// <summary>
        /// Binds replaceOrThrow. It mirrors Replace, and only the Java method name in the key is
        /// different.
        /// </summary>
        [global::Android.Runtime.Register("replaceOrThrow", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", "")]
        public static unsafe long ReplaceOrThrow(global::Android.Database.Sqlite.SQLiteDatabase database, string? table, string? nullColumnHack, global::Android.Content.ContentValues? initialValues)
        {
            IntPtr native_table = global::Android.Runtime.JNIEnv.NewString(table);
            IntPtr native_nullColumnHack = global::Android.Runtime.JNIEnv.NewString(nullColumnHack);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                __args[1] = new JniArgumentValue(native_table);
                __args[2] = new JniArgumentValue(native_nullColumnHack);
                __args[3] = new JniArgumentValue((initialValues == null) ? IntPtr.Zero : ((global::Java.Lang.Object)initialValues).Handle);
                // A Java exception would leave through this call. The finally block still runs.
                var __rm = _members.StaticMethods.InvokeInt64Method("replaceOrThrow.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Ljava/lang/String;Landroid/content/ContentValues;)J", __args);
                return __rm;
            }
            finally
            {
                // The cleanup is identical to Replace.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_table);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_nullColumnHack);
                global::System.GC.KeepAlive(database);
                global::System.GC.KeepAlive(initialValues);
            }
        }
        /// <summary>
        /// Binds update, where ContentValues comes before the where clause and its arguments. It
        /// returns an int (I).
        /// </summary>
        [global::Android.Runtime.Register("update", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", "")]
        public static unsafe int Update(global::Android.Database.Sqlite.SQLiteDatabase database, string? table, global::Android.Content.ContentValues? values, string? whereClause, string[]? whereArgs)
        {
            // Only the table, whereClause and whereArgs are converted. values is a peer passed by
            // handle.
            IntPtr native_table = global::Android.Runtime.JNIEnv.NewString(table);
            IntPtr native_whereClause = global::Android.Runtime.JNIEnv.NewString(whereClause);
            IntPtr native_whereArgs = global::Android.Runtime.JNIEnv.NewArray(whereArgs);
            try
            {
                // Five slots: database, table, values, whereClause, whereArgs.
                JniArgumentValue* __args = stackalloc JniArgumentValue[5];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                __args[1] = new JniArgumentValue(native_table);
                // values sits at index 2 here, unlike the insert methods where ContentValues comes
                // last.
                __args[2] = new JniArgumentValue((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object)values).Handle);
                __args[3] = new JniArgumentValue(native_whereClause);
                __args[4] = new JniArgumentValue(native_whereArgs);
                var __rm = _members.StaticMethods.InvokeInt32Method("update.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;)I", __args);
                return __rm;
            }
            finally
            {
                // Deletes the two strings. The array is handled in the null-checked block that
                // follows.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_table);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_whereClause);
                // Copies back into whereArgs and deletes the Java array only when the caller
                // passed an array.
                if (whereArgs != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_whereArgs, whereArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_whereArgs);
                }
                // The database, values and whereArgs are kept alive through cleanup.
                global::System.GC.KeepAlive(database);
                global::System.GC.KeepAlive(values);
                global::System.GC.KeepAlive(whereArgs);
            }
        }
        /// <summary>
        /// Binds updateWithOnConflict: update's five parameters plus a trailing int
        /// conflictAlgorithm.
        /// </summary>
        [global::Android.Runtime.Register("updateWithOnConflict", "(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;I)I", "")]
        public static unsafe int UpdateWithOnConflict(global::Android.Database.Sqlite.SQLiteDatabase database, string? table, global::Android.Content.ContentValues? values, string? whereClause, string[]? whereArgs, int conflictAlgorithm)
        {
            IntPtr native_table = global::Android.Runtime.JNIEnv.NewString(table);
            IntPtr native_whereClause = global::Android.Runtime.JNIEnv.NewString(whereClause);
            IntPtr native_whereArgs = global::Android.Runtime.JNIEnv.NewArray(whereArgs);
            try
            {
                // Six slots, with the int at index 5.
                JniArgumentValue* __args = stackalloc JniArgumentValue[6];
                __args[0] = new JniArgumentValue((database == null) ? IntPtr.Zero : ((global::Java.Lang.Object)database).Handle);
                __args[1] = new JniArgumentValue(native_table);
                __args[2] = new JniArgumentValue((values == null) ? IntPtr.Zero : ((global::Java.Lang.Object)values).Handle);
                __args[3] = new JniArgumentValue(native_whereClause);
                __args[4] = new JniArgumentValue(native_whereArgs);
                // conflictAlgorithm is passed as a raw Java int and is not checked here.
                __args[5] = new JniArgumentValue(conflictAlgorithm);
                // The descriptor ends I)I: an int parameter and an int return.
                var __rm = _members.StaticMethods.InvokeInt32Method("updateWithOnConflict.(Landroid/database/sqlite/SQLiteDatabase;Ljava/lang/String;Landroid/content/ContentValues;Ljava/lang/String;[Ljava/lang/String;I)I", __args);
                return __rm;
            }
            finally
            {
                // Cleanup matches Update. The int needs none.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_table);
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_whereClause);
                // The same null check keeps an absent whereArgs from being copied or deleted.
                if (whereArgs != null)
                {
                    global::Android.Runtime.JNIEnv.CopyArray(native_whereArgs, whereArgs);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_whereArgs);
                }
                // Keeps the three borrowed managed objects reachable until the end.
                global::System.GC.KeepAlive(database);
                global::System.GC.KeepAlive(values);
                global::System.GC.KeepAlive(whereArgs);
            }
        }
        /// <summary>
        /// The static table that every member above depends on. It is built from the Java class
        /// path and this managed type, and it resolves the class and looks up methods by the
        /// name.descriptor keys used in each call. It is static readonly and assigned once, before
        /// any member reads it, even though it is declared last.
        /// </summary>
        internal static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/newrelic/agent/android/instrumentation/SQLiteInstrumentation", typeof(SQLiteInstrumentation));
    }
}
