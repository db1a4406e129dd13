/*
 * Exposes static events that attach and detach runtime hooks on instance methods and parameterless
 * constructors of UnityEngine.UI.MaskableGraphic and its nested CullStateChangedEvent type. Each
 * add accessor finds the target by reflection, matching its name, instance members of any access
 * level and an exact parameter-type list. It then passes that method and the subscriber delegate
 * to MonoMod's HookEndpointManager.Add, and each remove accessor repeats the same lookup and calls
 * Remove. A subscriber has the matching hook_ delegate shape: it receives an orig_ delegate for
 * the original behaviour, the instance as self, then the original arguments, and it decides
 * whether and when to call orig. Nothing is cached here, so every add or remove does a fresh
 * reflection lookup.
 */
namespace On.UnityEngine.UI
{
    /// <summary>
    /// Static holder that mirrors MaskableGraphic's name, so subscribers write MaskableGraphic.Name
    /// += handler under this namespace. It declares no fields, so every registration is handed to
    /// HookEndpointManager rather than stored in this class.
    /// </summary>
    public static class MaskableGraphic
    {
        /// <summary>
        /// Hooks GetModifiedMaterial(Material). Because the target returns a Material, a handler
        /// must return one too, usually the result of orig(self, baseMaterial) or a replacement,
        /// and callers of the method receive whatever the handler returns.
        /// </summary>
        public static event hook_GetModifiedMaterial GetModifiedMaterial
        {
            add
            {
                // Public | NonPublic | Instance lets the lookup find the method whatever its
                // access modifier while excluding static members. The one-element Type array
                // selects only the overload taking exactly one Material, and the null binder and
                // null modifiers keep default matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetModifiedMaterial>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("GetModifiedMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
            remove
            {
                // Removal rebuilds the same method lookup independently of the add accessor, so
                // any change to the name, flags or parameter types must be made in both accessors
                // for an unsubscription to reach the method that was hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetModifiedMaterial>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("GetModifiedMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Material)}, null), value);
            }
        }

        /// <summary>
        /// Hooks Cull(Rect, bool). The handler receives clipRect and validRect before the original
        /// sees them and may forward different values to orig.
        /// </summary>
        public static event hook_Cull Cull
        {
            add
            {
                // The Type array lists Rect then bool in declaration order. SetClipRect below uses
                // the same pair, so the name string is the only thing that tells these two lookups
                // apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Cull>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("Cull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(bool)}, null), value);
            }
            remove
            {
                // Same lookup as the add accessor, paired with Remove so the handler passed here
                // is detached from Cull.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Cull>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("Cull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Hooks SetClipRect(Rect, bool). Its handler has the same parameters as a Cull handler but
        /// is a separate delegate type, so an instance of hook_Cull cannot be passed here directly;
        /// a method group can still be converted to either type.
        /// </summary>
        public static event hook_SetClipRect SetClipRect
        {
            add
            {
                // Both Rect and bool must match exactly; an overload with other parameter types
                // would not be chosen by this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetClipRect>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("SetClipRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(bool)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetClipRect>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("SetClipRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Rect), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Hooks SetClipSoftness(Vector2). The lookup requires exactly one Vector2 parameter, and
        /// the handler receives that value as clipSoftness.
        /// </summary>
        public static event hook_SetClipSoftness SetClipSoftness
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetClipSoftness>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("SetClipSoftness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetClipSoftness>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("SetClipSoftness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnEnable. The empty Type array selects only an overload with no
        /// parameters, so handlers take just orig and self.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                // An empty array, not null, is what asks for the zero-parameter overload in this
                // GetMethod form.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnDisable. A handler that never calls orig skips the original
        /// method body for that call.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnTransformParentChanged. The handler shape is just orig plus
        /// self.
        /// </summary>
        public static event hook_OnTransformParentChanged OnTransformParentChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ParentMaskStateChanged. Its add and remove accessors share the
        /// same lookup arguments as the other no-argument hooks, differing only in the name string.
        /// </summary>
        public static event hook_ParentMaskStateChanged ParentMaskStateChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ParentMaskStateChanged>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("ParentMaskStateChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ParentMaskStateChanged>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("ParentMaskStateChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless OnCanvasHierarchyChanged. Code placed before or after orig(self)
        /// in a handler runs around the original body.
        /// </summary>
        public static event hook_OnCanvasHierarchyChanged OnCanvasHierarchyChanged
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCanvasHierarchyChanged>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("OnCanvasHierarchyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCanvasHierarchyChanged>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("OnCanvasHierarchyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless RecalculateClipping. The lookup uses the same instance flags, so
        /// it finds the method regardless of its access modifier.
        /// </summary>
        public static event hook_RecalculateClipping RecalculateClipping
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecalculateClipping>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("RecalculateClipping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecalculateClipping>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("RecalculateClipping", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless RecalculateMasking. It follows the same add and remove pairing
        /// as RecalculateClipping, with a separate delegate type.
        /// </summary>
        public static event hook_RecalculateMasking RecalculateMasking
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RecalculateMasking>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("RecalculateMasking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RecalculateMasking>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("RecalculateMasking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks Raycast(Vector2, Camera). The handler must return a bool, and that value becomes
        /// the method's result for callers. For example, returning orig(self, sp, eventCamera)
        /// keeps the original answer, while returning a constant overrides it for every point.
        /// </summary>
        public static event hook_Raycast Raycast
        {
            add
            {
                // The Type array must list Vector2 before Camera, matching the order of the sp and
                // eventCamera parameters in orig_Raycast.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera)}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast>(typeof(global::UnityEngine.UI.MaskableGraphic).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Camera)}, null), value);
            }
        }

        /// <summary>
        /// Hooks MaskableGraphic's parameterless instance constructor. The handler receives the
        /// object under construction as self, and skipping orig leaves the original constructor
        /// body unrun.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name argument, so the binding flags and the empty Type
                // array alone pick the parameterless instance constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.MaskableGraphic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.MaskableGraphic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Groups hooks for the nested CullStateChangedEvent type. Its own orig_ctor and hook_ctor
        /// shadow the outer delegates of the same names inside this class, so the ctor event here
        /// uses the nested shape whose self is a CullStateChangedEvent.
        /// </summary>
        public static class CullStateChangedEvent
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup targets the nested type's parameterless constructor and is
                    // independent of the MaskableGraphic constructor hook above.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.MaskableGraphic.CullStateChangedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.MaskableGraphic.CullStateChangedEvent).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// Hidden from editor completion by EditorBrowsableState.Never. It mirrors the nested
            /// constructor with the new instance as its only parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UI.MaskableGraphic.CullStateChangedEvent self);
            /// <summary>
            /// Handler shape for the nested constructor: orig first, then self. Calling orig(self)
            /// runs the constructor's original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MaskableGraphic.CullStateChangedEvent self);
        }
        /// <summary>
        /// Each orig_ delegate takes the instance as an explicit first parameter self, followed by
        /// the original method's parameters in order. A handler calls it to continue on to the
        /// original behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Cull(global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Rect clipRect, bool validRect);

        /// <summary>
        /// Returns the Material that the original logic produces from baseMaterial.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material orig_GetModifiedMaterial(global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Material baseMaterial);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCanvasHierarchyChanged(global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ParentMaskStateChanged(global::UnityEngine.UI.MaskableGraphic self);

        /// <summary>
        /// Returns the bool that the original Raycast logic computes for the screen point sp and
        /// eventCamera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Raycast(global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateClipping(global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RecalculateMasking(global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClipRect(global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Rect clipRect, bool validRect);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetClipSoftness(global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Vector2 clipSoftness);

        /// <summary>
        /// Outer constructor shape, used by the ctor event on MaskableGraphic rather than by the
        /// nested class's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.MaskableGraphic self);
        /// <summary>
        /// Each hook_ delegate puts an orig_ parameter of the matching shape first, then self and
        /// the original parameters. Its return type matches the hooked method, so void hooks return
        /// nothing and the Material and bool hooks must supply a value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Cull(orig_Cull orig, global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Rect clipRect, bool validRect);

        /// <summary>
        /// Must return a Material. Returning orig(self, baseMaterial) leaves the result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Material hook_GetModifiedMaterial(orig_GetModifiedMaterial orig, global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Material baseMaterial);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCanvasHierarchyChanged(orig_OnCanvasHierarchyChanged orig, global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ParentMaskStateChanged(orig_ParentMaskStateChanged orig, global::UnityEngine.UI.MaskableGraphic self);

        /// <summary>
        /// Must return a bool, which replaces the original Raycast result for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast(orig_Raycast orig, global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateClipping(orig_RecalculateClipping orig, global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RecalculateMasking(orig_RecalculateMasking orig, global::UnityEngine.UI.MaskableGraphic self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClipRect(orig_SetClipRect orig, global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Rect clipRect, bool validRect);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetClipSoftness(orig_SetClipSoftness orig, global::UnityEngine.UI.MaskableGraphic self, global::UnityEngine.Vector2 clipSoftness);

        /// <summary>
        /// Handler shape for MaskableGraphic's constructor. It is distinct from the nested
        /// hook_ctor because its self parameter is a MaskableGraphic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.MaskableGraphic self);
    }
}
