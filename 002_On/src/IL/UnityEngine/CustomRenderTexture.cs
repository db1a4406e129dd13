/*
 * Exposes IL-manipulation hooks for methods and constructors of UnityEngine.CustomRenderTexture as
 * static events. Subscribing an ILContext.Manipulator finds the target member by reflection, using
 * its exact name and parameter types, and passes that member and the delegate to
 * HookEndpointManager.Modify. Unsubscribing looks the member up again and calls
 * HookEndpointManager.Unmodify. The class holds no state: HookEndpointManager keeps every
 * registration, and each accessor does its own reflection lookup on each call. As with any event,
 * removal must be given the same delegate instance that was added.
 */
using System;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.UnityEngine {
    /// <summary>
    /// Shares the target type's name so hooks read as IL.UnityEngine.CustomRenderTexture.Name;
    /// where overloads exist, the event name appends the parameter types, such as Update_int or
    /// ctor_int_int.
    /// </summary>
    public static class CustomRenderTexture {
        /// <summary>
        /// Targets the Update overload with one int parameter. The one-element Type array picks it
        /// rather than the parameterless Update below, so each overload is hooked on its own.
        /// </summary>
        public static event ILContext.Manipulator Update_int {
            // The binding flags cover only public and non-public instance members, so a static
            // method with this name and signature would not be found here.
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value);
            // Removal repeats the lookup with identical arguments instead of reusing a cached
            // result, so it targets the same member that add used.
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// The explicit empty Type array limits the match to Update with no parameters, which is
        /// what separates this event from Update_int above.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Initialize is matched the same way as the parameterless Update, through an empty Type
        /// array with instance binding flags.
        /// </summary>
        public static event ILContext.Manipulator Initialize {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// ClearUpdateZones is another parameterless instance method, resolved again on every add
        /// and remove.
        /// </summary>
        public static event ILContext.Manipulator ClearUpdateZones {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("ClearUpdateZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("ClearUpdateZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// The lookup passes System.Object as the single parameter type, so it matches a
        /// GetUpdateZonesInternal overload whose one parameter is declared as object.
        /// </summary>
        public static event ILContext.Manipulator GetUpdateZonesInternal {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("GetUpdateZonesInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Object) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("GetUpdateZonesInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Object) }, null), value);
        }

        /// <summary>
        /// GetUpdateZones is matched by its one parameter, the closed generic
        /// List&lt;CustomRenderTextureUpdateZone&gt;, written out in full so the Type array holds
        /// that exact constructed type.
        /// </summary>
        public static event ILContext.Manipulator GetUpdateZones {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("GetUpdateZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Collections.Generic.List<global::UnityEngine.CustomRenderTextureUpdateZone>) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("GetUpdateZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Collections.Generic.List<global::UnityEngine.CustomRenderTextureUpdateZone>) }, null), value);
        }

        /// <summary>
        /// GetDoubleBufferRenderTexture takes no arguments, so it is matched with an empty Type
        /// array like the other parameterless methods.
        /// </summary>
        public static event ILContext.Manipulator GetDoubleBufferRenderTexture {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("GetDoubleBufferRenderTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("GetDoubleBufferRenderTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// EnsureDoubleBufferConsistency is also resolved as a parameterless instance method, on
        /// each add and each remove.
        /// </summary>
        public static event ILContext.Manipulator EnsureDoubleBufferConsistency {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("EnsureDoubleBufferConsistency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("EnsureDoubleBufferConsistency", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// SetUpdateZones is matched by a single parameter of type CustomRenderTextureUpdateZone[],
        /// an array, unlike the List parameter of GetUpdateZones.
        /// </summary>
        public static event ILContext.Manipulator SetUpdateZones {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("SetUpdateZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.CustomRenderTextureUpdateZone[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.CustomRenderTexture).GetMethod("SetUpdateZones", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.CustomRenderTextureUpdateZone[]) }, null), value);
        }

        /// <summary>
        /// Constructors are found with GetConstructor instead of GetMethod, and the event name
        /// lists their parameter types in order. This one takes int, int, RenderTextureFormat and
        /// RenderTextureReadWrite.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_RenderTextureFormat_RenderTextureReadWrite {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.RenderTextureFormat), typeof(global::UnityEngine.RenderTextureReadWrite) }, null), value);
        }

        /// <summary>
        /// Same lookup with the last parameter dropped: int, int, RenderTextureFormat. The Type
        /// array length keeps it apart from the four-parameter overload above.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_RenderTextureFormat {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.RenderTextureFormat) }, null), value);
        }

        /// <summary>
        /// The two-int constructor. Its Type array has only two entries, which keeps it apart from
        /// the three-parameter overloads around it.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Int32) }, null), value);
        }

        /// <summary>
        /// The third parameter is UnityEngine.Experimental.Rendering.DefaultFormat. Only that type
        /// distinguishes this overload from ctor_int_int_RenderTextureFormat and
        /// ctor_int_int_GraphicsFormat.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_DefaultFormat {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.Experimental.Rendering.DefaultFormat) }, null), value);
        }

        /// <summary>
        /// Like ctor_int_int_DefaultFormat, but the third parameter is
        /// UnityEngine.Experimental.Rendering.GraphicsFormat, so each of the three-argument
        /// constructors is hooked separately.
        /// </summary>
        public static event ILContext.Manipulator ctor_int_int_GraphicsFormat {
            add => HookEndpointManager.Modify(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::UnityEngine.CustomRenderTexture).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(System.Int32), typeof(System.Int32), typeof(global::UnityEngine.Experimental.Rendering.GraphicsFormat) }, null), value);
        }
    }
}
