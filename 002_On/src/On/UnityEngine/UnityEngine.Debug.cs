/*
 * Declares paired delegate types for intercepting calls to UnityEngine.Debug members, one pair per
 * overload. Each orig_ delegate has the intercepted member's parameters and return type. Each
 * hook_ delegate takes that orig_ delegate first, then the same parameters, and returns the same
 * type, so a handler decides whether and when to invoke orig, with which arguments, and what
 * result to hand back. The class holds no state and runs no code of its own; it only fixes the
 * shapes that handlers must match. Overload suffixes list parameter types in order: capital Object
 * means UnityEngine.Object, lowercase object means System.Object, and ObjectArray means object[].
 */
namespace On.UnityEngine
{
    /// <summary>
    /// The class has the same name as UnityEngine.Debug, and inside namespace On.UnityEngine a bare
    /// UnityEngine would resolve to On.UnityEngine. That is why every Unity type here is written
    /// with the global:: prefix, and dropping it would make those references point at the wrong
    /// place. EditorBrowsableState.Never on each member hides it from editor completion without
    /// affecting compilation.
    /// </summary>
    public static class Debug
    {
        /// <summary>
        /// Handler shape for AssertFormat with a context object. The handler receives orig and then
        /// condition, context, format and args in that order. Calling orig(condition, context,
        /// format, args) unchanged gives the original behaviour, while passing a different format
        /// or args changes what the original formats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssertFormat_bool_Object_string_ObjectArray(orig_AssertFormat_bool_Object_string_ObjectArray orig, bool condition, global::UnityEngine.Object context, string format, object[] args);

        /// <summary>
        /// Same as the shape above without the context parameter. The suffix drops Object
        /// accordingly, so the two types are told apart only by that suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AssertFormat_bool_string_ObjectArray(orig_AssertFormat_bool_string_ObjectArray orig, bool condition, string format, object[] args);

        /// <summary>
        /// Single-condition assert. Being void, the handler has no result to supply; its only
        /// effect on the caller comes from whether it calls orig and with which condition, so
        /// forwarding true instead of the real value hands orig a passing condition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Assert_bool(orig_Assert_bool orig, bool condition);

        /// <summary>
        /// The suffix spells out UnityEngineObject here, while the other overloads write the same
        /// UnityEngine.Object parameter type as capital Object. Both name the identical type, and
        /// only the spelling of the delegate name differs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Assert_bool_UnityEngineObject(orig_Assert_bool_UnityEngineObject orig, bool condition, global::UnityEngine.Object context);

        /// <summary>
        /// The message is System.Object, so any value may arrive, including null or a boxed value
        /// type. A handler that reads it as text has to check for null and for the actual type
        /// before casting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Assert_bool_object(orig_Assert_bool_object orig, bool condition, object message);

        /// <summary>
        /// Combines a System.Object message with a UnityEngine.Object context. The suffix follows
        /// parameter order, message first and context second, which is also the order to pass them
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Assert_bool_object_Object(orig_Assert_bool_object_Object orig, bool condition, object message, global::UnityEngine.Object context);

        /// <summary>
        /// The message is typed string here. This delegate and the object-message shape are not
        /// interchangeable because their orig parameters differ, so each overload needs its own
        /// handler method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Assert_bool_string(orig_Assert_bool_string orig, bool condition, string message);

        /// <summary>
        /// String message plus a UnityEngine.Object context. Forwarding a different context to orig
        /// changes which object the call is associated with, while the message is left alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Assert_bool_string_Object(orig_Assert_bool_string_Object orig, bool condition, string message, global::UnityEngine.Object context);

        /// <summary>
        /// Takes a format string and an args array like the AssertFormat shapes, but without a
        /// context. Its parameters are named format and args even though the delegate name carries
        /// no Format.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Assert_bool_string_ObjectArray(orig_Assert_bool_string_ObjectArray orig, bool condition, string format, object[] args);

        /// <summary>
        /// No arguments besides orig. A handler's only choices are whether to call orig() and what
        /// to do before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Break(orig_Break orig);

        /// <summary>
        /// Returns bool, so every path through a handler must return a value. Returning
        /// orig(exception, obj) keeps the original answer, and returning a fixed value gives the
        /// caller that value on every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CallOverridenDebugHandler(orig_CallOverridenDebugHandler orig, global::System.Exception exception, global::UnityEngine.Object obj);

        /// <summary>
        /// Returns a string for the given IntegrityCheckLevel. A handler can call orig(level) and
        /// adjust the string before returning it, or pass a different level to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CheckIntegrity(orig_CheckIntegrity orig, global::UnityEngine.IntegrityCheckLevel level);

        /// <summary>
        /// Parameterless and void, like the Break shape. The handler controls only whether and when
        /// orig() runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearDeveloperConsole(orig_ClearDeveloperConsole orig);

