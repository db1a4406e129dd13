/*
 * Registers detour delegates on four members of UnityEngine.Localization.Pseudo.PseudoLocale: the
 * static CreatePseudoLocale, and the instance methods Reset, GetPseudoString(string) and ToString.
 * Each event's add accessor finds its target with GetMethod, using a name, binding flags and an
 * exact parameter-type array. It then calls HookEndpointManager.Add with the caller's delegate,
 * and the remove accessor calls Remove after the same lookup. Any change to a target's signature
 * must be made in both accessors of its event.
 */
namespace On.UnityEngine.Localization.Pseudo
{
    public static partial class PseudoLocale
    {
        /// <summary>
        /// CreatePseudoLocale is searched with BindingFlags.Static; it is the only static target in
        /// this file. The empty type array requires the parameterless overload.
        /// </summary>
        public static event hook_CreatePseudoLocale CreatePseudoLocale
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatePseudoLocale>(typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale).GetMethod("CreatePseudoLocale", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatePseudoLocale>(typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale).GetMethod("CreatePseudoLocale", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Reset is found as a parameterless instance method of any access level.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The single string entry selects the GetPseudoString overload taking exactly one string
        /// argument.
        /// </summary>
        public static event hook_GetPseudoString GetPseudoString
        {
            add
            {
                // The caller's hook_GetPseudoString delegate is forwarded as is;
                // HookEndpointManager attaches it to the method resolved on this line.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPseudoString>(typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale).GetMethod("GetPseudoString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPseudoString>(typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale).GetMethod("GetPseudoString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// This static event is named ToString but targets PseudoLocale's parameterless instance
        /// ToString. Without BindingFlags.DeclaredOnly, inherited public methods are also part of
        /// the search.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
