/*
 * Exposes Scroller's parameterless ScrollPageDown method as a static event. Its accessors attach
 * and detach a MonoMod hook through HookEndpointManager.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {

        /// <summary>
        /// The empty Type array keeps this lookup off the ScrollPageDown(float) overload, which is
        /// hooked through ScrollPageDown_float instead.
        /// </summary>
        public static event hook_ScrollPageDown ScrollPageDown
        {
            add
            {
                // Instance, Public and NonPublic let the search match regardless of the method's
                // access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollPageDown>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetMethod(
                    "ScrollPageDown", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                    }, null), value);
            }

            remove
            {
                // This is the same lookup as in add, so the handler is removed from the
                // no-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollPageDown>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetMethod(
                    "ScrollPageDown", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                    }, null), value);
            }
        }
    }
}
