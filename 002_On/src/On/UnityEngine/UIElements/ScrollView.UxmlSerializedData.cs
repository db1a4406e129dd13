/*
 * Exposes four static events over ScrollView.UxmlSerializedData: the static Register method, the
 * instance methods CreateInstance and Deserialize(object), and the parameterless constructor. Each
 * add accessor resolves its target by reflection and hands the handler to HookEndpointManager.Add.
 * The matching remove accessor repeats the identical lookup and calls Remove, so a handler is
 * detached from the same member it was attached to. The lookup is not cached and runs again on
 * every subscribe or unsubscribe.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements
{
    public static partial class ScrollView
    {
        public static partial class UxmlSerializedData
        {
            public static event hook_Register Register
            {
                add
                {
                    // Register is looked up with BindingFlags.Static rather than Instance, because
                    // in this event it is searched for as a static method. With Instance the
                    // search would not find it.
                    HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }

            public static event hook_CreateInstance CreateInstance
            {
                add
                {
                    // The empty parameter array restricts the match to an overload of
                    // CreateInstance with no arguments; Public and NonPublic together let a
                    // non-public method match too.
                    HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            public static event hook_Deserialize Deserialize
            {
                add
                {
                    // The signature given here is exactly one parameter of type object. An
                    // overload typed more narrowly, for example Deserialize(string), would not be
                    // selected by this lookup.
                    HookEndpointManager.Add<hook_Deserialize>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
                }

                remove
                {
                    // Remove must use the same name, flags and parameter types as the add accessor
                    // above, or the handler would be looked up against a different member and stay
                    // registered.
                    HookEndpointManager.Remove<hook_Deserialize>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
                }
            }

            public static event hook_ctor ctor
            {
                add
                {
                    // GetConstructor with Instance flags and no parameter types targets the
                    // default constructor, so this handler is tied to new instances of the
                    // serialized-data type.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
