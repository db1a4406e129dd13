/*
 * Declares delegate types for intercepting static methods of global::UnityEngine.AndroidJNIHelper,
 * in pairs: an orig_ delegate with the method's own parameters and return type, and a hook_
 * delegate that takes that orig_ delegate first and then the same parameters. A handler shaped
 * like hook_ receives the wrapped call as a value. It can invoke it, skip it, or invoke it with
 * changed arguments, and its return type matches orig_ so it can return orig's result or its own.
 * The class holds no state and no method bodies, only type declarations. The text after each
 * method name lists parameter types, so overloads get distinct names.
 */
namespace On.UnityEngine {
    /// <summary>
    /// The class shares its name with the engine type. Inside namespace On.UnityEngine, a bare
    /// UnityEngine prefix would resolve to On.UnityEngine, so engine types below are written with
    /// global::, while an unqualified AndroidJNIHelper.orig_… means a delegate nested here.
    /// </summary>
    public static class AndroidJNIHelper {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from code-completion lists in editors that
        /// honor the attribute; it still compiles and can be named directly. No type suffix follows
        /// ConvertToJNIArray because only one signature for it appears here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_ConvertToJNIArray(global::System.Array array);
        /// <summary>
        /// The return type is IntPtr, the same as orig, so a handler that only observes passes
        /// array through to orig and returns that pointer unchanged. The return value is the only
        /// way a result leaves the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_ConvertToJNIArray(AndroidJNIHelper.orig_ConvertToJNIArray orig, global::System.Array array);

        /// <summary>
        /// Two CreateJNIArgArray shapes appear. This one maps object[] to a returned jvalue[],
        /// while the _Span1 pair below returns void and takes a span supplied by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.jvalue[] orig_CreateJNIArgArray_ObjectArray(object[] args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.jvalue[] hook_CreateJNIArgArray_ObjectArray(AndroidJNIHelper.orig_CreateJNIArgArray_ObjectArray orig, object[] args);

