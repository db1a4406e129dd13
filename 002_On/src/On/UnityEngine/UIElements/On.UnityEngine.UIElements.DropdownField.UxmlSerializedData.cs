/*
 * Exposes four events that detour members of DropdownField.UxmlSerializedData: the static Register
 * method, the instance methods CreateInstance and Deserialize(object), and the parameterless
 * constructor. Each add accessor resolves its target with reflection and hands it, with the
 * handler, to HookEndpointManager.Add. The matching remove accessor repeats the lookup and calls
 * Remove. Handlers use the hook_ and orig_ delegate pairs at the end of the class: the hook gets
 * an orig delegate first and decides whether and when the real member runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEngine.UIElements{
    public static partial class DropdownField {
        public static class UxmlSerializedData {
            public static event hook_Register Register {
                add {
                    // Register is looked up with BindingFlags.Static and no parameters, so its
                    // hook and orig delegates carry no self argument, unlike the other three.
                    HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData).GetMethod("Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
                }
            }

            public static event hook_CreateInstance CreateInstance {
                add {
                    // CreateInstance is found as an instance method. The empty Type array rules
                    // out any overload that takes arguments.
                    HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData).GetMethod("CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            public static event hook_Deserialize Deserialize {
                add {
                    // The single typeof(object) entry matches Deserialize by its one object
                    // parameter. A Deserialize overload with a different parameter type would not
                    // be picked.
                    HookEndpointManager.Add<hook_Deserialize>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
                remove {
                    // Remove must be given the same delegate instance that was passed to add. A
                    // second lambda with the same body is a different delegate, so removing it
                    // leaves the first hook in place.
                    HookEndpointManager.Remove<hook_Deserialize>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData).GetMethod("Deserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
                }
            }

            public static event hook_ctor ctor {
                add {
                    // Instance flags with an empty Type array select the constructor with no
                    // parameters, public or not.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Whatever the hook returns becomes the result of CreateInstance. A handler that wants
            /// the normal object returns orig(self), and it may inspect or replace that object
            /// first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.DropdownField.UxmlSerializedData self);
            /// <summary>
            /// Deserialize returns nothing, so a handler does its work on obj before or after
            /// calling orig(self, obj).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.DropdownField.UxmlSerializedData self, object obj);
            /// <summary>
            /// With no instance involved, hook_Register receives only orig, and calling orig() runs
            /// the real static Register.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.DropdownField.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData self, object obj);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.DropdownField.UxmlSerializedData self);
        }
    }
}
