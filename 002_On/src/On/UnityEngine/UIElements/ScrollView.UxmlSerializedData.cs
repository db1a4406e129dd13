using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements
{
    public static partial class ScrollView
    {
        /// <summary>
        /// Hooks for ScrollView.UxmlSerializedData: one static method, two instance methods and the
        /// parameterless constructor.
        /// </summary>
        public static class UxmlSerializedData
        {
            public static event hook_Register Register
            {
                add
                {
                    // Register is static, so this lookup uses BindingFlags.Static in place of
                    // Instance; with Instance it would not be found. For the same reason,
                    // orig_Register and hook_Register carry no self argument. Remove must use
                    // Static as well.
                    HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            public static event hook_CreateInstance CreateInstance
            {
                add
                {
                    // CreateInstance returns object. Whatever the handler returns is what callers
                    // get, so a handler that does not call orig must still return a suitable
                    // object of its own.
                    HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.ScrollView.UxmlSerializedData self);

            public static event hook_Deserialize Deserialize
            {
                add
                {
                    // Deserialize is matched by exactly one parameter of type object. The handler
                    // receives it as obj and should hand it to orig unless it replaces the call.
                    HookEndpointManager.Add<hook_Deserialize>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_Deserialize>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData self, object obj);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.ScrollView.UxmlSerializedData self, object obj);

            public static event hook_ctor ctor
            {
                add
                {
                    // This targets the parameterless instance constructor. As with the other
                    // constructor hooks, skipping orig leaves the body of this constructor unrun.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.ScrollView.UxmlSerializedData self);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.ScrollView.UxmlSerializedData self);
        }
    }
}
