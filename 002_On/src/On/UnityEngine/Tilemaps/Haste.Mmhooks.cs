/*
 * Lets code intercept selected Unity tilemap and UI members at runtime through MonoMod. Adding a
 * handler to an event in an On namespace detours one target method or constructor, so the handler
 * runs in its place and receives a delegate for the original. The matching event in the IL
 * namespace registers an ILContext manipulator that edits that same target's instruction body.
 * Every accessor looks up its target by reflection each time it runs, using the Public, NonPublic
 * and Instance flags and an exact parameter-type list, and then passes the handler to
 * HookEndpointManager. The hook_ and orig_ delegate pairs fix the signatures that handlers must
 * match, with the instance passed first as self.
 */
using System;

namespace On.UnityEngine.Tilemaps
{
    /// <summary>
    /// Detour hooks for members of the Unity TilemapRenderer component. Each event below pairs with
    /// one hook_ delegate declared further down, and each hook_ delegate takes the matching orig_
    /// delegate as its first argument. A handler that never invokes orig stops the original body
    /// from running for that call.
    /// </summary>
    public static class TilemapRenderer
    {
        /// <summary>
        /// Hooks the parameterless instance method RegisterSpriteAtlasRegistered. The handler gets
        /// orig and the renderer, and decides whether and when the original runs by calling
        /// orig(self).
        /// </summary>
        public static event TilemapRenderer.hook_RegisterSpriteAtlasRegistered RegisterSpriteAtlasRegistered
        {
            // The empty Type array restricts the lookup to the overload that takes no parameters.
            // Because only the Instance flag is given, a static method with this name would not be
            // found. The reflection call runs again on every add and is not cached.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TilemapRenderer.hook_RegisterSpriteAtlasRegistered>(typeof(global::UnityEngine.Tilemaps.TilemapRenderer).GetMethod("RegisterSpriteAtlasRegistered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
            // Removal repeats the same reflection lookup, so it resolves the same MethodBase as
            // add. Pass the same delegate instance that was added so the manager can match it and
            // undo that detour.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TilemapRenderer.hook_RegisterSpriteAtlasRegistered>(typeof(global::UnityEngine.Tilemaps.TilemapRenderer).GetMethod("RegisterSpriteAtlasRegistered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
        }
        /// <summary>
        /// Hooks the parameterless UnregisterSpriteAtlasRegistered instance method. It is wired the
        /// same way as the register hook above but targets a separate method, so each of the two
        /// must be hooked on its own.
        /// </summary>
        public static event TilemapRenderer.hook_UnregisterSpriteAtlasRegistered UnregisterSpriteAtlasRegistered
        {
            // The (Delegate)(object) cast only widens the typed handler to Delegate to fit the
            // manager's parameter. The generic argument still records which hook signature the
            // handler was declared with.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TilemapRenderer.hook_UnregisterSpriteAtlasRegistered>(typeof(global::UnityEngine.Tilemaps.TilemapRenderer).GetMethod("UnregisterSpriteAtlasRegistered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TilemapRenderer.hook_UnregisterSpriteAtlasRegistered>(typeof(global::UnityEngine.Tilemaps.TilemapRenderer).GetMethod("UnregisterSpriteAtlasRegistered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
        }
        /// <summary>
        /// Hooks OnSpriteAtlasRegistered, which takes one SpriteAtlas. The handler receives orig,
        /// the renderer and the atlas. It may pass a different atlas to orig, or skip the call to
        /// orig altogether.
        /// </summary>
        public static event TilemapRenderer.hook_OnSpriteAtlasRegistered OnSpriteAtlasRegistered
        {
            // The single-entry type list makes the lookup match only an overload whose sole
            // parameter is exactly UnityEngine.U2D.SpriteAtlas.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TilemapRenderer.hook_OnSpriteAtlasRegistered>(typeof(global::UnityEngine.Tilemaps.TilemapRenderer).GetMethod("OnSpriteAtlasRegistered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.U2D.SpriteAtlas)
            }, null), (Delegate)(object)value); }
            // This must list the same parameter types as add. A different list would resolve
            // another overload, or none, and then the installed detour could not be found to
            // remove it.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TilemapRenderer.hook_OnSpriteAtlasRegistered>(typeof(global::UnityEngine.Tilemaps.TilemapRenderer).GetMethod("OnSpriteAtlasRegistered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.U2D.SpriteAtlas)
            }, null), (Delegate)(object)value); }
        }
        /// <summary>
        /// Hooks the renderer's parameterless instance constructor. Code placed in the handler
        /// before orig(self) runs before the constructor body, and code placed after it runs once
        /// construction has finished.
        /// </summary>
        public static event TilemapRenderer.hook_ctor ctor
        {
            // GetConstructor with the Instance flag and no parameter types selects the instance
            // constructor that takes no arguments. The static type initializer is not selected.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TilemapRenderer.hook_ctor>(typeof(global::UnityEngine.Tilemaps.TilemapRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TilemapRenderer.hook_ctor>(typeof(global::UnityEngine.Tilemaps.TilemapRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
        }

        /// <summary>
        /// Signature of the original OnSpriteAtlasRegistered as a handler calls it: the instance
        /// comes first, followed by the method's own argument. EditorBrowsable Never hides this
        /// delegate from IDE completion lists without affecting how the code compiles or runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnSpriteAtlasRegistered(global::UnityEngine.Tilemaps.TilemapRenderer self, global::UnityEngine.U2D.SpriteAtlas atlas);
        /// <summary>
        /// The handler signature for OnSpriteAtlasRegistered is the orig delegate followed by the
        /// original parameters in their original order. A handler must match this exactly to be
        /// added to the event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnSpriteAtlasRegistered(orig_OnSpriteAtlasRegistered orig, global::UnityEngine.Tilemaps.TilemapRenderer self, global::UnityEngine.U2D.SpriteAtlas atlas);

        /// <summary>
        /// Signature of the original RegisterSpriteAtlasRegistered as a handler calls it. The
        /// method takes no arguments, so the renderer instance is its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterSpriteAtlasRegistered(global::UnityEngine.Tilemaps.TilemapRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterSpriteAtlasRegistered(orig_RegisterSpriteAtlasRegistered orig, global::UnityEngine.Tilemaps.TilemapRenderer self);

        /// <summary>
        /// Signature of the original UnregisterSpriteAtlasRegistered as a handler calls it. It has
        /// the same shape as the register pair but is a distinct type, so handlers written for one
        /// event cannot be added to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterSpriteAtlasRegistered(global::UnityEngine.Tilemaps.TilemapRenderer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterSpriteAtlasRegistered(orig_UnregisterSpriteAtlasRegistered orig, global::UnityEngine.Tilemaps.TilemapRenderer self);

        /// <summary>
        /// Calling this orig_ctor delegate runs the constructor body on the instance that has
        /// already been allocated and is passed in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Tilemaps.TilemapRenderer self);
        /// <summary>
        /// Handler shape for the renderer constructor. A handler that returns without calling orig
        /// leaves the constructor body unexecuted for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Tilemaps.TilemapRenderer self);
    }
}

