using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Landfall.Haste {
    /// <summary>
    /// Contains a definition of the layout of published hook methods and allows adding and removing callbacks.
    /// </summary>
    public static class RunConfigRuntimeData {
        /// <summary>
        /// Called when running the original constructor. <br/>
        /// Parameters: <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Landfall.Haste.RunConfigRuntimeData self, bool disableFragmentModifiers, int disasterLevel, global::Unity.Collections.FixedString128Bytes customSeedString);
        /// <summary>
        /// Called when invoking the constructor. Call <c>orig</c> to run the original. <br/>
        /// Parameters: <br/>
        /// <see cref="B:orig"/> - Delegate to the original function. Call to run the original constructor. <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// <param name="orig">Delegate to the original method, which can be invoked.</param>
        /// <param name="self">Reference to the instance of this constructor.</param>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.Haste.RunConfigRuntimeData self, bool disableFragmentModifiers, int disasterLevel, global::Unity.Collections.FixedString128Bytes customSeedString);

        /// <summary>
        /// Called when running the original method Equals. <br/>
        /// Parameters: <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_RunConfigRuntimeData(ref global::Landfall.Haste.RunConfigRuntimeData self, global::Landfall.Haste.RunConfigRuntimeData other);
        /// <summary>
        /// Called when invoking the method Equals. Call <c>orig</c> to run the original method Equals. <br/>
        /// Parameters: <br/>
        /// <see cref="B:orig"/> - Delegate to the original function. Call to run the original method Equals. <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// <param name="orig">Delegate to the original method, which can be invoked.</param>
        /// <param name="self">Reference to the instance of this method.</param>
        /// <returns>The value this method should return.</returns>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_RunConfigRuntimeData(orig_Equals_RunConfigRuntimeData orig, ref global::Landfall.Haste.RunConfigRuntimeData self, global::Landfall.Haste.RunConfigRuntimeData other);
        /// <summary>
        /// Reference the method to hook with the hook manager. To hook this method, use <code>HookEndpointManager.Add / HookEndpointManager.Modify</code>.
        /// </summary>
        public static event hook_Equals_RunConfigRuntimeData Equals_RunConfigRuntimeData {
            // The single RunConfigRuntimeData entry in the Type array separates this overload from
            // Equals(object); a lookup by the name alone would match both and throw
            // AmbiguousMatchException.
            add {
                // The hook gets self by ref, so writing through it changes the receiver itself
                // rather than a copy; pass that same ref to orig so the original comparison sees
                // the same value.
                HookEndpointManager.Add<hook_Equals_RunConfigRuntimeData>(typeof(global::Landfall.Haste.RunConfigRuntimeData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Landfall.Haste.RunConfigRuntimeData) }, null), value);
            }
            // Removal repeats the add's lookup so it resolves the same MethodInfo; pass the
            // delegate instance that was added, since the manager finds the registration by that
            // method and delegate.
            remove {
                HookEndpointManager.Remove<hook_Equals_RunConfigRuntimeData>(typeof(global::Landfall.Haste.RunConfigRuntimeData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Landfall.Haste.RunConfigRuntimeData) }, null), value);
            }
        }

        /// <summary>
        /// Called when running the original method Equals. <br/>
        /// Parameters: <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Landfall.Haste.RunConfigRuntimeData self, object obj);
        /// <summary>
        /// Called when invoking the method Equals. Call <c>orig</c> to run the original method Equals. <br/>
        /// Parameters: <br/>
        /// <see cref="B:orig"/> - Delegate to the original function. Call to run the original method Equals. <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// <param name="orig">Delegate to the original method, which can be invoked.</param>
        /// <param name="self">Reference to the instance of this method.</param>
        /// <returns>The value this method should return.</returns>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Landfall.Haste.RunConfigRuntimeData self, object obj);
        /// <summary>
        /// Reference the method to hook with the hook manager. To hook this method, use <code>HookEndpointManager.Add / HookEndpointManager.Modify</code>.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            // This is the overload reached through object references, such as boxed values and
            // non-generic collections. Hooking it changes only this method; whether the typed
            // overload above passes through it depends on that overload's own code, so hook both
            // to cover every comparison.
            add {
                // obj can be null or a value of another type, so a hook that computes its own
                // result must check both before unboxing.
                HookEndpointManager.Add<hook_Equals_object>(typeof(global::Landfall.Haste.RunConfigRuntimeData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Landfall.Haste.RunConfigRuntimeData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Called when running the original method GetHashCode. <br/>
        /// Parameters: <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Landfall.Haste.RunConfigRuntimeData self);
        /// <summary>
        /// Called when invoking the method GetHashCode. Call <c>orig</c> to run the original method GetHashCode. <br/>
        /// Parameters: <br/>
        /// <see cref="B:orig"/> - Delegate to the original function. Call to run the original method GetHashCode. <br/>
        /// self - Reference to the instance this method is defined on. <br/>
        /// <param name="orig">Delegate to the original method, which can be invoked.</param>
        /// <param name="self">Reference to the instance of this method.</param>
        /// <returns>The value this method should return.</returns>
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Landfall.Haste.RunConfigRuntimeData self);
        /// <summary>
        /// Reference the method to hook with the hook manager. To hook this method, use <code>HookEndpointManager.Add / HookEndpointManager.Modify</code>.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            // The empty Type array picks the parameterless overload. The flags lack DeclaredOnly,
            // so the search includes base types; it resolves to this record's method only while
            // the record declares its own GetHashCode.
            add {
                // A hook that changes what Equals treats as equal must change this to match:
                // values that compare equal have to return the same hash, or dictionary and
                // hash-set lookups keyed on this type miss entries.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Landfall.Haste.RunConfigRuntimeData).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Landfall.Haste.RunConfigRuntimeData).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Reference the constructor to hook with the hook manager. To hook this constructor, use <code>HookEndpointManager.Add / HookEndpointManager.Modify</code>.
        /// </summary>
        public static event hook_ctor ctor {
            // The Type entries must list the constructor parameters in order: bool, int,
            // FixedString128Bytes. If the signature changes, GetConstructor returns null rather
            // than falling back to another constructor.
            add {
                // Returning without calling orig skips the whole constructor body, so none of its
                // field assignments happen; self then holds whatever the caller's storage held.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.RunConfigRuntimeData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(int), typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.RunConfigRuntimeData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(int), typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
            }
        }
    }
}

namespace IL.Landfall.Haste {
    /// <summary>
    /// IL Editing / modding for the class type RunConfigRuntimeData.
    /// </summary>
    public static class RunConfigRuntimeData {
        /// <summary>
        /// IL Editing / modding for the constructor  global::Landfall.Haste.RunConfigRuntimeData::.ctor. To modify the constructor, use <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify</code>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Unlike the On hook there is no orig here: the manipulator edits the constructor's
            // instructions, and the edited body is what runs on every construction through this
            // constructor.
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.RunConfigRuntimeData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(int), typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
            }
            // Pass the same manipulator delegate that was given to Modify, and the same
            // constructor lookup.
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.RunConfigRuntimeData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool), typeof(int), typeof(global::Unity.Collections.FixedString128Bytes) }, null), value);
            }
        }

        /// <summary>
        /// IL Editing / modding for the method  global::Landfall.Haste.RunConfigRuntimeData::Equals. To modify the method, use <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify</code>
        /// </summary>
        public static event ILContext.Manipulator Equals_RunConfigRuntimeData {
            // Same Type array as the On hook, so a wrapping hook and an IL edit both land on the
            // typed Equals overload.
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.RunConfigRuntimeData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Landfall.Haste.RunConfigRuntimeData) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.RunConfigRuntimeData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Landfall.Haste.RunConfigRuntimeData) }, null), value);
            }
        }

        /// <summary>
        /// IL Editing / modding for the method  global::Landfall.Haste.RunConfigRuntimeData::Equals. To modify the method, use <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify</code>
        /// </summary>
        public static event ILContext.Manipulator Equals_object {
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.RunConfigRuntimeData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.RunConfigRuntimeData).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// IL Editing / modding for the method  global::Landfall.Haste.RunConfigRuntimeData::GetHashCode. To modify the method, use <code>MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify</code>
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.RunConfigRuntimeData).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.RunConfigRuntimeData).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

    }

}
