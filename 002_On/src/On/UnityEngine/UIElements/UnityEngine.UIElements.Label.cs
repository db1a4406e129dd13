/*
 * Exposes hook events for UnityEngine.UIElements.Label and its nested UxmlSerializedData,
 * UxmlFactory and UxmlTraits types. Subscribing an event finds the target constructor or method by
 * reflection and registers the delegate with HookEndpointManager.Add. Unsubscribing finds it again
 * and calls HookEndpointManager.Remove. These events register a handler around calls to the
 * target, whereas the ILContext events in the IL namespace rewrite a target's instructions.
 */
using System;

namespace On.UnityEngine.UIElements
{
    public static partial class Label
    {

        /// <summary>
        /// Hook for Label's parameterless constructor. hook_ctor is both the event's delegate type
        /// and the type argument given to Add and Remove.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The flags are listed in a different order than in the IL file but combine to the
                // same value, since BindingFlags is a bit-flag enum.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Label).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                // Remove looks up the same constructor again. With no cached MethodBase, both
                // accessors must keep identical arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Label).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hook for the Label constructor that takes one string.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add
            {
                // {typeof(string)} selects the one-string constructor overload rather than the
                // parameterless one above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.UIElements.Label).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.UIElements.Label).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

        public static partial class UxmlSerializedData
        {

            /// <summary>
            /// Hook for UxmlSerializedData.CreateInstance(), found as a parameterless instance
            /// method.
            /// </summary>
            public static event hook_CreateInstance CreateInstance
            {
                add
                {
                    // Lookup is by name plus an empty Type array, so any CreateInstance overload
                    // that has parameters is not chosen.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Label.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.Label.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Hook for UxmlSerializedData's own parameterless constructor, reached through typeof
            /// of the nested type rather than Label.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Label.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Label.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
            }
        }

        public static partial class UxmlFactory
        {

            /// <summary>
            /// Hook for the parameterless constructor of the nested Label.UxmlFactory type.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Label.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Label.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
            }
        }

        public static partial class UxmlTraits
        {

            /// <summary>
            /// Hook for the parameterless constructor of the nested Label.UxmlTraits type; the add
            /// and remove accessors resolve it the same way.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.Label.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.Label.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
                }
            }
        }
    }
}
