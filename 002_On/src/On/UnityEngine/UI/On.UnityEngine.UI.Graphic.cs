/*
 * Exposes the parameterless constructor and thirty-six instance methods of UnityEngine.UI.Graphic
 * as static C# events, so that code can attach detours through MonoMod's HookEndpointManager. Each
 * event's add and remove accessors find their target by reflection on every call. The lookup uses
 * a fixed member name and an exact parameter-type array, which is how the overloads of Raycast,
 * OnPopulateMesh and CrossFadeColor are told apart. Every event has an orig_ delegate, which has
 * the target's signature with the instance as a leading self parameter. Its hook_ delegate takes
 * that orig_ first, so a subscriber runs in place of the target and decides whether to call
 * through. The class declares no fields, so whatever tracks which hooks are active lives outside
 * it.
 */
namespace On.UnityEngine.UI
{
    using __ = global::UnityEngine.UI.Graphic;
    
    /// <summary>
    /// The static class has the same simple name as the real type, so the target is reached through
    /// the alias __. Every UnityEngine type is also written with global:: because, inside namespace
    /// On.UnityEngine.UI, a bare UnityEngine would resolve to On.UnityEngine. There is no backing
    /// delegate field. A += calls add once and a -= calls remove once, and nothing here can raise
    /// these events.
    /// </summary>
    public static class Graphic
    {
        /// <summary>
        /// Targets the instance constructor that takes no arguments; the empty Type array passed to
        /// GetConstructor rules out every constructor with parameters. The hook gets the already
        /// allocated object as self, and orig_ctor runs the constructor body on it. Code placed
        /// before the call to orig therefore sees the object before that body has run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Instance flag without Static keeps the static type initializer out of the
                // search, so only the instance constructor can be returned.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(__).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                // Builds the same ConstructorInfo query as the add accessor, character for
                // character, so an unsubscribe names the same constructor the subscribe did;
                // editing one query without the other would split them.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(__).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets SetAllDirty with no parameters. Public and NonPublic together let the lookup
        /// reach the method whatever its access level, and the empty type array excludes any
        /// same-named overload that takes arguments.
        /// </summary>
        public static event hook_SetAllDirty SetAllDirty
        {
            add
            {
                // Type.GetMethod returns null when no instance method matches both the name and
                // the exact parameter list, and that result is handed straight to the hook manager
                // without a check.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetAllDirty>(typeof(__).GetMethod("SetAllDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                // The type array passed here must stay the same as the one in add, or removal
                // would name a different method from the one that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetAllDirty>(typeof(__).GetMethod("SetAllDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets SetLayoutDirty with no parameters. A hook chooses how often the original runs:
        /// not calling orig skips the original body for that call, and calling it twice runs the
        /// body twice.
        /// </summary>
        public static event hook_SetLayoutDirty SetLayoutDirty
        {
            add
            {
                // The generic argument to Add fixes the delegate type the manager expects, so the
                // handler must be a hook_SetLayoutDirty whose leading orig parameter has the
                // matching orig_ type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLayoutDirty>(typeof(__).GetMethod("SetLayoutDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLayoutDirty>(typeof(__).GetMethod("SetLayoutDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets SetVerticesDirty with no parameters. The reflection search runs on each
        /// subscribe and each unsubscribe and is never cached, so attaching many handlers repeats
        /// the same lookup every time.
        /// </summary>
        public static event hook_SetVerticesDirty SetVerticesDirty
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetVerticesDirty>(typeof(__).GetMethod("SetVerticesDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetVerticesDirty>(typeof(__).GetMethod("SetVerticesDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets SetMaterialDirty with no parameters. The method is found by a string literal, so
        /// renaming it on the real type is not caught at compile time; the lookup would instead
        /// come back null.
        /// </summary>
        public static event hook_SetMaterialDirty SetMaterialDirty
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetMaterialDirty>(typeof(__).GetMethod("SetMaterialDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetMaterialDirty>(typeof(__).GetMethod("SetMaterialDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets SetRaycastDirty with no parameters. The hook receives self typed as Graphic, so
        /// a handler that needs a derived type has to test and cast the instance itself.
        /// </summary>
        public static event hook_SetRaycastDirty SetRaycastDirty
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetRaycastDirty>(typeof(__).GetMethod("SetRaycastDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetRaycastDirty>(typeof(__).GetMethod("SetRaycastDirty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets OnRectTransformDimensionsChange with no parameters. The detour sits on Graphic's
        /// own body. If a subclass overrides this method and never calls the base, the hook does
        /// not run for that subclass.
        /// </summary>
        public static event hook_OnRectTransformDimensionsChange OnRectTransformDimensionsChange
        {
            add
            {
                // The NonPublic flag is what makes a non-public member reachable here; with Public
                // alone, the search would miss members that are not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnRectTransformDimensionsChange>(typeof(__).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnRectTransformDimensionsChange>(typeof(__).GetMethod("OnRectTransformDimensionsChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets OnBeforeTransformParentChanged with no parameters. It is hooked independently of
        /// OnTransformParentChanged, so a handler wanting both the before and after points must
        /// subscribe to both events.
        /// </summary>
        public static event hook_OnBeforeTransformParentChanged OnBeforeTransformParentChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnBeforeTransformParentChanged>(typeof(__).GetMethod("OnBeforeTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnBeforeTransformParentChanged>(typeof(__).GetMethod("OnBeforeTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets OnTransformParentChanged with no parameters. A handler can do its own work
        /// before or after calling orig, depending on whether it needs the state from before or
        /// after the original body.
        /// </summary>
        public static event hook_OnTransformParentChanged OnTransformParentChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTransformParentChanged>(typeof(__).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTransformParentChanged>(typeof(__).GetMethod("OnTransformParentChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets OnEnable with no parameters. The class offers no per-instance storage, so any
        /// state a handler wants to carry from this hook into OnDisable must be kept by the
        /// subscriber, for example keyed by self.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(__).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(__).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets OnDisable with no parameters. Only the instance method is searched, so a static
        /// method with the same name could never be picked up by mistake.
        /// </summary>
        public static event hook_OnDisable OnDisable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDisable>(typeof(__).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDisable>(typeof(__).GetMethod("OnDisable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets OnDestroy with no parameters. A handler that needs the instance as it was before
        /// teardown should read from self before calling orig, since afterwards the original body
        /// has already run.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(__).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(__).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets OnCanvasHierarchyChanged with no parameters. As with the other handlers, the
        /// delegate passed to remove is the one the manager receives for unhooking, so a handler
        /// meant to be removed later should be kept in a variable.
        /// </summary>
        public static event hook_OnCanvasHierarchyChanged OnCanvasHierarchyChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCanvasHierarchyChanged>(typeof(__).GetMethod("OnCanvasHierarchyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCanvasHierarchyChanged>(typeof(__).GetMethod("OnCanvasHierarchyChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets OnCullingChanged with no parameters. Subscribing the same handler twice goes
        /// through add twice, registering two detours on one method.
        /// </summary>
        public static event hook_OnCullingChanged OnCullingChanged
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnCullingChanged>(typeof(__).GetMethod("OnCullingChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnCullingChanged>(typeof(__).GetMethod("OnCullingChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets Rebuild, the overload taking a single CanvasUpdate. The enum value flows into
        /// the hook, which can inspect it and pass the same value, or a different one, on to orig.
        /// </summary>
        public static event hook_Rebuild Rebuild
        {
            add
            {
                // The single-element type array makes the search match only a Rebuild whose one
                // parameter is exactly CanvasUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rebuild>(typeof(__).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.UI.CanvasUpdate),
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rebuild>(typeof(__).GetMethod("Rebuild", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.UI.CanvasUpdate),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets LayoutComplete with no parameters. A hook on it is independent of the Rebuild
        /// hook, so each must be subscribed and removed on its own.
        /// </summary>
        public static event hook_LayoutComplete LayoutComplete
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LayoutComplete>(typeof(__).GetMethod("LayoutComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LayoutComplete>(typeof(__).GetMethod("LayoutComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets GraphicUpdateComplete with no parameters. A handler that never calls orig
        /// replaces the whole body for every Graphic instance while it stays subscribed.
        /// </summary>
        public static event hook_GraphicUpdateComplete GraphicUpdateComplete
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GraphicUpdateComplete>(typeof(__).GetMethod("GraphicUpdateComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GraphicUpdateComplete>(typeof(__).GetMethod("GraphicUpdateComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets UpdateMaterial with no parameters. The hook_ and orig_ types both return void,
        /// so the handler has no result to supply and only controls whether and when the original
        /// runs.
        /// </summary>
        public static event hook_UpdateMaterial UpdateMaterial
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateMaterial>(typeof(__).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateMaterial>(typeof(__).GetMethod("UpdateMaterial", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets UpdateGeometry with no parameters. Work placed after the call to orig runs once
        /// the original body has finished, which lets a handler observe the result of that body.
        /// </summary>
        public static event hook_UpdateGeometry UpdateGeometry
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateGeometry>(typeof(__).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateGeometry>(typeof(__).GetMethod("UpdateGeometry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets OnFillVBO, the overload taking a List of UIVertex. The list is a reference type,
        /// so entries the hook adds, removes or edits before or after calling orig are seen by the
        /// original body and by the caller.
        /// </summary>
        public static event hook_OnFillVBO OnFillVBO
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnFillVBO>(typeof(__).GetMethod("OnFillVBO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>),
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnFillVBO>(typeof(__).GetMethod("OnFillVBO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::System.Collections.Generic.List<global::UnityEngine.UIVertex>),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets the OnPopulateMesh overload that takes a Mesh. Its event name carries the suffix
        /// _Mesh because the same method name has a second overload, hooked separately below.
        /// </summary>
        public static event hook_OnPopulateMesh_Mesh OnPopulateMesh_Mesh
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPopulateMesh_Mesh>(typeof(__).GetMethod("OnPopulateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Mesh),
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPopulateMesh_Mesh>(typeof(__).GetMethod("OnPopulateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Mesh),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets the OnPopulateMesh overload that takes a VertexHelper. Hooking one overload
        /// leaves the other untouched, so a handler wanting both needs to subscribe to both events.
        /// </summary>
        public static event hook_OnPopulateMesh_VertexHelper OnPopulateMesh_VertexHelper
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnPopulateMesh_VertexHelper>(typeof(__).GetMethod("OnPopulateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.UI.VertexHelper),
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnPopulateMesh_VertexHelper>(typeof(__).GetMethod("OnPopulateMesh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.UI.VertexHelper),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets OnDidApplyAnimationProperties with no parameters. Like every zero-argument
        /// target here, its orig_ and hook_ delegates carry only self beyond the orig reference.
        /// </summary>
        public static event hook_OnDidApplyAnimationProperties OnDidApplyAnimationProperties
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDidApplyAnimationProperties>(typeof(__).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDidApplyAnimationProperties>(typeof(__).GetMethod("OnDidApplyAnimationProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets SetNativeSize with no parameters. Omitting the call to orig inside the handler
        /// leaves the instance unchanged by the original body for that call.
        /// </summary>
        public static event hook_SetNativeSize SetNativeSize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetNativeSize>(typeof(__).GetMethod("SetNativeSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetNativeSize>(typeof(__).GetMethod("SetNativeSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets the two-argument Raycast overload, taking a Vector2 and a Camera. The hook must
        /// return a bool: it can forward orig's result, change it, or decide without calling orig
        /// at all.
        /// </summary>
        public static event hook_Raycast_Vector2_Camera Raycast_Vector2_Camera
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast_Vector2_Camera>(typeof(__).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Vector2),
                            typeof(global::UnityEngine.Camera),
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast_Vector2_Camera>(typeof(__).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Vector2),
                            typeof(global::UnityEngine.Camera),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets the three-argument Raycast overload, whose extra bool is named ignoreMasks in
        /// the delegates. Hooking this one does not hook the two-argument overload, which has its
        /// own event above.
        /// </summary>
        public static event hook_Raycast_Vector2_Camera_bool Raycast_Vector2_Camera_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raycast_Vector2_Camera_bool>(typeof(__).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Vector2),
                            typeof(global::UnityEngine.Camera),
                            typeof(bool),
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raycast_Vector2_Camera_bool>(typeof(__).GetMethod("Raycast", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Vector2),
                            typeof(global::UnityEngine.Camera),
                            typeof(bool),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets PixelAdjustPoint with a Vector2 argument, returning a Vector2. Vector2 is a
        /// struct passed by value. A handler that changes its own copy changes what orig sees only
        /// if it passes the new value, for example orig(self, point + offset).
        /// </summary>
        public static event hook_PixelAdjustPoint PixelAdjustPoint
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PixelAdjustPoint>(typeof(__).GetMethod("PixelAdjustPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Vector2),
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PixelAdjustPoint>(typeof(__).GetMethod("PixelAdjustPoint", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Vector2),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets GetPixelAdjustedRect with no parameters, returning a Rect. A handler can take
        /// orig's Rect and return an adjusted one, or build a Rect without calling orig.
        /// </summary>
        public static event hook_GetPixelAdjustedRect GetPixelAdjustedRect
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPixelAdjustedRect>(typeof(__).GetMethod("GetPixelAdjustedRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPixelAdjustedRect>(typeof(__).GetMethod("GetPixelAdjustedRect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets the four-argument CrossFadeColor overload (Color, float, bool, bool). Per its
        /// delegates, the bools are ignoreTimeScale then useAlpha; swapping them in a call to orig
        /// would still compile but would pass each flag to the other parameter.
        /// </summary>
        public static event hook_CrossFadeColor_Color_float_bool_bool CrossFadeColor_Color_float_bool_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CrossFadeColor_Color_float_bool_bool>(typeof(__).GetMethod("CrossFadeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Color),
                            typeof(float),
                            typeof(bool),
                            typeof(bool),
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CrossFadeColor_Color_float_bool_bool>(typeof(__).GetMethod("CrossFadeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Color),
                            typeof(float),
                            typeof(bool),
                            typeof(bool),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets the five-argument CrossFadeColor overload, which adds a bool named useRGB after
        /// useAlpha. A hook here sees only calls that land on this overload, not those made through
        /// the four-argument one.
        /// </summary>
        public static event hook_CrossFadeColor_Color_float_bool_bool_bool CrossFadeColor_Color_float_bool_bool_bool
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CrossFadeColor_Color_float_bool_bool_bool>(typeof(__).GetMethod("CrossFadeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Color),
                            typeof(float),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool),
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CrossFadeColor_Color_float_bool_bool_bool>(typeof(__).GetMethod("CrossFadeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Color),
                            typeof(float),
                            typeof(bool),
                            typeof(bool),
                            typeof(bool),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets CrossFadeAlpha (float, float, bool). Per its delegates the floats are alpha then
        /// duration, so a handler forwarding to orig must keep that order; reversing them would
        /// compile without complaint.
        /// </summary>
        public static event hook_CrossFadeAlpha CrossFadeAlpha
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CrossFadeAlpha>(typeof(__).GetMethod("CrossFadeAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(float),
                            typeof(float),
                            typeof(bool),
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CrossFadeAlpha>(typeof(__).GetMethod("CrossFadeAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(float),
                            typeof(float),
                            typeof(bool),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets RegisterDirtyLayoutCallback, which takes a UnityAction. The action arrives in
        /// the hook unchanged and reaches the original only through the value the handler passes to
        /// orig.
        /// </summary>
        public static event hook_RegisterDirtyLayoutCallback RegisterDirtyLayoutCallback
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterDirtyLayoutCallback>(typeof(__).GetMethod("RegisterDirtyLayoutCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Events.UnityAction),
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterDirtyLayoutCallback>(typeof(__).GetMethod("RegisterDirtyLayoutCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Events.UnityAction),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets UnregisterDirtyLayoutCallback with a UnityAction. It is hooked separately from
        /// the Register method, so a handler that alters the action on registration has no
        /// automatic counterpart here.
        /// </summary>
        public static event hook_UnregisterDirtyLayoutCallback UnregisterDirtyLayoutCallback
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnregisterDirtyLayoutCallback>(typeof(__).GetMethod("UnregisterDirtyLayoutCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Events.UnityAction),
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnregisterDirtyLayoutCallback>(typeof(__).GetMethod("UnregisterDirtyLayoutCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Events.UnityAction),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets RegisterDirtyVerticesCallback with a UnityAction. If the handler passes null or
        /// another delegate to orig, that value is what the original receives instead of the
        /// caller's action.
        /// </summary>
        public static event hook_RegisterDirtyVerticesCallback RegisterDirtyVerticesCallback
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterDirtyVerticesCallback>(typeof(__).GetMethod("RegisterDirtyVerticesCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Events.UnityAction),
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterDirtyVerticesCallback>(typeof(__).GetMethod("RegisterDirtyVerticesCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Events.UnityAction),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets UnregisterDirtyVerticesCallback with a UnityAction. Its lookup is the same
        /// single-UnityAction search as the Register variant, differing only in the method name
        /// string.
        /// </summary>
        public static event hook_UnregisterDirtyVerticesCallback UnregisterDirtyVerticesCallback
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnregisterDirtyVerticesCallback>(typeof(__).GetMethod("UnregisterDirtyVerticesCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Events.UnityAction),
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnregisterDirtyVerticesCallback>(typeof(__).GetMethod("UnregisterDirtyVerticesCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Events.UnityAction),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets RegisterDirtyMaterialCallback with a UnityAction. As in the other callback
        /// hooks, a handler that skips orig keeps the action from reaching the original method.
        /// </summary>
        public static event hook_RegisterDirtyMaterialCallback RegisterDirtyMaterialCallback
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RegisterDirtyMaterialCallback>(typeof(__).GetMethod("RegisterDirtyMaterialCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Events.UnityAction),
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RegisterDirtyMaterialCallback>(typeof(__).GetMethod("RegisterDirtyMaterialCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Events.UnityAction),
                        }, null), value);
            }
        }
        /// <summary>
        /// Targets UnregisterDirtyMaterialCallback with a UnityAction, the last of the callback
        /// pairs, each of which is hooked through its own event.
        /// </summary>
        public static event hook_UnregisterDirtyMaterialCallback UnregisterDirtyMaterialCallback
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnregisterDirtyMaterialCallback>(typeof(__).GetMethod("UnregisterDirtyMaterialCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Events.UnityAction),
                        }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnregisterDirtyMaterialCallback>(typeof(__).GetMethod("UnregisterDirtyMaterialCallback", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{
                            typeof(global::UnityEngine.Events.UnityAction),
                        }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they stay
        /// public and usable by name. This orig_ takes self first, then the target's parameters,
        /// because the instance is the target's hidden first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeAlpha(global::UnityEngine.UI.Graphic self, float alpha, float duration, bool ignoreTimeScale);
        /// <summary>
        /// Each hook_ type repeats its orig_ signature with the orig_ delegate added in front, so a
        /// handler can call through with the same arguments or altered ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeAlpha(orig_CrossFadeAlpha orig, global::UnityEngine.UI.Graphic self, float alpha, float duration, bool ignoreTimeScale);
        
        /// <summary>
        /// Matches the four-argument CrossFadeColor; the parameter order targetColor, duration,
        /// ignoreTimeScale, useAlpha mirrors the type array in its event's lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeColor_Color_float_bool_bool(global::UnityEngine.UI.Graphic self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);
        /// <summary>
        /// The handler's orig argument is typed to the four-argument overload, so it cannot be used
        /// to call the five-argument one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeColor_Color_float_bool_bool(orig_CrossFadeColor_Color_float_bool_bool orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha);
        
        /// <summary>
        /// Matches the five-argument CrossFadeColor, adding useRGB as the last parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CrossFadeColor_Color_float_bool_bool_bool(global::UnityEngine.UI.Graphic self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha, bool useRGB);
        /// <summary>
        /// This handler type differs from the four-argument one only in the trailing useRGB and its
        /// orig type, which keeps the two overloads' hooks from being mixed up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CrossFadeColor_Color_float_bool_bool_bool(orig_CrossFadeColor_Color_float_bool_bool_bool orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Color targetColor, float duration, bool ignoreTimeScale, bool useAlpha, bool useRGB);
        
        /// <summary>
        /// Returns Rect, the target's return type, so calling it yields what the original method
        /// (or the next hook) produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect orig_GetPixelAdjustedRect(global::UnityEngine.UI.Graphic self);
        /// <summary>
        /// The handler must itself return a Rect, and that value becomes the result the caller of
        /// GetPixelAdjustedRect receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rect hook_GetPixelAdjustedRect(orig_GetPixelAdjustedRect orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Takes only self, matching a target with no parameters and a void result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GraphicUpdateComplete(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GraphicUpdateComplete(orig_GraphicUpdateComplete orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Takes only self; calling it runs LayoutComplete's body for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LayoutComplete(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LayoutComplete(orig_LayoutComplete orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Takes only self and returns nothing, matching OnBeforeTransformParentChanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeTransformParentChanged(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeTransformParentChanged(orig_OnBeforeTransformParentChanged orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Takes only self and returns nothing, matching OnCanvasHierarchyChanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCanvasHierarchyChanged(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCanvasHierarchyChanged(orig_OnCanvasHierarchyChanged orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Takes only self and returns nothing, matching OnCullingChanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCullingChanged(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCullingChanged(orig_OnCullingChanged orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Calling this from inside the hook runs OnDestroy's body for self; omitting it skips that
        /// body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Takes only self and returns nothing, matching OnDidApplyAnimationProperties.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDidApplyAnimationProperties(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDidApplyAnimationProperties(orig_OnDidApplyAnimationProperties orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Takes only self and returns nothing, matching OnDisable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Takes only self and returns nothing, matching OnEnable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Carries the vbo list through to OnFillVBO; the same list object can be passed on or
        /// swapped for another before calling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnFillVBO(global::UnityEngine.UI.Graphic self, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> vbo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnFillVBO(orig_OnFillVBO orig, global::UnityEngine.UI.Graphic self, global::System.Collections.Generic.List<global::UnityEngine.UIVertex> vbo);
        
        /// <summary>
        /// Named with the _Mesh suffix to keep it apart from the VertexHelper overload; its
        /// parameter m is the Mesh argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPopulateMesh_Mesh(global::UnityEngine.UI.Graphic self, global::UnityEngine.Mesh m);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPopulateMesh_Mesh(orig_OnPopulateMesh_Mesh orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Mesh m);
        
        /// <summary>
        /// The _VertexHelper counterpart; its vh parameter is the VertexHelper argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnPopulateMesh_VertexHelper(global::UnityEngine.UI.Graphic self, global::UnityEngine.UI.VertexHelper vh);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnPopulateMesh_VertexHelper(orig_OnPopulateMesh_VertexHelper orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.UI.VertexHelper vh);
        
        /// <summary>
        /// Takes only self and returns nothing, matching OnRectTransformDimensionsChange.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnRectTransformDimensionsChange(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnRectTransformDimensionsChange(orig_OnRectTransformDimensionsChange orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Takes only self and returns nothing, matching OnTransformParentChanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTransformParentChanged(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTransformParentChanged(orig_OnTransformParentChanged orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Returns Vector2 and takes the point by value, so the handler receives orig's result as a
        /// fresh copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_PixelAdjustPoint(global::UnityEngine.UI.Graphic self, global::UnityEngine.Vector2 point);
        /// <summary>
        /// The handler must return a Vector2, and that value becomes PixelAdjustPoint's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_PixelAdjustPoint(orig_PixelAdjustPoint orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Vector2 point);
        
        /// <summary>
        /// Returns bool for the two-argument Raycast; sp and eventCamera are passed in the declared
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector2_Camera(global::UnityEngine.UI.Graphic self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);
        /// <summary>
        /// The handler's bool return becomes the Raycast result, so returning a constant overrides
        /// hit testing for that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector2_Camera(orig_Raycast_Vector2_Camera orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera);
        
        /// <summary>
        /// The three-argument Raycast form with ignoreMasks last; its result is a bool like the
        /// two-argument form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Raycast_Vector2_Camera_bool(global::UnityEngine.UI.Graphic self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera, bool ignoreMasks);
        /// <summary>
        /// This handler's return value overrides only the three-argument Raycast result, separately
        /// from the two-argument handler above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Raycast_Vector2_Camera_bool(orig_Raycast_Vector2_Camera_bool orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Vector2 sp, global::UnityEngine.Camera eventCamera, bool ignoreMasks);
        
        /// <summary>
        /// Passes the CanvasUpdate value as update; the handler can forward a different enum value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rebuild(global::UnityEngine.UI.Graphic self, global::UnityEngine.UI.CanvasUpdate update);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rebuild(orig_Rebuild orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.UI.CanvasUpdate update);
        
        /// <summary>
        /// Forwards the action to RegisterDirtyLayoutCallback; the handler controls which action is
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterDirtyLayoutCallback(global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterDirtyLayoutCallback(orig_RegisterDirtyLayoutCallback orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);
        
        /// <summary>
        /// Forwards the action to RegisterDirtyMaterialCallback; the handler controls which action
        /// is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterDirtyMaterialCallback(global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterDirtyMaterialCallback(orig_RegisterDirtyMaterialCallback orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);
        
        /// <summary>
        /// Forwards the action to RegisterDirtyVerticesCallback; the handler controls which action
        /// is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterDirtyVerticesCallback(global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterDirtyVerticesCallback(orig_RegisterDirtyVerticesCallback orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);
        
        /// <summary>
        /// Takes only self and returns nothing, matching SetAllDirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAllDirty(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAllDirty(orig_SetAllDirty orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Takes only self and returns nothing, matching SetLayoutDirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutDirty(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutDirty(orig_SetLayoutDirty orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Takes only self and returns nothing, matching SetMaterialDirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetMaterialDirty(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetMaterialDirty(orig_SetMaterialDirty orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Takes only self and returns nothing, matching SetNativeSize.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNativeSize(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNativeSize(orig_SetNativeSize orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Takes only self and returns nothing, matching SetRaycastDirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetRaycastDirty(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetRaycastDirty(orig_SetRaycastDirty orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Takes only self and returns nothing, matching SetVerticesDirty.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetVerticesDirty(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetVerticesDirty(orig_SetVerticesDirty orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Forwards the action to UnregisterDirtyLayoutCallback; the handler controls which action
        /// is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterDirtyLayoutCallback(global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterDirtyLayoutCallback(orig_UnregisterDirtyLayoutCallback orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);
        
        /// <summary>
        /// Forwards the action to UnregisterDirtyMaterialCallback; the handler controls which
        /// action is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterDirtyMaterialCallback(global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterDirtyMaterialCallback(orig_UnregisterDirtyMaterialCallback orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);
        
        /// <summary>
        /// Forwards the action to UnregisterDirtyVerticesCallback; the handler controls which
        /// action is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterDirtyVerticesCallback(global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterDirtyVerticesCallback(orig_UnregisterDirtyVerticesCallback orig, global::UnityEngine.UI.Graphic self, global::UnityEngine.Events.UnityAction action);
        
        /// <summary>
        /// Takes only self and returns nothing, matching UpdateGeometry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateGeometry(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateGeometry(orig_UpdateGeometry orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Takes only self and returns nothing, matching UpdateMaterial.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateMaterial(global::UnityEngine.UI.Graphic self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateMaterial(orig_UpdateMaterial orig, global::UnityEngine.UI.Graphic self);
        
        /// <summary>
        /// Calling this runs the parameterless constructor's body on self, which is already
        /// allocated when the hook is entered.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.Graphic self);
        /// <summary>
        /// The handler gets the instance before construction finishes, and decides whether the
        /// constructor body runs before, after or instead of its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.Graphic self);
        
    }
}