namespace IL.UnityEngine.Tilemaps
{
    /// <summary>
    /// IL-editing counterparts of the TilemapRenderer hooks. Each event takes an
    /// ILContext.Manipulator, which receives the target's method body to rewrite instead of
    /// wrapping the call with a handler.
    /// </summary>
    public static class TilemapRenderer
    {
        /// <summary>
        /// Registers manipulators that edit the instruction body of RegisterSpriteAtlasRegistered.
        /// The method is resolved the same way as in the On event of the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RegisterSpriteAtlasRegistered
        {
            // Modify is given the On hook_ type as its generic argument, which ties this IL edit
            // to the same target method that the detour event uses.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Tilemaps.TilemapRenderer.hook_RegisterSpriteAtlasRegistered>(
                typeof(global::UnityEngine.Tilemaps.TilemapRenderer).GetMethod("RegisterSpriteAtlasRegistered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null),
                value);
            // Unmodify repeats the lookup and withdraws the manipulator. It must be given the same
            // manipulator delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Tilemaps.TilemapRenderer.hook_RegisterSpriteAtlasRegistered>(
                typeof(global::UnityEngine.Tilemaps.TilemapRenderer).GetMethod("RegisterSpriteAtlasRegistered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null),
                value);
        }
        /// <summary>
        /// Registers manipulators that edit the body of the parameterless
        /// UnregisterSpriteAtlasRegistered method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UnregisterSpriteAtlasRegistered
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Tilemaps.TilemapRenderer.hook_UnregisterSpriteAtlasRegistered>(
                typeof(global::UnityEngine.Tilemaps.TilemapRenderer).GetMethod("UnregisterSpriteAtlasRegistered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Tilemaps.TilemapRenderer.hook_UnregisterSpriteAtlasRegistered>(
                typeof(global::UnityEngine.Tilemaps.TilemapRenderer).GetMethod("UnregisterSpriteAtlasRegistered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null),
                value);
        }
        /// <summary>
        /// Registers manipulators that edit the body of OnSpriteAtlasRegistered, the overload that
        /// takes a single SpriteAtlas.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnSpriteAtlasRegistered
        {
            // The parameter type list must match the one used by the On event. Otherwise the IL
            // edit and the detour would resolve different overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Tilemaps.TilemapRenderer.hook_OnSpriteAtlasRegistered>(
                typeof(global::UnityEngine.Tilemaps.TilemapRenderer).GetMethod("OnSpriteAtlasRegistered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.U2D.SpriteAtlas)
                }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Tilemaps.TilemapRenderer.hook_OnSpriteAtlasRegistered>(
                typeof(global::UnityEngine.Tilemaps.TilemapRenderer).GetMethod("OnSpriteAtlasRegistered", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.U2D.SpriteAtlas)
                }, null),
                value);
        }
        /// <summary>
        /// Registers manipulators that edit the instruction body of the renderer's parameterless
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // As in the On event, this uses GetConstructor instead of GetMethod, because
            // constructors are not returned by a GetMethod lookup by name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Tilemaps.TilemapRenderer.hook_ctor>(
                typeof(global::UnityEngine.Tilemaps.TilemapRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Tilemaps.TilemapRenderer.hook_ctor>(
                typeof(global::UnityEngine.Tilemaps.TilemapRenderer).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null),
                value);
        }
    }
}

