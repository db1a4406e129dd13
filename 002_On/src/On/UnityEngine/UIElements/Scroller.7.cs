/*
 * Makes Scroller's ScrollPageDown(float) overload hookable through a static event. The add and
 * remove accessors hand the handler to HookEndpointManager along with the method found by
 * reflection.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {

        /// <summary>
        /// This event shares its method name with ScrollPageDown and differs only in the parameter
        /// list, so its own name carries a _float suffix.
        /// </summary>
        public static event hook_ScrollPageDown_float ScrollPageDown_float
        {
            add
            {
                // Giving typeof(float) as the sole parameter type rules out the no-argument
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollPageDown_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetMethod(
                    "ScrollPageDown", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
            }

            remove
            {
                // Mirrors add, so the same float overload is unhooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollPageDown_float>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetMethod(
                    "ScrollPageDown", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
            }
        }
    }
}
