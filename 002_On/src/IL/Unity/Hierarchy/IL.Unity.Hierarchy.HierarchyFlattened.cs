/*
 * Exposes static events that let callers attach MonoMod IL manipulators to members of Unity's
 * HierarchyFlattened type and its nested BindingsMarshaller and Enumerator types. Each event's add
 * accessor finds the target constructor or method by reflection, using its name, binding flags and
 * exact parameter types, then passes that MethodBase and the subscriber's delegate to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls Unmodify.
 * Nothing is stored in these classes, so the endpoint manager holds every registration, and a
 * subscriber must unsubscribe with the same delegate it added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#nullable enable
namespace IL.Unity.Hierarchy;

/// <summary>
/// Static holder whose event names mirror members of the target type, and whose nested static
/// classes mirror its nested types, so an event path reads like the member path, for example
/// HierarchyFlattened.Enumerator.MoveNext. No instance of this class is ever made. An IL
/// manipulator edits the target method's body, not an object, so a subscription affects calls on
/// every instance of the target type.
/// </summary>
public static class HierarchyFlattened
{
    /// <summary>
    /// Targets the instance constructor that takes exactly one Hierarchy argument. GetConstructor
    /// with a one-element Type array matches only that exact list, so an overload with other or
    /// extra parameters is never chosen.
    /// </summary>
    public static event ILContext.Manipulator ctor_Hierarchy
    {
        // The generic argument names the matching On-side hook delegate type for this member, and
        // the cast to Delegate passes the manipulator on untyped. The reflection lookup runs again
        // on every subscription, because no MethodBase is cached.
        add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_ctor_Hierarchy>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetConstructor(
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.Hierarchy) }, (ParameterModifier[])null), (Delegate)value);
        // Unmodify must get the same manipulator instance that was added. A new lambda with
        // identical code is a different delegate, so unsubscribing with it leaves the earlier edit
        // in place.
        remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_ctor_Hierarchy>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetConstructor(
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.Hierarchy) }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// A C# destructor is a protected parameterless override named Finalize. That is why NonPublic
    /// is among the flags and Type.EmptyTypes is passed: without NonPublic a protected method would
    /// not be found.
    /// </summary>
    public static event ILContext.Manipulator Finalize
    {
        add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_Finalize>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("Finalize",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, Type.EmptyTypes,
                (ParameterModifier[])null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_Finalize>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("Finalize",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, Type.EmptyTypes,
                (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// Dispose is resolved the same way as Finalize, by name with no parameters, over public and
    /// non-public instance methods. A Dispose overload that takes an argument would not be matched.
    /// </summary>
    public static event ILContext.Manipulator Dispose
    {
        add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_Dispose>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("Dispose",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, Type.EmptyTypes,
                (ParameterModifier[])null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_Dispose>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("Dispose",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, Type.EmptyTypes,
                (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// The single parameter type is HierarchyNode made by-ref, so this matches a method that
    /// declares its node as ref, in or out. Searching with plain HierarchyNode would not match such
    /// a parameter, and GetMethod returns null when no method fits.
    /// </summary>
    public static event ILContext.Manipulator IndexOf
    {
        add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_IndexOf>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("IndexOf",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_IndexOf>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("IndexOf",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// Contains uses the same by-ref HierarchyNode signature as IndexOf. Only the name string and
    /// the hook type argument differ, so if the target method is renamed, both must change together
    /// in add and in remove.
    /// </summary>
    public static event ILContext.Manipulator Contains
    {
        add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_Contains>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("Contains",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_Contains>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("Contains",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// Again a by-ref node signature. BindingFlags.Instance limits the search to instance methods,
    /// so a static GetParent with the same parameter would not be found here.
    /// </summary>
    public static event ILContext.Manipulator GetParent
    {
        add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_GetParent>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetParent",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_GetParent>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetParent",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// Same lookup shape as GetParent, but with its own name and hook type. Editing one of these
    /// methods leaves the IL of the other unchanged.
    /// </summary>
    public static event ILContext.Manipulator GetNextSibling
    {
        add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_GetNextSibling>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetNextSibling",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_GetNextSibling>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetNextSibling",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// Hooks the method that takes a by-ref node. Stepping through the object it returns may run in
    /// other methods; the nested Enumerator class below has its own events only for its constructor
    /// and MoveNext.
    /// </summary>
    public static event ILContext.Manipulator EnumerateChildren
    {
        add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_EnumerateChildren>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("EnumerateChildren",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_EnumerateChildren>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("EnumerateChildren",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// By-ref node signature, the same as the neighbouring lookups; the add and remove accessors
    /// must keep identical flags and type arrays so both resolve the same method.
    /// </summary>
    public static event ILContext.Manipulator GetChildrenCount
    {
        add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_GetChildrenCount>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetChildrenCount",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_GetChildrenCount>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetChildrenCount",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// GetChildrenCountRecursive is a separate method from GetChildrenCount. A change meant to
    /// cover both counts needs a subscription to each event.
    /// </summary>
    public static event ILContext.Manipulator GetChildrenCountRecursive
    {
        add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_GetChildrenCountRecursive>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetChildrenCountRecursive",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_GetChildrenCountRecursive>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetChildrenCountRecursive",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// Resolved like the other node queries: instance methods, public or not, with one by-ref
    /// HierarchyNode parameter.
    /// </summary>
    public static event ILContext.Manipulator GetDepth
    {
        add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_GetDepth>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetDepth",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_GetDepth>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetDepth",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// Parameterless lookup via Type.EmptyTypes, so only an Update overload with no arguments can
    /// match.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_Update>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("Update",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, Type.EmptyTypes,
                (ParameterModifier[])null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_Update>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("Update",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, Type.EmptyTypes,
                (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// UpdateIncremental is matched by its own name with no parameters. Update, UpdateIncremental
    /// and UpdateIncrementalTimed are distinct methods, and each needs its own subscription.
    /// </summary>
    public static event ILContext.Manipulator UpdateIncremental
    {
        add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_UpdateIncremental>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("UpdateIncremental",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, Type.EmptyTypes,
                (ParameterModifier[])null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_UpdateIncremental>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("UpdateIncremental",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, Type.EmptyTypes,
                (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// The signature is exactly one double. An overload taking a float, or taking no argument,
    /// would not match this type array.
    /// </summary>
    public static event ILContext.Manipulator UpdateIncrementalTimed
    {
        add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_UpdateIncrementalTimed>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("UpdateIncrementalTimed",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(double) }, (ParameterModifier[])null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_UpdateIncrementalTimed>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("UpdateIncrementalTimed",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(double) }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// Hooks the method that creates the enumeration object, not the stepping logic. The
    /// enumerator's MoveNext has a separate event in the nested Enumerator class.
    /// </summary>
    public static event ILContext.Manipulator GetEnumerator
    {
        add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_GetEnumerator>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetEnumerator",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, Type.EmptyTypes,
                (ParameterModifier[])null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_GetEnumerator>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("GetEnumerator",
                BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, Type.EmptyTypes,
                (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// BindingFlags.Static replaces Instance here because FromIntPtr is looked up as a static
    /// method. With Instance, reflection would not find it and the lookup would return null.
    /// </summary>
    public static event ILContext.Manipulator FromIntPtr
    {
        add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_FromIntPtr>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("FromIntPtr",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(IntPtr) }, (ParameterModifier[])null), (Delegate)value);
        remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.hook_FromIntPtr>(
            (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened).GetMethod("FromIntPtr",
                BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                new Type[1] { typeof(IntPtr) }, (ParameterModifier[])null), (Delegate)value);
    }

    /// <summary>
    /// Mirrors the nested BindingsMarshaller type, so its events are reached through
    /// HierarchyFlattened.BindingsMarshaller. The reflection target is that nested type, not the
    /// outer one.
    /// </summary>
    public static class BindingsMarshaller
    {
        /// <summary>
        /// Static method taking one HierarchyFlattened by value, not by-ref. As with FromIntPtr,
        /// the Static flag is needed for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator ConvertToNative
        {
            add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.BindingsMarshaller.hook_ConvertToNative>(
                (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened.BindingsMarshaller).GetMethod("ConvertToNative",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                    new Type[1] { typeof(global::Unity.Hierarchy.HierarchyFlattened) }, (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.BindingsMarshaller.hook_ConvertToNative>(
                (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened.BindingsMarshaller).GetMethod("ConvertToNative",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                    new Type[1] { typeof(global::Unity.Hierarchy.HierarchyFlattened) }, (ParameterModifier[])null), (Delegate)value);
        }
    }

    /// <summary>
    /// Mirrors the nested Enumerator type. Every lookup in this class reflects over
    /// HierarchyFlattened.Enumerator, so members of the outer type are not reachable from here.
    /// </summary>
    public static class Enumerator
    {
        /// <summary>
        /// Targets the Enumerator constructor that takes one HierarchyFlattened. GetConstructor
        /// searches instance constructors only, which is why no Static flag appears here.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.Enumerator.hook_ctor>(
                (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened.Enumerator).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                    new Type[1] { typeof(global::Unity.Hierarchy.HierarchyFlattened) }, (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.Enumerator.hook_ctor>(
                (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened.Enumerator).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null,
                    new Type[1] { typeof(global::Unity.Hierarchy.HierarchyFlattened) }, (ParameterModifier[])null), (Delegate)value);
        }

        /// <summary>
        /// MoveNext is looked up with no parameters. A foreach loop calls it once per step, so IL
        /// added here runs on every iteration over the enumerator.
        /// </summary>
        public static event ILContext.Manipulator MoveNext
        {
            add => HookEndpointManager.Modify<global::On.Unity.Hierarchy.HierarchyFlattened.Enumerator.hook_MoveNext>(
                (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened.Enumerator).GetMethod("MoveNext",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, Type.EmptyTypes,
                    (ParameterModifier[])null), (Delegate)value);
            remove => HookEndpointManager.Unmodify<global::On.Unity.Hierarchy.HierarchyFlattened.Enumerator.hook_MoveNext>(
                (MethodBase)typeof(global::Unity.Hierarchy.HierarchyFlattened.Enumerator).GetMethod("MoveNext",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, (Binder)null, Type.EmptyTypes,
                    (ParameterModifier[])null), (Delegate)value);
        }
    }
}