        /// <summary>
        /// Span&lt;jvalue&gt; is a ref struct, so a hook cannot store jniArgs in a field, box it,
        /// or capture it in a lambda; it can use it only during the call. Writes through the span
        /// land in memory the caller passed, and with a void return that memory is the only output
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateJNIArgArray_ObjectArray_Span1(object[] args, global::System.Span<global::UnityEngine.jvalue> jniArgs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateJNIArgArray_ObjectArray_Span1(AndroidJNIHelper.orig_CreateJNIArgArray_ObjectArray_Span1 orig, object[] args, global::System.Span<global::UnityEngine.jvalue> jniArgs);

        /// <summary>
        /// CreateJavaProxy and CreateJavaRunnable both turn an engine object into an IntPtr. They
        /// differ only in parameter type, so each needs its own handler, since a method group
        /// converts only to a delegate whose parameters match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_CreateJavaProxy(global::UnityEngine.AndroidJavaProxy proxy);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_CreateJavaProxy(AndroidJNIHelper.orig_CreateJavaProxy orig, global::UnityEngine.AndroidJavaProxy proxy);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_CreateJavaRunnable(global::UnityEngine.AndroidJavaRunnable jrunnable);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_CreateJavaRunnable(AndroidJNIHelper.orig_CreateJavaRunnable orig, global::UnityEngine.AndroidJavaRunnable jrunnable);

        /// <summary>
        /// The two DeleteJNIArgArray pairs take the same shapes as the two CreateJNIArgArray forms:
        /// object[] plus either a span or an array. This span form has the same ref-struct limits
        /// described above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteJNIArgArray_ObjectArray_Span1(object[] args, global::System.Span<global::UnityEngine.jvalue> jniArgs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteJNIArgArray_ObjectArray_Span1(AndroidJNIHelper.orig_DeleteJNIArgArray_ObjectArray_Span1 orig, object[] args, global::System.Span<global::UnityEngine.jvalue> jniArgs);

        /// <summary>
        /// jvalue[] is a reference type, so if a hook forwards jniArgs to orig, orig works on the
        /// very array the hook received. Element edits the hook makes before that call are
        /// therefore seen by orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DeleteJNIArgArray_ObjectArray_jvalueArray(object[] args, global::UnityEngine.jvalue[] jniArgs);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DeleteJNIArgArray_ObjectArray_jvalueArray(AndroidJNIHelper.orig_DeleteJNIArgArray_ObjectArray_jvalueArray orig, object[] args, global::UnityEngine.jvalue[] jniArgs);

        /// <summary>
        /// Three GetConstructorID shapes follow, told apart by suffix: _IntPtr is (IntPtr),
        /// _IntPtr_ObjectArray is (IntPtr, object[]), and _IntPtr_string is (IntPtr, string).
        /// Parameter names vary between javaClass and jclass, but both are IntPtr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetConstructorID_IntPtr(global::System.IntPtr javaClass);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetConstructorID_IntPtr(AndroidJNIHelper.orig_GetConstructorID_IntPtr orig, global::System.IntPtr javaClass);

        /// <summary>
        /// This overload takes object[] args where the _string overload takes a signature string.
        /// The same swap appears among the GetMethodID overloads below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetConstructorID_IntPtr_ObjectArray(global::System.IntPtr jclass, object[] args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetConstructorID_IntPtr_ObjectArray(AndroidJNIHelper.orig_GetConstructorID_IntPtr_ObjectArray orig, global::System.IntPtr jclass, object[] args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetConstructorID_IntPtr_string(global::System.IntPtr javaClass, string signature);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetConstructorID_IntPtr_string(AndroidJNIHelper.orig_GetConstructorID_IntPtr_string orig, global::System.IntPtr javaClass, string signature);

        /// <summary>
        /// The GetFieldID overloads grow in steps: name; then name plus signature; then name,
        /// signature and isStatic. Delegate types are distinct types in C# even when shapes match,
        /// and these differ in parameter count anyway, so a handler written for one cannot be
        /// registered as another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetFieldID_IntPtr_string(global::System.IntPtr javaClass, string fieldName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetFieldID_IntPtr_string(AndroidJNIHelper.orig_GetFieldID_IntPtr_string orig, global::System.IntPtr javaClass, string fieldName);

        /// <summary>
        /// Worked example of the suffix scheme: GetFieldID_IntPtr_string_string stands for (IntPtr
        /// javaClass, string fieldName, string signature), in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetFieldID_IntPtr_string_string(global::System.IntPtr javaClass, string fieldName, string signature);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetFieldID_IntPtr_string_string(AndroidJNIHelper.orig_GetFieldID_IntPtr_string_string orig, global::System.IntPtr javaClass, string fieldName, string signature);

        /// <summary>
        /// isStatic is an ordinary bool value. If a hook assigns it before calling orig, only the
        /// value passed to orig changes; the caller's own variable does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetFieldID_IntPtr_string_string_bool(global::System.IntPtr javaClass, string fieldName, string signature, bool isStatic);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetFieldID_IntPtr_string_string_bool(AndroidJNIHelper.orig_GetFieldID_IntPtr_string_string_bool orig, global::System.IntPtr javaClass, string fieldName, string signature, bool isStatic);

        /// <summary>
        /// Four GetMethodID shapes follow. This shortest one takes only a class pointer and a
        /// method name; the others add a signature string, a bool, or an object[] with a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetMethodID_IntPtr_string(global::System.IntPtr javaClass, string methodName);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetMethodID_IntPtr_string(AndroidJNIHelper.orig_GetMethodID_IntPtr_string orig, global::System.IntPtr javaClass, string methodName);

        /// <summary>
        /// This is the only GetMethodID overload here that takes object[] args; it sits between
        /// methodName and isStatic in the parameter list, matching the orig signature a hook must
        /// forward.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetMethodID_IntPtr_string_ObjectArray_bool(global::System.IntPtr jclass, string methodName, object[] args, bool isStatic);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetMethodID_IntPtr_string_ObjectArray_bool(AndroidJNIHelper.orig_GetMethodID_IntPtr_string_ObjectArray_bool orig, global::System.IntPtr jclass, string methodName, object[] args, bool isStatic);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetMethodID_IntPtr_string_string(global::System.IntPtr javaClass, string methodName, string signature);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetMethodID_IntPtr_string_string(AndroidJNIHelper.orig_GetMethodID_IntPtr_string_string orig, global::System.IntPtr javaClass, string methodName, string signature);

        /// <summary>
        /// The longest GetMethodID overload, suffixed _IntPtr_string_string_bool, takes (IntPtr
        /// javaClass, string methodName, string signature, bool isStatic).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_GetMethodID_IntPtr_string_string_bool(global::System.IntPtr javaClass, string methodName, string signature, bool isStatic);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_GetMethodID_IntPtr_string_string_bool(AndroidJNIHelper.orig_GetMethodID_IntPtr_string_string_bool orig, global::System.IntPtr javaClass, string methodName, string signature, bool isStatic);

        /// <summary>
        /// Both GetSignature pairs return string; one takes object[] and the other a single object.
        /// Because the two delegate types differ, one handler method cannot convert to both and
        /// must be written or wrapped once for each.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSignature_ObjectArray(object[] args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSignature_ObjectArray(AndroidJNIHelper.orig_GetSignature_ObjectArray orig, object[] args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetSignature_object(object obj);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetSignature_object(AndroidJNIHelper.orig_GetSignature_object orig, object obj);

        /// <summary>
        /// Eight Box pairs follow, one per primitive: bool, char, double, float, int, long, sbyte
        /// and short. Each takes the value and returns IntPtr. The Unbox pairs below cover the same
        /// eight types, going from IntPtr back to a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_Box_bool(bool value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_Box_bool(AndroidJNIHelper.orig_Box_bool orig, bool value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_Box_char(char value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_Box_char(AndroidJNIHelper.orig_Box_char orig, char value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_Box_double(double value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_Box_double(AndroidJNIHelper.orig_Box_double orig, double value);

        /// <summary>
        /// float is System.Single, so this pair corresponds to Unbox_IntPtr_refSingle at the end of
        /// the class. The Unbox names use CLR type names rather than C# keywords.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_Box_float(float value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_Box_float(AndroidJNIHelper.orig_Box_float orig, float value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_Box_int(int value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_Box_int(AndroidJNIHelper.orig_Box_int orig, int value);

        /// <summary>
        /// long is System.Int64, so the matching unbox pair is Unbox_IntPtr_refInt64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_Box_long(long value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_Box_long(AndroidJNIHelper.orig_Box_long orig, long value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_Box_sbyte(sbyte value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_Box_sbyte(AndroidJNIHelper.orig_Box_sbyte orig, sbyte value);

        /// <summary>
        /// short is System.Int16, so the matching unbox pair is Unbox_IntPtr_refInt16. sbyte above
        /// pairs with refSByte.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_Box_short(short value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_Box_short(AndroidJNIHelper.orig_Box_short orig, short value);

        /// <summary>
        /// Unbox delegates return void and deliver the value through an out parameter. C# requires
        /// a hook to assign value on every return path before returning, either directly or by
        /// calling orig(obj, out value). The hook also cannot read value before that assignment.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unbox_IntPtr_refBoolean(global::System.IntPtr obj, out bool value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unbox_IntPtr_refBoolean(AndroidJNIHelper.orig_Unbox_IntPtr_refBoolean orig, global::System.IntPtr obj, out bool value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unbox_IntPtr_refChar(global::System.IntPtr obj, out char value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unbox_IntPtr_refChar(AndroidJNIHelper.orig_Unbox_IntPtr_refChar orig, global::System.IntPtr obj, out char value);

        /// <summary>
        /// A hook can call orig with out value and then overwrite value before returning. The
        /// caller sees whichever value was assigned last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unbox_IntPtr_refDouble(global::System.IntPtr obj, out double value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unbox_IntPtr_refDouble(AndroidJNIHelper.orig_Unbox_IntPtr_refDouble orig, global::System.IntPtr obj, out double value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unbox_IntPtr_refInt16(global::System.IntPtr obj, out short value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unbox_IntPtr_refInt16(AndroidJNIHelper.orig_Unbox_IntPtr_refInt16 orig, global::System.IntPtr obj, out short value);

        /// <summary>
        /// The int form: orig and hook both write an int through value. A hook that throws before
        /// assigning leaves the out contract unfulfilled, and the exception propagates instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unbox_IntPtr_refInt32(global::System.IntPtr obj, out int value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unbox_IntPtr_refInt32(AndroidJNIHelper.orig_Unbox_IntPtr_refInt32 orig, global::System.IntPtr obj, out int value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unbox_IntPtr_refInt64(global::System.IntPtr obj, out long value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unbox_IntPtr_refInt64(AndroidJNIHelper.orig_Unbox_IntPtr_refInt64 orig, global::System.IntPtr obj, out long value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unbox_IntPtr_refSByte(global::System.IntPtr obj, out sbyte value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unbox_IntPtr_refSByte(AndroidJNIHelper.orig_Unbox_IntPtr_refSByte orig, global::System.IntPtr obj, out sbyte value);

        /// <summary>
        /// This last pair writes a float through value, the reverse of the Box_float pair above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unbox_IntPtr_refSingle(global::System.IntPtr obj, out float value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unbox_IntPtr_refSingle(AndroidJNIHelper.orig_Unbox_IntPtr_refSingle orig, global::System.IntPtr obj, out float value);
    }
}
