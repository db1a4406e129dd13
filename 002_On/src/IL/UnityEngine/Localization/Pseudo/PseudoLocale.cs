/*
 * Lets callers attach IL manipulators to four members of
 * UnityEngine.Localization.Pseudo.PseudoLocale: the static CreatePseudoLocale, and the instance
 * methods Reset, GetPseudoString(string) and ToString. Every accessor resolves its target with
 * GetMethod, passing a name, binding flags and an exact parameter-type array. Add passes the
 * result and the manipulator to HookEndpointManager.Modify, and remove passes them to Unmodify.
 * Because both accessors repeat the same lookup, a change to a target's name, staticness or
 * parameters must be mirrored in both, or the remove would address a different method from the
 * add.
 */
namespace IL.UnityEngine.Localization.Pseudo
{
    public static class PseudoLocale
    {
        /// <summary>
        /// This is the only member in this file looked up with BindingFlags.Static instead of
        /// Instance. Using Instance here would exclude the static CreatePseudoLocale from the
        /// search. The empty type array restricts the match to the parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreatePseudoLocale
        {
            add
            {
                // The manipulator passed as value is forwarded unchanged; HookEndpointManager
                // applies it to the IL of the resolved method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.PseudoLocale.hook_CreatePseudoLocale>(typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale).GetMethod("CreatePseudoLocale", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.PseudoLocale.hook_CreatePseudoLocale>(typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale).GetMethod("CreatePseudoLocale", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Reset is matched as a parameterless instance method, public or not. Overloads of Reset
        /// that take arguments are excluded by the empty type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.PseudoLocale.hook_Reset>(typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.PseudoLocale.hook_Reset>(typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The one-entry string array chooses the GetPseudoString overload that takes exactly one
        /// string, so that single method is the one whose IL the manipulator sees.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetPseudoString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.PseudoLocale.hook_GetPseudoString>(typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale).GetMethod("GetPseudoString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.PseudoLocale.hook_GetPseudoString>(typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale).GetMethod("GetPseudoString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// This static event shares its name with ToString, but its accessors target PseudoLocale's
        /// instance method of that name. BindingFlags.DeclaredOnly is not set, so inherited public
        /// methods are also searched, and the empty type array selects the parameterless ToString.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.PseudoLocale.hook_ToString>(typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.PseudoLocale.hook_ToString>(typeof(global::UnityEngine.Localization.Pseudo.PseudoLocale).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
