/*
 * Exposes events on a static class that let callers attach Cil ILContext.Manipulator delegates to
 * specific constructors and instance methods of Unity.Properties.PropertyPathPart. Adding a
 * handler finds the target member by reflection and passes it, with the delegate, to
 * HookEndpointManager.Modify. The generic argument is the matching
 * On.Unity.Properties.PropertyPathPart hook delegate type. Removing a handler repeats the same
 * lookup and passes the same delegate to Unmodify, so the add and remove paths must resolve the
 * identical member for a manipulator to be detached.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.Unity.Properties {
    /// <summary>
    /// Holds no state of its own; every registration lives in HookEndpointManager, keyed by the
    /// reflected member and the manipulator delegate passed in.
    /// </summary>
    public static class PropertyPathPart {
        /// <summary>
        /// Targets the constructor taking exactly one string parameter; the lookup includes public
        /// and non-public instance constructors, so a private overload with that signature would be
        /// matched too.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string {
            add {
                // The Type array given to GetConstructor is what separates this overload from the
                // int and object constructors hooked below, since all three take a single
                // argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Properties.PropertyPathPart.hook_ctor_string>(typeof(global::Unity.Properties.PropertyPathPart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::System.String)
        }, null), value);
            }
            // Unmodify receives the delegate instance given here, so a caller must remove the same
            // instance it added; a newly built lambda with identical code is a different instance.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPathPart.hook_ctor_string>(typeof(global::Unity.Properties.PropertyPathPart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::System.String)
        }, null), value);
            }
        }

        /// <summary>
        /// Same pattern as the string constructor, but the parameter array holds Int32, selecting
        /// the constructor whose one argument is an int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Properties.PropertyPathPart.hook_ctor_int>(typeof(global::Unity.Properties.PropertyPathPart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::System.Int32)
        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPathPart.hook_ctor_int>(typeof(global::Unity.Properties.PropertyPathPart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::System.Int32)
        }, null), value);
            }
        }

        /// <summary>
        /// Selects the constructor whose single parameter is declared as Object. The lookup matches
        /// that exact declared type, so the string and int constructors are not picked.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_object {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Properties.PropertyPathPart.hook_ctor_object>(typeof(global::Unity.Properties.PropertyPathPart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::System.Object)
        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPathPart.hook_ctor_object>(typeof(global::Unity.Properties.PropertyPathPart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::System.Object)
        }, null), value);
            }
        }

        /// <summary>
        /// Type.EmptyTypes restricts the search to a parameterless ToString, so any ToString
        /// overload that takes arguments is left alone.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Properties.PropertyPathPart.hook_ToString>(typeof(global::Unity.Properties.PropertyPathPart).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPathPart.hook_ToString>(typeof(global::Unity.Properties.PropertyPathPart).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Hooks the Equals overload whose parameter is PropertyPathPart itself; the Equals_object
        /// event below covers the overload taking Object, and the two are told apart only by the
        /// Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_PropertyPathPart {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Properties.PropertyPathPart.hook_Equals_PropertyPathPart>(typeof(global::Unity.Properties.PropertyPathPart).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Unity.Properties.PropertyPathPart)
        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPathPart.hook_Equals_PropertyPathPart>(typeof(global::Unity.Properties.PropertyPathPart).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::Unity.Properties.PropertyPathPart)
        }, null), value);
            }
        }

        /// <summary>
        /// Manipulating only this overload leaves the typed Equals unchanged, so equality results
        /// can differ between the two overloads if just one is altered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals_object {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Properties.PropertyPathPart.hook_Equals_object>(typeof(global::Unity.Properties.PropertyPathPart).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::System.Object)
        }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPathPart.hook_Equals_object>(typeof(global::Unity.Properties.PropertyPathPart).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
            typeof(global::System.Object)
        }, null), value);
            }
        }

        /// <summary>
        /// Like ToString, the lookup uses Type.EmptyTypes and instance binding flags, resolving the
        /// parameterless instance GetHashCode declared on the type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Properties.PropertyPathPart.hook_GetHashCode>(typeof(global::Unity.Properties.PropertyPathPart).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
            // Every remove accessor rebuilds the reflection lookup instead of caching it; the
            // flags and Type array here must match those in the add accessor, or Unmodify is
            // handed a different member.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Properties.PropertyPathPart.hook_GetHashCode>(typeof(global::Unity.Properties.PropertyPathPart).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value);
            }
        }
    }
}
