/*
 * Turns the instance method Deserialize(object) of Scroller.UxmlSerializedData into a static
 * event. Its add and remove accessors attach and detach a MonoMod hook through
 * HookEndpointManager.
 */
namespace On.UnityEngine.UIElements
{
    public static partial class Scroller
    {
        public static partial class UxmlSerializedData
        {

            /// <summary>
            /// Each subscription or unsubscription repeats the reflection lookup, and nothing is
            /// cached between calls.
            /// </summary>
            public static event hook_Deserialize Deserialize
            {
                add
                {
                    // The single typeof(object) entry picks the overload whose one parameter is
                    // declared as object. Combining Instance with Public and NonPublic lets the
                    // lookup reach the method whatever its access level.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetMethod(
                        "Deserialize", global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public,
                        null, new global::System.Type[]
                        {
                            typeof(object)
                        }, null), value);
                }

                remove
                {
                    // Removal repeats the exact lookup from add, so both accessors address the
                    // same method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deserialize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.UIElements.Scroller.UxmlSerializedData).GetMethod(
                        "Deserialize", global::System.Reflection.BindingFlags.Instance |
                        global::System.Reflection.BindingFlags.NonPublic |
                        global::System.Reflection.BindingFlags.Public,
                        null, new global::System.Type[]
                        {
                            typeof(object)
                        }, null), value);
                }
            }
        }
    }
}
