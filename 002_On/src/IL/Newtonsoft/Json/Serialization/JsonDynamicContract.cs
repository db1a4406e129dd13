/*
 * Exposes IL-level hook points on Newtonsoft.Json's JsonDynamicContract as static events of type
 * ILContext.Manipulator. Adding a handler looks up the target method or constructor by reflection
 * and passes it, with the handler, to HookEndpointManager.Modify so the handler can rewrite that
 * member's IL. Removing a handler calls Unmodify with the same lookup. The matching On-namespace
 * hook delegate type is given as the generic argument in every call. No state is kept in this
 * class, so add and remove must resolve the same member with the same handler instance.
 */
using System;
using System.Reflection;
using System.Dynamic;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// Each event mirrors one member of the Newtonsoft class, chosen by name, binding flags and an
    /// exact parameter-type array, so an overload with other parameters is not picked.
    /// </summary>
    public static class JsonDynamicContract
    {
        /// <summary>
        /// Targets the static CreateCallSiteGetter(string); the flags include both Public and
        /// NonPublic so the lookup resolves the member whatever its visibility.
        /// </summary>
        public static event ILContext.Manipulator CreateCallSiteGetter
        {
            add
            {
                // Type.GetMethod returns null when no member matches both the name and the
                // parameter types.
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonDynamicContract.hook_CreateCallSiteGetter>(
                    typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetMethod("CreateCallSiteGetter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null),
                    value);
            }
            remove
            {
                // Repeats the exact reflection query used by add; a different member or delegate
                // would not match the earlier registration.
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonDynamicContract.hook_CreateCallSiteGetter>(
                    typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetMethod("CreateCallSiteGetter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null),
                    value);
            }
        }

        /// <summary>
        /// Same pattern as the getter event, aimed at the static CreateCallSiteSetter(string).
        /// </summary>
        public static event ILContext.Manipulator CreateCallSiteSetter
        {
            add
            {
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonDynamicContract.hook_CreateCallSiteSetter>(
                    typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetMethod("CreateCallSiteSetter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonDynamicContract.hook_CreateCallSiteSetter>(
                    typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetMethod("CreateCallSiteSetter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null),
                    value);
            }
        }

        /// <summary>
        /// Hooks the instance constructor that takes a single Type; constructors are returned by
        /// GetConstructor, not GetMethod.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonDynamicContract.hook_ctor>(
                    typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonDynamicContract.hook_ctor>(
                    typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Type) }, null),
                    value);
            }
        }

        /// <summary>
        /// TryGetMember's third parameter is an out object, so it is matched with
        /// typeof(object).MakeByRefType(); plain typeof(object) would not match it.
        /// </summary>
        public static event ILContext.Manipulator TryGetMember
        {
            add
            {
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonDynamicContract.hook_TryGetMember>(
                    typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetMethod("TryGetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDynamicMetaObjectProvider), typeof(string), typeof(object).MakeByRefType() }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonDynamicContract.hook_TryGetMember>(
                    typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetMethod("TryGetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDynamicMetaObjectProvider), typeof(string), typeof(object).MakeByRefType() }, null),
                    value);
            }
        }

        /// <summary>
        /// TrySetMember receives its value directly rather than by reference, so unlike
        /// TryGetMember its third parameter type is plain object.
        /// </summary>
        public static event ILContext.Manipulator TrySetMember
        {
            add
            {
                HookEndpointManager.Modify<global::On.Newtonsoft.Json.Serialization.JsonDynamicContract.hook_TrySetMember>(
                    typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetMethod("TrySetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDynamicMetaObjectProvider), typeof(string), typeof(object) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Serialization.JsonDynamicContract.hook_TrySetMember>(
                    typeof(global::Newtonsoft.Json.Serialization.JsonDynamicContract).GetMethod("TrySetMember", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDynamicMetaObjectProvider), typeof(string), typeof(object) }, null),
                    value);
            }
        }
    }
}