        /// <summary>
        /// Same parameterless void shape as Break, but a distinct delegate type with its own orig_
        /// parameter. A handler written for one cannot be attached as the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DebugBreak(orig_DebugBreak orig);

        /// <summary>
        /// Shortest DrawLine shape, with start and end only. The four DrawLine shapes each add one
        /// trailing parameter: color, then duration, then depthTest. Each length is its own
        /// delegate type, so a handler covers only the overload whose shape it matches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine_Vector3_Vector3(orig_DrawLine_Vector3_Vector3 orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end);

        /// <summary>
        /// Adds the line color after start and end. A handler can swap the Color passed to orig,
        /// for example to tint every line from this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine_Vector3_Vector3_Color(orig_DrawLine_Vector3_Vector3_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::UnityEngine.Color color);

        /// <summary>
        /// Adds duration after color. The float is passed through untouched unless the handler
        /// changes it, so passing 0 or any other value to orig is the handler's choice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine_Vector3_Vector3_Color_float(orig_DrawLine_Vector3_Vector3_Color_float orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::UnityEngine.Color color, float duration);

        /// <summary>
        /// Longest DrawLine shape, ending in depthTest. All five arguments must be forwarded to
        /// orig in this order: start, end, color, duration, depthTest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLine_Vector3_Vector3_Color_float_bool(orig_DrawLine_Vector3_Vector3_Color_float_bool orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::UnityEngine.Color color, float duration, bool depthTest);

        /// <summary>
        /// DrawRay takes a direction rather than an end point. The segment runs from start to start
        /// + dir, so start (1,2,3) with dir (0,5,0) ends at (1,7,3). Converting between this and a
        /// DrawLine-style end point therefore means adding start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRay_Vector3_Vector3(orig_DrawRay_Vector3_Vector3 orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 dir);

        /// <summary>
        /// Adds color after start and dir. The same trailing-parameter pattern as DrawLine applies,
        /// with each length a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRay_Vector3_Vector3_Color(orig_DrawRay_Vector3_Vector3_Color orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 dir, global::UnityEngine.Color color);

        /// <summary>
        /// Adds duration after color. It is forwarded in the fourth position to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRay_Vector3_Vector3_Color_float(orig_DrawRay_Vector3_Vector3_Color_float orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 dir, global::UnityEngine.Color color, float duration);

        /// <summary>
        /// Longest DrawRay shape, ending in depthTest. Its argument order matches the DrawLine
        /// counterpart, with dir in place of end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawRay_Vector3_Vector3_Color_float_bool(orig_DrawRay_Vector3_Vector3_Color_float_bool orig, global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 dir, global::UnityEngine.Color color, float duration, bool depthTest);

        /// <summary>
        /// The byte* parameter makes this an unsafe delegate, so any handler method must also be
        /// compiled in an unsafe context. Nothing checks writes through buffer at run time, and
        /// bufferMax is the only size the handler is given alongside it. The int result comes back
        /// from the handler, normally the value orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate int hook_ExtractStackTraceNoAlloc(orig_ExtractStackTraceNoAlloc orig, byte* buffer, int bufferMax, string projectFolder);

        /// <summary>
        /// Returns object looked up by name. Because the result is untyped, whatever a handler
        /// returns instead of orig's value must be of a type the caller can cast to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetDiagnosticSwitch(orig_GetDiagnosticSwitch orig, string name);

        /// <summary>
        /// A parameterless bool query. A handler returning a constant without calling orig makes
        /// every caller of this member see that constant.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLoggingEnabled(orig_IsLoggingEnabled orig);

        /// <summary>
        /// A bool query that takes a ValidationLevel. A handler can answer differently per level
        /// and defer the remaining levels to orig(level).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValidationLevelEnabled(orig_IsValidationLevelEnabled orig, global::UnityEngine.ValidationLevel level);

        /// <summary>
        /// Assertion-type logging with context, format and args. It has the same parameter order as
        /// the other *Format shapes with context, and the handler forwards them to orig in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogAssertionFormat_Object_string_ObjectArray(orig_LogAssertionFormat_Object_string_ObjectArray orig, global::UnityEngine.Object context, string format, object[] args);

        /// <summary>
        /// Assertion-type format logging without a context. The format string and args array pass
        /// straight to orig unless replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogAssertionFormat_string_ObjectArray(orig_LogAssertionFormat_string_ObjectArray orig, string format, object[] args);

        /// <summary>
        /// Assertion logging with a System.Object message. As with the other object-message shapes,
        /// null and non-string values may arrive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogAssertion_object(orig_LogAssertion_object orig, object message);