namespace On.UnityEngine.Tilemaps
{
    /// <summary>
    /// Detour hook for the constructor of TileChangeData. The original is invoked through a ref
    /// parameter, so both the hook and orig work on the caller's own instance.
    /// </summary>
    public static class TileChangeData
    {
        /// <summary>
        /// Hooks the four-argument constructor that takes a position, a tile, a colour and a
        /// transform matrix. A handler can change any of these arguments before passing them to
        /// orig.
        /// </summary>
        public static event global::On.UnityEngine.Tilemaps.TileChangeData.hook_ctor ctor
        {
            // All four types must match in both type and order, Vector3Int, TileBase, Color and
            // then Matrix4x4, for this overload to be chosen.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TileChangeData.hook_ctor>(typeof(global::UnityEngine.Tilemaps.TileChangeData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::UnityEngine.Vector3Int),
                typeof(global::UnityEngine.Tilemaps.TileBase),
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Matrix4x4)
            }, null), (Delegate)(object)value); }
            // The remove accessor repeats the same four-type lookup, so it reaches the constructor
            // that add detoured.
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TileChangeData.hook_ctor>(typeof(global::UnityEngine.Tilemaps.TileChangeData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[]
            {
                typeof(global::UnityEngine.Vector3Int),
                typeof(global::UnityEngine.Tilemaps.TileBase),
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Matrix4x4)
            }, null), (Delegate)(object)value); }
        }

        /// <summary>
        /// The ref self means the constructor writes its fields straight into the caller's
        /// variable. With a by-value parameter those writes would land on a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Tilemaps.TileChangeData self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileBase tile, global::UnityEngine.Color color, global::UnityEngine.Matrix4x4 transform);
        /// <summary>
        /// The handler receives self by ref as well. Assignments it makes to self, before or after
        /// calling orig, are therefore visible to the code that is constructing the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::UnityEngine.Tilemaps.TileChangeData self, global::UnityEngine.Vector3Int position, global::UnityEngine.Tilemaps.TileBase tile, global::UnityEngine.Color color, global::UnityEngine.Matrix4x4 transform);
    }
}

