/*
 * Exposes the CreateInstance method of Scroller.UxmlSerializedData as a static event. Subscribing
 * a handler attaches a MonoMod hook to that method, and unsubscribing detaches it.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {
        public static partial class UxmlSerializedData
        {

            /// <summary>
            /// Each time an accessor runs, it finds the target by reflection as the instance method
            /// named CreateInstance that takes no parameters.
            /// </summary>
            public static event hook_CreateInstance CreateInstance
            {
                add
                {
                    // The empty Type array selects the overload with no parameters. The remove
                    // accessor repeats the same name, flags and types, so both accessors resolve
                    // the same MethodBase.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetMethod(
                        "CreateInstance", global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public,
                        null, new global::System.Type[]
                        {
                        }, null), value);
                }

                remove
                {
                    // Unsubscribing passes the handler to HookEndpointManager.Remove together with
                    // the same reflected method that add used.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetMethod(
                        "CreateInstance", global::System.Reflection.BindingFlags.Instance |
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
