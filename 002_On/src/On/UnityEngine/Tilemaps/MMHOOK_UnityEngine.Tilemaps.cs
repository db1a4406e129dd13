// MonoMod RuntimeDetour HookGen for UnityEngine.Tilemaps.TileBase

// Dependencies of this mmhook:
// UnityEngine.CoreModule.dll

#pragma warning disable CS0108 // hides inherited member; thrown by auto-generated RuntimeDetour members, can safely be ignored
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member
#pragma warning disable CS1573 // Missing param for member; thrown by auto-generated RuntimeDetour members, can safely be ignored
#pragma warning disable CS1572 // XML comment has param but no matching parameter on method; thrown by auto-generated RuntimeDetour members, can safely be ignored

namespace On.UnityEngine.Tilemaps {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Tilemaps;

    /// <summary>
    /// Static holder of events that attach detour hooks to methods of the Tilemaps TileBase type.
    /// Subscribing installs a hook and unsubscribing removes it. The class keeps no state of its
    /// own and leaves all bookkeeping to HookEndpointManager. It shares its name with the IL-side
    /// class further down, which lives in a separate namespace.
    /// </summary>
    public static class TileBase {
        /// <summary>
        /// The orig_ delegate mirrors the target's signature with the instance passed first as
        /// self; the attribute only hides it from editor completion lists and does not change
        /// behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Tilemaps.TileBase self);
        /// <summary>
        /// A hook_ handler receives the original as its first argument; calling orig(self) runs the
        /// constructor body, and returning without calling it skips that body for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Tilemaps.TileBase self);
        /// <summary>
        /// Event accessors rather than a field, so += and -= on this event translate straight into
        /// hook install and removal calls.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array picks the parameterless instance
                // constructor; the flags cover both public and non-public, so a protected
                // constructor is still found.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Tilemaps.TileBase).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove {
                // Removal repeats the same reflection lookup and must receive the same delegate
                // instance that was added, since the manager matches the hook by method and
                // delegate; a fresh lambda with the same body would not match.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Tilemaps.TileBase).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Shape of RefreshTile: a tile position and the tilemap interface, with no return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshTile(global::UnityEngine.Tilemaps.TileBase self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap);
        /// <summary>
        /// A handler may run code before or after calling orig, pass a different position or
        /// tilemap to orig, or not call orig at all so the refresh does not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshTile(orig_RefreshTile orig, global::UnityEngine.Tilemaps.TileBase self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap);
        public static event hook_RefreshTile RefreshTile {
            add {
                // The Type array must list parameter types in declaration order; Vector3Int then
                // ITilemap resolves the two-argument overload, and static methods are excluded
                // because only the Instance flag is given.
                HookEndpointManager.Add<hook_RefreshTile>(typeof(global::UnityEngine.Tilemaps.TileBase).GetMethod("RefreshTile", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap) }, null), value);
            }
            remove {
                // The lookup is redone on every remove, with no cached MethodInfo; the result must
                // be the same method used in add for the hook to be found.
                HookEndpointManager.Remove<hook_RefreshTile>(typeof(global::UnityEngine.Tilemaps.TileBase).GetMethod("RefreshTile", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap) }, null), value);
            }
        }

        /// <summary>
        /// tileData is passed by reference, so the original fills the caller's struct in place
        /// rather than returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetTileData(global::UnityEngine.Tilemaps.TileBase self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap, ref global::UnityEngine.Tilemaps.TileData tileData);
        /// <summary>
        /// Because tileData is ref in the hook too, a handler can call orig and then edit the
        /// filled struct, and the caller sees the edited value; values written before calling orig
        /// are handed to the original, which may change them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetTileData(orig_GetTileData orig, global::UnityEngine.Tilemaps.TileBase self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap, ref global::UnityEngine.Tilemaps.TileData tileData);
        public static event hook_GetTileData GetTileData {
            add {
                // MakeByRefType is needed because the ref parameter's reflected type is TileData&
                // rather than TileData; passing plain TileData would match no method.
                HookEndpointManager.Add<hook_GetTileData>(typeof(global::UnityEngine.Tilemaps.TileBase).GetMethod("GetTileData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap), typeof(global::UnityEngine.Tilemaps.TileData).MakeByRefType() }, null), value);
            }
            remove {
                // Same three-type signature as in add, including the by-ref TileData, so the same
                // method is resolved.
                HookEndpointManager.Remove<hook_GetTileData>(typeof(global::UnityEngine.Tilemaps.TileBase).GetMethod("GetTileData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap), typeof(global::UnityEngine.Tilemaps.TileData).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Returns a bool and also fills tileAnimationData by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetTileAnimationData(global::UnityEngine.Tilemaps.TileBase self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap, ref global::UnityEngine.Tilemaps.TileAnimationData tileAnimationData);
        /// <summary>
        /// Whatever the handler returns becomes the result seen by the caller, so a handler that
        /// calls orig normally passes its return value through; returning a constant overrides the
        /// original's answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetTileAnimationData(orig_GetTileAnimationData orig, global::UnityEngine.Tilemaps.TileBase self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap, ref global::UnityEngine.Tilemaps.TileAnimationData tileAnimationData);
        public static event hook_GetTileAnimationData GetTileAnimationData {
            add {
                // Matches GetTileAnimationData by name plus the exact parameter list, with the
                // last entry turned into TileAnimationData& via MakeByRefType.
                HookEndpointManager.Add<hook_GetTileAnimationData>(typeof(global::UnityEngine.Tilemaps.TileBase).GetMethod("GetTileAnimationData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap), typeof(global::UnityEngine.Tilemaps.TileAnimationData).MakeByRefType() }, null), value);
            }
            remove {
                // Mirror of add; pass the same handler instance to detach it.
                HookEndpointManager.Remove<hook_GetTileAnimationData>(typeof(global::UnityEngine.Tilemaps.TileBase).GetMethod("GetTileAnimationData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap), typeof(global::UnityEngine.Tilemaps.TileAnimationData).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// StartUp takes a GameObject besides position and tilemap and returns a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_StartUp(global::UnityEngine.Tilemaps.TileBase self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap, global::UnityEngine.GameObject go);
        /// <summary>
        /// A handler can inspect or swap go before forwarding it to orig, and its own bool return
        /// replaces the original's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_StartUp(orig_StartUp orig, global::UnityEngine.Tilemaps.TileBase self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.ITilemap tilemap, global::UnityEngine.GameObject go);
        public static event hook_StartUp StartUp {
            add {
                // Three parameter types, none by reference, in the order Vector3Int, ITilemap,
                // GameObject.
                HookEndpointManager.Add<hook_StartUp>(typeof(global::UnityEngine.Tilemaps.TileBase).GetMethod("StartUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                // Unhooks the StartUp handler; the lookup and the delegate must match those used
                // in add.
                HookEndpointManager.Remove<hook_StartUp>(typeof(global::UnityEngine.Tilemaps.TileBase).GetMethod("StartUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

    }
}
namespace IL.UnityEngine.Tilemaps {
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod.Cil;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::UnityEngine.Tilemaps;

    /// <summary>
    /// Counterpart class for IL manipulation. Each event hands an ILContext.Manipulator to the
    /// manager, which applies it to the body of the same TileBase member that the On-side class
    /// detours. No state is held here.
    /// </summary>
    public static class TileBase {
        /// <summary>
        /// A Manipulator receives an ILContext for the target body, so adding one edits the
        /// method's instructions instead of wrapping the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify is typed with the On-side hook_ctor delegate and is given the same
                // parameterless constructor that the On event resolves.
                HookEndpointManager.Modify<global::On.UnityEngine.Tilemaps.TileBase.hook_ctor>(typeof(global::UnityEngine.Tilemaps.TileBase).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            remove {
                // Unmodify needs the same constructor and the same manipulator instance; passing a
                // different delegate instance leaves the edit in place.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Tilemaps.TileBase.hook_ctor>(typeof(global::UnityEngine.Tilemaps.TileBase).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of RefreshTile(Vector3Int, ITilemap).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RefreshTile {
            add {
                // The method is resolved exactly as in the On-side RefreshTile event, so both
                // kinds of hook land on one MethodInfo.
                HookEndpointManager.Modify<global::On.UnityEngine.Tilemaps.TileBase.hook_RefreshTile>(typeof(global::UnityEngine.Tilemaps.TileBase).GetMethod("RefreshTile", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Tilemaps.TileBase.hook_RefreshTile>(typeof(global::UnityEngine.Tilemaps.TileBase).GetMethod("RefreshTile", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap) }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of GetTileData, whose ref TileData parameter appears as TileData&amp; in
        /// the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTileData {
            add {
                // Without MakeByRefType on the third type, the lookup would not match the ref
                // parameter.
                HookEndpointManager.Modify<global::On.UnityEngine.Tilemaps.TileBase.hook_GetTileData>(typeof(global::UnityEngine.Tilemaps.TileBase).GetMethod("GetTileData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap), typeof(global::UnityEngine.Tilemaps.TileData).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Tilemaps.TileBase.hook_GetTileData>(typeof(global::UnityEngine.Tilemaps.TileBase).GetMethod("GetTileData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap), typeof(global::UnityEngine.Tilemaps.TileData).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Edits GetTileAnimationData, the bool-returning method with a ref TileAnimationData
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetTileAnimationData {
            add {
                // The lookup matches the On-side one, so an IL edit and a detour here target the
                // same method.
                HookEndpointManager.Modify<global::On.UnityEngine.Tilemaps.TileBase.hook_GetTileAnimationData>(typeof(global::UnityEngine.Tilemaps.TileBase).GetMethod("GetTileAnimationData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap), typeof(global::UnityEngine.Tilemaps.TileAnimationData).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<global::On.UnityEngine.Tilemaps.TileBase.hook_GetTileAnimationData>(typeof(global::UnityEngine.Tilemaps.TileBase).GetMethod("GetTileAnimationData", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap), typeof(global::UnityEngine.Tilemaps.TileAnimationData).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Edits the body of StartUp(Vector3Int, ITilemap, GameObject).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StartUp {
            add {
                // Modify takes hook_StartUp as its type argument, while the manipulator itself
                // only works on the ILContext it is given.
                HookEndpointManager.Modify<global::On.UnityEngine.Tilemaps.TileBase.hook_StartUp>(typeof(global::UnityEngine.Tilemaps.TileBase).GetMethod("StartUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap), typeof(global::UnityEngine.GameObject) }, null), value);
            }
            remove {
                // Detaches the manipulator by method and delegate identity, like every remove
                // accessor in both classes.
                HookEndpointManager.Unmodify<global::On.UnityEngine.Tilemaps.TileBase.hook_StartUp>(typeof(global::UnityEngine.Tilemaps.TileBase).GetMethod("StartUp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.Vector3Int), typeof(global::UnityEngine.Tilemaps.ITilemap), typeof(global::UnityEngine.GameObject) }, null), value);
            }
        }

    }
}
