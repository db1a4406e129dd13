/*
 * Lets callers hook six members of Shapes.Sphere at runtime: five parameterless instance methods
 * and the parameterless constructor. For each target there are three pieces. An orig delegate
 * describes the original member as a callable that takes the instance. A hook delegate receives
 * that orig plus the instance. An event's add and remove accessors resolve the target by
 * reflection and pass the handler to HookEndpointManager.Add or Remove. Once added, a handler runs
 * in place of the target, and the original runs only if the handler calls orig. Lookups happen on
 * every add and remove and are not cached.
 */
namespace On.Shapes
{
    public static class Sphere
    {
        /// <summary>
        /// The original SetAllMaterialProperties as a hook sees it: a void call whose only argument
        /// is the Sphere instance. EditorBrowsable Never hides the type from completion, since it
        /// is only meant to appear in hook signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllMaterialProperties(global::Shapes.Sphere self);

        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs the original method, or the
        /// next hook in the chain. Leaving the call out skips the original body, so any material
        /// properties it sets stay unset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllMaterialProperties(global::On.Shapes.Sphere.orig_SetAllMaterialProperties orig, global::Shapes.Sphere self);

        public static event global::On.Shapes.Sphere.hook_SetAllMaterialProperties SetAllMaterialProperties
        {
            add
            {
                // Add detours SetAllMaterialProperties so the handler runs instead. The empty Type
                // array restricts the hook to the zero-argument overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Shapes.Sphere.hook_SetAllMaterialProperties>(typeof(global::Shapes.Sphere).GetMethod(
                    "SetAllMaterialProperties", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Pass a delegate equal to the one that was added. Otherwise the earlier hook is
                // not found and stays active.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Shapes.Sphere.hook_SetAllMaterialProperties>(typeof(global::Shapes.Sphere).GetMethod(
                    "SetAllMaterialProperties", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The original ShapeClampRanges: it takes the instance and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShapeClampRanges(global::Shapes.Sphere self);

        /// <summary>
        /// Because the method returns nothing, a handler affects callers only through side effects.
        /// Calling orig(self) before or after its own code decides whether the original clamping
        /// sees, or overrides, the handler's changes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShapeClampRanges(global::On.Shapes.Sphere.orig_ShapeClampRanges orig, global::Shapes.Sphere self);

        public static event global::On.Shapes.Sphere.hook_ShapeClampRanges ShapeClampRanges
        {
            add
            {
                // Binding flags include NonPublic, so a private ShapeClampRanges can be hooked as
                // well. Static methods are excluded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Shapes.Sphere.hook_ShapeClampRanges>(typeof(global::Shapes.Sphere).GetMethod(
                    "ShapeClampRanges", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Detaches the ShapeClampRanges handler that was added with an equal delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Shapes.Sphere.hook_ShapeClampRanges>(typeof(global::Shapes.Sphere).GetMethod(
                    "ShapeClampRanges", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The original GetMaterials, returning the instance's Material array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] orig_GetMaterials(global::Shapes.Sphere self);

        /// <summary>
        /// Whatever the handler returns is what callers of GetMaterials receive. A handler that
        /// only observes should return the array it got from orig(self), and one that skips orig
        /// must build the array itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] hook_GetMaterials(global::On.Shapes.Sphere.orig_GetMaterials orig, global::Shapes.Sphere self);

        public static event global::On.Shapes.Sphere.hook_GetMaterials GetMaterials
        {
            add
            {
                // Registers the GetMaterials detour through the same reflection lookup used by the
                // other events.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Shapes.Sphere.hook_GetMaterials>(typeof(global::Shapes.Sphere).GetMethod(
                    "GetMaterials", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Unhooks GetMaterials for an equal delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Shapes.Sphere.hook_GetMaterials>(typeof(global::Shapes.Sphere).GetMethod(
                    "GetMaterials", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The original GetInitialMeshAsset, returning a Mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_GetInitialMeshAsset(global::Shapes.Sphere self);

        /// <summary>
        /// The handler's return value replaces the method's result. For example, returning
        /// orig(self) unchanged leaves behaviour as it was, and returning a different Mesh
        /// substitutes it for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_GetInitialMeshAsset(global::On.Shapes.Sphere.orig_GetInitialMeshAsset orig, global::Shapes.Sphere self);

        public static event global::On.Shapes.Sphere.hook_GetInitialMeshAsset GetInitialMeshAsset
        {
            add
            {
                // Only the parameterless GetInitialMeshAsset overload matches the empty Type
                // array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Shapes.Sphere.hook_GetInitialMeshAsset>(typeof(global::Shapes.Sphere).GetMethod(
                    "GetInitialMeshAsset", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removal mirrors the add accessor's lookup exactly, so both resolve the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Shapes.Sphere.hook_GetInitialMeshAsset>(typeof(global::Shapes.Sphere).GetMethod(
                    "GetInitialMeshAsset", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The original GetBounds_Internal, returning a Bounds value for the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetBounds_Internal(global::Shapes.Sphere self);

        /// <summary>
        /// Bounds is a value type, so the handler returns a copy. Changing the result of orig(self)
        /// before returning it changes only what this call's caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetBounds_Internal(global::On.Shapes.Sphere.orig_GetBounds_Internal orig, global::Shapes.Sphere self);

        public static event global::On.Shapes.Sphere.hook_GetBounds_Internal GetBounds_Internal
        {
            add
            {
                // Hooks GetBounds_Internal. The name string must match exactly for reflection to
                // find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Shapes.Sphere.hook_GetBounds_Internal>(typeof(global::Shapes.Sphere).GetMethod(
                    "GetBounds_Internal", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Detaches the GetBounds_Internal handler that was added with an equal delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Shapes.Sphere.hook_GetBounds_Internal>(typeof(global::Shapes.Sphere).GetMethod(
                    "GetBounds_Internal", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The original parameterless constructor, exposed as a void call on an already allocated
        /// Sphere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Shapes.Sphere self);

        /// <summary>
        /// The handler runs for each construction through this constructor. If it never calls
        /// orig(self), the constructor body does not run, including any field initializers compiled
        /// into it, and fields keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Shapes.Sphere.orig_ctor orig, global::Shapes.Sphere self);

        public static event global::On.Shapes.Sphere.hook_ctor ctor
        {
            add
            {
                // GetConstructor needs no name. Instance with an empty Type array selects the
                // parameterless instance constructor and never the static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Shapes.Sphere.hook_ctor>(typeof(global::Shapes.Sphere).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Same constructor lookup, then Remove for an equal delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Shapes.Sphere.hook_ctor>(typeof(global::Shapes.Sphere).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
