/*
 * Lets callers attach and detach IL manipulators on the static methods of
 * UnityEngine.U2D.SpriteDataAccessExtensions that read and write a sprite's bind poses, indices,
 * bones, vertex count, vertex attributes and primary vertex stream size. Each event accessor finds
 * its target by reflection and passes the resulting MethodBase, together with the manipulator, to
 * HookEndpointManager. The lookup uses the method name, static public-or-nonpublic binding flags
 * and the exact list of parameter types. The generic argument to Modify and Unmodify is the hook
 * delegate declared for the same method in On.UnityEngine.U2D.SpriteDataAccessExtensions. This
 * class holds no state of its own; the manager tracks what is attached.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.UnityEngine.U2D;

/// <summary>
/// Contains IL editing functions for UnityEngine.U2D.SpriteDataAccessExtensions.
/// </summary>
public static class SpriteDataAccessExtensions
{
    /// <summary>
    /// Add or remove an IL manipulator to or from UnityEngine.U2D.SpriteDataAccessExtensions.GetBindPoses.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetBindPoses
    {
        // The lookup runs again on every add. The type array {Sprite} selects the overload whose
        // single parameter is Sprite. BindingFlags.Static without Instance limits the search to
        // static methods, and the extension methods are static.
        add => HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_GetBindPoses>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetBindPoses", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite)}, null), value);
        // Unmodify repeats the same reflection lookup, so it resolves the same MethodBase that add
        // used. Keep a reference to the manipulator you added and pass that same reference here.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_GetBindPoses>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetBindPoses", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite)}, null), value);
    }

    /// <summary>
    /// Add or remove an IL manipulator to or from UnityEngine.U2D.SpriteDataAccessExtensions.SetBindPoses.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetBindPoses
    {
        // The parameter array must name the closed generic NativeArray<Matrix4x4>. NativeArray<T>
        // is a generic struct, so a different element type is a different type and would not
        // select this overload.
        add => HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_SetBindPoses>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("SetBindPoses", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4>)}, null), value);
        // Same lookup as the add accessor. If the name string or the type list is edited, change
        // both accessors together; otherwise removal would target a different method from the one
        // that was modified.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_SetBindPoses>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("SetBindPoses", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4>)}, null), value);
    }

    /// <summary>
    /// Add or remove an IL manipulator to or from UnityEngine.U2D.SpriteDataAccessExtensions.GetIndices.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetIndices
    {
        // Same shape as GetBindPoses, with one Sprite parameter. The method name is a plain
        // string, so the compiler does not check it against the target method.
        add => HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_GetIndices>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetIndices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_GetIndices>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetIndices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite)}, null), value);
    }

    /// <summary>
    /// Add or remove an IL manipulator to or from UnityEngine.U2D.SpriteDataAccessExtensions.SetIndices.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetIndices
    {
        // Targets the overload taking a Sprite and a NativeArray<ushort>. The types {Sprite,
        // NativeArray<ushort>} match SetIndices(Sprite sprite, NativeArray<ushort> src), the
        // signature that orig_SetIndices in the On class also declares.
        add => HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_SetIndices>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("SetIndices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite), typeof(global::Unity.Collections.NativeArray<ushort>)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_SetIndices>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("SetIndices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite), typeof(global::Unity.Collections.NativeArray<ushort>)}, null), value);
    }

    /// <summary>
    /// Add or remove an IL manipulator to or from UnityEngine.U2D.SpriteDataAccessExtensions.GetBones.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetBones
    {
        // GetBones takes only the sprite. An IL manipulator receives the method body to edit, not
        // the return value, so changing the returned SpriteBone array means emitting IL rather
        // than wrapping the call.
        add => HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_GetBones>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetBones", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_GetBones>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetBones", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite)}, null), value);
    }

    /// <summary>
    /// Add or remove an IL manipulator to or from UnityEngine.U2D.SpriteDataAccessExtensions.SetBones.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetBones
    {
        // typeof(SpriteBone[]) names the single-dimensional array type, which the second parameter
        // of SetBones must be for the lookup to match.
        add => HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_SetBones>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("SetBones", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite), typeof(global::UnityEngine.U2D.SpriteBone[])}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_SetBones>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("SetBones", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite), typeof(global::UnityEngine.U2D.SpriteBone[])}, null), value);
    }

    /// <summary>
    /// Add or remove an IL manipulator to or from UnityEngine.U2D.SpriteDataAccessExtensions.HasVertexAttribute.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator HasVertexAttribute
    {
        // Takes two parameters: a Sprite and the VertexAttribute enum from UnityEngine.Rendering.
        // The enum must be that exact type for the lookup to match.
        add => HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_HasVertexAttribute>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("HasVertexAttribute", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite), typeof(global::UnityEngine.Rendering.VertexAttribute)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_HasVertexAttribute>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("HasVertexAttribute", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite), typeof(global::UnityEngine.Rendering.VertexAttribute)}, null), value);
    }

    /// <summary>
    /// Add or remove an IL manipulator to or from UnityEngine.U2D.SpriteDataAccessExtensions.SetVertexCount.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetVertexCount
    {
        // The count parameter is matched as System.Int32. The lookup {Sprite, int} mirrors
        // orig_SetVertexCount(Sprite sprite, int count).
        add => HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_SetVertexCount>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("SetVertexCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite), typeof(int)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_SetVertexCount>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("SetVertexCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite), typeof(int)}, null), value);
    }

    /// <summary>
    /// Add or remove an IL manipulator to or from UnityEngine.U2D.SpriteDataAccessExtensions.GetVertexCount.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetVertexCount
    {
        // GetVertexCount and SetVertexCount are separate targets, each with its own event, so a
        // manipulator added here edits only the GetVertexCount body.
        add => HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_GetVertexCount>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetVertexCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite)}, null), value);
        remove => HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_GetVertexCount>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetVertexCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite)}, null), value);
    }

    /// <summary>
    /// Add or remove an IL manipulator to or from UnityEngine.U2D.SpriteDataAccessExtensions.GetPrimaryVertexStreamSize.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetPrimaryVertexStreamSize
    {
        // Resolved by name plus a single Sprite parameter. Like every accessor in this class, it
        // repeats the lookup at each add and remove instead of caching the MethodBase.
        add => HookEndpointManager.Modify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_GetPrimaryVertexStreamSize>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetPrimaryVertexStreamSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite)}, null), value);
        // Unmodify is given only the manipulator passed in, so other manipulators added to
        // GetPrimaryVertexStreamSize through this event are not named in the call.
        remove => HookEndpointManager.Unmodify<On.UnityEngine.U2D.SpriteDataAccessExtensions.hook_GetPrimaryVertexStreamSize>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetPrimaryVertexStreamSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::UnityEngine.Sprite)}, null), value);
    }
}
