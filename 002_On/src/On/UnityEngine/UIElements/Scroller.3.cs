/*
 * Makes the instance method Adjust(float) of Scroller hookable through a static event. Its add and
 * remove accessors pass the handler to HookEndpointManager.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {

        /// <summary>
        /// Each accessor looks the method up by its name, its binding flags and a single float
        /// parameter.
        /// </summary>
        public static event hook_Adjust Adjust
        {
            add
            {
                // Instance with Public and NonPublic finds Adjust whatever its access level, and
                // the float parameter type selects the one-float overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Adjust>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetMethod(
                    "Adjust", global::System.Reflection.BindingFlags.Instance |
                    global::System.Reflection.BindingFlags.NonPublic |
                    global::System.Reflection.BindingFlags.Public,
                    null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
            }

            remove
            {
                // The same name and parameter types are used here, so removal targets the method
                // that add hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Adjust>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller).GetMethod(
                    "Adjust", global::System.Reflection.BindingFlags.Instance |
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