        /// <summary>
        /// Assertion logging with a message and a UnityEngine.Object context. The message comes
        /// first, then the context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogAssertion_object_Object(orig_LogAssertion_object_Object orig, object message, global::UnityEngine.Object context);

        /// <summary>
        /// Error-level format logging with context. Replacing args before calling orig changes the
        /// values placed into format; args may be null or empty when it arrives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogErrorFormat_Object_string_ObjectArray(orig_LogErrorFormat_Object_string_ObjectArray orig, global::UnityEngine.Object context, string format, object[] args);

        /// <summary>
        /// Error-level format logging without context. Its parameters are format and args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogErrorFormat_string_ObjectArray(orig_LogErrorFormat_string_ObjectArray orig, string format, object[] args);

        /// <summary>
        /// Error logging with a single System.Object message. A handler that changes the message
        /// must still pass an object to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError_object(orig_LogError_object orig, object message);

        /// <summary>
        /// Error logging with a message plus a UnityEngine.Object context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogError_object_Object(orig_LogError_object_Object orig, object message, global::UnityEngine.Object context);

        /// <summary>
        /// Exception logging. Passing a different exception to orig changes what the original
        /// receives; the handler can also inspect the exception before deciding whether to call
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogException_Exception(orig_LogException_Exception orig, global::System.Exception exception);

        /// <summary>
        /// Exception logging with a UnityEngine.Object context, passed after the exception.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogException_Exception_Object(orig_LogException_Exception_Object orig, global::System.Exception exception, global::UnityEngine.Object context);

        /// <summary>
        /// The most general logging shape. It carries LogType, LogOption, context, format and args,
        /// all five forwarded to orig in that order, so a handler here can change the log type
        /// itself, not only the text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogFormat_LogType_LogOption_Object_string_ObjectArray(orig_LogFormat_LogType_LogOption_Object_string_ObjectArray orig, global::UnityEngine.LogType logType, global::UnityEngine.LogOption logOptions, global::UnityEngine.Object context, string format, object[] args);

        /// <summary>
        /// Plain format logging with a context. It has the same context, format, args order as the
        /// error and warning variants.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogFormat_Object_string_ObjectArray(orig_LogFormat_Object_string_ObjectArray orig, global::UnityEngine.Object context, string format, object[] args);

        /// <summary>
        /// Plain format logging with only format and args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogFormat_string_ObjectArray(orig_LogFormat_string_ObjectArray orig, string format, object[] args);

        /// <summary>
        /// Warning-level format logging with a context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarningFormat_Object_string_ObjectArray(orig_LogWarningFormat_Object_string_ObjectArray orig, global::UnityEngine.Object context, string format, object[] args);

        /// <summary>
        /// Warning-level format logging without a context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarningFormat_string_ObjectArray(orig_LogWarningFormat_string_ObjectArray orig, string format, object[] args);

        /// <summary>
        /// Warning logging with a System.Object message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarning_object(orig_LogWarning_object orig, object message);

        /// <summary>
        /// Warning logging with a message and a UnityEngine.Object context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWarning_object_Object(orig_LogWarning_object_Object orig, object message, global::UnityEngine.Object context);

        /// <summary>
        /// Plain logging with a single System.Object message. It is the same shape as the error and
        /// warning single-message variants, but each is a separate delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_object(orig_Log_object orig, object message);

        /// <summary>
        /// Plain logging with a message and a UnityEngine.Object context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Log_object_Object(orig_Log_object_Object orig, object message, global::UnityEngine.Object context);

        /// <summary>
        /// Returns an array of the nested UnityEngine.Debug.StartupLog type. Arrays are references,
        /// so editing the elements of the array orig returned changes that same array. Returning a
        /// new array leaves orig's array as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Debug.StartupLog[] hook_RetrieveStartupLogs(orig_RetrieveStartupLogs orig);

        /// <summary>
        /// Constructor handler. It receives the UnityEngine.Debug instance under construction as
        /// self and returns nothing. Code placed before orig(self) runs before the original
        /// constructor body, and code after it sees the instance that body initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Debug self);

        /// <summary>
        /// Original-call shape for AssertFormat with context. It has the hook's parameters without
        /// the leading orig, and invoking it runs the intercepted member with the given arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssertFormat_bool_Object_string_ObjectArray(bool condition, global::UnityEngine.Object context, string format, object[] args);

        /// <summary>
        /// Original-call shape for AssertFormat without context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AssertFormat_bool_string_ObjectArray(bool condition, string format, object[] args);

        /// <summary>
        /// Original-call shape for the single-condition assert.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Assert_bool(bool condition);

        /// <summary>
        /// Original-call shape for the assert with a UnityEngine.Object context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Assert_bool_UnityEngineObject(bool condition, global::UnityEngine.Object context);

        /// <summary>
        /// Original-call shape for the assert with a System.Object message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Assert_bool_object(bool condition, object message);

