#pragma warning disable CS0108 // hides inherited member

namespace On.Newtonsoft.Json.Utilities
{
    using global::System;
    using global::System.Text.RegularExpressions;

    /// <summary>
    /// Each event hooks the static method of the same name in the library's MiscellaneousUtils
    /// class. Adding a handler detours that method, and removing it undoes the detour.
    /// </summary>
    public static class MiscellaneousUtils
    {
        /// <summary>
        /// Looks up the target by exact name and parameter types, so each overload needs its own
        /// type list. The Static flag keeps instance members such as object.ToString from ever
        /// matching. GetMethod returns null when nothing matches.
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
        /// Handlers receive this as their first argument. Calling it runs the original method, and
        /// skipping it replaces the method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Assert(bool condition, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Assert(orig_Assert orig, bool condition, string message);
        /// <summary>
        /// The target is resolved again on every add and remove. Remove must be given the same
        /// delegate instance that was added, or nothing is detached.
        /// </summary>
        public static event hook_Assert Assert
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Assert>(GetTarget("Assert", typeof(bool), typeof(string)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Assert>(GetTarget("Assert", typeof(bool), typeof(string)), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValueEquals(object objA, object objB);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValueEquals(orig_ValueEquals orig, object objA, object objB);
        public static event hook_ValueEquals ValueEquals
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValueEquals>(GetTarget("ValueEquals", typeof(object), typeof(object)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValueEquals>(GetTarget("ValueEquals", typeof(object), typeof(object)), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ArgumentOutOfRangeException orig_CreateArgumentOutOfRangeException(string paramName, object actualValue, string message);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ArgumentOutOfRangeException hook_CreateArgumentOutOfRangeException(orig_CreateArgumentOutOfRangeException orig, string paramName, object actualValue, string message);
        public static event hook_CreateArgumentOutOfRangeException CreateArgumentOutOfRangeException
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateArgumentOutOfRangeException>(GetTarget("CreateArgumentOutOfRangeException", typeof(string), typeof(object), typeof(string)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateArgumentOutOfRangeException>(GetTarget("CreateArgumentOutOfRangeException", typeof(string), typeof(object), typeof(string)), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(object value);
        /// <summary>
        /// A hook's return value is what the library's callers receive, whether or not orig was
        /// invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, object value);
        /// <summary>
        /// This event's name hides the inherited object.ToString, which is why warning CS0108 is
        /// disabled at the top of the file.
        /// </summary>
        public static event hook_ToString ToString
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(GetTarget("ToString", typeof(object)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(GetTarget("ToString", typeof(object)), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ByteArrayCompare(byte[] a1, byte[] a2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ByteArrayCompare(orig_ByteArrayCompare orig, byte[] a1, byte[] a2);
        public static event hook_ByteArrayCompare ByteArrayCompare
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ByteArrayCompare>(GetTarget("ByteArrayCompare", typeof(byte[]), typeof(byte[])), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ByteArrayCompare>(GetTarget("ByteArrayCompare", typeof(byte[]), typeof(byte[])), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetPrefix(string qualifiedName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetPrefix(orig_GetPrefix orig, string qualifiedName);
        public static event hook_GetPrefix GetPrefix
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPrefix>(GetTarget("GetPrefix", typeof(string)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPrefix>(GetTarget("GetPrefix", typeof(string)), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetLocalName(string qualifiedName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetLocalName(orig_GetLocalName orig, string qualifiedName);
        public static event hook_GetLocalName GetLocalName
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLocalName>(GetTarget("GetLocalName", typeof(string)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLocalName>(GetTarget("GetLocalName", typeof(string)), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetQualifiedNameParts(string qualifiedName, out string prefix, out string localName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetQualifiedNameParts(orig_GetQualifiedNameParts orig, string qualifiedName, out string prefix, out string localName);
        /// <summary>
        /// The out parameters must be looked up with MakeByRefType, because plain string types
        /// would match no method. A hook must assign both prefix and localName before returning,
        /// even when it never calls orig.
        /// </summary>
        public static event hook_GetQualifiedNameParts GetQualifiedNameParts
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetQualifiedNameParts>(GetTarget("GetQualifiedNameParts", typeof(string), typeof(string).MakeByRefType(), typeof(string).MakeByRefType()), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetQualifiedNameParts>(GetTarget("GetQualifiedNameParts", typeof(string), typeof(string).MakeByRefType(), typeof(string).MakeByRefType()), value); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate RegexOptions orig_GetRegexOptions(string optionsText);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate RegexOptions hook_GetRegexOptions(orig_GetRegexOptions orig, string optionsText);
        public static event hook_GetRegexOptions GetRegexOptions
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRegexOptions>(GetTarget("GetRegexOptions", typeof(string)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRegexOptions>(GetTarget("GetRegexOptions", typeof(string)), value); }
        }
    }
}
