/*
 * Exposes the parameterless ScrollPageUp method of Scroller as a static event. Adding a handler
 * hooks the method through HookEndpointManager, and removing the handler unhooks it.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {

        /// <summary>
        /// ScrollPageUp also has a float overload, which is hooked through the separate event
        /// ScrollPageUp_float. The empty Type array here keeps this lookup on the no-argument
        /// version.
        /// </summary>
        public static event hook_ScrollPageUp ScrollPageUp
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollPageUp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetMethod(
                    "ScrollPageUp", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                    }, null), value);
            }

            remove
            {
                // Removal repeats the empty-parameter lookup, so it never lands on the float
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollPageUp>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetMethod(
                    "ScrollPageUp", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                    }, null), value);
            }
        }
    }
}
