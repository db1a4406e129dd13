/*
 * Attaches and detaches MonoMod IL manipulators on methods of UnityEngine.PhysicsShapeGroup2D and
 * its nested GroupState type, through subscribing to and unsubscribing from static events. Each
 * add accessor uses reflection to find one constructor or method by name and exact parameter
 * types. It then passes that target and the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. No state is kept in this class, because HookEndpointManager holds the registrations.
 * An unsubscribe therefore undoes a subscribe only when it resolves the same target and passes the
 * same delegate instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections;

namespace IL.UnityEngine;

/// <summary>
/// This static class provides a way to add a manipulator for each of the following methods of <see cref="T:UnityEngine.PhysicsShapeGroup2D"/>:<br />
/// <see cref="M:UnityEngine.PhysicsShapeGroup2D.AddBox(UnityEngine.Vector2,UnityEngine.Vector2,System.Single,System.Single)"/><br />
/// <see cref="M:UnityEngine.PhysicsShapeGroup2D.AddCapsule(UnityEngine.Vector2,UnityEngine.Vector2,System.Single)"/><br />
/// <see cref="M:UnityEngine.PhysicsShapeGroup2D.AddCircle(UnityEngine.Vector2,System.Single)"/><br />
/// <see cref="M:UnityEngine.PhysicsShapeGroup2D.AddEdges(System.Collections.Generic.List{UnityEngine.Vector2},System.Single)"/><br />
/// <see cref="M:UnityEngine.PhysicsShapeGroup2D.AddEdges(System.Collections.Generic.List{UnityEngine.Vector2},System.Boolean,System.Boolean,UnityEngine.Vector2,UnityEngine.Vector2,System.Single)"/><br />
/// <see cref="M:UnityEngine.PhysicsShapeGroup2D.AddPolygon(System.Collections.Generic.List{UnityEngine.Vector2})"/><br />
/// <see cref="M:UnityEngine.PhysicsShapeGroup2D.Clear"/><br />
/// <see cref="M:UnityEngine.PhysicsShapeGroup2D.Add(UnityEngine.PhysicsShapeGroup2D)"/><br />
/// <see cref="M:UnityEngine.PhysicsShapeGroup2D.GetShapeData(System.Collections.Generic.List{UnityEngine.PhysicsShape2D},System.Collections.Generic.List{UnityEngine.Vector2})"/><br />
/// <see cref="M:UnityEngine.PhysicsShapeGroup2D.GetShapeData(Unity.Collections.NativeArray{UnityEngine.PhysicsShape2D},Unity.Collections.NativeArray{UnityEngine.Vector2})"/><br />
/// <see cref="M:UnityEngine.PhysicsShapeGroup2D.GetShapeVertices(System.Int32,System.Collections.Generic.List{UnityEngine.Vector2})"/><br />
/// <see cref="M:UnityEngine.PhysicsShapeGroup2D.GetShapeVertex(System.Int32,System.Int32)"/><br />
/// <see cref="M:UnityEngine.PhysicsShapeGroup2D.SetShapeVertex(System.Int32,System.Int32,UnityEngine.Vector2)"/><br />
/// <see cref="M:UnityEngine.PhysicsShapeGroup2D.SetShapeRadius(System.Int32,System.Single)"/><br />
/// <see cref="M:UnityEngine.PhysicsShapeGroup2D.SetShapeAdjacentVertices(System.Int32,System.Boolean,System.Boolean,UnityEngine.Vector2,UnityEngine.Vector2)"/><br />
/// <see cref="M:UnityEngine.PhysicsShapeGroup2D.DeleteShape(System.Int32)"/><br />
/// <see cref="M:UnityEngine.PhysicsShapeGroup2D.GetShape(System.Int32)"/><br />
/// and also for the constructor<see cref="M:UnityEngine.PhysicsShapeGroup2D.#ctor(System.Int32,System.Int32)"/>.
/// </summary>
public static class PhysicsShapeGroup2D
{
    /// <summary>
    /// Allows you to create a manipulator to run for the constructor <see cref="M:UnityEngine.PhysicsShapeGroup2D.#ctor(System.Int32,System.Int32)"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // The constructor is found with BindingFlags.Instance plus both Public and NonPublic, so
        // its visibility does not affect the match. The Type array (int, int) picks only the
        // constructor with two int parameters. The manipulator is cast to Delegate because Modify
        // takes a plain Delegate. The type argument names the On hook delegate type that belongs
        // to this constructor.
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_ctor>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(int),
            typeof(int)
        }, null), (Delegate)value);
        // This must resolve the same constructor as the add accessor, with identical flags and
        // parameter types. It must also receive the delegate instance that was added. Otherwise
        // Unmodify looks for a registration that was never made, and the manipulator stays in
        // place.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_ctor>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(int),
            typeof(int)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.Clear"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator Clear
    {
        // An empty Type array matches only a Clear overload that has no parameters. GetMethod
        // returns null when nothing matches. A Clear whose signature changes therefore becomes a
        // null target here, not a lookup of some other method.
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_Clear>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        // This mirrors the add lookup. Neither accessor caches the MethodInfo, so every subscribe
        // and every unsubscribe does its own reflection lookup and builds a fresh Type array.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_Clear>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.Add(UnityEngine.PhysicsShapeGroup2D)"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator Add
    {
        // Add takes another PhysicsShapeGroup2D. The global:: prefix is needed because this static
        // class is itself named PhysicsShapeGroup2D. Without the prefix, typeof would resolve to
        // this wrapper class, and GetMethod would search for an Add method on the wrong type with
        // the wrong parameter type.
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_Add>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("Add", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(global::UnityEngine.PhysicsShapeGroup2D)
        }, null), (Delegate)value);
        // This uses the same name, flags and parameter type as the add accessor. Unmodify then
        // targets the same Add method that the manipulator was registered on.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_Add>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("Add", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(global::UnityEngine.PhysicsShapeGroup2D)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.GetShapeData(System.Collections.Generic.List{UnityEngine.PhysicsShape2D},System.Collections.Generic.List{UnityEngine.Vector2})"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator GetShapeData_List1_List1
    {
        // GetShapeData has two overloads, so the name alone would not pick one. The parameter
        // types List<PhysicsShape2D> and List<Vector2> select the list version. The event name
        // suffix List1_List1 keeps this event separate from the NativeArray one.
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_GetShapeData_List1_List1>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShapeData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(List<global::UnityEngine.PhysicsShape2D>),
            typeof(List<global::UnityEngine.Vector2>)
        }, null), (Delegate)value);
        // This removes a manipulator from the list overload only. A registration made through
        // GetShapeData_NativeArray1_NativeArray1 targets a different method and is left alone by
        // this call.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_GetShapeData_List1_List1>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShapeData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(List<global::UnityEngine.PhysicsShape2D>),
            typeof(List<global::UnityEngine.Vector2>)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.GetShapeData(Unity.Collections.NativeArray{UnityEngine.PhysicsShape2D},Unity.Collections.NativeArray{UnityEngine.Vector2})"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator GetShapeData_NativeArray1_NativeArray1
    {
        // The closed generic struct types NativeArray<PhysicsShape2D> and NativeArray<Vector2>
        // select the second GetShapeData overload. Both entries must match the declared parameter
        // types exactly for GetMethod to pick this overload and not the list one.
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_GetShapeData_NativeArray1_NativeArray1>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShapeData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(NativeArray<global::UnityEngine.PhysicsShape2D>),
            typeof(NativeArray<global::UnityEngine.Vector2>)
        }, null), (Delegate)value);
        // This accessor and the add accessor use identical Type arrays. That is what makes
        // subscribe and unsubscribe refer to one and the same method.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_GetShapeData_NativeArray1_NativeArray1>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShapeData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(NativeArray<global::UnityEngine.PhysicsShape2D>),
            typeof(NativeArray<global::UnityEngine.Vector2>)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.GetShapeVertices(System.Int32,System.Collections.Generic.List{UnityEngine.Vector2})"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator GetShapeVertices
    {
        // Parameter types are matched by position. The order (int, List<Vector2>) must follow the
        // declaration, and swapping the two entries would make the lookup find nothing.
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_GetShapeVertices>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShapeVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(int),
            typeof(List<global::UnityEngine.Vector2>)
        }, null), (Delegate)value);
        // This is the unsubscribe counterpart for GetShapeVertices, resolved by the same name and
        // (int, List<Vector2>) signature.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_GetShapeVertices>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShapeVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(int),
            typeof(List<global::UnityEngine.Vector2>)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.GetShapeVertex(System.Int32,System.Int32)"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator GetShapeVertex
    {
        // GetShapeVertex is matched on two int parameters. The constructor above has the same
        // (int, int) shape, but GetMethod searches only methods and GetConstructor only
        // constructors, so the two lookups cannot pick each other.
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_GetShapeVertex>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShapeVertex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(int),
            typeof(int)
        }, null), (Delegate)value);
        // This is the unsubscribe counterpart for GetShapeVertex and must stay in step with the
        // add accessor's name and types.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_GetShapeVertex>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShapeVertex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(int),
            typeof(int)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.SetShapeVertex(System.Int32,System.Int32,UnityEngine.Vector2)"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator SetShapeVertex
    {
        // SetShapeVertex is matched on (int, int, Vector2). The global:: prefix makes
        // UnityEngine.Vector2 resolve from the root namespace, regardless of the enclosing
        // IL.UnityEngine namespace.
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_SetShapeVertex>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("SetShapeVertex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(int),
            typeof(int),
            typeof(global::UnityEngine.Vector2)
        }, null), (Delegate)value);
        // This is the unsubscribe counterpart for SetShapeVertex, with the same three parameter
        // types in the same order.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_SetShapeVertex>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("SetShapeVertex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(int),
            typeof(int),
            typeof(global::UnityEngine.Vector2)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.SetShapeRadius(System.Int32,System.Single)"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator SetShapeRadius
    {
        // SetShapeRadius is matched on (int, float). The C# float keyword is System.Single, the
        // same type the summary's reference names.
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_SetShapeRadius>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("SetShapeRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(int),
            typeof(float)
        }, null), (Delegate)value);
        // This is the unsubscribe counterpart for SetShapeRadius.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_SetShapeRadius>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("SetShapeRadius", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(int),
            typeof(float)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.SetShapeAdjacentVertices(System.Int32,System.Boolean,System.Boolean,UnityEngine.Vector2,UnityEngine.Vector2)"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator SetShapeAdjacentVertices
    {
        // All five entries (int, bool, bool, Vector2, Vector2) must line up with the declared
        // parameters of SetShapeAdjacentVertices. If any one of them differs, GetMethod finds no
        // match.
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_SetShapeAdjacentVertices>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("SetShapeAdjacentVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(int),
            typeof(bool),
            typeof(bool),
            typeof(global::UnityEngine.Vector2),
            typeof(global::UnityEngine.Vector2)
        }, null), (Delegate)value);
        // This five-entry array repeats the one in the add accessor. The two must be changed
        // together, or subscribe and unsubscribe would resolve different targets.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_SetShapeAdjacentVertices>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("SetShapeAdjacentVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(int),
            typeof(bool),
            typeof(bool),
            typeof(global::UnityEngine.Vector2),
            typeof(global::UnityEngine.Vector2)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.DeleteShape(System.Int32)"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator DeleteShape
    {
        // DeleteShape is found by its single int parameter, using the same instance, public and
        // non-public flags as every other instance lookup here.
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_DeleteShape>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("DeleteShape", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(int)
        }, null), (Delegate)value);
        // This is the unsubscribe counterpart for DeleteShape.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_DeleteShape>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("DeleteShape", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(int)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.GetShape(System.Int32)"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator GetShape
    {
        // GetShape also takes one int. Only the name string tells it apart from DeleteShape, so a
        // typo in either string would silently move a manipulator between these two lookups or
        // lose it.
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_GetShape>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShape", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(int)
        }, null), (Delegate)value);
        // This is the unsubscribe counterpart for GetShape.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_GetShape>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("GetShape", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(int)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.AddCircle(UnityEngine.Vector2,System.Single)"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator AddCircle
    {
        // AddCircle is matched on (Vector2, float).
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_AddCircle>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddCircle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(global::UnityEngine.Vector2),
            typeof(float)
        }, null), (Delegate)value);
        // This is the unsubscribe counterpart for AddCircle, with the same two parameter types.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_AddCircle>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddCircle", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(global::UnityEngine.Vector2),
            typeof(float)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.AddCapsule(UnityEngine.Vector2,UnityEngine.Vector2,System.Single)"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator AddCapsule
    {
        // AddCapsule is matched on (Vector2, Vector2, float).
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_AddCapsule>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddCapsule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(global::UnityEngine.Vector2),
            typeof(global::UnityEngine.Vector2),
            typeof(float)
        }, null), (Delegate)value);
        // This is the unsubscribe counterpart for AddCapsule.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_AddCapsule>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddCapsule", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(global::UnityEngine.Vector2),
            typeof(global::UnityEngine.Vector2),
            typeof(float)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.AddBox(UnityEngine.Vector2,UnityEngine.Vector2,System.Single,System.Single)"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator AddBox
    {
        // AddBox is matched on (Vector2, Vector2, float, float). A manipulator added here edits
        // only AddBox's own method body. Its local Rotate function is a separate method, reached
        // through the cdu event below.
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_AddBox>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddBox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(global::UnityEngine.Vector2),
            typeof(global::UnityEngine.Vector2),
            typeof(float),
            typeof(float)
        }, null), (Delegate)value);
        // This is the unsubscribe counterpart for AddBox, with the four parameter types repeated
        // in the same order.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_AddBox>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddBox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(global::UnityEngine.Vector2),
            typeof(global::UnityEngine.Vector2),
            typeof(float),
            typeof(float)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.AddPolygon(System.Collections.Generic.List{UnityEngine.Vector2})"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator AddPolygon
    {
        // AddPolygon is matched on one List<Vector2> parameter.
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_AddPolygon>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddPolygon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(List<global::UnityEngine.Vector2>)
        }, null), (Delegate)value);
        // This is the unsubscribe counterpart for AddPolygon.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_AddPolygon>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddPolygon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(List<global::UnityEngine.Vector2>)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.AddEdges(System.Collections.Generic.List{UnityEngine.Vector2},System.Single)"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator AddEdges_List1_float
    {
        // AddEdges has two overloads. This Type array, (List<Vector2>, float), selects the
        // two-parameter one, and the event name suffix List1_float records that choice.
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_AddEdges_List1_float>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddEdges", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(List<global::UnityEngine.Vector2>),
            typeof(float)
        }, null), (Delegate)value);
        // This is the unsubscribe counterpart for the two-parameter AddEdges overload.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_AddEdges_List1_float>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddEdges", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(List<global::UnityEngine.Vector2>),
            typeof(float)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.AddEdges(System.Collections.Generic.List{UnityEngine.Vector2},System.Boolean,System.Boolean,UnityEngine.Vector2,UnityEngine.Vector2,System.Single)"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator AddEdges_List1_bool_bool_Vector2_Vector2_float
    {
        // This six-entry array (List<Vector2>, bool, bool, Vector2, Vector2, float) selects the
        // longer AddEdges overload. Its event is separate from AddEdges_List1_float, so a
        // manipulator on one overload never touches the other.
        add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.hook_AddEdges_List1_bool_bool_Vector2_Vector2_float>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddEdges", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(List<global::UnityEngine.Vector2>),
            typeof(bool),
            typeof(bool),
            typeof(global::UnityEngine.Vector2),
            typeof(global::UnityEngine.Vector2),
            typeof(float)
        }, null), (Delegate)value);
        // This is the unsubscribe counterpart for the six-parameter AddEdges overload, and its
        // array must stay identical to the one in the add accessor.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.hook_AddEdges_List1_bool_bool_Vector2_Vector2_float>(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("AddEdges", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(List<global::UnityEngine.Vector2>),
            typeof(bool),
            typeof(bool),
            typeof(global::UnityEngine.Vector2),
            typeof(global::UnityEngine.Vector2),
            typeof(float)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// Allows you to create a manipulator to run for the local Rotate function of <see cref="M:UnityEngine.PhysicsShapeGroup2D.AddBox(UnityEngine.Vector2,UnityEngine.Vector2,System.Single,System.Single)"/>.<br />
    /// </summary>
    public static event ILContext.Manipulator cdu
    {
        // Rotate is found by this exact metadata name string and the parameter types (float,
        // float, Vector2). BindingFlags.Static without Instance matches static methods only. The
        // non-generic Modify is used because no On hook delegate type is paired with this event.
        add => HookEndpointManager.Modify(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("<AddBox>g__Rotate|28_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(float),
            typeof(float),
            typeof(global::UnityEngine.Vector2)
        }, null), (Delegate)value);
        // This repeats the same name string, Static flags and parameter types as the add accessor.
        // If the string stops matching, both accessors resolve nothing together rather than one of
        // them failing alone.
        remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.PhysicsShapeGroup2D).GetMethod("<AddBox>g__Rotate|28_0", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
        {
            typeof(float),
            typeof(float),
            typeof(global::UnityEngine.Vector2)
        }, null), (Delegate)value);
    }

    /// <summary>
    /// This static class provides a way to add a manipulator for each of the following methods of <see cref="T:UnityEngine.PhysicsShapeGroup2D.GroupState"/>:<br />
    /// <see cref="M:UnityEngine.PhysicsShapeGroup2D.GroupState.ClearGeometry"/>
    /// </summary>
    public static class GroupState
    {
        /// <summary>
        /// Allows you to create a manipulator to run for the method <see cref="M:UnityEngine.PhysicsShapeGroup2D.GroupState.ClearGeometry"/>.<br />
        /// </summary>
        public static event ILContext.Manipulator ClearGeometry
        {
            // The lookup targets the nested UnityEngine.PhysicsShapeGroup2D.GroupState type, not
            // the outer one. ClearGeometry is matched as an instance method with no parameters,
            // the same way Clear is matched above.
            add => HookEndpointManager.Modify<On.UnityEngine.PhysicsShapeGroup2D.GroupState.hook_ClearGeometry>(typeof(global::UnityEngine.PhysicsShapeGroup2D.GroupState).GetMethod("ClearGeometry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            // This is the unsubscribe counterpart for ClearGeometry, resolved on the nested
            // GroupState type with the same empty Type array.
            remove => HookEndpointManager.Unmodify<On.UnityEngine.PhysicsShapeGroup2D.GroupState.hook_ClearGeometry>(typeof(global::UnityEngine.PhysicsShapeGroup2D.GroupState).GetMethod("ClearGeometry", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }
}
