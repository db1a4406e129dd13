/*
 * Declares, for Box and its nested UxmlSerializedData and UxmlFactory types, delegate pairs and
 * static events that wrap calls to their parameterless constructors and to CreateInstance. Each
 * orig_ delegate has the shape of the target call, and each hook_ delegate takes that orig
 * delegate plus the instance, so a handler decides whether, when and with what the original runs.
 * Subscribing passes the handler to HookEndpointManager.Add for the member found by reflection,
 * and unsubscribing calls Remove for the same member. The EditorBrowsable attribute hides the
 * delegate types from editor completion without changing how they behave.
 */
namespace On.UnityEngine.UIElements
{
    public static class Box
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.Box self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.UIElements.Box.orig_ctor orig, global::UnityEngine.UIElements.Box self);

        public static event global::On.UnityEngine.UIElements.Box.hook_ctor ctor
        {
            add
            {
                // The Public, NonPublic and Instance flags let the lookup find the parameterless
                // constructor whatever its access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Box.hook_ctor>(typeof(global::UnityEngine.UIElements.Box).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Remove has to receive the same delegate instance that was added; a fresh lambda
                // with an identical body is a different delegate and will not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Box.hook_ctor>(typeof(global::UnityEngine.UIElements.Box).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static class UxmlSerializedData
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.Box.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(global::On.UnityEngine.UIElements.Box.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.UIElements.Box.UxmlSerializedData self);

            public static event global::On.UnityEngine.UIElements.Box.UxmlSerializedData.hook_CreateInstance CreateInstance
            {
                add
                {
                    // CreateInstance is matched as a parameterless instance method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Box.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Box.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Box.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Box.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Box.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.Box.UxmlSerializedData.orig_ctor orig, global::UnityEngine.UIElements.Box.UxmlSerializedData self);

            public static event global::On.UnityEngine.UIElements.Box.UxmlSerializedData.hook_ctor ctor
            {
                add
                {
                    // Looked up with the same flags and empty parameter list as the other
                    // constructor events.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Box.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Box.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Box.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Box.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        public static class UxmlFactory
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.Box.UxmlFactory self);

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.UnityEngine.UIElements.Box.UxmlFactory.orig_ctor orig, global::UnityEngine.UIElements.Box.UxmlFactory self);

            public static event global::On.UnityEngine.UIElements.Box.UxmlFactory.hook_ctor ctor
            {
                add
                {
                    // The UxmlFactory constructor is found with the same flags and empty parameter
                    // list as Box's.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.UIElements.Box.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Box.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.UIElements.Box.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Box.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
