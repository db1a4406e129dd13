/*
 * Exposes static events that attach and detach MonoMod runtime hooks on static
 * UnityEngine.Physics2D methods, one event per overload. Subscribing with += runs an add accessor.
 * It looks up the target method by reflection, using the method name, the Public, NonPublic and
 * Static binding flags and an explicit parameter type list, then hands the resulting MethodInfo
 * and the handler to HookEndpointManager.Add. Unsubscribing with -= runs the matching remove
 * accessor, which repeats the same lookup and calls HookEndpointManager.Remove. The class declares
 * no fields, so all hook registrations are held by HookEndpointManager, and the reflection lookup
 * is redone on every add and remove.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using On.UnityEngine;

using Object = UnityEngine.Object;

namespace On.UnityEngine {
    #pragma warning disable CS1591

    public static partial class Physics2D {
        /// <summary>
        /// Targets the one-argument Simulate overload. The part of the event name after the method
        /// name lists the parameter types, which separates it from Simulate_float_int below. Both
        /// resolve the same method name, so only the Type array passed to GetMethod picks the
        /// overload. For example, subscribing handler h runs GetMethod("Simulate", flags, null,
        /// {float}, null) and then HookEndpointManager.Add&lt;hook_Simulate_float&gt;(thatMethod,
        /// h).
        /// </summary>
        public static event hook_Simulate_float Simulate_float {
            // Runs on +=. The binder and parameter modifier arguments are null, so the default
            // binder chooses among the Simulate overloads by the given parameter types. If nothing
            // matches, GetMethod returns null, and that null is what is passed to Add.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Simulate_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Simulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(float)
                }, null), value);
            }
            // Runs on -=. It must build the same name, flags and Type array as the add accessor so
            // that Remove receives the same method Add was given. The delegate passed with -= is
            // forwarded unchanged as value, so pairing depends on the caller passing the handler
            // it subscribed.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Simulate_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Simulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the Simulate overload taking a float and an int. Its Type array has two elements
        /// where the previous event's has one, and that length alone separates the two lookups.
        /// Appending or dropping a type here would silently retarget a different overload or match
        /// none.
        /// </summary>
        public static event hook_Simulate_float_int Simulate_float_int {
            // The element order in the array is positional: {float, int} matches a method whose
            // first parameter is float and second is int, not the reverse.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Simulate_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("Simulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            // Mirrors the add accessor's lookup exactly; if one array is edited, the other must be
            // edited identically or subscribe and unsubscribe would address different methods.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Simulate_float_int>(typeof(global::UnityEngine.Physics2D).GetMethod("Simulate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Simulate_Internal, whose first parameter is a PhysicsScene2D followed by a float
        /// and an int. The flags include NonPublic, so this lookup succeeds whatever the method's
        /// accessibility. Without that flag, a non-public target would not be found.
        /// </summary>
        public static event hook_Simulate_Internal Simulate_Internal {
            add {
                // The PhysicsScene2D entry is written with the global:: prefix, like every
                // UnityEngine type in this file, so it names the engine type and not anything in
                // the On.UnityEngine namespace that shares a name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Simulate_Internal>(typeof(global::UnityEngine.Physics2D).GetMethod("Simulate_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.PhysicsScene2D),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Simulate_Internal>(typeof(global::UnityEngine.Physics2D).GetMethod("Simulate_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.PhysicsScene2D),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets SyncTransforms with no parameters. The empty Type array restricts the match to a
        /// parameterless overload. Passing null instead of an empty array would make GetMethod
        /// throw ArgumentNullException rather than match.
        /// </summary>
        public static event hook_SyncTransforms SyncTransforms {
            add {
                // The empty array literal is the complete parameter list; adding an element would
                // ask for a one-argument SyncTransforms instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SyncTransforms>(typeof(global::UnityEngine.Physics2D).GetMethod("SyncTransforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SyncTransforms>(typeof(global::UnityEngine.Physics2D).GetMethod("SyncTransforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                }, null), value);
            }
        }

        /// <summary>
        /// Targets IgnoreCollision taking two Collider2D values. A three-argument overload with a
        /// trailing bool is hooked separately by the next event, and the two-element array here
        /// keeps this lookup from resolving to that one.
        /// </summary>
        public static event hook_IgnoreCollision_Collider2D_Collider2D IgnoreCollision_Collider2D_Collider2D {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IgnoreCollision_Collider2D_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IgnoreCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IgnoreCollision_Collider2D_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IgnoreCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the IgnoreCollision overload with two Collider2D values and a bool. It shares
        /// the method name with the previous event and differs only by the third array entry. Each
        /// event therefore attaches to exactly one overload, and hooking both overloads takes two
        /// subscriptions.
        /// </summary>
        public static event hook_IgnoreCollision_Collider2D_Collider2D_bool IgnoreCollision_Collider2D_Collider2D_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IgnoreCollision_Collider2D_Collider2D_bool>(typeof(global::UnityEngine.Physics2D).GetMethod("IgnoreCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.Collider2D),
                    typeof(bool)
                }, null), value);
            }
            // Uses the same three-type array as the add accessor above, so removal addresses the
            // three-argument overload and never the two-argument one.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IgnoreCollision_Collider2D_Collider2D_bool>(typeof(global::UnityEngine.Physics2D).GetMethod("IgnoreCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.Collider2D),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetIgnoreCollision with two Collider2D parameters. Its parameter list matches
        /// the two-argument IgnoreCollision event above, and only the method name string separates
        /// the two lookups, so the name literal must stay exact.
        /// </summary>
        public static event hook_GetIgnoreCollision GetIgnoreCollision {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIgnoreCollision>(typeof(global::UnityEngine.Physics2D).GetMethod("GetIgnoreCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIgnoreCollision>(typeof(global::UnityEngine.Physics2D).GetMethod("GetIgnoreCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets IgnoreLayerCollision with two ints. It pairs with the next event, which adds a
        /// bool, in the same way the IgnoreCollision pair does; the array length picks the
        /// overload.
        /// </summary>
        public static event hook_IgnoreLayerCollision_int_int IgnoreLayerCollision_int_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IgnoreLayerCollision_int_int>(typeof(global::UnityEngine.Physics2D).GetMethod("IgnoreLayerCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IgnoreLayerCollision_int_int>(typeof(global::UnityEngine.Physics2D).GetMethod("IgnoreLayerCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets IgnoreLayerCollision with two ints and a bool. Subscribing here does not affect
        /// calls to the two-int overload, because the MethodInfo handed to HookEndpointManager is
        /// that of this three-argument method only.
        /// </summary>
        public static event hook_IgnoreLayerCollision_int_int_bool IgnoreLayerCollision_int_int_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IgnoreLayerCollision_int_int_bool>(typeof(global::UnityEngine.Physics2D).GetMethod("IgnoreLayerCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IgnoreLayerCollision_int_int_bool>(typeof(global::UnityEngine.Physics2D).GetMethod("IgnoreLayerCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(int),
                    typeof(int),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetIgnoreLayerCollision with two ints. It has the same {int, int} array as
        /// IgnoreLayerCollision_int_int and SetLayerCollisionMask, so the method name string is the
        /// only thing that keeps these lookups apart.
        /// </summary>
        public static event hook_GetIgnoreLayerCollision GetIgnoreLayerCollision {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetIgnoreLayerCollision>(typeof(global::UnityEngine.Physics2D).GetMethod("GetIgnoreLayerCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetIgnoreLayerCollision>(typeof(global::UnityEngine.Physics2D).GetMethod("GetIgnoreLayerCollision", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets SetLayerCollisionMask with two ints. For example, subscribing h resolves
        /// GetMethod("SetLayerCollisionMask", flags, null, {int, int}, null) and registers h
        /// against that MethodInfo. The GetIgnoreLayerCollision event resolves a different method
        /// from an identical type list.
        /// </summary>
        public static event hook_SetLayerCollisionMask SetLayerCollisionMask {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLayerCollisionMask>(typeof(global::UnityEngine.Physics2D).GetMethod("SetLayerCollisionMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLayerCollisionMask>(typeof(global::UnityEngine.Physics2D).GetMethod("SetLayerCollisionMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(int),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetLayerCollisionMask with a single int. The one-element array is what a lookup
        /// of this name is matched against, so a different parameter count would not resolve here.
        /// </summary>
        public static event hook_GetLayerCollisionMask GetLayerCollisionMask {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLayerCollisionMask>(typeof(global::UnityEngine.Physics2D).GetMethod("GetLayerCollisionMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLayerCollisionMask>(typeof(global::UnityEngine.Physics2D).GetMethod("GetLayerCollisionMask", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets IsTouching with two Collider2D parameters. IsTouching has three hooked overloads
        /// in this class: (Collider2D, Collider2D), (Collider2D, Collider2D, ContactFilter2D) and
        /// (Collider2D, ContactFilter2D). Each event's array selects exactly one of them.
        /// </summary>
        public static event hook_IsTouching_Collider2D_Collider2D IsTouching_Collider2D_Collider2D {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTouching_Collider2D_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTouching_Collider2D_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the three-argument IsTouching that ends in a ContactFilter2D. Its array extends
        /// the previous one by one entry, so the element count separates it from the two-Collider2D
        /// form.
        /// </summary>
        public static event hook_IsTouching_Collider2D_Collider2D_ContactFilter2D IsTouching_Collider2D_Collider2D_ContactFilter2D {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTouching_Collider2D_Collider2D_ContactFilter2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.ContactFilter2D)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTouching_Collider2D_Collider2D_ContactFilter2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.ContactFilter2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets IsTouching with a Collider2D and a ContactFilter2D. It has the same element
        /// count as the (Collider2D, Collider2D) event, so the second array entry is what decides
        /// the match. Putting Collider2D there would resolve the other overload.
        /// </summary>
        public static event hook_IsTouching_Collider2D_ContactFilter2D IsTouching_Collider2D_ContactFilter2D {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTouching_Collider2D_ContactFilter2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.ContactFilter2D)
                }, null), value);
            }
            remove {
                // Repeats the add accessor's two-entry array with ContactFilter2D second, so
                // removal targets this overload and not the two-Collider2D one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTouching_Collider2D_ContactFilter2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouching", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.ContactFilter2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets IsTouchingLayers with a single Collider2D. It pairs with the next event, whose
        /// extra int parameter puts it in a separate lookup.
        /// </summary>
        public static event hook_IsTouchingLayers_Collider2D IsTouchingLayers_Collider2D {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTouchingLayers_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouchingLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTouchingLayers_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouchingLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets IsTouchingLayers with a Collider2D followed by an int. Handlers attached here
        /// are registered against this two-argument MethodInfo only, so calls to the one-argument
        /// overload are not affected by them.
        /// </summary>
        public static event hook_IsTouchingLayers_Collider2D_int IsTouchingLayers_Collider2D_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsTouchingLayers_Collider2D_int>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouchingLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsTouchingLayers_Collider2D_int>(typeof(global::UnityEngine.Physics2D).GetMethod("IsTouchingLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Distance with two Collider2D parameters. The next event hooks the six-parameter
        /// Distance; the array length separates the two.
        /// </summary>
        public static event hook_Distance_Collider2D_Collider2D Distance_Collider2D_Collider2D {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Distance_Collider2D_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Distance_Collider2D_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the six-parameter Distance overload, whose types run Collider2D, Vector2, float,
        /// then the same three again. Because matching is positional, swapping any Vector2 with its
        /// neighbouring float would make the lookup miss this overload.
        /// </summary>
        public static event hook_Distance_Collider2D_Vector2_float_Collider2D_Vector2_float Distance_Collider2D_Vector2_float_Collider2D_Vector2_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Distance_Collider2D_Vector2_float_Collider2D_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
            remove {
                // Must list the same six types in the same order as the add accessor, or Remove
                // would be given a different MethodInfo from the one used by Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Distance_Collider2D_Vector2_float_Collider2D_Vector2_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Distance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float),
                    typeof(global::UnityEngine.Collider2D),
                    typeof(global::UnityEngine.Vector2),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets ClosestPoint with a Vector2 and a Collider2D. The next event hooks the Vector2
        /// and Rigidbody2D form; both have two parameters, so only the second array entry separates
        /// them.
        /// </summary>
        public static event hook_ClosestPoint_Vector2_Collider2D ClosestPoint_Vector2_Collider2D {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClosestPoint_Vector2_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("ClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClosestPoint_Vector2_Collider2D>(typeof(global::UnityEngine.Physics2D).GetMethod("ClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Collider2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets ClosestPoint with a Vector2 and a Rigidbody2D. For example, subscribing h runs
        /// GetMethod("ClosestPoint", flags, null, {Vector2, Rigidbody2D}, null), and that
        /// MethodInfo goes to Add together with h.
        /// </summary>
        public static event hook_ClosestPoint_Vector2_Rigidbody2D ClosestPoint_Vector2_Rigidbody2D {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClosestPoint_Vector2_Rigidbody2D>(typeof(global::UnityEngine.Physics2D).GetMethod("ClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Rigidbody2D)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClosestPoint_Vector2_Rigidbody2D>(typeof(global::UnityEngine.Physics2D).GetMethod("ClosestPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Rigidbody2D)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Linecast with two Vector2 points. Five Linecast overloads are hooked in sequence
        /// here, taking 2, 3, 4, 5 and 4 parameters. The 4-parameter pair differs in its third
        /// type.
        /// </summary>
        public static event hook_Linecast_Vector2_Vector2 Linecast_Vector2_Vector2 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Linecast_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Linecast_Vector2_Vector2>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Linecast with two Vector2 values and an int. It extends the previous array by
        /// one trailing int, which is enough for the lookup to pick this overload alone.
        /// </summary>
        public static event hook_Linecast_Vector2_Vector2_int Linecast_Vector2_Vector2_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Linecast_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Linecast_Vector2_Vector2_int>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Linecast with two Vector2 values, an int and a float. The last Linecast event
        /// below also has four parameters but has a ContactFilter2D third, so the int in third
        /// position is what matches this one.
        /// </summary>
        public static event hook_Linecast_Vector2_Vector2_int_float Linecast_Vector2_Vector2_int_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Linecast_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Linecast_Vector2_Vector2_int_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Linecast with two Vector2 values, an int and two floats, the longest Linecast
        /// parameter list hooked here. Both trailing floats must be present for the lookup to
        /// resolve this overload.
        /// </summary>
        public static event hook_Linecast_Vector2_Vector2_int_float_float Linecast_Vector2_Vector2_int_float_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Linecast_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Linecast_Vector2_Vector2_int_float_float>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(int),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Linecast with two Vector2 values, a ContactFilter2D and a RaycastHit2D array;
        /// the event name spells the array type as RaycastHit2DArray. typeof(RaycastHit2D[])
        /// matches a by-value array parameter only. A ref or out array parameter would need a
        /// by-ref type from MakeByRefType to match.
        /// </summary>
        public static event hook_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(global::UnityEngine.RaycastHit2D[])
                }, null), value);
            }
            remove {
                // Mirrors the add accessor's four types, including the array type, so the same
                // MethodInfo is passed to Remove as was passed to Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Linecast_Vector2_Vector2_ContactFilter2D_RaycastHit2DArray>(typeof(global::UnityEngine.Physics2D).GetMethod("Linecast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[]{
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::UnityEngine.ContactFilter2D),
                    typeof(global::UnityEngine.RaycastHit2D[])
                }, null), value);
            }
        }
    }
}
