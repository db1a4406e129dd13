/*
 * Exposes one event that attaches detour delegates to the FormattingErrorEventArgs constructor
 * taking string, int and bool. Add resolves that constructor and calls HookEndpointManager.Add,
 * and remove calls Remove.
 */
namespace On.UnityEngine.Localization.SmartFormat
{
    public static partial class FormattingErrorEventArgs
    {
        /// <summary>
        /// The parameter types are matched in the order string, int, bool. A constructor with the
        /// same types in a different order would not be found.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.FormattingErrorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.FormattingErrorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool) }, null), value);
            }
        }
    }
}
