#pragma warning disable CS0626
#pragma warning disable CS0114

using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using Mono.Cecil.Cil;
using Landfall.Haste;

namespace IL.Landfall.Haste {
    /// <summary>
    /// IL-editing entry points for ItemsEditorDebugPage; this class declares no On counterpart, yet
    /// each Modify call is typed by a hook delegate from the On class of the same name.
    /// </summary>
    public static class ItemsEditorDebugPage {
        /// <summary>
        /// The parameterless instance constructor, whether public or not, is the target; the empty
        /// Type[] is what restricts the match to zero parameters.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Subscribing passes the manipulator to Modify, so the handler gets an ILContext
                // for the constructor body and can insert, remove or redirect instructions there.
                HookEndpointManager.Modify<On.Landfall.Haste.ItemsEditorDebugPage.hook_ctor>(typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Unsubscribing repeats the same reflection lookup, so it reaches the same
                // ConstructorInfo; the handler passed must be the same delegate instance that was
                // added.
                HookEndpointManager.Unmodify<On.Landfall.Haste.ItemsEditorDebugPage.hook_ctor>(typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Refresh is matched by name with no parameters, so an overload of Refresh that takes
        /// arguments would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator Refresh {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.ItemsEditorDebugPage.hook_Refresh>(typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("Refresh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ItemsEditorDebugPage.hook_Refresh>(typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("Refresh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// ElementFor is looked up with one parameter of exact type ItemInstance; the null binder
        /// selects the default binder, which matches these parameter types.
        /// </summary>
        public static event ILContext.Manipulator ElementFor {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.ItemsEditorDebugPage.hook_ElementFor>(typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("ElementFor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ItemsEditorDebugPage.hook_ElementFor>(typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("ElementFor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::ItemInstance) }, null), value);
            }
        }
        /// <summary>
        /// Editor has at least two overloads, and the event name spells out the parameters so each
        /// overload gets its own event; this one matches (VisualElement, object).
        /// </summary>
        public static event ILContext.Manipulator Editor_VisualElement_object {
            add {
                // With the Type[] {VisualElement, object}, GetMethod skips the five-parameter
                // Editor overload and returns only the two-parameter one.
                HookEndpointManager.Modify<On.Landfall.Haste.ItemsEditorDebugPage.hook_Editor_VisualElement_object>(typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("Editor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ItemsEditorDebugPage.hook_Editor_VisualElement_object>(typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("Editor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// This event targets the five-parameter Editor overload: VisualElement, Type, string,
        /// object and Action&lt;object&gt;, in that order; changing the order or any type in the
        /// array would point at a different method or none.
        /// </summary>
        public static event ILContext.Manipulator Editor_VisualElement_Type_string_object_Action1 {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.ItemsEditorDebugPage.hook_Editor_VisualElement_Type_string_object_Action1>(typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("Editor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(Type), typeof(string), typeof(object), typeof(System.Action<object>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ItemsEditorDebugPage.hook_Editor_VisualElement_Type_string_object_Action1>(typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("Editor", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(Type), typeof(string), typeof(object), typeof(System.Action<object>) }, null), value);
            }
        }
        /// <summary>
        /// LoadFromJson is matched as a parameterless instance method, public or non-public.
        /// </summary>
        public static event ILContext.Manipulator LoadFromJson {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.ItemsEditorDebugPage.hook_LoadFromJson>(typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("LoadFromJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.ItemsEditorDebugPage.hook_LoadFromJson>(typeof(global::Landfall.Haste.ItemsEditorDebugPage).GetMethod("LoadFromJson", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace On.Landfall.Haste {
    /// <summary>
    /// Detour entry points for LevelSelectionNodeModifierVFX, which exposes only its constructor
    /// here.
    /// </summary>
    public static class LevelSelectionNodeModifierVFX {
        /// <summary>
        /// Adding a handler calls Add, which wraps the parameterless constructor with the handler;
        /// removing the handler calls Remove for the same constructor and delegate.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.LevelSelectionNodeModifierVFX).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.LevelSelectionNodeModifierVFX).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// A constructor hook receives orig and the new instance; calling orig(self) runs the
        /// constructor body, and returning without that call skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.LevelSelectionNodeModifierVFX self);
        /// <summary>
        /// Mirrors the constructor as an instance call: the object under construction is passed
        /// explicitly as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.LevelSelectionNodeModifierVFX self);
    }
}
namespace IL.Landfall.Haste {
    /// <summary>
    /// IL counterpart of the constructor event above; its Modify call is typed by the On hook_ctor
    /// delegate of the same class.
    /// </summary>
    public static class LevelSelectionNodeModifierVFX {
        public static event ILContext.Manipulator ctor {
            add {
                // The handler's ILContext covers the body of the parameterless constructor that
                // the reflection lookup finds.
                HookEndpointManager.Modify<On.Landfall.Haste.LevelSelectionNodeModifierVFX.hook_ctor>(typeof(global::Landfall.Haste.LevelSelectionNodeModifierVFX).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.LevelSelectionNodeModifierVFX.hook_ctor>(typeof(global::Landfall.Haste.LevelSelectionNodeModifierVFX).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
namespace On.Landfall.Haste {
    /// <summary>
    /// Detour entry points for LevelSelectionNodeModifierVFXContainer: two instance methods and the
    /// parameterless constructor.
    /// </summary>
    public static class LevelSelectionNodeModifierVFXContainer {
        /// <summary>
        /// EnableFragmentModifierVFX is resolved by its one parameter, which must be exactly
        /// List&lt;FragmentModifier&gt;; a method taking another collection type of the same
        /// elements would not match.
        /// </summary>
        public static event hook_EnableFragmentModifierVFX EnableFragmentModifierVFX {
            add {
                HookEndpointManager.Add<hook_EnableFragmentModifierVFX>(typeof(global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer).GetMethod("EnableFragmentModifierVFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<global::Landfall.Haste.FragmentModifier>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_EnableFragmentModifierVFX>(typeof(global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer).GetMethod("EnableFragmentModifierVFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<global::Landfall.Haste.FragmentModifier>) }, null), value);
            }
        }
        /// <summary>
        /// DisableFragmentModifierVFX is resolved as a parameterless instance method.
        /// </summary>
        public static event hook_DisableFragmentModifierVFX DisableFragmentModifierVFX {
            add {
                HookEndpointManager.Add<hook_DisableFragmentModifierVFX>(typeof(global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer).GetMethod("DisableFragmentModifierVFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_DisableFragmentModifierVFX>(typeof(global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer).GetMethod("DisableFragmentModifierVFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless constructor of the container, in the same way as the constructor
        /// event of LevelSelectionNodeModifierVFX.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The handler receives orig and the container instance; it can run code before or after
        /// calling orig(self), or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DisableFragmentModifierVFX(orig_DisableFragmentModifierVFX orig, global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer self);
        /// <summary>
        /// The handler sees the modifiers list before the method does; for example, it can call
        /// orig(self, filtered) with a shorter list, so the original body runs on only those
        /// entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnableFragmentModifierVFX(orig_EnableFragmentModifierVFX orig, global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer self, List<global::Landfall.Haste.FragmentModifier> modifiers);
        /// <summary>
        /// Constructor hook for the container; EditorBrowsable Never hides these delegate types
        /// from IDE completion lists, though they stay public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer self);
        /// <summary>
        /// Calling this delegate continues into the method body with the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DisableFragmentModifierVFX(global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer self);
        /// <summary>
        /// The list passed here is the one the method body receives, which need not be the list the
        /// caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnableFragmentModifierVFX(global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer self, List<global::Landfall.Haste.FragmentModifier> modifiers);
        /// <summary>
        /// Continues into the container constructor for the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer self);
    }
}
namespace IL.Landfall.Haste {
    /// <summary>
    /// IL-editing entry points for the container, mirroring its On class one event per member.
    /// </summary>
    public static class LevelSelectionNodeModifierVFXContainer {
        /// <summary>
        /// Uses the same name and List&lt;FragmentModifier&gt; signature as the detour event, so
        /// both events act on the same method.
        /// </summary>
        public static event ILContext.Manipulator EnableFragmentModifierVFX {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.LevelSelectionNodeModifierVFXContainer.hook_EnableFragmentModifierVFX>(typeof(global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer).GetMethod("EnableFragmentModifierVFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<global::Landfall.Haste.FragmentModifier>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.LevelSelectionNodeModifierVFXContainer.hook_EnableFragmentModifierVFX>(typeof(global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer).GetMethod("EnableFragmentModifierVFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(List<global::Landfall.Haste.FragmentModifier>) }, null), value);
            }
        }
        /// <summary>
        /// The manipulator for the parameterless DisableFragmentModifierVFX is keyed by the On
        /// hook_DisableFragmentModifierVFX delegate type.
        /// </summary>
        public static event ILContext.Manipulator DisableFragmentModifierVFX {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.LevelSelectionNodeModifierVFXContainer.hook_DisableFragmentModifierVFX>(typeof(global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer).GetMethod("DisableFragmentModifierVFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Landfall.Haste.LevelSelectionNodeModifierVFXContainer.hook_DisableFragmentModifierVFX>(typeof(global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer).GetMethod("DisableFragmentModifierVFX", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Targets the container's parameterless constructor for IL rewriting.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Landfall.Haste.LevelSelectionNodeModifierVFXContainer.hook_ctor>(typeof(global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                // Unmodify removes this manipulator's change from the constructor; the delegate
                // must be the same instance that was subscribed.
                HookEndpointManager.Unmodify<On.Landfall.Haste.LevelSelectionNodeModifierVFXContainer.hook_ctor>(typeof(global::Landfall.Haste.LevelSelectionNodeModifierVFXContainer).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
