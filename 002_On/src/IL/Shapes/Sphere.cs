/*
 * Offers IL-manipulation events for five parameterless instance methods of Shapes.Sphere and for
 * its parameterless constructor. Every event follows the same pattern. The add accessor finds the
 * target with reflection, using an empty parameter-type array so that only the zero-argument
 * overload matches, and hands the manipulator to HookEndpointManager.Modify. The remove accessor
 * repeats the same lookup and calls Unmodify. The generic argument on each call names the matching
 * hook delegate in On.Shapes.Sphere, which ties each IL event to the On event for the same member.
 * The lookups are not cached, so each subscription pays for a reflection call.
 */
namespace IL.Shapes
{
    public static class Sphere
    {
        /// <summary>
        /// SetAllMaterialProperties returns void, as its On-side delegate shows. Any rewritten body
        /// must therefore leave the evaluation stack empty at every ret, or the edited method is
        /// invalid IL.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetAllMaterialProperties
        {
            add
            {
                // Public, NonPublic and Instance together let a private instance method be found.
                // A static method of the same name would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shapes.Sphere.hook_SetAllMaterialProperties>(typeof(global::Shapes.Sphere).GetMethod(
                    "SetAllMaterialProperties", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Removal needs a manipulator equal to the one that was added, because the
                // endpoint matches edits by delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shapes.Sphere.hook_SetAllMaterialProperties>(typeof(global::Shapes.Sphere).GetMethod(
                    "SetAllMaterialProperties", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// ShapeClampRanges is also void and takes no arguments besides the instance. An IL edit
        /// here can change the body's logic, but it cannot add inputs or a result.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShapeClampRanges
        {
            add
            {
                // The reflection lookup must find the parameterless overload. If ShapeClampRanges
                // gains parameters, the empty Type array no longer matches it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shapes.Sphere.hook_ShapeClampRanges>(typeof(global::Shapes.Sphere).GetMethod(
                    "ShapeClampRanges", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shapes.Sphere.hook_ShapeClampRanges>(typeof(global::Shapes.Sphere).GetMethod(
                    "ShapeClampRanges", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// GetMaterials returns a Material array. A manipulator must leave exactly one Material[]
        /// reference, which may be null, on the stack at each ret.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMaterials
        {
            add
            {
                // Same lookup and registration path as the other methods. Only the name string and
                // the hook type argument differ.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shapes.Sphere.hook_GetMaterials>(typeof(global::Shapes.Sphere).GetMethod(
                    "GetMaterials", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shapes.Sphere.hook_GetMaterials>(typeof(global::Shapes.Sphere).GetMethod(
                    "GetMaterials", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// GetInitialMeshAsset returns a Mesh reference. Every return path in rewritten IL must
        /// still push a Mesh or null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetInitialMeshAsset
        {
            add
            {
                // The name string must match the method's name exactly. Reflection does no fuzzy
                // matching, so a renamed target is not found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shapes.Sphere.hook_GetInitialMeshAsset>(typeof(global::Shapes.Sphere).GetMethod(
                    "GetInitialMeshAsset", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shapes.Sphere.hook_GetInitialMeshAsset>(typeof(global::Shapes.Sphere).GetMethod(
                    "GetInitialMeshAsset", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// GetBounds_Internal returns Bounds, which is a value type. Rewritten IL must leave a
        /// Bounds value on the stack at return, not a reference or a boxed value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBounds_Internal
        {
            add
            {
                // The empty parameter-type array restricts the match to the zero-argument
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shapes.Sphere.hook_GetBounds_Internal>(typeof(global::Shapes.Sphere).GetMethod(
                    "GetBounds_Internal", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shapes.Sphere.hook_GetBounds_Internal>(typeof(global::Shapes.Sphere).GetMethod(
                    "GetBounds_Internal", 
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Edits attached here apply to the parameterless instance constructor. Static constructors
        /// are excluded because the flags have no Static.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor takes no name argument. The flags and the empty Type array alone
                // choose the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Shapes.Sphere.hook_ctor>(typeof(global::Shapes.Sphere).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Undoes a constructor edit that was made with an equal manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Shapes.Sphere.hook_ctor>(typeof(global::Shapes.Sphere).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic
                    | global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.Instance
                , null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}
