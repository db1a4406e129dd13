#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Do not warn about Obsolete functions
#nullable disable
#pragma warning disable CS0067

namespace On.Shapes
{
    /// <summary>
    /// Holds one event and one pair of delegate types for each hookable member of Shapes.Triangle,
    /// grouped under the same name as the target type.
    /// </summary>
    public static class Triangle
    {
        /// <summary>
        /// Subscribing with += detours the Triangle method that takes an int index and returns a
        /// Vector3, so every call goes through the handler until it is unsubscribed with -=.
        /// </summary>
        public static event On.Shapes.Triangle.hook_GetTriangleVertex GetTriangleVertex
        {
            // Public, NonPublic and Instance are combined so the lookup finds the method whatever
            // its access level, while static methods are left out. The Type array with only int
            // picks the single-int overload, so another overload with the same name is never
            // matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTriangleVertex>(typeof(global::Shapes.Triangle).GetMethod("GetTriangleVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            // Removal repeats the same reflection lookup so it finds the same MethodBase as the
            // add. The value passed should be the same delegate instance that was added, so the
            // manager can find and detach it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTriangleVertex>(typeof(global::Shapes.Triangle).GetMethod("GetTriangleVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }
        /// <summary>
        /// The lookup matches a method taking an int and a Vector3. Both types must match exactly,
        /// in that order, or the overload is not found.
        /// </summary>
        public static event On.Shapes.Triangle.hook_SetTriangleVertex SetTriangleVertex
        {
            // Attaching here means every vertex write goes through the handler, which can change
            // the index or vector before it passes them to orig.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTriangleVertex>(typeof(global::Shapes.Triangle).GetMethod("SetTriangleVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTriangleVertex>(typeof(global::Shapes.Triangle).GetMethod("SetTriangleVertex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// Hooks the per-index colour read. The single int in the type list must match the target's
        /// signature for the lookup to succeed.
        /// </summary>
        public static event On.Shapes.Triangle.hook_GetTriangleColor GetTriangleColor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTriangleColor>(typeof(global::Shapes.Triangle).GetMethod("GetTriangleColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTriangleColor>(typeof(global::Shapes.Triangle).GetMethod("GetTriangleColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int) }, null), value);
        }
        /// <summary>
        /// The parameter list is int then Color. Handlers that skip orig stop the colour from being
        /// stored, because the original body never runs.
        /// </summary>
        public static event On.Shapes.Triangle.hook_SetTriangleColor SetTriangleColor
        {
            // The lookup follows the same rules as the other events, with Color as the second
            // type, so a signature change in Triangle would make this lookup return a different
            // result.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTriangleColor>(typeof(global::Shapes.Triangle).GetMethod("SetTriangleColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::UnityEngine.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTriangleColor>(typeof(global::Shapes.Triangle).GetMethod("SetTriangleColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(int), typeof(global::UnityEngine.Color) }, null), value);
        }
        /// <summary>
        /// Targets a parameterless instance method. The empty Type array matters, because without
        /// it a call to GetMethod could be ambiguous if overloads with parameters existed.
        /// </summary>
        public static event On.Shapes.Triangle.hook_SetAllMaterialProperties SetAllMaterialProperties
        {
            // An empty Type array tells GetMethod to match only the overload with no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAllMaterialProperties>(typeof(global::Shapes.Triangle).GetMethod("SetAllMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAllMaterialProperties>(typeof(global::Shapes.Triangle).GetMethod("SetAllMaterialProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Hooks the method that supplies the initial Mesh. A handler can return a different Mesh
        /// or return whatever orig gives.
        /// </summary>
        public static event On.Shapes.Triangle.hook_GetInitialMeshAsset GetInitialMeshAsset
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetInitialMeshAsset>(typeof(global::Shapes.Triangle).GetMethod("GetInitialMeshAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetInitialMeshAsset>(typeof(global::Shapes.Triangle).GetMethod("GetInitialMeshAsset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Hooks the method that returns a Material array. Whatever array the handler returns
        /// becomes the result seen by callers of the original method.
        /// </summary>
        public static event On.Shapes.Triangle.hook_GetMaterials GetMaterials
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMaterials>(typeof(global::Shapes.Triangle).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMaterials>(typeof(global::Shapes.Triangle).GetMethod("GetMaterials", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// The target name includes an _Internal suffix. The string must match the real method name
        /// exactly, because the lookup is by name and not by a compile-time reference.
        /// </summary>
        public static event On.Shapes.Triangle.hook_GetBounds_Internal GetBounds_Internal
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBounds_Internal>(typeof(global::Shapes.Triangle).GetMethod("GetBounds_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBounds_Internal>(typeof(global::Shapes.Triangle).GetMethod("GetBounds_Internal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// The single bool parameter is carried through to the handler as now and can be changed
        /// before the handler calls orig.
        /// </summary>
        public static event On.Shapes.Triangle.hook_SetAllDashValues SetAllDashValues
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAllDashValues>(typeof(global::Shapes.Triangle).GetMethod("SetAllDashValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAllDashValues>(typeof(global::Shapes.Triangle).GetMethod("SetAllDashValues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }
        /// <summary>
        /// Hooks a parameterless method that returns a float. A handler that returns a different
        /// float changes the value callers of the original method receive.
        /// </summary>
        public static event On.Shapes.Triangle.hook_GetNetDashSpacing GetNetDashSpacing
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNetDashSpacing>(typeof(global::Shapes.Triangle).GetMethod("GetNetDashSpacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNetDashSpacing>(typeof(global::Shapes.Triangle).GetMethod("GetNetDashSpacing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// Hooks the constructor rather than a method, so the handler runs each time a Triangle is
        /// built through the parameterless instance constructor.
        /// </summary>
        public static event On.Shapes.Triangle.hook_ctor ctor
        {
            // GetConstructor with an empty Type array and the Instance flag selects only the
            // parameterless instance constructor, so static constructors and overloads with
            // parameters are not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Shapes.Triangle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            // Removal looks up the same constructor again so the manager can match it with the
            // detour that add registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Shapes.Triangle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
        }
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense. They stay public so
        /// that handler signatures can name them. Each orig_ type takes the instance as an explicit
        /// first parameter in place of the implicit this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetBounds_Internal(global::Shapes.Triangle self);
        /// <summary>
        /// A handler must return a Bounds. It usually calls orig(self) to get the original bounds
        /// and then adjusts or replaces them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetBounds_Internal(orig_GetBounds_Internal orig, global::Shapes.Triangle self);
        /// <summary>
        /// Calling this delegate runs the original GetInitialMeshAsset for the given instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh orig_GetInitialMeshAsset(global::Shapes.Triangle self);
        /// <summary>
        /// The handler's return value is the Mesh the caller gets, so a handler that returns null
        /// without calling orig passes null to callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Mesh hook_GetInitialMeshAsset(orig_GetInitialMeshAsset orig, global::Shapes.Triangle self);
        /// <summary>
        /// Invoking orig returns the original method's Material array for the instance passed as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] orig_GetMaterials(global::Shapes.Triangle self);
        /// <summary>
        /// A handler can take the array from orig and change it, or build a new array, before
        /// returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material[] hook_GetMaterials(orig_GetMaterials orig, global::Shapes.Triangle self);
        /// <summary>
        /// Returns the original float result for the instance passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetNetDashSpacing(global::Shapes.Triangle self);
        /// <summary>
        /// The handler gets orig and self and must return a float, for example orig(self) * 2 to
        /// double the original result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetNetDashSpacing(orig_GetNetDashSpacing orig, global::Shapes.Triangle self);
        /// <summary>
        /// The index argument is passed to the original method without change whenever the handler
        /// forwards it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetTriangleColor(global::Shapes.Triangle self, int index);
        /// <summary>
        /// A handler sees the requested index before the original method does. It can return its
        /// own Color for some indices and call orig(self, index) for the rest.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetTriangleColor(orig_GetTriangleColor orig, global::Shapes.Triangle self, int index);
        /// <summary>
        /// Runs the original vertex read for the given instance and index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetTriangleVertex(global::Shapes.Triangle self, int index);
        /// <summary>
        /// The handler returns the Vector3 the caller receives, so it can move a vertex, for
        /// example orig(self, index) + offset, without changing stored data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetTriangleVertex(orig_GetTriangleVertex orig, global::Shapes.Triangle self, int index);
        /// <summary>
        /// The now flag is the only argument besides the instance. Forwarding it unchanged keeps
        /// the original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllDashValues(global::Shapes.Triangle self, bool now);
        /// <summary>
        /// Because the return type is void, a handler changes behaviour only through side effects
        /// or by choosing whether and how to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllDashValues(orig_SetAllDashValues orig, global::Shapes.Triangle self, bool now);
        /// <summary>
        /// Runs the original SetAllMaterialProperties for the given instance. It takes no other
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllMaterialProperties(global::Shapes.Triangle self);
        /// <summary>
        /// A handler can run code before or after orig(self), for example to change properties
        /// after the original has set them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllMaterialProperties(orig_SetAllMaterialProperties orig, global::Shapes.Triangle self);
        /// <summary>
        /// Carries both the index and the colour through to the original setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTriangleColor(global::Shapes.Triangle self, int index, global::UnityEngine.Color color);
        /// <summary>
        /// A handler can change the colour or the index before calling orig, or return without
        /// calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTriangleColor(orig_SetTriangleColor orig, global::Shapes.Triangle self, int index, global::UnityEngine.Color color);
        /// <summary>
        /// The setter is declared to return a Vector3, so the orig delegate also returns one and a
        /// handler must pass on or supply that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_SetTriangleVertex(global::Shapes.Triangle self, int index, global::UnityEngine.Vector3 value);
        /// <summary>
        /// A handler must return a Vector3 even when it changes the value before forwarding it.
        /// Returning orig's result keeps the original return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_SetTriangleVertex(orig_SetTriangleVertex orig, global::Shapes.Triangle self, int index, global::UnityEngine.Vector3 value);
        /// <summary>
        /// Runs the original constructor body on an instance that has already been allocated and is
        /// passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Shapes.Triangle self);
        /// <summary>
        /// The handler gets the new instance before or after it runs orig(self). Not calling orig
        /// skips the constructor body, so that initialization never happens for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Shapes.Triangle self);
    }
}
