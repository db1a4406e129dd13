/*
 * Provides one event for attaching IL manipulators to the FormattingErrorEventArgs constructor.
 * Add resolves the constructor by reflection and calls HookEndpointManager.Modify, and remove
 * calls Unmodify with the same lookup.
 */
namespace IL.UnityEngine.Localization.SmartFormat
{
    public static class FormattingErrorEventArgs
    {
        /// <summary>
        /// The type array string, int, bool must follow the constructor's declared parameter order.
        /// A constructor taking the same types in another order, or a different count, would not
        /// match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.FormattingErrorEventArgs.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.FormattingErrorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.FormattingErrorEventArgs.hook_ctor>(typeof(global::UnityEngine.Localization.SmartFormat.FormattingErrorEventArgs).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string), typeof(int), typeof(bool) }, null), value);
            }
        }
    }
}