namespace IL.UnityEngine.Tilemaps
{
    /// <summary>
    /// IL-editing counterpart for the TileChangeData constructor, resolved with the same four
    /// parameter types as the On event.
    /// </summary>
    public static class TileChangeData
    {
        /// <summary>
        /// Registers manipulators that rewrite the body of the four-argument TileChangeData
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The generic argument is the On hook_ctor type, which links this edit to the
            // constructor that the detour event targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Tilemaps.TileChangeData.hook_ctor>(
                typeof(global::UnityEngine.Tilemaps.TileChangeData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3Int),
                    typeof(global::UnityEngine.Tilemaps.TileBase),
                    typeof(global::UnityEngine.Color),
                    typeof(global::UnityEngine.Matrix4x4)
                }, null),
                value);
            // Unmodify withdraws the manipulator from the same constructor, using the identical
            // four-type lookup.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Tilemaps.TileChangeData.hook_ctor>(
                typeof(global::UnityEngine.Tilemaps.TileChangeData).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector3Int),
                    typeof(global::UnityEngine.Tilemaps.TileBase),
                    typeof(global::UnityEngine.Color),
                    typeof(global::UnityEngine.Matrix4x4)
                }, null),
                value);
        }
    }
}

namespace On.UnityEngine.Tilemaps
{
    /// <summary>
    /// Detour hooks for the TilemapCollider2D component: one for ProcessTilemapChanges and one for
    /// its parameterless constructor.
    /// </summary>
    public static class TilemapCollider2D
    {
        /// <summary>
        /// Hooks the parameterless ProcessTilemapChanges instance method. The handler gets orig and
        /// the collider, and can run code before or after the original, or skip it.
        /// </summary>
        public static event TilemapCollider2D.hook_ProcessTilemapChanges ProcessTilemapChanges
        {
            // The empty type array matches only the overload with no parameters. NonPublic is
            // included, so a method with non-public access is found as well.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TilemapCollider2D.hook_ProcessTilemapChanges>(typeof(global::UnityEngine.Tilemaps.TilemapCollider2D).GetMethod("ProcessTilemapChanges", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TilemapCollider2D.hook_ProcessTilemapChanges>(typeof(global::UnityEngine.Tilemaps.TilemapCollider2D).GetMethod("ProcessTilemapChanges", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
        }
        /// <summary>
        /// Hooks the collider's parameterless instance constructor. Before orig(self) has run, the
        /// constructor body has not yet executed on the instance.
        /// </summary>
        public static event TilemapCollider2D.hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TilemapCollider2D.hook_ctor>(typeof(global::UnityEngine.Tilemaps.TilemapCollider2D).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TilemapCollider2D.hook_ctor>(typeof(global::UnityEngine.Tilemaps.TilemapCollider2D).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
        }

        /// <summary>
        /// Signature of the original ProcessTilemapChanges as a handler calls it, with only the
        /// collider instance as a parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ProcessTilemapChanges(global::UnityEngine.Tilemaps.TilemapCollider2D self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ProcessTilemapChanges(orig_ProcessTilemapChanges orig, global::UnityEngine.Tilemaps.TilemapCollider2D self);

        /// <summary>
        /// Signature of the collider constructor as a handler calls it. Invoking it runs the
        /// constructor body on the instance passed in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Tilemaps.TilemapCollider2D self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Tilemaps.TilemapCollider2D self);
    }
}

namespace IL.UnityEngine.Tilemaps
{
    /// <summary>
    /// IL-editing counterparts of the TilemapCollider2D hooks, with one manipulator event for each
    /// of the two targets.
    /// </summary>
    public static class TilemapCollider2D
    {
        /// <summary>
        /// Registers manipulators that edit the body of the parameterless ProcessTilemapChanges
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ProcessTilemapChanges
        {
            // Resolves the method with the same flags and empty type list as the On event, so both
            // events act on the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Tilemaps.TilemapCollider2D.hook_ProcessTilemapChanges>(
                typeof(global::UnityEngine.Tilemaps.TilemapCollider2D).GetMethod("ProcessTilemapChanges", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Tilemaps.TilemapCollider2D.hook_ProcessTilemapChanges>(
                typeof(global::UnityEngine.Tilemaps.TilemapCollider2D).GetMethod("ProcessTilemapChanges", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null),
                value);
        }
        /// <summary>
        /// Registers manipulators that edit the body of the collider's parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Tilemaps.TilemapCollider2D.hook_ctor>(
                typeof(global::UnityEngine.Tilemaps.TilemapCollider2D).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Tilemaps.TilemapCollider2D.hook_ctor>(
                typeof(global::UnityEngine.Tilemaps.TilemapCollider2D).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null),
                value);
        }
    }
}

