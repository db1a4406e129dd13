/*
 * Provides runtime hooks for Shapes.Torus in the same shape as the Sphere hooks: five
 * parameterless instance methods plus the parameterless constructor. Each target has an orig
 * delegate that stands for the original code and a hook delegate that receives orig and the Torus
 * instance. An event adds or removes such a hook through HookEndpointManager after finding the
 * target by reflection. A subscribed handler replaces the target's body for every call, so the
 * handler must call orig itself for the original work to happen. Reflection runs on every
 * subscription change.
 */
namespace On.Shapes
{
    public static class Torus
    {
        /// <summary>
        /// Delegate form of the original SetAllMaterialProperties on a Torus, taking the instance
        /// and returning nothing. It is hidden from editor completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllMaterialProperties(global::Shapes.Torus self);

        /// <summary>
        /// The handler decides whether and when orig(self) runs. Skipping the call means the
        /// original property setup for that Torus does not happen at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllMaterialProperties(global::On.Shapes.Torus.orig_SetAllMaterialProperties orig, global::Shapes.Torus self);

        public static event global::On.Shapes.Torus.hook_SetAllMaterialProperties SetAllMaterialProperties
        {
            add
            {
                // Detours the zero-argument SetAllMaterialProperties. Public and non-public
                // instance methods both qualify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Shapes.Torus.hook_SetAllMaterialProperties>(typeof(global::Shapes.Torus).GetMethod(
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
                // Only an equal delegate removes the hook. A fresh delegate that is not equal to
                // the added one leaves it attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Shapes.Torus.hook_SetAllMaterialProperties>(typeof(global::Shapes.Torus).GetMethod(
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
        /// Delegate form of the original ShapeClampRanges, a void call on the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShapeClampRanges(global::Shapes.Torus self);

        /// <summary>
        /// Since no value is returned, the order of the handler's own code relative to orig(self)
        /// determines which side's field changes win.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShapeClampRanges(global::On.Shapes.Torus.orig_ShapeClampRanges orig, global::Shapes.Torus self);

        public static event global::On.Shapes.Torus.hook_ShapeClampRanges ShapeClampRanges
        {
            add
            {
                // The empty Type array means a ShapeClampRanges overload with parameters would not
                // be hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Shapes.Torus.hook_ShapeClampRanges>(typeof(global::Shapes.Torus).GetMethod(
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
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Shapes.Torus.hook_ShapeClampRanges>(typeof(global::Shapes.Torus).GetMethod(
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
        /// Delegate form of the original GetMaterials, returning the Torus's Material array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] orig_GetMaterials(global::Shapes.Torus self);

        /// <summary>
        /// Callers of GetMaterials get the handler's return value, not the original's. A
        /// pass-through handler returns orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] hook_GetMaterials(global::On.Shapes.Torus.orig_GetMaterials orig, global::Shapes.Torus self);

        public static event global::On.Shapes.Torus.hook_GetMaterials GetMaterials
        {
            add
            {
                // Registers the GetMaterials detour. The name and flags must resolve to a
                // parameterless instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Shapes.Torus.hook_GetMaterials>(typeof(global::Shapes.Torus).GetMethod(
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
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Shapes.Torus.hook_GetMaterials>(typeof(global::Shapes.Torus).GetMethod(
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
        /// Delegate form of the original GetInitialMeshAsset, returning a Mesh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_GetInitialMeshAsset(global::Shapes.Torus self);

        /// <summary>
        /// Returning something other than orig(self) swaps the Mesh every caller receives.
        /// Returning orig(self) keeps the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_GetInitialMeshAsset(global::On.Shapes.Torus.orig_GetInitialMeshAsset orig, global::Shapes.Torus self);

        public static event global::On.Shapes.Torus.hook_GetInitialMeshAsset GetInitialMeshAsset
        {
            add
            {
                // Hooks the zero-parameter GetInitialMeshAsset. Static methods with this name are
                // not considered.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Shapes.Torus.hook_GetInitialMeshAsset>(typeof(global::Shapes.Torus).GetMethod(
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
                // Removes the hook using the same lookup as add, so both sides resolve the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Shapes.Torus.hook_GetInitialMeshAsset>(typeof(global::Shapes.Torus).GetMethod(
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
        /// Delegate form of the original GetBounds_Internal, returning a Bounds value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetBounds_Internal(global::Shapes.Torus self);

        /// <summary>
        /// The handler's Bounds replaces the original result. Because Bounds is a struct, editing
        /// the value returned by orig(self) changes only the returned copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetBounds_Internal(global::On.Shapes.Torus.orig_GetBounds_Internal orig, global::Shapes.Torus self);

        public static event global::On.Shapes.Torus.hook_GetBounds_Internal GetBounds_Internal
        {
            add
            {
                // Hooks GetBounds_Internal, found by exact name among public and non-public
                // instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Shapes.Torus.hook_GetBounds_Internal>(typeof(global::Shapes.Torus).GetMethod(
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
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Shapes.Torus.hook_GetBounds_Internal>(typeof(global::Shapes.Torus).GetMethod(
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
        /// Delegate form of the original parameterless constructor, applied to an already allocated
        /// Torus.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Shapes.Torus self);

        /// <summary>
        /// The handler wraps construction. Without a call to orig(self), the constructor body and
        /// any field initializers compiled into it are skipped, and fields stay at their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Shapes.Torus.orig_ctor orig, global::Shapes.Torus self);

        public static event global::On.Shapes.Torus.hook_ctor ctor
        {
            add
            {
                // Instance plus an empty Type array selects the parameterless instance
                // constructor. The static constructor is never matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Shapes.Torus.hook_ctor>(typeof(global::Shapes.Torus).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public
                    | global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Same constructor lookup, followed by Remove for an equal delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Shapes.Torus.hook_ctor>(typeof(global::Shapes.Torus).GetConstructor(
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
