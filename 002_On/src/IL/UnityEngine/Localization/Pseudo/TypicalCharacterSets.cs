/*
 * Provides one event for attaching IL manipulators to the static method
 * UnityEngine.Localization.Pseudo.TypicalCharacterSets.GetTypicalCharactersForLanguage(SystemLanguage).
 * Add resolves the method by reflection and calls HookEndpointManager.Modify, and remove calls
 * Unmodify with the same lookup.
 */
namespace IL.UnityEngine.Localization.Pseudo
{
    public static class TypicalCharacterSets
    {
        /// <summary>
        /// The flags request a static method, public or not. The type array holds
        /// UnityEngine.SystemLanguage, so the overload matched is the one whose single parameter is
        /// that enum.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTypicalCharactersForLanguage
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.TypicalCharacterSets.hook_GetTypicalCharactersForLanguage>(typeof(global::UnityEngine.Localization.Pseudo.TypicalCharacterSets).GetMethod("GetTypicalCharactersForLanguage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.SystemLanguage) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.TypicalCharacterSets.hook_GetTypicalCharactersForLanguage>(typeof(global::UnityEngine.Localization.Pseudo.TypicalCharacterSets).GetMethod("GetTypicalCharactersForLanguage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.SystemLanguage) }, null), value);
            }
        }
    }
}
