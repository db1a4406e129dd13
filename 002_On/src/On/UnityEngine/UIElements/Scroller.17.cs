/*
 * Turns the parameterless constructor of Scroller itself into a static event. A handler added to
 * ctor is hooked onto that constructor through HookEndpointManager and removed the same way.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {

        /// <summary>
        /// Only the no-argument constructor is targeted. The constructor taking two floats, an
        /// Action&lt;float&gt; and a SliderDirection is reached through its own event.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                    }, null), value);
            }

            remove
            {
                // Remove mirrors the lookup in add exactly, so both accessors act on the same
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetConstructor(
                    global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                    }, null), value);
            }
        }
    }
}
