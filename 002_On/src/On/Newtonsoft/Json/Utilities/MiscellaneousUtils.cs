#pragma warning disable CS0108 // hides inherited member

namespace On.Newtonsoft.Json.Utilities
{
    using global::System;
    using global::System.Text.RegularExpressions;

    public static partial class MiscellaneousUtils
    {
        /// <summary>
        /// Searches public and non-public static methods only. The parameterTypes array picks a
        /// single overload by exact signature, and passing no types selects a parameterless method.
        /// GetMethod returns null when nothing matches, so a type list that differs from the real
        /// signature leaves the hook without a target.
        /// </summary>
        private static global::System.Reflection.MethodBase GetTarget(string name, params Type[] parameterTypes)
        {
            return typeof(global::Newtonsoft.Json.Utilities.MiscellaneousUtils).GetMethod(
                name,
                global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                null,
                parameterTypes,
                null);
        }
        /// <summary>
        /// Add and Remove receive the same name and type list, so unsubscribing addresses the very
        /// method that subscribing detoured.
        /// </summary>
        public static event hook_Assert Assert
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Assert>(GetTarget("Assert", typeof(bool), typeof(string)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Assert>(GetTarget("Assert", typeof(bool), typeof(string)), value); }
        }
        /// <summary>
        /// Both parameters are looked up as object, so the target is the ValueEquals(object,
        /// object) overload.
        /// </summary>
        public static event hook_ValueEquals ValueEquals
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueEquals>(GetTarget("ValueEquals", typeof(object), typeof(object)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueEquals>(GetTarget("ValueEquals", typeof(object), typeof(object)), value); }
        }
        /// <summary>
        /// The three types must follow the declared parameter order: string, then object, then
        /// string.
        /// </summary>
        public static event hook_CreateArgumentOutOfRangeException CreateArgumentOutOfRangeException
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateArgumentOutOfRangeException>(GetTarget("CreateArgumentOutOfRangeException", typeof(string), typeof(object), typeof(string)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateArgumentOutOfRangeException>(GetTarget("CreateArgumentOutOfRangeException", typeof(string), typeof(object), typeof(string)), value); }
        }
        /// <summary>
        /// Targets the static MiscellaneousUtils.ToString(object), not object.ToString. The
        /// static-only binding flags exclude the inherited instance method.
        /// </summary>
        public static event hook_ToString ToString
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(GetTarget("ToString", typeof(object)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(GetTarget("ToString", typeof(object)), value); }
        }
        /// <summary>
        /// Both parameters are matched as byte[] array types.
        /// </summary>
        public static event hook_ByteArrayCompare ByteArrayCompare
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ByteArrayCompare>(GetTarget("ByteArrayCompare", typeof(byte[]), typeof(byte[])), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ByteArrayCompare>(GetTarget("ByteArrayCompare", typeof(byte[]), typeof(byte[])), value); }
        }
        /// <summary>
        /// GetPrefix and GetLocalName share the single-string signature and differ only by the name
        /// passed to GetTarget.
        /// </summary>
        public static event hook_GetPrefix GetPrefix
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPrefix>(GetTarget("GetPrefix", typeof(string)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPrefix>(GetTarget("GetPrefix", typeof(string)), value); }
        }
        public static event hook_GetLocalName GetLocalName
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalName>(GetTarget("GetLocalName", typeof(string)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalName>(GetTarget("GetLocalName", typeof(string)), value); }
        }
        /// <summary>
        /// The last two parameters are by-reference strings. Reflection treats out and ref alike as
        /// by-ref types, so MakeByRefType is needed; plain typeof(string) would not match.
        /// </summary>
        public static event hook_GetQualifiedNameParts GetQualifiedNameParts
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQualifiedNameParts>(GetTarget("GetQualifiedNameParts", typeof(string), typeof(string).MakeByRefType(), typeof(string).MakeByRefType()), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQualifiedNameParts>(GetTarget("GetQualifiedNameParts", typeof(string), typeof(string).MakeByRefType(), typeof(string).MakeByRefType()), value); }
        }
        /// <summary>
        /// A single string parameter selects this overload.
        /// </summary>
        public static event hook_GetRegexOptions GetRegexOptions
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRegexOptions>(GetTarget("GetRegexOptions", typeof(string)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRegexOptions>(GetTarget("GetRegexOptions", typeof(string)), value); }
        }
    }
}
