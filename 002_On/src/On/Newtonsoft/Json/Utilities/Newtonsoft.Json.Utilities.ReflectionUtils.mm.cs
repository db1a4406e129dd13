/*
 * Lets code attach and detach MonoMod detours on the static methods of
 * Newtonsoft.Json.Utilities.ReflectionUtils through ordinary C# events. For each hooked method, an
 * orig delegate mirrors the target's parameters and return type. A matching hook delegate takes
 * that orig delegate first, then the same parameters, so a handler can run code around the
 * original call or replace it. Subscribing with += looks the target up by name, Public | NonPublic
 * | Static binding and an exact parameter-type array, then passes the MethodInfo and handler to
 * HookEndpointManager.Add; -= repeats the lookup and calls HookEndpointManager.Remove. The class
 * declares no fields, so all registration state is held by HookEndpointManager.
 */
namespace On.Newtonsoft.Json.Utilities
{
    public static partial class ReflectionUtils
    {
        /// <summary>
        /// Shape of the wrapped IsVirtual call as a handler sees it: one PropertyInfo in, a bool
        /// out. Invoking this delegate inside a handler continues to the implementation being
        /// wrapped. Not invoking it means the handler's own result replaces the original one
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsVirtual(global::System.Reflection.PropertyInfo propertyInfo);
        /// <summary>
        /// The handler receives the orig delegate first, then the caller's PropertyInfo, and its
        /// bool is what the caller of IsVirtual gets back. EditorBrowsable(Never) keeps this
        /// delegate, like every delegate in the class, out of IntelliSense completion while it
        /// stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsVirtual(orig_IsVirtual orig, global::System.Reflection.PropertyInfo propertyInfo);
        /// <summary>
        /// The target is a static method, so a detour installed through this event affects every
        /// caller of IsVirtual, not one instance. Undoing it requires -= on this same event with
        /// the same handler.
        /// </summary>
        public static event hook_IsVirtual IsVirtual
        {
            add
            {
                // The one-element type array { PropertyInfo } picks the method by its parameter
                // list. Because the flags include both Public and NonPublic, the lookup works
                // whatever the method's access level. GetMethod returns null when no static method
                // with this name and these parameter types is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsVirtual>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsVirtual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.PropertyInfo) }, null), value);
            }
            remove
            {
                // The lookup from add is repeated here rather than cached. The name string and
                // type array must stay identical to those in add, or removal would be aimed at a
                // different method from the one the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsVirtual>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsVirtual", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.PropertyInfo) }, null), value);
            }
        }

        /// <summary>
        /// The orig delegate for GetBaseDefinition maps a PropertyInfo to a MethodInfo. Whatever a
        /// handler returns, including null, reaches the caller unchanged, because nothing in this
        /// event layer inspects the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MethodInfo orig_GetBaseDefinition(global::System.Reflection.PropertyInfo propertyInfo);
        /// <summary>
        /// A handler can call orig, examine the MethodInfo it returns, and substitute another one
        /// before returning. The caller of GetBaseDefinition has no way to tell which of the two it
        /// received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MethodInfo hook_GetBaseDefinition(orig_GetBaseDefinition orig, global::System.Reflection.PropertyInfo propertyInfo);
        /// <summary>
        /// The method is located by the string literal "GetBaseDefinition" in both accessors, not
        /// by the event's name. Renaming this event therefore does not change which method is
        /// hooked, while editing one of the literals does.
        /// </summary>
        public static event hook_GetBaseDefinition GetBaseDefinition
        {
            add
            {
                // Same flags and single PropertyInfo parameter as the IsVirtual lookup. Only the
                // method name differs, so two events can share an identical parameter array
                // without ever selecting each other's method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBaseDefinition>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetBaseDefinition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.PropertyInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBaseDefinition>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetBaseDefinition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.PropertyInfo) }, null), value);
            }
        }

        /// <summary>
        /// The parameter is named property here rather than propertyInfo. Parameter names only
        /// matter to handler code, because the reflection lookup matches on parameter types alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPublic(global::System.Reflection.PropertyInfo property);
        /// <summary>
        /// A handler for IsPublic can return true or false without calling orig at all. For as long
        /// as the handler is attached, that value becomes the method's answer for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPublic(orig_IsPublic orig, global::System.Reflection.PropertyInfo property);
        public static event hook_IsPublic IsPublic
        {
            add
            {
                // The lookup string and the { PropertyInfo } array must describe the same method
                // the two delegates above model. Changing the delegate parameters without updating
                // this array leaves the handler and the detoured method out of step.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsPublic>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsPublic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.PropertyInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsPublic>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsPublic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.PropertyInfo) }, null), value);
            }
        }