namespace On.UnityEngine.UI
{
    public static partial class AnimationTriggers
    {
        /// <summary>
        /// Hooks the parameterless constructor of UI AnimationTriggers. The handler receives
        /// orig_ctor and the instance, which are declared under this class name in the
        /// On.UnityEngine.UI namespace.
        /// </summary>
        public static event AnimationTriggers.hook_ctor ctor
        {
            // GetConstructor with an empty type list selects the constructor that takes no
            // arguments. The reflection lookup is repeated on every add.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<AnimationTriggers.hook_ctor>(typeof(global::UnityEngine.UI.AnimationTriggers).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<AnimationTriggers.hook_ctor>(typeof(global::UnityEngine.UI.AnimationTriggers).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
        }
    }
}

namespace IL.UnityEngine.UI
{
    /// <summary>
    /// IL-editing counterpart for the AnimationTriggers constructor.
    /// </summary>
    public static class AnimationTriggers
    {
        /// <summary>
        /// Registers manipulators that edit the instruction body of the parameterless
        /// AnimationTriggers constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The generic argument refers to On.UnityEngine.UI.AnimationTriggers.hook_ctor, so
            // that delegate type must exist for this accessor to compile.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.UI.AnimationTriggers.hook_ctor>(
                typeof(global::UnityEngine.UI.AnimationTriggers).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null),
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.UI.AnimationTriggers.hook_ctor>(
                typeof(global::UnityEngine.UI.AnimationTriggers).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                }, null),
                value);
        }
    }
}

namespace On.UnityEngine.UI
{
    public static partial class Button
    {
        /// <summary>
        /// Hooks the parameterless constructor of UI Button. The handler uses Button.hook_ctor,
        /// which is declared under this class name in this namespace.
        /// </summary>
        public static event Button.hook_ctor ctor
        {
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Button.hook_ctor>(typeof(global::UnityEngine.UI.Button).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Button.hook_ctor>(typeof(global::UnityEngine.UI.Button).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
        }
        /// <summary>
        /// Hooks Button.OnPointerClick. The handler receives orig, the button and the
        /// PointerEventData, and it can suppress the click handling by not calling orig.
        /// </summary>
        public static event Button.hook_OnPointerClick OnPointerClick
        {
            // The lookup matches only an overload whose single parameter is exactly
            // PointerEventData. A method taking a base or derived event type would not match.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Button.hook_OnPointerClick>(typeof(global::UnityEngine.UI.Button).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.EventSystems.PointerEventData)
            }, null), (Delegate)(object)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Button.hook_OnPointerClick>(typeof(global::UnityEngine.UI.Button).GetMethod("OnPointerClick", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.EventSystems.PointerEventData)
            }, null), (Delegate)(object)value); }
        }
        /// <summary>
        /// Hooks Button.OnSubmit, which takes BaseEventData. The handler can inspect, replace or
        /// drop that event before the original runs.
        /// </summary>
        public static event Button.hook_OnSubmit OnSubmit
        {
            // The parameter type here is BaseEventData rather than PointerEventData, so this
            // lookup resolves a different target from the click hook above.
            add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Button.hook_OnSubmit>(typeof(global::UnityEngine.UI.Button).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.EventSystems.BaseEventData)
            }, null), (Delegate)(object)value); }
            remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Button.hook_OnSubmit>(typeof(global::UnityEngine.UI.Button).GetMethod("OnSubmit", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
            {
                typeof(global::UnityEngine.EventSystems.BaseEventData)
            }, null), (Delegate)(object)value); }
        }

        public static partial class ButtonClickedEvent
        {
            /// <summary>
            /// Hooks the parameterless constructor of the nested ButtonClickedEvent type, reached
            /// through Button.ButtonClickedEvent.
            /// </summary>
            public static event Button.ButtonClickedEvent.hook_ctor ctor
            {
                // typeof on the nested type UnityEngine.UI.Button.ButtonClickedEvent selects its
                // own constructor, not the constructor of Button. The lookup uses the same flags
                // as the other constructor hooks.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<Button.ButtonClickedEvent.hook_ctor>(typeof(global::UnityEngine.UI.Button.ButtonClickedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<Button.ButtonClickedEvent.hook_ctor>(typeof(global::UnityEngine.UI.Button.ButtonClickedEvent).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), (Delegate)(object)value); }
            }
        }
    }
}
