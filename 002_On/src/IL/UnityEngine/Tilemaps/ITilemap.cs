/*
 * Exposes one static event for each hooked member of UnityEngine.Tilemaps.ITilemap, covering two
 * constructors and seven instance methods, through which an ILContext.Manipulator can rewrite that
 * member's IL body. Each add accessor finds the target by reflection and hands it, with the
 * manipulator, to HookEndpointManager.Modify. Each remove accessor finds the target again and
 * passes it to Unmodify. The type argument on each call is the matching hook delegate from
 * On.UnityEngine.Tilemaps.ITilemap, so both namespaces name the same target by the same delegate
 * type. Nothing is cached, so every += and -= repeats the reflection lookup.
 */
namespace IL.UnityEngine.Tilemaps;

public static class ITilemap
{
    /// <summary>
    /// Targets the parameterless instance constructor. The empty Type array selects the overload
    /// with no parameters, and the Instance flag keeps the static constructor out of the lookup.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Public and NonPublic together let the lookup find the constructor whatever its
            // access level. If no constructor matches the listed parameters exactly,
            // GetConstructor returns null rather than a near match.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Tilemaps.ITilemap.hook_ctor>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            // Unsubscribe with the same manipulator that was passed to +=, because Unmodify is
            // given only the target and that handler. The target is looked up again here rather
            // than remembered from add.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.ITilemap.hook_ctor>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Targets the instance constructor that takes one Tilemap argument. This is a separate
    /// overload from ctor, so a manipulator attached here leaves the parameterless constructor
    /// untouched.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor_Tilemap
    {
        add
        {
            // The one-element Type array must list the parameter type exactly, because
            // GetConstructor does not fall back to a compatible overload.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Tilemaps.ITilemap.hook_ctor_Tilemap>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Tilemaps.Tilemap) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.ITilemap.hook_ctor_Tilemap>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Tilemaps.Tilemap) }, null), value);
        }
    }

    /// <summary>
    /// Rewrites SetTilemapInstance(Tilemap). GetMethod is given the name, flags and parameter list
    /// together, so an overload with other parameters is never picked.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetTilemapInstance
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Tilemaps.ITilemap.hook_SetTilemapInstance>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("SetTilemapInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Tilemaps.Tilemap) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.ITilemap.hook_SetTilemapInstance>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("SetTilemapInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Tilemaps.Tilemap) }, null), value);
        }
    }

    /// <summary>
    /// GetSprite, GetColor, GetTransformMatrix, GetTileFlags, GetTile and RefreshTile below all
    /// take a single Vector3Int, so their lookups differ only in the method name string. A misspelt
    /// or renamed name makes GetMethod return null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetSprite
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Tilemaps.ITilemap.hook_GetSprite>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.ITilemap.hook_GetSprite>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
    }

    /// <summary>
    /// Manipulates GetColor(Vector3Int). The type argument hook_GetColor is the delegate whose
    /// Color return matches this method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetColor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Tilemaps.ITilemap.hook_GetColor>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.ITilemap.hook_GetColor>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
    }

    /// <summary>
    /// Manipulates GetTransformMatrix(Vector3Int), whose paired hook delegate returns Matrix4x4.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetTransformMatrix
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Tilemaps.ITilemap.hook_GetTransformMatrix>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetTransformMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.ITilemap.hook_GetTransformMatrix>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetTransformMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
    }

    /// <summary>
    /// Manipulates GetTileFlags(Vector3Int), whose paired hook delegate returns TileFlags.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetTileFlags
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Tilemaps.ITilemap.hook_GetTileFlags>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetTileFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.ITilemap.hook_GetTileFlags>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetTileFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
    }

    /// <summary>
    /// Manipulates GetTile(Vector3Int), whose paired hook delegate returns TileBase.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator GetTile
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Tilemaps.ITilemap.hook_GetTile>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.ITilemap.hook_GetTile>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
    }

    /// <summary>
    /// RefreshTile(Vector3Int) returns nothing, so its paired hook delegate is void. Its lookup is
    /// otherwise the same as the other Vector3Int members.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RefreshTile
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Tilemaps.ITilemap.hook_RefreshTile>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("RefreshTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Tilemaps.ITilemap.hook_RefreshTile>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("RefreshTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
    }
}
