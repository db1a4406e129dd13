/*
 * Exposes events that let callers attach IL manipulators to two members of
 * UnityEngine.Localization.Pseudo.Mirror: its Transform(Message) instance method and its
 * parameterless constructor. Each accessor finds its target by reflection when it runs. It then
 * hands that target and the caller's ILContext.Manipulator to HookEndpointManager, calling Modify
 * on add and Unmodify on remove. No registration state is kept in this class; HookEndpointManager
 * holds it.
 */
namespace IL.UnityEngine.Localization.Pseudo
{
    public static class Mirror
    {
        /// <summary>
        /// The lookup covers public and non-public instance methods. The one-entry type array picks
        /// the Transform overload whose single parameter is a Message, so a Transform with any
        /// other parameter list is not matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Transform
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.Mirror.hook_Transform>(typeof(global::UnityEngine.Localization.Pseudo.Mirror).GetMethod("Transform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Pseudo.Message) }, null), value);
            }
            remove
            {
                // The reflection call is repeated here rather than cached, so Unmodify gets the
                // same target that Modify got on add. Detaching requires passing the same
                // manipulator instance that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.Mirror.hook_Transform>(typeof(global::UnityEngine.Localization.Pseudo.Mirror).GetMethod("Transform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Pseudo.Message) }, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty type array selects the parameterless instance constructor,
        /// so a manipulator attached here edits that constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Localization.Pseudo.Mirror.hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.Mirror).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Localization.Pseudo.Mirror.hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.Mirror).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
