/*
 * Exposes static events that attach IL manipulators to Box's parameterless constructor and to the
 * CreateInstance method and parameterless constructors of its nested UxmlSerializedData and
 * UxmlFactory types. Each add accessor finds its target by reflection, with public and non-public
 * flags, and passes it with the handler to HookEndpointManager.Modify. Each remove accessor finds
 * the same target again and calls Unmodify. Nothing is cached, so the member is looked up on every
 * subscription and unsubscription. A manipulator receives an ILContext and edits the target's IL
 * body, rather than wrapping calls to it.
 */
namespace IL.UnityEngine.UIElements
{
    public static class Box
    {
        /// <summary>
        /// The empty Type array selects just the constructor that takes no parameters, so other Box
        /// constructors are not affected by this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the matching hook delegate type from the On namespace,
                // while the value passed in is a Manipulator that edits the constructor's IL.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Box.hook_ctor>(typeof(global::UnityEngine.UIElements.Box).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unsubscribing has to pass the same manipulator delegate that was added so that
                // the registration can be matched and undone.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Box.hook_ctor>(typeof(global::UnityEngine.UIElements.Box).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        public static class UxmlSerializedData
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator CreateInstance
            {
                add
                {
                    // CreateInstance is matched as a parameterless instance method, so a static or
                    // parameterized method with that name would not be selected by these flags and
                    // the empty Type array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Box.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Box.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Box.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Box.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Resolved exactly as Box's constructor is, but on the nested
                    // UxmlSerializedData type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Box.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Box.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Box.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.Box.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }

        public static class UxmlFactory
        {
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // UxmlFactory exposes only a constructor event here, matched with the same
                    // flags and empty parameter list as the other constructors.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UIElements.Box.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Box.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove
                {
                    // The remove path repeats the add path's lookup with identical arguments, so
                    // both reach the same constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UIElements.Box.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.Box.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
