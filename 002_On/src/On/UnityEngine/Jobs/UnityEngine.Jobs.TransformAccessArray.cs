/*
 * Lets callers intercept the constructors and methods of UnityEngine.Jobs.TransformAccessArray at
 * runtime through MonoMod's HookEndpointManager. Each target member gets two delegate types: an
 * orig type that matches its signature, and a hook type that takes that orig delegate as its first
 * argument. Each member also gets a static event whose add and remove accessors find the member by
 * reflection and register or unregister the handler. Instance members receive the array as a ref
 * self argument, while the static ones are found with BindingFlags.Static and most of them take a
 * nint. This directive turns off compiler warning CS0626 for the whole file.
 */
#pragma warning disable CS0626
using System;
using UnityEngine;

namespace On.UnityEngine.Jobs {
    /// <summary>
    /// Holds no state of its own: every event passes its handler straight to HookEndpointManager
    /// together with the reflected member, so attached hooks are held by MonoMod rather than by
    /// this class.
    /// </summary>
    public static class TransformAccessArray {

        /// <summary>
        /// Shape of the constructor that takes a Transform array and a job count, which a hook
        /// calls to run the real constructor. Passing self by ref lets both the constructor and any
        /// hook write the initialised value back into the caller's variable. The EditorBrowsable
        /// attribute only hides the type from editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_TransformArray_int(ref global::UnityEngine.Jobs.TransformAccessArray self, global::UnityEngine.Transform[] transforms, int desiredJobCount);
        /// <summary>
        /// The first parameter is the next step in the chain. A handler that never invokes it skips
        /// the original constructor entirely, leaving self as whatever the hook assigns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_TransformArray_int(orig_ctor_TransformArray_int orig, ref global::UnityEngine.Jobs.TransformAccessArray self, global::UnityEngine.Transform[] transforms, int desiredJobCount);
        /// <summary>
        /// The custom add and remove accessors take the place of a backing field, so += installs
        /// the detour and -= removes it, and the event cannot be raised or enumerated from outside.
        /// </summary>
        public static event hook_ctor_TransformArray_int ctor_TransformArray_int {
            add {
                // GetConstructor matches the exact parameter list, Transform[] followed by int,
                // and includes non-public constructors. Changing the Type array would attach the
                // hook to a different overload or to none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_TransformArray_int>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform[]), typeof(int) }, null), value);
            }
            remove {
                // Removal repeats the same lookup as add so that both resolve to the same
                // ConstructorInfo. If the two lookups ever diverged, -= would no longer undo +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_TransformArray_int>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Orig delegate for the constructor overload that takes a capacity instead of a Transform
        /// array. The two int arguments come in the order capacity, then desiredJobCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(ref global::UnityEngine.Jobs.TransformAccessArray self, int capacity, int desiredJobCount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, ref global::UnityEngine.Jobs.TransformAccessArray self, int capacity, int desiredJobCount);
        /// <summary>
        /// The _int_int suffix tells this overload apart from the Transform[]-and-int constructor,
        /// since constructors have no method name of their own to distinguish them.
        /// </summary>
        public static event hook_ctor_int_int ctor_int_int {
            add {
                // The Type array of int and int is the only thing that separates this lookup from
                // the other constructor's. Its order must follow the constructor's parameter
                // order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int_int>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int_int>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Allocate is static, so there is no self, and the array comes back through the out
        /// parameter. A hook that does not call orig must assign array itself, because C# requires
        /// out parameters to be set before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Allocate(int capacity, int desiredJobCount, out global::UnityEngine.Jobs.TransformAccessArray array);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Allocate(orig_Allocate orig, int capacity, int desiredJobCount, out global::UnityEngine.Jobs.TransformAccessArray array);
        public static event hook_Allocate Allocate {
            add {
                // Reflection sees out parameters as by-ref types, so the third entry uses
                // MakeByRefType; a plain typeof(TransformAccessArray) there would not match.
                // BindingFlags.Static is needed because Allocate has no instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Allocate>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("Allocate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Jobs.TransformAccessArray).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Allocate>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("Allocate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int), typeof(int), typeof(global::UnityEngine.Jobs.TransformAccessArray).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Dispose takes only the ref self. A hook can act on self before calling orig, while it
        /// still holds the value the caller passed, or after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::UnityEngine.Jobs.TransformAccessArray self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, ref global::UnityEngine.Jobs.TransformAccessArray self);
        public static event hook_Dispose Dispose {
            add {
                // The empty Type array limits the lookup to a parameterless Dispose overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Instance method returning a native-sized integer. A hook that replaces the result must
        /// return an nint itself, or it can pass the orig result through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetTransformAccessArrayForSchedule(ref global::UnityEngine.Jobs.TransformAccessArray self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetTransformAccessArrayForSchedule(orig_GetTransformAccessArrayForSchedule orig, ref global::UnityEngine.Jobs.TransformAccessArray self);
        public static event hook_GetTransformAccessArrayForSchedule GetTransformAccessArrayForSchedule {
            add {
                // As with Dispose, the empty Type array selects the overload that takes no
                // arguments beyond the instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTransformAccessArrayForSchedule>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetTransformAccessArrayForSchedule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTransformAccessArrayForSchedule>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetTransformAccessArrayForSchedule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Orig for the Add overload that takes a Transform object; Add_int below covers the
        /// overload that takes an instance id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_Transform(ref global::UnityEngine.Jobs.TransformAccessArray self, global::UnityEngine.Transform transform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_Transform(orig_Add_Transform orig, ref global::UnityEngine.Jobs.TransformAccessArray self, global::UnityEngine.Transform transform);
        public static event hook_Add_Transform Add_Transform {
            add {
                // Both Add overloads share the method name "Add", so the one-element Type array
                // picks the overload: Transform here and int for Add_int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_Transform>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_Transform>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// Same Add name as Add_Transform but with an int instanceId. Each event attaches to one
        /// overload only, so subscribing here does not add a handler to the Transform overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add_int(ref global::UnityEngine.Jobs.TransformAccessArray self, int instanceId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add_int(orig_Add_int orig, ref global::UnityEngine.Jobs.TransformAccessArray self, int instanceId);
        public static event hook_Add_int Add_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Add_int>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Add_int>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("Add", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Orig for RemoveAtSwapBack. The index reaches hooks exactly as the caller passed it, so a
        /// hook can inspect or rewrite it before handing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAtSwapBack_int(ref global::UnityEngine.Jobs.TransformAccessArray self, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAtSwapBack_int(orig_RemoveAtSwapBack_int orig, ref global::UnityEngine.Jobs.TransformAccessArray self, int index);
        public static event hook_RemoveAtSwapBack_int RemoveAtSwapBack_int {
            add {
                // Lookup by name plus a single int parameter, which is the parameter list the _int
                // suffix in the event name refers to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAtSwapBack_int>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("RemoveAtSwapBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAtSwapBack_int>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("RemoveAtSwapBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Orig for SetTransforms. Like the other instance members, self is passed by ref, so
        /// changes that orig or a hook make to it reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTransforms_TransformArray(ref global::UnityEngine.Jobs.TransformAccessArray self, global::UnityEngine.Transform[] transforms);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTransforms_TransformArray(orig_SetTransforms_TransformArray orig, ref global::UnityEngine.Jobs.TransformAccessArray self, global::UnityEngine.Transform[] transforms);
        public static event hook_SetTransforms_TransformArray SetTransforms_TransformArray {
            add {
                // The single parameter type is Transform[], an array type rather than a single
                // Transform, and it must stay that way for this overload to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTransforms_TransformArray>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("SetTransforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTransforms_TransformArray>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("SetTransforms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::UnityEngine.Transform[]) }, null), value);
            }
        }

        /// <summary>
        /// From here on the targets are static and take a nint named transformArrayIntPtr instead
        /// of a ref self, so hooks receive that pointer value rather than the struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSortedTransformAccess(nint transformArrayIntPtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSortedTransformAccess(orig_GetSortedTransformAccess orig, nint transformArrayIntPtr);
        public static event hook_GetSortedTransformAccess GetSortedTransformAccess {
            add {
                // BindingFlags.Static together with Public and NonPublic finds the static method
                // whatever its access level. Instance is left out, so an instance method with the
                // same name and parameters would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSortedTransformAccess>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetSortedTransformAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSortedTransformAccess>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetSortedTransformAccess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Same shape as GetSortedTransformAccess, one nint in and one nint out; only the method
        /// name differs in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_GetSortedToUserIndex(nint transformArrayIntPtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_GetSortedToUserIndex(orig_GetSortedToUserIndex orig, nint transformArrayIntPtr);
        public static event hook_GetSortedToUserIndex GetSortedToUserIndex {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSortedToUserIndex>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetSortedToUserIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSortedToUserIndex>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetSortedToUserIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// GetLength returns an int for the given pointer. A hook that returns a different value
        /// changes what every caller of this static method receives for as long as the hook stays
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetLength(nint transformArrayIntPtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetLength(orig_GetLength orig, nint transformArrayIntPtr);
        /// <summary>
        /// Length and capacity are separate static methods, so hooking GetLength leaves GetCapacity
        /// untouched, and the reverse.
        /// </summary>
        public static event hook_GetLength GetLength {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetLength>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetLength>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// Same signature as GetLength; the two events are told apart only by the method name
        /// passed to GetMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCapacity(nint transformArrayIntPtr);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCapacity(orig_GetCapacity orig, nint transformArrayIntPtr);
        public static event hook_GetCapacity GetCapacity {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCapacity>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetCapacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCapacity>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetCapacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// SetCapacity returns nothing, so a hook can change the outcome only by altering capacity
        /// before calling orig, by skipping orig, or through side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetCapacity(nint transformArrayIntPtr, int capacity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetCapacity(orig_SetCapacity orig, nint transformArrayIntPtr, int capacity);
        public static event hook_SetCapacity SetCapacity {
            add {
                // Two-parameter lookup, nint then int, whose order must match the method's
                // parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCapacity>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("SetCapacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCapacity>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("SetCapacity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// GetTransform returns a Transform object for the pointer and index it is given. A hook
        /// may return its own Transform instead of the result of orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform orig_GetTransform(nint transformArrayIntPtr, int index);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Transform hook_GetTransform(orig_GetTransform orig, nint transformArrayIntPtr, int index);
        public static event hook_GetTransform GetTransform {
            add {
                // Uses the same nint and int pair as SetCapacity; the method name alone decides
                // which static method is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTransform>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTransform>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// SetTransform takes the pointer, an index and the Transform to store, in that order. A
        /// hook may replace the Transform or the index before forwarding them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTransform(nint transformArrayIntPtr, int index, global::UnityEngine.Transform transform);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTransform(orig_SetTransform orig, nint transformArrayIntPtr, int index, global::UnityEngine.Transform transform);
        public static event hook_SetTransform SetTransform {
            add {
                // Three-element Type array ending in Transform. As with every event in this class,
                // remove repeats this lookup so that -= finds the hook that += added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTransform>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("SetTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(int), typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTransform>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("SetTransform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(nint), typeof(int), typeof(global::UnityEngine.Transform) }, null), value);
            }
        }
    }
}
