/*
 * Declares paired delegate types that give the signatures of several Newtonsoft.Json utility
 * members, so that handlers can be attached around those members through MonoMod detours. Each
 * orig_ delegate mirrors one member's parameters, and instance members take their receiver as an
 * explicit first self argument. Each matching hook_ delegate takes that orig_ delegate first, then
 * the same arguments. A handler shaped like a hook_ delegate is therefore handed a callable for
 * the wrapped behavior and chooses whether, when and with what arguments to invoke it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Dynamic;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.Reflection;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

#pragma warning disable CS0067
#pragma warning disable CS1591
namespace On.Newtonsoft.Json.Utilities {
    /// <summary>
    /// Helper class to manage and generate methods hooks and original method calls.
    /// </summary>
    public static partial class NoThrowSetBinderMember {
        /// <summary>
        /// The hook's return value becomes the call's result, so a handler can pass through what
        /// orig returns or return a different DynamicMetaObject for the set operation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate DynamicMetaObject orig_FallbackSetMember(SetMemberBinder self, DynamicMetaObject target, DynamicMetaObject value, DynamicMetaObject errorSuggestion);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate DynamicMetaObject hook_FallbackSetMember(orig_FallbackSetMember orig, SetMemberBinder self, DynamicMetaObject target, DynamicMetaObject value, DynamicMetaObject errorSuggestion);
        /// <summary>
        /// Constructor hooks return void, so a handler acts on self through side effects. If a
        /// handler never calls orig, the constructor body does not run for that instance, and
        /// innerBinder goes unused.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(SetMemberBinder self, SetMemberBinder innerBinder);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, SetMemberBinder self, SetMemberBinder innerBinder);
    }
}
namespace On.Newtonsoft.Json.Utilities {
    /// <summary>
    /// Helper class to manage and generate methods hooks and original method calls.
    /// </summary>
    public static partial class ReflectionDelegateFactory {
        /// <summary>
        /// The receiver's type is not named here, so self is typed as object, and handlers must
        /// cast it to reach any members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);
    }
}
namespace On.Newtonsoft.Json.Utilities {
    /// <summary>
    /// Helper class to manage and generate methods hooks and original method calls.
    /// </summary>
    public static partial class ReflectionMember {
        /// <summary>
        /// This pair has the same shape as the one above: a constructor with no parameters besides
        /// the receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self);
    }
}
namespace On.Newtonsoft.Json.Utilities {
    /// <summary>
    /// Helper class to manage and generate methods hooks and original method calls.
    /// </summary>
    public static partial class ReflectionObject {
        /// <summary>
        /// Static overloads have no self parameter. The name suffix encodes the parameter types so
        /// that overloads get distinct delegate names; for example, Create(Type, string[]) maps to
        /// orig_Create_Type_StringArray.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_Create_Type_MethodBase_StringArray(Type t, MethodBase creator, string[] memberNames);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_Create_Type_MethodBase_StringArray(orig_Create_Type_MethodBase_StringArray orig, Type t, MethodBase creator, string[] memberNames);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_Create_Type_StringArray(Type t, string[] memberNames);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_Create_Type_StringArray(orig_Create_Type_StringArray orig, Type t, string[] memberNames);
        /// <summary>
        /// These accessors address members by their name string, with self as the receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Type orig_GetType(object self, string member);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Type hook_GetType(orig_GetType orig, object self, string member);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object orig_GetValue(object self, object target, string member);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate object hook_GetValue(orig_GetValue orig, object self, object target, string member);
        /// <summary>
        /// SetValue returns void, so a handler that skips orig leaves the target unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetValue(object self, object target, string member, object value);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetValue(orig_SetValue orig, object self, object target, string member, object value);
        /// <summary>
        /// The creator argument is the ObjectConstructor&lt;object&gt; that the constructor
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(object self, ObjectConstructor<object> creator);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, object self, ObjectConstructor<object> creator);
    }
}
namespace On.Newtonsoft.Json.Utilities {
    /// <summary>
    /// Helper class to manage and generate methods hooks and original method calls.
    /// </summary>
    public static partial class ReflectionUtils {
    }
}
