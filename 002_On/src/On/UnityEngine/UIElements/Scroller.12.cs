/*
 * Lets handlers hook the static, parameterless Register method of Scroller.UxmlSerializedData by
 * subscribing to a static event. The add and remove accessors pass the handler to
 * HookEndpointManager.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {
        public static partial class UxmlSerializedData
        {

            /// <summary>
            /// This lookup uses BindingFlags.Static rather than Instance, so only a static Register
            /// with no parameters matches; an instance method of that name would not be found.
            /// </summary>
            public static event hook_Register Register
            {
                add
                {
                    // Setting Public and NonPublic together lets the search reach Register
                    // whatever its access modifier.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetMethod(
                        "Register", global::System.Reflection.BindingFlags.Static |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public,
                        null, new global::System.Type[]
                        {
                        }, null), value);
                }

                remove
                {
                    // Uses the same Static flag and empty parameter list as add, so the handler is
                    // removed from the same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Register>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetMethod(
                        "Register", global::System.Reflection.BindingFlags.Static |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public,
                        null, new global::System.Type[]
                        {
                        }, null), value);
                }
            }
        }
    }
}
