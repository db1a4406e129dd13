/*
 * Exposes IL-manipulation events for a set of UnityEngine.Mesh constructors and methods:
 * subscribing a MonoMod ILContext.Manipulator rewrites the target's IL, and unsubscribing
 * withdraws it. Each event works the same way. Its add accessor resolves one exact Mesh member by
 * reflection, matching by name, static or instance binding, and precise parameter types. It then
 * passes that member and the manipulator to HookEndpointManager.Modify, keyed by the matching
 * On.UnityEngine.Mesh hook delegate type. Its remove accessor repeats the identical lookup and
 * calls Unmodify. The class keeps no fields, so add and remove stay paired only because their
 * lookups are written identically.
 */
namespace IL.UnityEngine;

public static partial class Mesh
{
    /// <summary>
    /// Targets the zero-argument instance constructor. GetConstructor with an empty type array
    /// matches only a constructor taking no parameters, public or non-public, so constructors with
    /// parameters are never reached through this event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // The empty collection expression becomes an empty Type array. The handler, cast to
            // Delegate, is registered under the hook_ctor delegate type for the constructor just
            // resolved.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_ctor>(typeof(global::UnityEngine.Mesh).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value);
        }
        remove
        {
            // Repeats the constructor lookup verbatim so Unmodify receives the same member that
            // Modify was given. Editing flags or types in only one accessor would make removal
            // look up a different member.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_ctor>(typeof(global::UnityEngine.Mesh).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// This is the only event here that binds with BindingFlags.Static, because its target is a
    /// static method taking one int. With Instance instead, GetMethod would find no match and
    /// return null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator FromInstanceID
    {
        add
        {
            // Resolves FromInstanceID(int) among static members and attaches the manipulator under
            // hook_FromInstanceID.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_FromInstanceID>(typeof(global::UnityEngine.Mesh).GetMethod("FromInstanceID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Uses the same static lookup as add, then calls Unmodify for the handler being
            // removed.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_FromInstanceID>(typeof(global::UnityEngine.Mesh).GetMethod("FromInstanceID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// The empty type list restricts the match to a GetTotalIndexCount that takes no parameters.
    /// GetMethod with a types argument compares the whole signature, not just the name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetTotalIndexCount
    {
        add
        {
            // Resolves the parameterless instance method and registers the manipulator with the
            // hook_GetTotalIndexCount key.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetTotalIndexCount>(typeof(global::UnityEngine.Mesh).GetMethod("GetTotalIndexCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value);
        }
        remove
        {
            // Uses the lookup identical to add, then Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetTotalIndexCount>(typeof(global::UnityEngine.Mesh).GetMethod("GetTotalIndexCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// For example, the type list [int, IndexFormat] selects SetIndexBufferParams(int,
    /// IndexFormat). Order counts: [IndexFormat, int] would match no method, and GetMethod would
    /// return null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetIndexBufferParams
    {
        add
        {
            // Passes the resolved two-parameter method and the handler to Modify under
            // hook_SetIndexBufferParams.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetIndexBufferParams>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndexBufferParams", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(global::UnityEngine.Rendering.IndexFormat)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Uses the same two-type lookup as add, so removal addresses the same overload.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetIndexBufferParams>(typeof(global::UnityEngine.Mesh).GetMethod("SetIndexBufferParams", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(global::UnityEngine.Rendering.IndexFormat)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// This event matches GetVertexAttribute by an int argument. It differs from the neighbouring
    /// vertex-attribute events, which take a VertexAttribute enum.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetVertexAttribute
    {
        add
        {
            // Resolves GetVertexAttribute(int) as an instance method and attaches the manipulator.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetVertexAttribute>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttribute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Repeats the int-parameter lookup and calls Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetVertexAttribute>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttribute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Matches HasVertexAttribute(VertexAttribute). Because the parameter type is the enum itself,
    /// an overload taking an int index would not be selected.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator HasVertexAttribute
    {
        add
        {
            // Registers the handler against the VertexAttribute overload under
            // hook_HasVertexAttribute.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_HasVertexAttribute>(typeof(global::UnityEngine.Mesh).GetMethod("HasVertexAttribute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::UnityEngine.Rendering.VertexAttribute)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Uses the lookup identical to add, then Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_HasVertexAttribute>(typeof(global::UnityEngine.Mesh).GetMethod("HasVertexAttribute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::UnityEngine.Rendering.VertexAttribute)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Uses the same single VertexAttribute parameter list as the next three events, so only the
    /// method name tells these lookups apart.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetVertexAttributeDimension
    {
        add
        {
            // Resolves GetVertexAttributeDimension(VertexAttribute) and passes it to Modify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetVertexAttributeDimension>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributeDimension", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::UnityEngine.Rendering.VertexAttribute)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Repeats the lookup from add and calls Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetVertexAttributeDimension>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributeDimension", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::UnityEngine.Rendering.VertexAttribute)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Targets GetVertexAttributeFormat taking one VertexAttribute, bound as an instance method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetVertexAttributeFormat
    {
        add
        {
            // Attaches the manipulator under hook_GetVertexAttributeFormat for the resolved
            // method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetVertexAttributeFormat>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributeFormat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::UnityEngine.Rendering.VertexAttribute)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Repeats the lookup from add, then calls Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetVertexAttributeFormat>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributeFormat", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::UnityEngine.Rendering.VertexAttribute)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Targets GetVertexAttributeStream with the same VertexAttribute signature. The name string
    /// alone picks this method over its siblings.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetVertexAttributeStream
    {
        add
        {
            // Resolves the method and registers the handler under hook_GetVertexAttributeStream.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetVertexAttributeStream>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributeStream", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::UnityEngine.Rendering.VertexAttribute)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Uses the same lookup as add, then Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetVertexAttributeStream>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributeStream", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::UnityEngine.Rendering.VertexAttribute)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Targets GetVertexAttributeOffset(VertexAttribute). Any misspelling in the name string would
    /// produce a null lookup, because reflection matches names literally.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetVertexAttributeOffset
    {
        add
        {
            // Hands the resolved method and manipulator to Modify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetVertexAttributeOffset>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributeOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::UnityEngine.Rendering.VertexAttribute)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Repeats the lookup and calls Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetVertexAttributeOffset>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexAttributeOffset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::UnityEngine.Rendering.VertexAttribute)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Matches GetVertexBufferStride by one int parameter, the same shape as
    /// GetNativeVertexBufferPtr below.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetVertexBufferStride
    {
        add
        {
            // Resolves GetVertexBufferStride(int) and attaches the handler.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetVertexBufferStride>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexBufferStride", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Uses the same int lookup as add, then Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetVertexBufferStride>(typeof(global::UnityEngine.Mesh).GetMethod("GetVertexBufferStride", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Targets GetNativeVertexBufferPtr taking an int. Its index-buffer counterpart below takes no
    /// argument.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetNativeVertexBufferPtr
    {
        add
        {
            // Registers the manipulator under hook_GetNativeVertexBufferPtr.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetNativeVertexBufferPtr>(typeof(global::UnityEngine.Mesh).GetMethod("GetNativeVertexBufferPtr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Repeats the lookup and calls Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetNativeVertexBufferPtr>(typeof(global::UnityEngine.Mesh).GetMethod("GetNativeVertexBufferPtr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// The empty type list selects the parameterless GetNativeIndexBufferPtr.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetNativeIndexBufferPtr
    {
        add
        {
            // Resolves the zero-argument instance method and passes it to Modify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetNativeIndexBufferPtr>(typeof(global::UnityEngine.Mesh).GetMethod("GetNativeIndexBufferPtr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value);
        }
        remove
        {
            // Uses the same empty-signature lookup as add, then Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetNativeIndexBufferPtr>(typeof(global::UnityEngine.Mesh).GetMethod("GetNativeIndexBufferPtr", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method ClearBlendShapes.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ClearBlendShapes
    {
        add
        {
            // Attaches the handler under hook_ClearBlendShapes for the resolved method.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_ClearBlendShapes>(typeof(global::UnityEngine.Mesh).GetMethod("ClearBlendShapes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value);
        }
        remove
        {
            // Repeats the lookup from add and calls Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_ClearBlendShapes>(typeof(global::UnityEngine.Mesh).GetMethod("ClearBlendShapes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Matches GetBlendShapeName by a single int, so a method of that name with any other parameter
    /// list is not selected.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetBlendShapeName
    {
        add
        {
            // Resolves GetBlendShapeName(int) and registers the manipulator.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetBlendShapeName>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Uses the same int lookup as add, then Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetBlendShapeName>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// This is the only event here keyed on a single string parameter. typeof(string) must match
    /// the declared parameter exactly.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetBlendShapeIndex
    {
        add
        {
            // Resolves GetBlendShapeIndex(string) and hands it to Modify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetBlendShapeIndex>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(string)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Repeats the string-parameter lookup and calls Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetBlendShapeIndex>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(string)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Targets GetBlendShapeFrameCount with one int parameter, bound as an instance method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetBlendShapeFrameCount
    {
        add
        {
            // Registers the handler under hook_GetBlendShapeFrameCount.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetBlendShapeFrameCount>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeFrameCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Uses the lookup identical to add, then Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetBlendShapeFrameCount>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeFrameCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// For example, [int, int] selects GetBlendShapeFrameWeight(int, int). A list with only one int
    /// would match no method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetBlendShapeFrameWeight
    {
        add
        {
            // Resolves the two-int method and attaches the manipulator.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetBlendShapeFrameWeight>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeFrameWeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Repeats the two-int lookup and calls Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetBlendShapeFrameWeight>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeFrameWeight", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// This event needs a five-entry type list: two ints, then three Vector3[] arrays. An array
    /// type matches only an array parameter, so an overload taking other collection types is not
    /// chosen.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetBlendShapeFrameVertices
    {
        add
        {
            // Resolves the five-parameter overload and registers the handler under
            // hook_GetBlendShapeFrameVertices.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetBlendShapeFrameVertices>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeFrameVertices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector3[])], null), (global::System.Delegate)value);
        }
        remove
        {
            // Repeats the five-type lookup so Unmodify targets the same overload.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetBlendShapeFrameVertices>(typeof(global::UnityEngine.Mesh).GetMethod("GetBlendShapeFrameVertices", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(int), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector3[])], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Matches AddBlendShapeFrame(string, float, Vector3[], Vector3[], Vector3[]). Using double
    /// instead of float in the list would fail, because reflection does not widen parameter types.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator AddBlendShapeFrame
    {
        add
        {
            // Passes the resolved overload and the manipulator to Modify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_AddBlendShapeFrame>(typeof(global::UnityEngine.Mesh).GetMethod("AddBlendShapeFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(string), typeof(float), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector3[])], null), (global::System.Delegate)value);
        }
        remove
        {
            // Repeats the five-type lookup and calls Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_AddBlendShapeFrame>(typeof(global::UnityEngine.Mesh).GetMethod("AddBlendShapeFrame", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(string), typeof(float), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector3[]), typeof(global::UnityEngine.Vector3[])], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Parameter types here are closed generics. NativeArray&lt;byte&gt; and
    /// NativeArray&lt;BoneWeight1&gt; match only parameters declared with exactly those element
    /// types.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetBoneWeights
    {
        add
        {
            // Resolves the NativeArray overload of SetBoneWeights and attaches the handler.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetBoneWeights>(typeof(global::UnityEngine.Mesh).GetMethod("SetBoneWeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Collections.NativeArray<byte>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.BoneWeight1>)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Uses the same generic-typed lookup as add, then Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetBoneWeights>(typeof(global::UnityEngine.Mesh).GetMethod("SetBoneWeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Collections.NativeArray<byte>), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.BoneWeight1>)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance method GetAllBoneWeights.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetAllBoneWeights
    {
        add
        {
            // Registers the manipulator under hook_GetAllBoneWeights.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetAllBoneWeights>(typeof(global::UnityEngine.Mesh).GetMethod("GetAllBoneWeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value);
        }
        remove
        {
            // Repeats the empty-signature lookup and calls Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetAllBoneWeights>(typeof(global::UnityEngine.Mesh).GetMethod("GetAllBoneWeights", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Targets GetBonesPerVertex with no parameters, bound as an instance method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetBonesPerVertex
    {
        add
        {
            // Resolves the method and passes it with the handler to Modify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetBonesPerVertex>(typeof(global::UnityEngine.Mesh).GetMethod("GetBonesPerVertex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value);
        }
        remove
        {
            // Uses the lookup identical to add, then Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetBonesPerVertex>(typeof(global::UnityEngine.Mesh).GetMethod("GetBonesPerVertex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// The empty type list selects only the zero-argument GetBindposes, not any overload that takes
    /// a collection to fill.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetBindposes
    {
        add
        {
            // Attaches the handler under hook_GetBindposes.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetBindposes>(typeof(global::UnityEngine.Mesh).GetMethod("GetBindposes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value);
        }
        remove
        {
            // Repeats the lookup from add and calls Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetBindposes>(typeof(global::UnityEngine.Mesh).GetMethod("GetBindposes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Matches SetBindposes by a NativeArray&lt;Matrix4x4&gt; parameter. An overload taking a
    /// managed Matrix4x4[] would not be selected.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetBindposes
    {
        add
        {
            // Resolves the NativeArray overload and registers the manipulator.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetBindposes>(typeof(global::UnityEngine.Mesh).GetMethod("SetBindposes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4>)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Uses the same generic-typed lookup as add, then Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetBindposes>(typeof(global::UnityEngine.Mesh).GetMethod("SetBindposes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4>)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// The three-type list [int, SubMeshDescriptor, MeshUpdateFlags] must cover every declared
    /// parameter, including the flags argument. Omitting it would select a different overload or
    /// return null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetSubMesh
    {
        add
        {
            // Resolves the three-parameter SetSubMesh and attaches the handler under
            // hook_SetSubMesh.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_SetSubMesh>(typeof(global::UnityEngine.Mesh).GetMethod("SetSubMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(global::UnityEngine.Rendering.SubMeshDescriptor), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Repeats the three-type lookup and calls Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_SetSubMesh>(typeof(global::UnityEngine.Mesh).GetMethod("SetSubMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int), typeof(global::UnityEngine.Rendering.SubMeshDescriptor), typeof(global::UnityEngine.Rendering.MeshUpdateFlags)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// Targets GetSubMesh with one int parameter, bound as an instance method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSubMesh
    {
        add
        {
            // Registers the manipulator for the resolved GetSubMesh(int).
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_GetSubMesh>(typeof(global::UnityEngine.Mesh).GetMethod("GetSubMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (global::System.Delegate)value);
        }
        remove
        {
            // Uses the same int lookup as add, then Unmodify.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_GetSubMesh>(typeof(global::UnityEngine.Mesh).GetMethod("GetSubMesh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [typeof(int)], null), (global::System.Delegate)value);
        }
    }
    /// <summary>
    /// This is the last event in the class, targeting the parameterless instance method
    /// MarkModified with both public and non-public members searched.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator MarkModified
    {
        add
        {
            // Resolves MarkModified with no arguments and hands it to Modify under
            // hook_MarkModified.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Mesh.hook_MarkModified>(typeof(global::UnityEngine.Mesh).GetMethod("MarkModified", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value);
        }
        remove
        {
            // Repeats the empty-signature lookup and calls Unmodify, mirroring add.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Mesh.hook_MarkModified>(typeof(global::UnityEngine.Mesh).GetMethod("MarkModified", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, [], null), (global::System.Delegate)value);
        }
    }
}