        /// <summary>
        /// Original-call shape for the assert with a message and a context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Assert_bool_object_Object(bool condition, object message, global::UnityEngine.Object context);

        /// <summary>
        /// Original-call shape for the assert with a string message.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Assert_bool_string(bool condition, string message);

        /// <summary>
        /// Original-call shape for the assert with a string message and a context.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Assert_bool_string_Object(bool condition, string message, global::UnityEngine.Object context);

        /// <summary>
        /// Original-call shape for the assert taking format and args.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Assert_bool_string_ObjectArray(bool condition, string format, object[] args);

        /// <summary>
        /// Original-call shape for Break; it takes nothing and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Break();

        /// <summary>
        /// Original-call shape returning the bool that CallOverridenDebugHandler produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CallOverridenDebugHandler(global::System.Exception exception, global::UnityEngine.Object obj);

        /// <summary>
        /// Original-call shape returning the string for an IntegrityCheckLevel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CheckIntegrity(global::UnityEngine.IntegrityCheckLevel level);

        /// <summary>
        /// Original-call shape for ClearDeveloperConsole.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearDeveloperConsole();

        /// <summary>
        /// Original-call shape for DebugBreak.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DebugBreak();

        /// <summary>
        /// Original-call shapes for the DrawLine overloads start here, in the same growing order as
        /// the hook shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLine_Vector3_Vector3(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLine_Vector3_Vector3_Color(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLine_Vector3_Vector3_Color_float(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::UnityEngine.Color color, float duration);

        /// <summary>
        /// Longest DrawLine original-call shape, with five parameters ending in depthTest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLine_Vector3_Vector3_Color_float_bool(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 end, global::UnityEngine.Color color, float duration, bool depthTest);

        /// <summary>
        /// Original-call shapes for the DrawRay overloads, using dir where DrawLine uses end.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawRay_Vector3_Vector3(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 dir);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawRay_Vector3_Vector3_Color(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 dir, global::UnityEngine.Color color);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawRay_Vector3_Vector3_Color_float(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 dir, global::UnityEngine.Color color, float duration);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawRay_Vector3_Vector3_Color_float_bool(global::UnityEngine.Vector3 start, global::UnityEngine.Vector3 dir, global::UnityEngine.Color color, float duration, bool depthTest);

        /// <summary>
        /// Unsafe original-call shape. Invoking it needs an unsafe context and a valid byte*
        /// together with its bufferMax.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate int orig_ExtractStackTraceNoAlloc(byte* buffer, int bufferMax, string projectFolder);

        /// <summary>
        /// Original-call shape returning the untyped switch value for a name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetDiagnosticSwitch(string name);

        /// <summary>
        /// Original-call shape for the parameterless logging-enabled query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLoggingEnabled();

        /// <summary>
        /// Original-call shape for the validation-level query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValidationLevelEnabled(global::UnityEngine.ValidationLevel level);

        /// <summary>
        /// Original-call shapes for the assertion, error, exception, plain and warning logging
        /// overloads follow. Each one mirrors its hook with orig removed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogAssertionFormat_Object_string_ObjectArray(global::UnityEngine.Object context, string format, object[] args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogAssertionFormat_string_ObjectArray(string format, object[] args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogAssertion_object(object message);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogAssertion_object_Object(object message, global::UnityEngine.Object context);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogErrorFormat_Object_string_ObjectArray(global::UnityEngine.Object context, string format, object[] args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogErrorFormat_string_ObjectArray(string format, object[] args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError_object(object message);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogError_object_Object(object message, global::UnityEngine.Object context);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogException_Exception(global::System.Exception exception);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogException_Exception_Object(global::System.Exception exception, global::UnityEngine.Object context);

        /// <summary>
        /// Original-call shape for the five-parameter format logging overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogFormat_LogType_LogOption_Object_string_ObjectArray(global::UnityEngine.LogType logType, global::UnityEngine.LogOption logOptions, global::UnityEngine.Object context, string format, object[] args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogFormat_Object_string_ObjectArray(global::UnityEngine.Object context, string format, object[] args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogFormat_string_ObjectArray(string format, object[] args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarningFormat_Object_string_ObjectArray(global::UnityEngine.Object context, string format, object[] args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarningFormat_string_ObjectArray(string format, object[] args);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarning_object(object message);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWarning_object_Object(object message, global::UnityEngine.Object context);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_object(object message);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Log_object_Object(object message, global::UnityEngine.Object context);

        /// <summary>
        /// Original-call shape returning the StartupLog array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Debug.StartupLog[] orig_RetrieveStartupLogs();

        /// <summary>
        /// Original-call shape for the constructor. It takes the instance being built as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Debug self);
    }
}
