/*
 * Lets callers wrap members of UnityEngine.Tilemaps.ITilemap with managed hooks, covering two
 * constructors and seven instance methods. For each one it declares an orig_ delegate shaped like
 * the original call with the instance as its first parameter. It also declares a hook_ delegate
 * that receives that orig_ plus the same arguments, and a static event whose add and remove pass
 * the reflected target to HookEndpointManager.Add and Remove. When a hook runs, calling orig
 * continues to the next hook or the original body, while returning without calling it skips that
 * body. The delegates carry EditorBrowsable(Never), so editors hide them from completion lists
 * while the events stay visible.
 */
namespace On.UnityEngine.Tilemaps;

public static class ITilemap
{
    /// <summary>
    /// Mirrors the parameterless constructor as a call on an instance that already exists. Self is
    /// the object being constructed, and invoking orig runs the constructor body on it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Tilemaps.ITilemap self);

    /// <summary>
    /// A hook receives orig and self. Code placed before orig(self) sees the instance before its
    /// constructor body has run, and code after it sees the constructed state.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(
            orig_ctor orig,
            global::UnityEngine.Tilemaps.ITilemap self);

    /// <summary>
    /// Subscribe with += and a delegate taking (orig, self). The hook stays active until -= is
    /// called with a delegate equal to the one added, so keep a reference to it if it must be
    /// removed.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }

    /// <summary>
    /// Matches the constructor overload that takes one Tilemap. Passing a different tilemap to orig
    /// changes what the constructor body receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor_Tilemap(global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Tilemaps.Tilemap tilemap);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor_Tilemap(
            orig_ctor_Tilemap orig,
            global::UnityEngine.Tilemaps.ITilemap self,
            global::UnityEngine.Tilemaps.Tilemap tilemap);

    /// <summary>
    /// Hooks only the Tilemap overload. The parameterless constructor is reached through ctor, so
    /// wrapping every construction path needs both events.
    /// </summary>
    public static event hook_ctor_Tilemap ctor_Tilemap
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Tilemap>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Tilemaps.Tilemap) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Tilemap>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Tilemaps.Tilemap) }, null), value);
        }
    }

    /// <summary>
    /// Uses the same self-first shape for SetTilemapInstance(Tilemap), which returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetTilemapInstance(global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Tilemaps.Tilemap tilemap);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetTilemapInstance(
            orig_SetTilemapInstance orig,
            global::UnityEngine.Tilemaps.ITilemap self,
            global::UnityEngine.Tilemaps.Tilemap tilemap);

    /// <summary>
    /// A hook here may substitute the tilemap argument, or suppress the call entirely by not
    /// invoking orig.
    /// </summary>
    public static event hook_SetTilemapInstance SetTilemapInstance
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTilemapInstance>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("SetTilemapInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Tilemaps.Tilemap) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTilemapInstance>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("SetTilemapInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Tilemaps.Tilemap) }, null), value);
        }
    }

    /// <summary>
    /// For this and the Vector3Int lookups below, orig returns the original result for position,
    /// and the hook's own return value is what the caller receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Sprite orig_GetSprite(global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);

    /// <summary>
    /// For example, a hook that returns orig(self, position) for every cell except one chosen
    /// position, and returns a different Sprite there, changes only that cell's answer.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Sprite hook_GetSprite(
            orig_GetSprite orig,
            global::UnityEngine.Tilemaps.ITilemap self,
            global::UnityEngine.Vector3Int position);

    /// <summary>
    /// The add accessor resolves GetSprite(Vector3Int) by its exact name and parameter type, so an
    /// overload with other parameters is never matched.
    /// </summary>
    public static event hook_GetSprite GetSprite
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSprite>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSprite>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
    }

    /// <summary>
    /// GetColor's hook returns a Color. Returning without calling orig means the original lookup
    /// never runs for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color orig_GetColor(global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Color hook_GetColor(
            orig_GetColor orig,
            global::UnityEngine.Tilemaps.ITilemap self,
            global::UnityEngine.Vector3Int position);

    public static event hook_GetColor GetColor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetColor>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetColor>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
    }

    /// <summary>
    /// Matrix4x4 is a struct, so orig hands back a copy. A hook can alter that copy and return it
    /// without touching any matrix stored elsewhere.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 orig_GetTransformMatrix(global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Matrix4x4 hook_GetTransformMatrix(
            orig_GetTransformMatrix orig,
            global::UnityEngine.Tilemaps.ITilemap self,
            global::UnityEngine.Vector3Int position);

    public static event hook_GetTransformMatrix GetTransformMatrix
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTransformMatrix>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetTransformMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTransformMatrix>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetTransformMatrix", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
    }

    /// <summary>
    /// TileFlags is a flags enum, so a hook can set or clear bits of orig's result with | and &amp;
    /// ~ before returning it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Tilemaps.TileFlags orig_GetTileFlags(global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Tilemaps.TileFlags hook_GetTileFlags(
            orig_GetTileFlags orig,
            global::UnityEngine.Tilemaps.ITilemap self,
            global::UnityEngine.Vector3Int position);

    public static event hook_GetTileFlags GetTileFlags
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTileFlags>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetTileFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTileFlags>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetTileFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
    }

    /// <summary>
    /// GetTile's result is a TileBase reference that can be null for an empty cell, so a hook that
    /// uses orig's result should check it first.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Tilemaps.TileBase orig_GetTile(global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Tilemaps.TileBase hook_GetTile(
            orig_GetTile orig,
            global::UnityEngine.Tilemaps.ITilemap self,
            global::UnityEngine.Vector3Int position);

    public static event hook_GetTile GetTile
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTile>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTile>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("GetTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
    }

    /// <summary>
    /// RefreshTile returns nothing, so a hook can only add side effects around orig, or skip the
    /// refresh by not calling it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_RefreshTile(global::UnityEngine.Tilemaps.ITilemap self, global::UnityEngine.Vector3Int position);

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_RefreshTile(
            orig_RefreshTile orig,
            global::UnityEngine.Tilemaps.ITilemap self,
            global::UnityEngine.Vector3Int position);

    /// <summary>
    /// Every add and remove repeats the reflection lookup, so subscribing repeatedly pays that cost
    /// each time.
    /// </summary>
    public static event hook_RefreshTile RefreshTile
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshTile>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("RefreshTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshTile>(typeof(global::UnityEngine.Tilemaps.ITilemap).GetMethod("RefreshTile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3Int) }, null), value);
        }
    }
}
