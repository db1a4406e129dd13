/*
 * Exposes one event that attaches detour delegates to the static method
 * UnityEngine.Localization.Pseudo.TypicalCharacterSets.GetTypicalCharactersForLanguage(SystemLanguage).
 * Add calls HookEndpointManager.Add on the reflected method, and remove calls Remove after the
 * same lookup.
 */
namespace On.UnityEngine.Localization.Pseudo
{
    public static partial class TypicalCharacterSets
    {
        /// <summary>
        /// Static, Public and NonPublic flags, combined with the single SystemLanguage parameter
        /// type, pin the lookup to that one overload.
        /// </summary>
        public static event hook_GetTypicalCharactersForLanguage GetTypicalCharactersForLanguage
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTypicalCharactersForLanguage>(typeof(global::UnityEngine.Localization.Pseudo.TypicalCharacterSets).GetMethod("GetTypicalCharactersForLanguage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.SystemLanguage) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTypicalCharactersForLanguage>(typeof(global::UnityEngine.Localization.Pseudo.TypicalCharacterSets).GetMethod("GetTypicalCharactersForLanguage", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.SystemLanguage) }, null), value);
            }
        }
    }
}
