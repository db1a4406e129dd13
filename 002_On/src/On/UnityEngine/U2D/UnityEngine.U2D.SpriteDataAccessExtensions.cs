/*
 * Exposes events that place detour hooks on the static sprite-data methods of
 * UnityEngine.U2D.SpriteDataAccessExtensions. For each target it declares two delegates: an orig_
 * delegate with the method's own signature, and a hook_ delegate that takes that orig_ delegate
 * first and then the same arguments. A handler attached to an event is called in place of the
 * target and can call orig to continue to the original method, then adjust or replace the result.
 * The add and remove accessors resolve the target MethodBase by reflection and pass it with the
 * handler to HookEndpointManager.Add or Remove. The IL counterpart class uses these hook_ types as
 * the generic argument in its Modify and Unmodify calls.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEngine.U2D;

/// <summary>
/// This class shares its name with the Unity class it hooks. Inside namespace On.UnityEngine.U2D, a
/// bare UnityEngine would resolve to On.UnityEngine, so every reference to the target type is
/// written with the global:: prefix.
/// </summary>
public static class SpriteDataAccessExtensions
{
    /// <summary>
    /// Mirrors GetBindPoses exactly: it takes a Sprite and returns NativeArray&lt;Matrix4x4&gt;.
    /// EditorBrowsableState.Never hides it from IDE completion lists but leaves it usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> orig_GetBindPoses(global::UnityEngine.Sprite sprite);

    /// <summary>
    /// A handler of this type receives orig and the sprite. Returning orig(sprite) leaves the
    /// result unchanged; returning a different array without calling orig means the original method
    /// does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> hook_GetBindPoses(orig_GetBindPoses orig, global::UnityEngine.Sprite sprite);

    /// <summary>
    /// Subscribing with += runs add, which registers the handler with HookEndpointManager.
    /// Unsubscribing with -= runs remove, which should receive the same handler reference.
    /// </summary>
    public static event hook_GetBindPoses GetBindPoses
    {
        add
        {
            // The binding flags admit both public and nonpublic static methods, and the Type array
            // {Sprite} selects the one-argument GetBindPoses.
            HookEndpointManager.Add<hook_GetBindPoses>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetBindPoses", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
        }
        remove
        {
            // Repeats the lookup made in add, so the same MethodBase is used when detaching the
            // handler.
            HookEndpointManager.Remove<hook_GetBindPoses>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetBindPoses", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
        }
    }

    /// <summary>
    /// SetBindPoses returns nothing, so both orig_SetBindPoses and its hook are void. A hook that
    /// never calls orig means the original method does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetBindPoses(global::UnityEngine.Sprite sprite, global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> src);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBindPoses(orig_SetBindPoses orig, global::UnityEngine.Sprite sprite, global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4> src);

    public static event hook_SetBindPoses SetBindPoses
    {
        add
        {
            // Pairs Sprite with the closed type NativeArray<Matrix4x4>, matching the src parameter
            // of orig_SetBindPoses.
            HookEndpointManager.Add<hook_SetBindPoses>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("SetBindPoses", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4>) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetBindPoses>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("SetBindPoses", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite), typeof(global::Unity.Collections.NativeArray<global::UnityEngine.Matrix4x4>) }, null), value);
        }
    }

    /// <summary>
    /// GetIndices returns a NativeArray&lt;ushort&gt;. A hook receives whatever orig returns and
    /// may pass it on or return another array with the same element type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<ushort> orig_GetIndices(global::UnityEngine.Sprite sprite);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Unity.Collections.NativeArray<ushort> hook_GetIndices(orig_GetIndices orig, global::UnityEngine.Sprite sprite);

    public static event hook_GetIndices GetIndices
    {
        add
        {
            // The single Sprite parameter mirrors orig_GetIndices. Changing the name string here
            // without changing the IL counterpart would leave the two events aimed at different
            // methods.
            HookEndpointManager.Add<hook_GetIndices>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetIndices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetIndices>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetIndices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetIndices(global::UnityEngine.Sprite sprite, global::Unity.Collections.NativeArray<ushort> src);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetIndices(orig_SetIndices orig, global::UnityEngine.Sprite sprite, global::Unity.Collections.NativeArray<ushort> src);

    public static event hook_SetIndices SetIndices
    {
        add
        {
            // The array element type must be ushort both in the SetIndices delegates and in this
            // lookup, because they describe the same target signature.
            HookEndpointManager.Add<hook_SetIndices>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("SetIndices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite), typeof(global::Unity.Collections.NativeArray<ushort>) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetIndices>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("SetIndices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite), typeof(global::Unity.Collections.NativeArray<ushort>) }, null), value);
        }
    }

    /// <summary>
    /// Bones pass through the hook as a managed SpriteBone array, unlike bind poses and indices,
    /// which use NativeArray.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.U2D.SpriteBone[] orig_GetBones(global::UnityEngine.Sprite sprite);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.U2D.SpriteBone[] hook_GetBones(orig_GetBones orig, global::UnityEngine.Sprite sprite);

    public static event hook_GetBones GetBones
    {
        add
        {
            HookEndpointManager.Add<hook_GetBones>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetBones", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetBones>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetBones", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
        }
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetBones(global::UnityEngine.Sprite sprite, global::UnityEngine.U2D.SpriteBone[] src);

    /// <summary>
    /// The hook receives the caller's src array. It can pass a different array to orig, as in
    /// orig(sprite, modified), to change what the original method receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetBones(orig_SetBones orig, global::UnityEngine.Sprite sprite, global::UnityEngine.U2D.SpriteBone[] src);

    public static event hook_SetBones SetBones
    {
        add
        {
            HookEndpointManager.Add<hook_SetBones>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("SetBones", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite), typeof(global::UnityEngine.U2D.SpriteBone[]) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetBones>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("SetBones", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite), typeof(global::UnityEngine.U2D.SpriteBone[]) }, null), value);
        }
    }

    /// <summary>
    /// Takes a VertexAttribute channel and returns bool. A hook can answer some channels itself and
    /// defer the rest to orig(sprite, channel).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_HasVertexAttribute(global::UnityEngine.Sprite sprite, global::UnityEngine.Rendering.VertexAttribute channel);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_HasVertexAttribute(orig_HasVertexAttribute orig, global::UnityEngine.Sprite sprite, global::UnityEngine.Rendering.VertexAttribute channel);

    public static event hook_HasVertexAttribute HasVertexAttribute
    {
        add
        {
            HookEndpointManager.Add<hook_HasVertexAttribute>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("HasVertexAttribute", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite), typeof(global::UnityEngine.Rendering.VertexAttribute) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_HasVertexAttribute>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("HasVertexAttribute", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite), typeof(global::UnityEngine.Rendering.VertexAttribute) }, null), value);
        }
    }

    /// <summary>
    /// The count parameter is a plain int. A hook can call orig with a changed value, for example
    /// orig(sprite, count + 4) turns a request for 10 vertices into 14 as seen by the original
    /// method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetVertexCount(global::UnityEngine.Sprite sprite, int count);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetVertexCount(orig_SetVertexCount orig, global::UnityEngine.Sprite sprite, int count);

    public static event hook_SetVertexCount SetVertexCount
    {
        add
        {
            HookEndpointManager.Add<hook_SetVertexCount>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("SetVertexCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite), typeof(int) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetVertexCount>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("SetVertexCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite), typeof(int) }, null), value);
        }
    }

    /// <summary>
    /// Because orig_GetVertexCount returns int, hooks on this event must also return an int, either
    /// orig(sprite) or a value of their own.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetVertexCount(global::UnityEngine.Sprite sprite);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetVertexCount(orig_GetVertexCount orig, global::UnityEngine.Sprite sprite);

    public static event hook_GetVertexCount GetVertexCount
    {
        add
        {
            HookEndpointManager.Add<hook_GetVertexCount>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetVertexCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetVertexCount>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetVertexCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
        }
    }

    /// <summary>
    /// Same shape as GetVertexCount: one Sprite parameter and an int result. Its delegates are
    /// still distinct types, so a handler written for one event cannot be attached to the other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetPrimaryVertexStreamSize(global::UnityEngine.Sprite sprite);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetPrimaryVertexStreamSize(orig_GetPrimaryVertexStreamSize orig, global::UnityEngine.Sprite sprite);

    public static event hook_GetPrimaryVertexStreamSize GetPrimaryVertexStreamSize
    {
        add
        {
            // Like every accessor in this class, this lookup runs at each add and remove instead
            // of caching the MethodBase.
            HookEndpointManager.Add<hook_GetPrimaryVertexStreamSize>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetPrimaryVertexStreamSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
        }
        remove
        {
            // Remove is given only the handler passed in, so other handlers added to
            // GetPrimaryVertexStreamSize are not named in the call.
            HookEndpointManager.Remove<hook_GetPrimaryVertexStreamSize>(typeof(global::UnityEngine.U2D.SpriteDataAccessExtensions).GetMethod("GetPrimaryVertexStreamSize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Sprite) }, null), value);
        }
    }
}
