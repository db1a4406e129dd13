// This is a generated file!
// Please do not modify this file by hand, as your changes will be overwritten!

#pragma warning disable

namespace IL.UnityEngine.Jobs;

using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

/// <summary>
/// Exposes one static event per TransformAccessArray constructor or method, so that an
/// ILContext.Manipulator handler can be attached to rewrite that member's IL. Each add accessor
/// finds its target by reflection, from the member name plus the exact parameter types, and hands
/// it with the handler to HookEndpointManager.Modify, typed by the matching hook delegate from the
/// On namespace. Each remove accessor repeats the same lookup and calls Unmodify. The class keeps
/// no state of its own, so detaching works from the same target lookup and the delegate that was
/// passed when attaching.
/// </summary>
public static class TransformAccessArray {
    /// <summary>
    /// Targets the instance constructor taking a Transform array and an int; the event name encodes
    /// the parameter types (Transform[] becomes TransformArray), which keeps it apart from
    /// ctor_int_int.
    /// </summary>
    public static event ILContext.Manipulator ctor_TransformArray_int {
        // GetConstructor with Public, NonPublic and Instance and the exact list { Transform[], int
        // } picks this one overload whatever its visibility; binder and modifiers are null, so
        // default matching applies.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_ctor_TransformArray_int>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Transform[]), typeof(int)}, null), value);
        // The lookup is repeated rather than stored, so remove gives Unmodify the same constructor
        // that add gave Modify; pass the same handler delegate that was added.
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_ctor_TransformArray_int>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Transform[]), typeof(int)}, null), value);
    }

    /// <summary>
    /// Same constructor hook for the overload taking two ints; only the type list { int, int }
    /// tells it apart from the Transform[] constructor.
    /// </summary>
    public static event ILContext.Manipulator ctor_int_int {
        // The generic argument is the On hook type for this overload, so the IL and On events for
        // one constructor share a delegate type.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_ctor_int_int>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_ctor_int_int>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int), typeof(int)}, null), value);
    }

    /// <summary>
    /// Allocate is looked up as a static method with two ints and a third parameter passed by
    /// reference.
    /// </summary>
    public static event ILContext.Manipulator Allocate {
        // MakeByRefType gives the by-reference form of TransformAccessArray, which is how
        // reflection matches a ref or out parameter; with the plain type in the array this
        // signature would not match.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_Allocate>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("Allocate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int), typeof(int), typeof(global::UnityEngine.Jobs.TransformAccessArray).MakeByRefType()}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_Allocate>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("Allocate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(int), typeof(int), typeof(global::UnityEngine.Jobs.TransformAccessArray).MakeByRefType()}, null), value);
    }

    /// <summary>
    /// Dispose is matched as an instance method with an empty parameter list.
    /// </summary>
    public static event ILContext.Manipulator Dispose {
        // The empty Type array restricts the lookup to the parameterless overload; a Dispose
        // taking arguments would not be chosen.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_Dispose>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_Dispose>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }

    /// <summary>
    /// Same pattern as Dispose: an instance method, matched only with no parameters.
    /// </summary>
    public static event ILContext.Manipulator GetTransformAccessArrayForSchedule {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_GetTransformAccessArrayForSchedule>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetTransformAccessArrayForSchedule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_GetTransformAccessArrayForSchedule>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetTransformAccessArrayForSchedule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
    }

    /// <summary>
    /// Add is looked up with two different parameter lists in this class, so the suffix and the
    /// list { Transform } keep this event on the overload taking a Transform.
    /// </summary>
    public static event ILContext.Manipulator Add_Transform {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_Add_Transform>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_Add_Transform>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Transform)}, null), value);
    }

    /// <summary>
    /// The list { int } selects the Add overload taking an int; swapping the type arrays of this
    /// event and Add_Transform would attach handlers to the other method.
    /// </summary>
    public static event ILContext.Manipulator Add_int {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_Add_int>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_Add_int>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// RemoveAtSwapBack is matched as an instance method taking one int.
    /// </summary>
    public static event ILContext.Manipulator RemoveAtSwapBack_int {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_RemoveAtSwapBack_int>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("RemoveAtSwapBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_RemoveAtSwapBack_int>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("RemoveAtSwapBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(int)}, null), value);
    }

    /// <summary>
    /// The lookup uses Transform[] rather than Transform, so only the array-taking SetTransforms
    /// matches.
    /// </summary>
    public static event ILContext.Manipulator SetTransforms_TransformArray {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_SetTransforms_TransformArray>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("SetTransforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Transform[])}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_SetTransforms_TransformArray>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("SetTransforms", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{typeof(global::UnityEngine.Transform[])}, null), value);
    }

    /// <summary>
    /// From here on the targets are static methods whose first parameter is an IntPtr, so
    /// BindingFlags.Static is used; with Instance in its place GetMethod would skip them.
    /// </summary>
    public static event ILContext.Manipulator GetSortedTransformAccess {
        // The single IntPtr in the type list must match the target exactly; an overload with
        // further parameters is not picked.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_GetSortedTransformAccess>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetSortedTransformAccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_GetSortedTransformAccess>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetSortedTransformAccess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr)}, null), value);
    }

    /// <summary>
    /// Same static IntPtr-only lookup as GetSortedTransformAccess, told apart only by the method
    /// name.
    /// </summary>
    public static event ILContext.Manipulator GetSortedToUserIndex {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_GetSortedToUserIndex>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetSortedToUserIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_GetSortedToUserIndex>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetSortedToUserIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr)}, null), value);
    }

    /// <summary>
    /// Static lookup of GetLength with one IntPtr parameter.
    /// </summary>
    public static event ILContext.Manipulator GetLength {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_GetLength>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_GetLength>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetLength", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr)}, null), value);
    }

    /// <summary>
    /// Static lookup of GetCapacity with one IntPtr parameter, the read side paired with
    /// SetCapacity below.
    /// </summary>
    public static event ILContext.Manipulator GetCapacity {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_GetCapacity>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetCapacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_GetCapacity>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetCapacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr)}, null), value);
    }

    /// <summary>
    /// SetCapacity takes an IntPtr and an int; both types must be listed in this order for the
    /// lookup to match.
    /// </summary>
    public static event ILContext.Manipulator SetCapacity {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_SetCapacity>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("SetCapacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_SetCapacity>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("SetCapacity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(int)}, null), value);
    }

    /// <summary>
    /// GetTransform has the same parameter list as SetCapacity, { IntPtr, int }, so only the name
    /// string separates the two targets.
    /// </summary>
    public static event ILContext.Manipulator GetTransform {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_GetTransform>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_GetTransform>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("GetTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(int)}, null), value);
    }

    /// <summary>
    /// SetTransform adds a Transform as third parameter after the IntPtr and int; the order in the
    /// type array must follow the declared parameter order.
    /// </summary>
    public static event ILContext.Manipulator SetTransform {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_SetTransform>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("SetTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(int), typeof(global::UnityEngine.Transform)}, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Jobs.TransformAccessArray.hook_SetTransform>(typeof(global::UnityEngine.Jobs.TransformAccessArray).GetMethod("SetTransform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(System.IntPtr), typeof(int), typeof(global::UnityEngine.Transform)}, null), value);
    }
}