        /// <summary>
        /// GetObjectType takes a plain object and returns a Type. A handler therefore sees exactly
        /// what the original caller passed, null included, and the shown code forwards that
        /// argument untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetObjectType(object v);
        /// <summary>
        /// The handler's Type result replaces what orig would have produced. A handler that only
        /// observes calls should return orig(v) unchanged so the method keeps its normal behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetObjectType(orig_GetObjectType orig, object v);
        public static event hook_GetObjectType GetObjectType
        {
            add
            {
                // The type array holds just typeof(object), which matches the method's declared
                // parameter type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetObjectType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetObjectType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetObjectType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetObjectType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// GetTypeName takes a Type, a TypeNameAssemblyFormatHandling value and an
        /// ISerializationBinder, and returns a string. A handler may pass different values for
        /// assemblyFormat or binder to orig, and the wrapped implementation then runs with the
        /// substituted arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetTypeName(global::System.Type t, global::Newtonsoft.Json.TypeNameAssemblyFormatHandling assemblyFormat, global::Newtonsoft.Json.Serialization.ISerializationBinder binder);
        /// <summary>
        /// The hook delegate keeps the three original parameters in their declared order after
        /// orig. A handler must forward them to orig in that same order to preserve the call's
        /// meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetTypeName(orig_GetTypeName orig, global::System.Type t, global::Newtonsoft.Json.TypeNameAssemblyFormatHandling assemblyFormat, global::Newtonsoft.Json.Serialization.ISerializationBinder binder);
        public static event hook_GetTypeName GetTypeName
        {
            add
            {
                // The three-entry array Type, TypeNameAssemblyFormatHandling, ISerializationBinder
                // is what ties this event to one specific method signature. The hook delegate's
                // parameters must line up with the method found here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTypeName>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::Newtonsoft.Json.TypeNameAssemblyFormatHandling), typeof(global::Newtonsoft.Json.Serialization.ISerializationBinder) }, null), value);
            }
            remove
            {
                // The removal lookup must list the same three types in the same order as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTypeName>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::Newtonsoft.Json.TypeNameAssemblyFormatHandling), typeof(global::Newtonsoft.Json.Serialization.ISerializationBinder) }, null), value);
            }
        }

        /// <summary>
        /// GetFullyQualifiedTypeName takes a Type and an ISerializationBinder and returns a string.
        /// It has no TypeNameAssemblyFormatHandling parameter, which is what separates its
        /// signature from GetTypeName's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetFullyQualifiedTypeName(global::System.Type t, global::Newtonsoft.Json.Serialization.ISerializationBinder binder);
        /// <summary>
        /// A handler receives the binder exactly as the original caller supplied it. Any
        /// substitution it makes is visible only to orig and to nothing else in the call chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetFullyQualifiedTypeName(orig_GetFullyQualifiedTypeName orig, global::System.Type t, global::Newtonsoft.Json.Serialization.ISerializationBinder binder);
        public static event hook_GetFullyQualifiedTypeName GetFullyQualifiedTypeName
        {
            add
            {
                // A two-entry array { Type, ISerializationBinder } with the name
                // "GetFullyQualifiedTypeName" selects the target. The flags are the same
                // static-only, any-visibility combination used by every event in this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFullyQualifiedTypeName>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetFullyQualifiedTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::Newtonsoft.Json.Serialization.ISerializationBinder) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFullyQualifiedTypeName>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetFullyQualifiedTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::Newtonsoft.Json.Serialization.ISerializationBinder) }, null), value);
            }
        }

        /// <summary>
        /// RemoveAssemblyDetails maps one string to another. A handler that rewrites its input
        /// before calling orig, or rewrites the output afterwards, changes the string every caller
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_RemoveAssemblyDetails(string fullyQualifiedTypeName);
        /// <summary>
        /// Both input and output are strings, so a handler can also return its
        /// fullyQualifiedTypeName argument unchanged and skip orig entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_RemoveAssemblyDetails(orig_RemoveAssemblyDetails orig, string fullyQualifiedTypeName);
        public static event hook_RemoveAssemblyDetails RemoveAssemblyDetails
        {
            add
            {
                // The lookup uses a single typeof(string) parameter, matching the one string
                // parameter both delegates declare.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAssemblyDetails>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("RemoveAssemblyDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAssemblyDetails>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("RemoveAssemblyDetails", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// HasDefaultConstructor takes a Type and a bool named nonPublic and returns a bool. The
        /// flag travels to orig only if the handler passes it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasDefaultConstructor(global::System.Type t, bool nonPublic);
        /// <summary>
        /// A handler can force nonPublic to true or false when calling orig, which changes the
        /// question the wrapped implementation answers while leaving the caller's argument as it
        /// was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasDefaultConstructor(orig_HasDefaultConstructor orig, global::System.Type t, bool nonPublic);
        public static event hook_HasDefaultConstructor HasDefaultConstructor
        {
            add
            {
                // The array { Type, bool } must keep Type first and bool second to match the
                // declared parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasDefaultConstructor>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("HasDefaultConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasDefaultConstructor>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("HasDefaultConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The _Type suffix separates this event from GetDefaultConstructor_Type_bool. Both target
        /// methods share the name "GetDefaultConstructor", so the suffix only names the event and
        /// has no effect on the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.ConstructorInfo orig_GetDefaultConstructor_Type(global::System.Type t);
        /// <summary>
        /// The handler gets the Type and returns a ConstructorInfo. It may return null or a
        /// different constructor, and the caller receives that value as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.ConstructorInfo hook_GetDefaultConstructor_Type(orig_GetDefaultConstructor_Type orig, global::System.Type t);
        /// <summary>
        /// Subscribing here hooks only the single-Type overload. The Type-plus-bool overload needs
        /// its own subscription through GetDefaultConstructor_Type_bool.
        /// </summary>
        public static event hook_GetDefaultConstructor_Type GetDefaultConstructor_Type
        {
            add
            {
                // For example, the array { Type } selects the one-parameter GetDefaultConstructor,
                // while { Type, bool } in the next event selects the two-parameter one. Passing an
                // explicit array is what avoids the AmbiguousMatchException that GetMethod throws
                // on a bare name that several overloads share.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultConstructor_Type>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetDefaultConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultConstructor_Type>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetDefaultConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// This is the two-parameter GetDefaultConstructor overload, taking a Type and a bool named
        /// nonPublic and returning a ConstructorInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.ConstructorInfo orig_GetDefaultConstructor_Type_bool(global::System.Type t, bool nonPublic);
        /// <summary>
        /// Handlers for the two GetDefaultConstructor overloads are registered separately.
        /// Attaching to one leaves calls to the other overload unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.ConstructorInfo hook_GetDefaultConstructor_Type_bool(orig_GetDefaultConstructor_Type_bool orig, global::System.Type t, bool nonPublic);
        public static event hook_GetDefaultConstructor_Type_bool GetDefaultConstructor_Type_bool
        {
            add
            {
                // The array { Type, bool } distinguishes this overload from the { Type } one under
                // the same method name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultConstructor_Type_bool>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetDefaultConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultConstructor_Type_bool>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetDefaultConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// IsNullable takes a Type and returns a bool. Its signature is identical to
        /// IsNullableType's, so the name string alone decides which of the two methods is hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNullable(global::System.Type t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNullable(orig_IsNullable orig, global::System.Type t);
        /// <summary>
        /// Attaching a handler here detours only "IsNullable". A method named "IsNullableType"
        /// keeps its normal behaviour unless hooked through its own event.
        /// </summary>
        public static event hook_IsNullable IsNullable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNullable>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsNullable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNullable>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsNullable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// Same Type-to-bool shape as IsNullable but a distinct method name. Because the orig and
        /// hook types differ by name, a handler written against one event's delegate cannot be
        /// passed to the other event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNullableType(global::System.Type t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNullableType(orig_IsNullableType orig, global::System.Type t);
        public static event hook_IsNullableType IsNullableType
        {
            add
            {
                // Identical flags and array to the IsNullable lookup; the string "IsNullableType"
                // is the only difference.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNullableType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsNullableType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNullableType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsNullableType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// EnsureNotNullableType maps a Type to a Type. A handler's returned Type replaces the
        /// original result for every caller while the handler stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_EnsureNotNullableType(global::System.Type t);
        /// <summary>
        /// A handler that only logs should return orig(t) so callers still receive the original
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_EnsureNotNullableType(orig_EnsureNotNullableType orig, global::System.Type t);
        public static event hook_EnsureNotNullableType EnsureNotNullableType
        {
            add
            {
                // The lookup uses a single Type parameter under the name "EnsureNotNullableType".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnsureNotNullableType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("EnsureNotNullableType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnsureNotNullableType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("EnsureNotNullableType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// EnsureNotByRefType has the same Type-to-Type shape as EnsureNotNullableType; which of
        /// the two is hooked depends only on the name string in the accessors below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_EnsureNotByRefType(global::System.Type t);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_EnsureNotByRefType(orig_EnsureNotByRefType orig, global::System.Type t);
        /// <summary>
        /// Subscribing detours only EnsureNotByRefType. A handler on EnsureNotNullableType does not
        /// see these calls.
        /// </summary>
        public static event hook_EnsureNotByRefType EnsureNotByRefType
        {
            add
            {
                // Name "EnsureNotByRefType" with the array { Type }; the accessor's value is the
                // hook_EnsureNotByRefType handler being attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnsureNotByRefType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("EnsureNotByRefType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnsureNotByRefType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("EnsureNotByRefType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// IsGenericDefinition takes two Type arguments, the second named
        /// genericInterfaceDefinition, and returns a bool. Swapping the two when calling orig still
        /// compiles because both are Type, so argument order is not checked for the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsGenericDefinition(global::System.Type type, global::System.Type genericInterfaceDefinition);
        /// <summary>
        /// The handler's bool becomes the answer for every caller while it is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsGenericDefinition(orig_IsGenericDefinition orig, global::System.Type type, global::System.Type genericInterfaceDefinition);
        public static event hook_IsGenericDefinition IsGenericDefinition
        {
            add
            {
                // Two-entry array { Type, Type } under the name "IsGenericDefinition".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsGenericDefinition>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsGenericDefinition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsGenericDefinition>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsGenericDefinition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// This two-Type overload of ImplementsGenericDefinition has no out parameter. The
        /// _Type_Type suffix tells its event apart from the overload that also reports
        /// implementingType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ImplementsGenericDefinition_Type_Type(global::System.Type type, global::System.Type genericInterfaceDefinition);
        /// <summary>
        /// Its handler sees only the two Types and returns a bool. It cannot observe the out value
        /// that the three-parameter overload produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ImplementsGenericDefinition_Type_Type(orig_ImplementsGenericDefinition_Type_Type orig, global::System.Type type, global::System.Type genericInterfaceDefinition);
        public static event hook_ImplementsGenericDefinition_Type_Type ImplementsGenericDefinition_Type_Type
        {
            add
            {
                // The array { Type, Type } selects the overload without the out parameter. The
                // same name with the by-ref array in the next event selects the other one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ImplementsGenericDefinition_Type_Type>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("ImplementsGenericDefinition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ImplementsGenericDefinition_Type_Type>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("ImplementsGenericDefinition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// The three-parameter ImplementsGenericDefinition overload passes implementingType back
        /// through an out parameter next to its bool result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ImplementsGenericDefinition_Type_Type_refType(global::System.Type type, global::System.Type genericInterfaceDefinition, out global::System.Type implementingType);
        /// <summary>
        /// Because implementingType is out, C# requires a handler to assign it on every path before
        /// returning. Calling orig with the handler's own out argument satisfies this, and so does
        /// assigning a Type or null directly when orig is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ImplementsGenericDefinition_Type_Type_refType(orig_ImplementsGenericDefinition_Type_Type_refType orig, global::System.Type type, global::System.Type genericInterfaceDefinition, out global::System.Type implementingType);
        /// <summary>
        /// Hooking this overload does not intercept calls to the two-Type overload, which has its
        /// own event above.
        /// </summary>
        public static event hook_ImplementsGenericDefinition_Type_Type_refType ImplementsGenericDefinition_Type_Type_refType
        {
            add
            {
                // An out parameter appears in reflection as a by-ref type, so
                // typeof(Type).MakeByRefType() stands for out Type. With a plain typeof(Type) in
                // third place, the array would describe a different parameter list and would not
                // select this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ImplementsGenericDefinition_Type_Type_refType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("ImplementsGenericDefinition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType() }, null), value);
            }
            remove
            {
                // The by-ref entry must also appear here, or the removal lookup would not resolve
                // the same overload that add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ImplementsGenericDefinition_Type_Type_refType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("ImplementsGenericDefinition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// InheritsGenericDefinition in its two-Type form, the second parameter named
        /// genericClassDefinition, returning a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InheritsGenericDefinition_Type_Type(global::System.Type type, global::System.Type genericClassDefinition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InheritsGenericDefinition_Type_Type(orig_InheritsGenericDefinition_Type_Type orig, global::System.Type type, global::System.Type genericClassDefinition);
        /// <summary>
        /// The _Type_Type event detours only the overload without an out parameter.
        /// </summary>
        public static event hook_InheritsGenericDefinition_Type_Type InheritsGenericDefinition_Type_Type
        {
            add
            {
                // The array { Type, Type } under "InheritsGenericDefinition" selects this
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InheritsGenericDefinition_Type_Type>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("InheritsGenericDefinition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InheritsGenericDefinition_Type_Type>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("InheritsGenericDefinition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// The overload of InheritsGenericDefinition that also returns implementingType through an
        /// out parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InheritsGenericDefinition_Type_Type_refType(global::System.Type type, global::System.Type genericClassDefinition, out global::System.Type implementingType);
        /// <summary>
        /// As with the other out-parameter hooks, a handler must assign implementingType before it
        /// returns, whether or not it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InheritsGenericDefinition_Type_Type_refType(orig_InheritsGenericDefinition_Type_Type_refType orig, global::System.Type type, global::System.Type genericClassDefinition, out global::System.Type implementingType);
        public static event hook_InheritsGenericDefinition_Type_Type_refType InheritsGenericDefinition_Type_Type_refType
        {
            add
            {
                // The third entry is a by-ref Type, so this lookup matches only the out-parameter
                // overload of "InheritsGenericDefinition".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InheritsGenericDefinition_Type_Type_refType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("InheritsGenericDefinition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InheritsGenericDefinition_Type_Type_refType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("InheritsGenericDefinition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// InheritsGenericDefinitionInternal has exactly the same parameter list as the
        /// out-parameter InheritsGenericDefinition overload. Only the method name separates the two
        /// targets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_InheritsGenericDefinitionInternal(global::System.Type type, global::System.Type genericClassDefinition, out global::System.Type implementingType);
        /// <summary>
        /// The handler gets both Types and must assign implementingType. Its bool and out value are
        /// what the caller of InheritsGenericDefinitionInternal receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_InheritsGenericDefinitionInternal(orig_InheritsGenericDefinitionInternal orig, global::System.Type type, global::System.Type genericClassDefinition, out global::System.Type implementingType);
        /// <summary>
        /// Hooking this event does not affect InheritsGenericDefinition, and hooking that one does
        /// not affect this, because each event resolves its own name.
        /// </summary>
        public static event hook_InheritsGenericDefinitionInternal InheritsGenericDefinitionInternal
        {
            add
            {
                // The array { Type, Type, Type& } matches the two inputs and the out parameter,
                // under the name "InheritsGenericDefinitionInternal".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InheritsGenericDefinitionInternal>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("InheritsGenericDefinitionInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType() }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InheritsGenericDefinitionInternal>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("InheritsGenericDefinitionInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type), typeof(global::System.Type).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// GetCollectionItemType maps a Type to a Type. The handler may return any Type, null
        /// included, and the caller receives it unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetCollectionItemType(global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetCollectionItemType(orig_GetCollectionItemType orig, global::System.Type type);
        /// <summary>
        /// One Type parameter looked up under "GetCollectionItemType"; add and remove both use this
        /// same description.
        /// </summary>
        public static event hook_GetCollectionItemType GetCollectionItemType
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCollectionItemType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetCollectionItemType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCollectionItemType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetCollectionItemType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// GetDictionaryKeyValueTypes returns nothing and reports its results through two out
        /// parameters, keyType and valueType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDictionaryKeyValueTypes(global::System.Type dictionaryType, out global::System.Type keyType, out global::System.Type valueType);
        /// <summary>
        /// A handler has no return value, so its only outputs are keyType and valueType. Both must
        /// be assigned on every path, either by calling orig with the handler's own out arguments
        /// or by setting them directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDictionaryKeyValueTypes(orig_GetDictionaryKeyValueTypes orig, global::System.Type dictionaryType, out global::System.Type keyType, out global::System.Type valueType);
        public static event hook_GetDictionaryKeyValueTypes GetDictionaryKeyValueTypes
        {
            add
            {
                // Both out parameters appear as by-ref types, giving the array { Type, Type&,
                // Type& }. Leaving either MakeByRefType call off would describe a signature that
                // does not match this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDictionaryKeyValueTypes>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetDictionaryKeyValueTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type).MakeByRefType(), typeof(global::System.Type).MakeByRefType() }, null), value);
            }
            remove
            {
                // The removal lookup needs both by-ref entries exactly as in add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDictionaryKeyValueTypes>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetDictionaryKeyValueTypes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type).MakeByRefType(), typeof(global::System.Type).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// GetMemberUnderlyingType takes any MemberInfo, so the argument a handler receives may be
        /// a field, property, method or other member kind; the delegate does not narrow it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetMemberUnderlyingType(global::System.Reflection.MemberInfo member);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetMemberUnderlyingType(orig_GetMemberUnderlyingType orig, global::System.Reflection.MemberInfo member);
        /// <summary>
        /// The single parameter type is MemberInfo, the base reflection type, which is what the
        /// lookup array lists.
        /// </summary>
        public static event hook_GetMemberUnderlyingType GetMemberUnderlyingType
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMemberUnderlyingType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetMemberUnderlyingType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMemberUnderlyingType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetMemberUnderlyingType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo) }, null), value);
            }
        }

        /// <summary>
        /// IsByRefLikeType takes a Type and returns a bool. Its name differs from
        /// EnsureNotByRefType, and so does its return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsByRefLikeType(global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsByRefLikeType(orig_IsByRefLikeType orig, global::System.Type type);
        /// <summary>
        /// Attaching a handler detours IsByRefLikeType for all callers of the method.
        /// </summary>
        public static event hook_IsByRefLikeType IsByRefLikeType
        {
            add
            {
                // Lookup under "IsByRefLikeType" with the array { Type }.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsByRefLikeType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsByRefLikeType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsByRefLikeType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsByRefLikeType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// IsIndexedProperty takes a PropertyInfo, as IsVirtual and IsPublic do, and returns a
        /// bool. The three are kept apart only by their name strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsIndexedProperty(global::System.Reflection.PropertyInfo property);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsIndexedProperty(orig_IsIndexedProperty orig, global::System.Reflection.PropertyInfo property);
        /// <summary>
        /// The handler's bool replaces the method's answer for every caller while the handler stays
        /// attached.
        /// </summary>
        public static event hook_IsIndexedProperty IsIndexedProperty
        {
            add
            {
                // The PropertyInfo-only array is shared with the IsVirtual and IsPublic lookups;
                // the name "IsIndexedProperty" selects this method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsIndexedProperty>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsIndexedProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.PropertyInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsIndexedProperty>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsIndexedProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.PropertyInfo) }, null), value);
            }
        }

        /// <summary>
        /// GetMemberValue takes a MemberInfo and a target object and returns an object. Any
        /// value-type result therefore reaches the handler boxed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetMemberValue(global::System.Reflection.MemberInfo member, object target);
        /// <summary>
        /// A handler can return a different object or null in place of orig's result. Callers
        /// receive that value with no type check in this layer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetMemberValue(orig_GetMemberValue orig, global::System.Reflection.MemberInfo member, object target);
        public static event hook_GetMemberValue GetMemberValue
        {
            add
            {
                // The array { MemberInfo, object } matches the two declared parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMemberValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetMemberValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo), typeof(object) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMemberValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetMemberValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// SetMemberValue takes a MemberInfo, a target and a value, and returns nothing. A handler
        /// can change what is written by passing a different value to orig, or skip orig so nothing
        /// is written by the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMemberValue(global::System.Reflection.MemberInfo member, object target, object value);
        /// <summary>
        /// The delegate's third parameter is named value, which is unrelated to the implicit value
        /// of the event accessors below; there, value is the hook_SetMemberValue handler itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMemberValue(orig_SetMemberValue orig, global::System.Reflection.MemberInfo member, object target, object value);
        public static event hook_SetMemberValue SetMemberValue
        {
            add
            {
                // Three-entry array { MemberInfo, object, object }. Target and value share the
                // type object, so their order is fixed only by the method's declaration.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMemberValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("SetMemberValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo), typeof(object), typeof(object) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMemberValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("SetMemberValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo), typeof(object), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// CanReadMemberValue takes a MemberInfo and a bool named nonPublic and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanReadMemberValue(global::System.Reflection.MemberInfo member, bool nonPublic);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanReadMemberValue(orig_CanReadMemberValue orig, global::System.Reflection.MemberInfo member, bool nonPublic);
        /// <summary>
        /// The handler's bool answers the question for every caller while attached; it may ignore
        /// nonPublic or pass a different value to orig.
        /// </summary>
        public static event hook_CanReadMemberValue CanReadMemberValue
        {
            add
            {
                // Array { MemberInfo, bool } under "CanReadMemberValue".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanReadMemberValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("CanReadMemberValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanReadMemberValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("CanReadMemberValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// CanSetMemberValue takes a MemberInfo and two bools, nonPublic then canSetReadOnly.
        /// Because both flags share the type bool, a handler that swaps them when calling orig
        /// compiles without complaint but changes which question orig is asked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSetMemberValue(global::System.Reflection.MemberInfo member, bool nonPublic, bool canSetReadOnly);
        /// <summary>
        /// The handler's return value becomes the answer for every caller while the handler stays
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanSetMemberValue(orig_CanSetMemberValue orig, global::System.Reflection.MemberInfo member, bool nonPublic, bool canSetReadOnly);
        public static event hook_CanSetMemberValue CanSetMemberValue
        {
            add
            {
                // The array { MemberInfo, bool, bool } matches the three parameters in their
                // declared order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanSetMemberValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("CanSetMemberValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanSetMemberValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("CanSetMemberValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// GetFieldsAndProperties takes a Type and a BindingFlags value and returns a List of
        /// MemberInfo. A handler can add, remove or reorder entries in the list orig returns before
        /// passing it on, or return a list of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::System.Reflection.MemberInfo> orig_GetFieldsAndProperties(global::System.Type type, global::System.Reflection.BindingFlags bindingAttr);
        /// <summary>
        /// The handler receives the caller's bindingAttr unchanged and may pass different flags to
        /// orig to widen or narrow what orig is asked for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::System.Reflection.MemberInfo> hook_GetFieldsAndProperties(orig_GetFieldsAndProperties orig, global::System.Type type, global::System.Reflection.BindingFlags bindingAttr);
        public static event hook_GetFieldsAndProperties GetFieldsAndProperties
        {
            add
            {
                // The BindingFlags in the type array describes the method's second parameter. It
                // is separate from the Public | NonPublic | Static flags that control the lookup
                // itself.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFieldsAndProperties>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetFieldsAndProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFieldsAndProperties>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetFieldsAndProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, null), value);
            }
        }

        /// <summary>
        /// The method name is spelled IsOverridenGenericMember, and the lookup string below must
        /// match that spelling exactly for GetMethod to find it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsOverridenGenericMember(global::System.Reflection.MemberInfo memberInfo, global::System.Reflection.BindingFlags bindingAttr);
        /// <summary>
        /// The handler gets a MemberInfo and a BindingFlags value and returns a bool that replaces
        /// orig's answer for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsOverridenGenericMember(orig_IsOverridenGenericMember orig, global::System.Reflection.MemberInfo memberInfo, global::System.Reflection.BindingFlags bindingAttr);
        public static event hook_IsOverridenGenericMember IsOverridenGenericMember
        {
            add
            {
                // Array { MemberInfo, BindingFlags } under the literal "IsOverridenGenericMember".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsOverridenGenericMember>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsOverridenGenericMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo), typeof(global::System.Reflection.BindingFlags) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsOverridenGenericMember>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsOverridenGenericMember", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.MemberInfo), typeof(global::System.Reflection.BindingFlags) }, null), value);
            }
        }

        /// <summary>
        /// GetAttributes takes the attribute provider as a plain object, the attribute Type to look
        /// for and an inherit flag, and returns an Attribute array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Attribute[] orig_GetAttributes(object attributeProvider, global::System.Type attributeType, bool inherit);
        /// <summary>
        /// A handler can filter, extend or replace the array orig returns. Callers receive whatever
        /// array the handler hands back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Attribute[] hook_GetAttributes(orig_GetAttributes orig, object attributeProvider, global::System.Type attributeType, bool inherit);
        public static event hook_GetAttributes GetAttributes
        {
            add
            {
                // The array { object, Type, bool } matches the provider, attribute type and
                // inherit parameters in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAttributes>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::System.Type), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAttributes>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetAttributes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(global::System.Type), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The return type is System.ValueType, so orig's result reaches a handler boxed, and the
        /// handler must cast it to inspect its contents. The delegate type itself accepts any boxed
        /// struct as a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_SplitFullyQualifiedTypeName(string fullyQualifiedTypeName);
        /// <summary>
        /// A pass-through handler can simply return orig(fullyQualifiedTypeName) without unboxing,
        /// which keeps the boxed value exactly as orig produced it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_SplitFullyQualifiedTypeName(orig_SplitFullyQualifiedTypeName orig, string fullyQualifiedTypeName);
        public static event hook_SplitFullyQualifiedTypeName SplitFullyQualifiedTypeName
        {
            add
            {
                // Lookup under "SplitFullyQualifiedTypeName" with one string parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SplitFullyQualifiedTypeName>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("SplitFullyQualifiedTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SplitFullyQualifiedTypeName>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("SplitFullyQualifiedTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// GetAssemblyDelimiterIndex returns a nullable int, so a handler can return null as well
        /// as any index. For example, returning null and returning 0 are distinct results the
        /// caller can tell apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> orig_GetAssemblyDelimiterIndex(string fullyQualifiedTypeName);
        /// <summary>
        /// The handler gets the same fullyQualifiedTypeName string that RemoveAssemblyDetails and
        /// SplitFullyQualifiedTypeName take. Each of the three still needs its own subscription.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> hook_GetAssemblyDelimiterIndex(orig_GetAssemblyDelimiterIndex orig, string fullyQualifiedTypeName);
        public static event hook_GetAssemblyDelimiterIndex GetAssemblyDelimiterIndex
        {
            add
            {
                // Single typeof(string) parameter under "GetAssemblyDelimiterIndex".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAssemblyDelimiterIndex>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetAssemblyDelimiterIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAssemblyDelimiterIndex>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetAssemblyDelimiterIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// GetMemberInfoFromType takes a target Type and a MemberInfo and returns a MemberInfo. A
        /// handler may return a different member or null in place of orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MemberInfo orig_GetMemberInfoFromType(global::System.Type targetType, global::System.Reflection.MemberInfo memberInfo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.MemberInfo hook_GetMemberInfoFromType(orig_GetMemberInfoFromType orig, global::System.Type targetType, global::System.Reflection.MemberInfo memberInfo);
        /// <summary>
        /// Subscribing detours the method for every caller, with the handler's MemberInfo as the
        /// result.
        /// </summary>
        public static event hook_GetMemberInfoFromType GetMemberInfoFromType
        {
            add
            {
                // The array lists Type before MemberInfo, matching the declared parameter order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMemberInfoFromType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetMemberInfoFromType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Reflection.MemberInfo) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMemberInfoFromType>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetMemberInfoFromType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Reflection.MemberInfo) }, null), value);
            }
        }

        /// <summary>
        /// GetFields returns an IEnumerable of FieldInfo, which may be evaluated lazily. A handler
        /// that wraps orig's sequence, for example with a LINQ Where filter, applies that filter
        /// only when the caller enumerates the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::System.Reflection.FieldInfo> orig_GetFields(global::System.Type targetType, global::System.Reflection.BindingFlags bindingAttr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::System.Reflection.FieldInfo> hook_GetFields(orig_GetFields orig, global::System.Type targetType, global::System.Reflection.BindingFlags bindingAttr);
        /// <summary>
        /// The handler receives targetType and bindingAttr and may change either before calling
        /// orig.
        /// </summary>
        public static event hook_GetFields GetFields
        {
            add
            {
                // Array { Type, BindingFlags } under "GetFields"; GetProperties uses the same
                // array with its own name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFields>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFields>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, null), value);
            }
        }

        /// <summary>
        /// GetChildPrivateFields returns void and has no out parameters. Whatever the original
        /// contributes can reach the caller only through the IList of MemberInfo passed in, or
        /// through other side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetChildPrivateFields(global::System.Collections.Generic.IList<global::System.Reflection.MemberInfo> initialFields, global::System.Type type, global::System.Reflection.BindingFlags bindingAttr);
        /// <summary>
        /// A handler can examine or edit initialFields before calling orig and again after orig
        /// returns. Edits made to that list are visible to the original caller holding the same
        /// list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetChildPrivateFields(orig_GetChildPrivateFields orig, global::System.Collections.Generic.IList<global::System.Reflection.MemberInfo> initialFields, global::System.Type type, global::System.Reflection.BindingFlags bindingAttr);
        public static event hook_GetChildPrivateFields GetChildPrivateFields
        {
            add
            {
                // The first array entry is the interface type IList of MemberInfo, matching how
                // the parameter is declared.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetChildPrivateFields>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetChildPrivateFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<global::System.Reflection.MemberInfo>), typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetChildPrivateFields>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetChildPrivateFields", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<global::System.Reflection.MemberInfo>), typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, null), value);
            }
        }

        /// <summary>
        /// GetProperties mirrors GetFields for properties: same parameters, but an IEnumerable of
        /// PropertyInfo comes back, possibly lazily evaluated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::System.Reflection.PropertyInfo> orig_GetProperties(global::System.Type targetType, global::System.Reflection.BindingFlags bindingAttr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::System.Reflection.PropertyInfo> hook_GetProperties(orig_GetProperties orig, global::System.Type targetType, global::System.Reflection.BindingFlags bindingAttr);
        /// <summary>
        /// The handler's sequence becomes the method's result for every caller while the handler is
        /// attached.
        /// </summary>
        public static event hook_GetProperties GetProperties
        {
            add
            {
                // Array { Type, BindingFlags } under the name "GetProperties".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetProperties>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetProperties>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, null), value);
            }
        }

        /// <summary>
        /// RemoveFlag takes two BindingFlags values and returns a BindingFlags. Both parameters
        /// share a type, so argument order is not checked for a handler calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.BindingFlags orig_RemoveFlag(global::System.Reflection.BindingFlags bindingAttr, global::System.Reflection.BindingFlags flag);
        /// <summary>
        /// The handler may return any combination of BindingFlags bits, and callers receive that
        /// combination as the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.BindingFlags hook_RemoveFlag(orig_RemoveFlag orig, global::System.Reflection.BindingFlags bindingAttr, global::System.Reflection.BindingFlags flag);
        public static event hook_RemoveFlag RemoveFlag
        {
            add
            {
                // The array holds BindingFlags twice, once per parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveFlag>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("RemoveFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.BindingFlags), typeof(global::System.Reflection.BindingFlags) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveFlag>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("RemoveFlag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Reflection.BindingFlags), typeof(global::System.Reflection.BindingFlags) }, null), value);
            }
        }

        /// <summary>
        /// GetChildPrivateProperties is the property counterpart of GetChildPrivateFields. It
        /// returns void and takes an IList of PropertyInfo, so its visible output channel is that
        /// list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetChildPrivateProperties(global::System.Collections.Generic.IList<global::System.Reflection.PropertyInfo> initialProperties, global::System.Type type, global::System.Reflection.BindingFlags bindingAttr);
        /// <summary>
        /// A handler can inspect or change initialProperties around the call to orig. The caller
        /// sees those changes through its own reference to the list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetChildPrivateProperties(orig_GetChildPrivateProperties orig, global::System.Collections.Generic.IList<global::System.Reflection.PropertyInfo> initialProperties, global::System.Type type, global::System.Reflection.BindingFlags bindingAttr);
        public static event hook_GetChildPrivateProperties GetChildPrivateProperties
        {
            add
            {
                // The array starts with IList of PropertyInfo, which distinguishes this method's
                // signature from GetChildPrivateFields' IList of MemberInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetChildPrivateProperties>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetChildPrivateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<global::System.Reflection.PropertyInfo>), typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetChildPrivateProperties>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetChildPrivateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IList<global::System.Reflection.PropertyInfo>), typeof(global::System.Type), typeof(global::System.Reflection.BindingFlags) }, null), value);
            }
        }

        /// <summary>
        /// IsMethodOverridden takes two Types and the method as a string, and returns a bool. The
        /// two Type parameters, currentType and methodDeclaringType, share a type, so their order
        /// is not checked for a handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsMethodOverridden(global::System.Type currentType, global::System.Type methodDeclaringType, string method);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsMethodOverridden(orig_IsMethodOverridden orig, global::System.Type currentType, global::System.Type methodDeclaringType, string method);
        /// <summary>
        /// The handler's bool becomes the result for every caller while attached.
        /// </summary>
        public static event hook_IsMethodOverridden IsMethodOverridden
        {
            add
            {
                // Array { Type, Type, string } under "IsMethodOverridden".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsMethodOverridden>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsMethodOverridden", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type), typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsMethodOverridden>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("IsMethodOverridden", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Type), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// GetDefaultValue maps a Type to an object, so a value-type result arrives boxed and a
        /// handler may return null or any object in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_GetDefaultValue(global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_GetDefaultValue(orig_GetDefaultValue orig, global::System.Type type);
        /// <summary>
        /// Attaching a handler here detours GetDefaultValue for all callers, with the handler's
        /// object as the result.
        /// </summary>
        public static event hook_GetDefaultValue GetDefaultValue
        {
            add
            {
                // Single Type parameter under "GetDefaultValue".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDefaultValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDefaultValue>(typeof(global::Newtonsoft.Json.Utilities.ReflectionUtils).GetMethod("GetDefaultValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Type) }, null), value);
            }
        }

        /// <summary>
        /// orig_cctor takes no arguments and returns nothing, so a handler calling it can only
        /// decide whether and when it runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives only the orig_cctor delegate; with no parameters or result, its
        /// effects can only be side effects before or after invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
