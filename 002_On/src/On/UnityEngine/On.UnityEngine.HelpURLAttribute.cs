/*
 * Declares On hook events for the UnityEngine.HelpURLAttribute constructors taking (string) and
 * (string, string). Each subscription goes to HookEndpointManager.Add and each removal to Remove,
 * on the constructor found by reflection for that exact parameter list. The hook delegate types
 * are declared in another part of this partial class.
 */
#pragma warning disable CS0067
#pragma warning disable CS1591

namespace On.UnityEngine {
    public static partial class HelpURLAttribute {
        /// <summary>
        /// This event is for the one-string overload. The {string} array must keep matching
        /// hook_ctor_string's parameters.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HelpURLAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HelpURLAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// This event is for the two-string overload. Both parameters are strings, so only the
        /// array length separates it from ctor_string.
        /// </summary>
        public static event hook_ctor_string_string ctor_string_string {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HelpURLAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.HelpURLAttribute).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
        }
    }
}
