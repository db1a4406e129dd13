/*
 * Registers detour delegates on two members of UnityEngine.Localization.Pseudo.Mirror: its
 * Transform(Message) instance method and its parameterless constructor. Each add accessor resolves
 * the target by reflection and passes it with the caller's delegate to HookEndpointManager.Add.
 * Each remove accessor repeats the lookup and calls Remove. The delegate types hook_Transform and
 * hook_ctor, which the events expose, are declared outside this part of the partial class.
 */
namespace On.UnityEngine.Localization.Pseudo
{
    public static partial class Mirror
    {
        /// <summary>
        /// The lookup covers public and non-public instance methods. The Message array limits it to
        /// the single-parameter overload of Transform.
        /// </summary>
        public static event hook_Transform Transform
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Transform>(typeof(global::UnityEngine.Localization.Pseudo.Mirror).GetMethod("Transform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Pseudo.Message) }, null), value);
            }
            remove
            {
                // Remove must receive the same delegate instance that was passed to add for
                // HookEndpointManager to detach it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Transform>(typeof(global::UnityEngine.Localization.Pseudo.Mirror).GetMethod("Transform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Localization.Pseudo.Message) }, null), value);
            }
        }
        /// <summary>
        /// The empty type array selects the parameterless instance constructor as the hook target.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.Mirror).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.Mirror).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
