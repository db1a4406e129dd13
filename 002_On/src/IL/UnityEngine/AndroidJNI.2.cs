/*
 * Exposes IL-editing hooks for a group of static UnityEngine.AndroidJNI array methods: turning
 * Java arrays into managed ones, asking an array's length, creating arrays, and reading or writing
 * single elements. Each event finds its target method by reflection from a method name and a list
 * of parameter types, then hands the subscriber's ILContext.Manipulator to MonoMod's
 * HookEndpointManager. Subscribing with += runs the add accessor, which calls Modify so the
 * manipulator can rewrite the target's IL. Unsubscribing with -= runs remove, which calls Unmodify
 * with the same target and delegate. No field or cache is kept, so every add and remove looks the
 * method up again.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

#pragma warning disable CS0618 // Type or member is obsolete

namespace IL.UnityEngine
{
    public static partial class AndroidJNI
    {
        /// <summary>
        /// Targets the FromIntArray overload that takes a single IntPtr. The one-element Type array
        /// narrows the reflection lookup to that parameter list.
        /// </summary>
        public static event ILContext.Manipulator FromIntArray
        {
            // Public, NonPublic and Static together let GetMethod find the target whether or not
            // it is public, but only among static members. The null binder lets the default binder
            // choose among overloads, and the trailing null passes no parameter modifiers.
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("FromIntArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null),
                value
            );
            // Unmodify needs the same delegate instance that add received, so callers must keep a
            // reference to it. A separately written lambda at the -= site is a different delegate
            // and would not match. The lookup here repeats the add lookup argument for argument so
            // that both accessors name the same method.
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("FromIntArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null),
                value
            );
        }

        /// <summary>
        /// Same single-IntPtr shape as FromIntArray, so only the name string tells the lookups
        /// apart. That string is not checked at compile time, and lookup without IgnoreCase is
        /// case-sensitive, so it must match the AndroidJNI method exactly.
        /// </summary>
        public static event ILContext.Manipulator FromLongArray
        {
            // value is the manipulator being subscribed. It is passed straight through without
            // wrapping, which lets the remove accessor hand the identical reference back later.
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("FromLongArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null),
                value
            );
            // If this lookup ever drifted from the one in add, with a different name or type list,
            // Unmodify would name a different method from the one Modify edited.
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("FromLongArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null),
                value
            );
        }

        /// <summary>
        /// FromFloatArray: another single-IntPtr target. Adding or removing the handler resolves
        /// the method afresh each time rather than reusing an earlier result.
        /// </summary>
        public static event ILContext.Manipulator FromFloatArray
        {
            // Modify receives the resolved MethodInfo together with the manipulator. The
            // manipulator is given an ILContext for that method's body when the edit is applied.
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("FromFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null),
                value
            );
            // The remove lookup repeats BindingFlags and types exactly, keeping it paired with the
            // add above.
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("FromFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null),
                value
            );
        }

        /// <summary>
        /// FromDoubleArray follows the same single-IntPtr pattern, e.g. Type[1] { typeof(IntPtr) }.
        /// Any method named FromDoubleArray with a different parameter list is not selected by this
        /// lookup.
        /// </summary>
        public static event ILContext.Manipulator FromDoubleArray
        {
            // Subscribing the same manipulator twice runs this accessor twice, with one Modify
            // call each time.
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("FromDoubleArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("FromDoubleArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null),
                value
            );
        }

        /// <summary>
        /// FromObjectArray shares the IntPtr-only parameter list of the other From*Array hooks in
        /// this file.
        /// </summary>
        public static event ILContext.Manipulator FromObjectArray
        {
            // Because the lookup runs inside the accessor, its cost is paid on each subscription
            // rather than once.
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("FromObjectArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("FromObjectArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null),
                value
            );
        }

        /// <summary>
        /// GetArrayLength also takes a single IntPtr, so its lookup differs from the From*Array
        /// events only in the name string.
        /// </summary>
        public static event ILContext.Manipulator GetArrayLength
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetArrayLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetArrayLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(IntPtr) }, null),
                value
            );
        }

        /// <summary>
        /// From here the New*Array events switch the parameter list to a single int. Passing
        /// typeof(IntPtr) here would ask for a different parameter list than these methods take.
        /// </summary>
        public static event ILContext.Manipulator NewBooleanArray
        {
            // The int in the Type array describes the target's parameter type; it is not a value
            // passed to the method.
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewBooleanArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewBooleanArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// NewByteArray and NewSByteArray below are distinct methods with distinct name strings,
        /// each hooked on its own.
        /// </summary>
        public static event ILContext.Manipulator NewByteArray
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// NewSByteArray: same single-int lookup as NewByteArray, so only the name decides which
        /// method the manipulator edits.
        /// </summary>
        public static event ILContext.Manipulator NewSByteArray
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewSByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewSByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// NewCharArray: single-int parameter list, as in the neighbouring New*Array events.
        /// </summary>
        public static event ILContext.Manipulator NewCharArray
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewCharArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewCharArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// NewShortArray: resolved with the same BindingFlags and single-int Type array.
        /// </summary>
        public static event ILContext.Manipulator NewShortArray
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewShortArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewShortArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// NewIntArray: note the contrast with FromIntArray above, which is looked up with an
        /// IntPtr parameter rather than an int.
        /// </summary>
        public static event ILContext.Manipulator NewIntArray
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewIntArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewIntArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// NewLongArray: single-int lookup; subscribe and unsubscribe must use the same manipulator
        /// reference.
        /// </summary>
        public static event ILContext.Manipulator NewLongArray
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewLongArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewLongArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// NewFloatArray: same pattern, one int parameter.
        /// </summary>
        public static event ILContext.Manipulator NewFloatArray
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewFloatArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// NewDoubleArray: the last single-int New*Array hook in this file.
        /// </summary>
        public static event ILContext.Manipulator NewDoubleArray
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewDoubleArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewDoubleArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1] { typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// NewObjectArray is the only New*Array target here with three parameters: an int followed
        /// by two IntPtr values. The Type array must list them in declaration order, because
        /// GetMethod compares parameters position by position.
        /// </summary>
        public static event ILContext.Manipulator NewObjectArray
        {
            // Type[3] { typeof(int), typeof(IntPtr), typeof(IntPtr) } must list the same types in
            // the same order as the remove accessor below for the two to name one method.
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewObjectArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(int), typeof(IntPtr), typeof(IntPtr) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("NewObjectArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(int), typeof(IntPtr), typeof(IntPtr) }, null),
                value
            );
        }

        /// <summary>
        /// The Get*ArrayElement events look up a two-parameter method taking (IntPtr, int), with
        /// one event per element type.
        /// </summary>
        public static event ILContext.Manipulator GetBooleanArrayElement
        {
            // The order in Type[2] matters: listing (int, IntPtr) instead would describe a
            // different signature from the one used here.
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetBooleanArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetBooleanArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// GetByteArrayElement: same (IntPtr, int) lookup as GetBooleanArrayElement.
        /// </summary>
        public static event ILContext.Manipulator GetByteArrayElement
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetByteArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetByteArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// GetSByteArrayElement is hooked separately from GetByteArrayElement, and only the name
        /// string separates them.
        /// </summary>
        public static event ILContext.Manipulator GetSByteArrayElement
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetSByteArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetSByteArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// GetCharArrayElement: two-parameter (IntPtr, int) lookup.
        /// </summary>
        public static event ILContext.Manipulator GetCharArrayElement
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetCharArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetCharArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// GetShortArrayElement: same two-parameter shape.
        /// </summary>
        public static event ILContext.Manipulator GetShortArrayElement
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetShortArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetShortArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// GetIntArrayElement: (IntPtr, int), matching the other element getters.
        /// </summary>
        public static event ILContext.Manipulator GetIntArrayElement
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetIntArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetIntArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// GetLongArrayElement: (IntPtr, int).
        /// </summary>
        public static event ILContext.Manipulator GetLongArrayElement
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetLongArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetLongArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// GetFloatArrayElement: (IntPtr, int).
        /// </summary>
        public static event ILContext.Manipulator GetFloatArrayElement
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetFloatArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetFloatArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// GetDoubleArrayElement: (IntPtr, int).
        /// </summary>
        public static event ILContext.Manipulator GetDoubleArrayElement
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDoubleArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDoubleArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// GetObjectArrayElement uses the same (IntPtr, int) parameter list as the primitive
        /// element getters.
        /// </summary>
        public static event ILContext.Manipulator GetObjectArrayElement
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetObjectArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("GetObjectArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[2] { typeof(IntPtr), typeof(int) }, null),
                value
            );
        }

        /// <summary>
        /// Events cannot be overloaded, so the two SetBooleanArrayElement hooks carry their
        /// parameter types as a name suffix. This one picks the overload whose third parameter is
        /// byte.
        /// </summary>
        public static event ILContext.Manipulator SetBooleanArrayElement_IntPtr_int_byte
        {
            // The third Type entry, typeof(byte), is the only thing separating this lookup from
            // the bool lookup in the next event.
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("SetBooleanArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(IntPtr), typeof(int), typeof(byte) }, null),
                value
            );
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("SetBooleanArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(IntPtr), typeof(int), typeof(byte) }, null),
                value
            );
        }

        /// <summary>
        /// This is the bool counterpart of the byte event above. The name string and first two
        /// parameter types are the same, so the third Type entry alone decides which overload is
        /// hooked. Modifying one overload does not touch the other.
        /// </summary>
        public static event ILContext.Manipulator SetBooleanArrayElement_IntPtr_int_bool
        {
            add => HookEndpointManager.Modify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("SetBooleanArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(IntPtr), typeof(int), typeof(bool) }, null),
                value
            );
            // Removing must go through this same bool-suffixed event. Unsubscribing from the byte
            // event instead would target the other overload and leave this edit in place.
            remove => HookEndpointManager.Unmodify(
                typeof(global::UnityEngine.AndroidJNI).GetMethod("SetBooleanArrayElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[3] { typeof(IntPtr), typeof(int), typeof(bool) }, null),
                value
            );
        }
    }
}
