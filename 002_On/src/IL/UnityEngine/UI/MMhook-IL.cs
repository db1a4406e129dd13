#pragma warning restore CS0067
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
namespace IL.UnityEngine.UI {
    /// <summary>
    /// IL-level entry points for `GridLayoutGroup`: each event takes a manipulator that is given an
    /// `ILContext` over the target's body, rather than a wrapper that runs around the call; `+=`
    /// runs add, which calls `Modify`, and `-=` runs remove, which calls `Unmodify`.
    /// </summary>
    public static class GridLayoutGroup {
        /// <summary>
        /// Targets the parameterless instance constructor: the Instance flag excludes the static
        /// constructor, and the empty `Type` array excludes any overload that takes arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // `value` is the manipulator from `+=`; the constructor is looked up again on
                // every subscription rather than cached, so reflection is paid once per add and
                // once per remove.
                HookEndpointManager.Modify<On.UnityEngine.UI.GridLayoutGroup.hook_ctor>(typeof(global::UnityEngine.UI.GridLayoutGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove { 
                // Removal repeats the same lookup and passes the same manipulator, so `Unmodify`
                // can pair it with the change made by the earlier `Modify`.
                HookEndpointManager.Unmodify<On.UnityEngine.UI.GridLayoutGroup.hook_ctor>(typeof(global::UnityEngine.UI.GridLayoutGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
        /// <summary>
        /// `Public | NonPublic | Instance` with an empty parameter array picks the no-argument
        /// instance method of this name whatever its access level; the name is a string, so a typo
        /// only shows up at run time.
        /// </summary>
        public static event ILContext.Manipulator CalculateLayoutInputHorizontal {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.GridLayoutGroup.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.GridLayoutGroup).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove { 
                HookEndpointManager.Unmodify<On.UnityEngine.UI.GridLayoutGroup.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.GridLayoutGroup).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
        /// <summary>
        /// Same lookup pattern as the horizontal event, aimed at the vertical input calculation.
        /// </summary>
        public static event ILContext.Manipulator CalculateLayoutInputVertical {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.GridLayoutGroup.hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.GridLayoutGroup).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove { 
                HookEndpointManager.Unmodify<On.UnityEngine.UI.GridLayoutGroup.hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.GridLayoutGroup).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
        /// <summary>
        /// Rewrites the body that applies horizontal layout; the lookup and pairing rules are the
        /// same as for the events above.
        /// </summary>
        public static event ILContext.Manipulator SetLayoutHorizontal {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.GridLayoutGroup.hook_SetLayoutHorizontal>(typeof(global::UnityEngine.UI.GridLayoutGroup).GetMethod("SetLayoutHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove { 
                HookEndpointManager.Unmodify<On.UnityEngine.UI.GridLayoutGroup.hook_SetLayoutHorizontal>(typeof(global::UnityEngine.UI.GridLayoutGroup).GetMethod("SetLayoutHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
        /// <summary>
        /// Last grid event: same lookup, aimed at the method that applies vertical layout.
        /// </summary>
        public static event ILContext.Manipulator SetLayoutVertical {
            add {
                HookEndpointManager.Modify<On.UnityEngine.UI.GridLayoutGroup.hook_SetLayoutVertical>(typeof(global::UnityEngine.UI.GridLayoutGroup).GetMethod("SetLayoutVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove { 
                HookEndpointManager.Unmodify<On.UnityEngine.UI.GridLayoutGroup.hook_SetLayoutVertical>(typeof(global::UnityEngine.UI.GridLayoutGroup).GetMethod("SetLayoutVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
    }
}
namespace On.UnityEngine.UI {
    /// <summary>
    /// Wrapper-style hooks for `HorizontalLayoutGroup`: for each target there is an `orig_`
    /// delegate matching the method with the instance as self, and a `hook_` delegate that receives
    /// that orig first so it can run code before, after or instead of it.
    /// </summary>
    public static class HorizontalLayoutGroup {
        /// <summary>
        /// `EditorBrowsable(Never)` hides these delegate types from IntelliSense in referencing
        /// projects; they stay usable, and a lambda subscribed to the events below gets its type
        /// inferred without naming them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputHorizontal(global::UnityEngine.UI.HorizontalLayoutGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateLayoutInputVertical(global::UnityEngine.UI.HorizontalLayoutGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutHorizontal(global::UnityEngine.UI.HorizontalLayoutGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLayoutVertical(global::UnityEngine.UI.HorizontalLayoutGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.HorizontalLayoutGroup self);
        /// <summary>
        /// A `hook_` callback stands in for the target's body: calling `orig(self)` runs the
        /// original method and returning without calling it skips it. For example, `(orig, self)
        /// =&gt; { orig(self); Debug.Log(self.preferredWidth); }` logs the width after the original
        /// has computed it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputHorizontal(orig_CalculateLayoutInputHorizontal orig, global::UnityEngine.UI.HorizontalLayoutGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateLayoutInputVertical(orig_CalculateLayoutInputVertical orig, global::UnityEngine.UI.HorizontalLayoutGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutHorizontal(orig_SetLayoutHorizontal orig, global::UnityEngine.UI.HorizontalLayoutGroup self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLayoutVertical(orig_SetLayoutVertical orig, global::UnityEngine.UI.HorizontalLayoutGroup self);
        /// <summary>
        /// For the constructor, self is the object being built; anything the hook sets before
        /// calling `orig(self)` can be overwritten when the original constructor body runs, so
        /// setup that must stick belongs after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.HorizontalLayoutGroup self);
        /// <summary>
        /// `HookEndpointManager.Add` attaches `value` around the parameterless instance constructor
        /// found by the same lookup as in the IL classes.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove { 
                // Unsubscribe with a reference to the delegate that was added, kept in a field,
                // because a lambda written again at the `-=` site is a new delegate that is not
                // equal to the first.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
        /// <summary>
        /// Wraps the horizontal input calculation; the hook receives only orig and self because the
        /// target takes no arguments.
        /// </summary>
        public static event hook_CalculateLayoutInputHorizontal CalculateLayoutInputHorizontal {
            add {
                HookEndpointManager.Add<hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove { 
                HookEndpointManager.Remove<hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
        /// <summary>
        /// Wraps the vertical input calculation with the same no-argument lookup.
        /// </summary>
        public static event hook_CalculateLayoutInputVertical CalculateLayoutInputVertical {
            add {
                HookEndpointManager.Add<hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove { 
                HookEndpointManager.Remove<hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
        /// <summary>
        /// Since `Public` and `NonPublic` are both set, this lookup does not depend on the access
        /// level of `SetLayoutHorizontal`.
        /// </summary>
        public static event hook_SetLayoutHorizontal SetLayoutHorizontal {
            add {
                HookEndpointManager.Add<hook_SetLayoutHorizontal>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetMethod("SetLayoutHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove { 
                HookEndpointManager.Remove<hook_SetLayoutHorizontal>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetMethod("SetLayoutHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
        /// <summary>
        /// Wraps the method that applies vertical layout; subscribe and unsubscribe in pairs so the
        /// hook does not stay active after its owner is done.
        /// </summary>
        public static event hook_SetLayoutVertical SetLayoutVertical {
            add {
                HookEndpointManager.Add<hook_SetLayoutVertical>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetMethod("SetLayoutVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove { 
                HookEndpointManager.Remove<hook_SetLayoutVertical>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetMethod("SetLayoutVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
    }
}
namespace IL.UnityEngine.UI {
    /// <summary>
    /// IL counterpart for `HorizontalLayoutGroup`; each `Modify` names the On
    /// `HorizontalLayoutGroup` hook delegate declared above, so both classes must be changed
    /// together if a target's signature changes.
    /// </summary>
    public static class HorizontalLayoutGroup {
        public static event ILContext.Manipulator ctor {
            add {
                // Edits the derived constructor's IL only; the base constructor has its own event
                // in the `HorizontalOrVerticalLayoutGroup` classes below.
                HookEndpointManager.Modify<On.UnityEngine.UI.HorizontalLayoutGroup.hook_ctor>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove { 
                HookEndpointManager.Unmodify<On.UnityEngine.UI.HorizontalLayoutGroup.hook_ctor>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
        public static event ILContext.Manipulator CalculateLayoutInputHorizontal {
            add {
                // Rewrites the horizontal input calculation in place; unlike an On hook, no orig
                // delegate is involved.
                HookEndpointManager.Modify<On.UnityEngine.UI.HorizontalLayoutGroup.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove { 
                HookEndpointManager.Unmodify<On.UnityEngine.UI.HorizontalLayoutGroup.hook_CalculateLayoutInputHorizontal>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
        public static event ILContext.Manipulator CalculateLayoutInputVertical {
            add {
                // Same pattern for the vertical input calculation.
                HookEndpointManager.Modify<On.UnityEngine.UI.HorizontalLayoutGroup.hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove { 
                HookEndpointManager.Unmodify<On.UnityEngine.UI.HorizontalLayoutGroup.hook_CalculateLayoutInputVertical>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
        public static event ILContext.Manipulator SetLayoutHorizontal {
            add {
                // Same pattern for applying horizontal layout.
                HookEndpointManager.Modify<On.UnityEngine.UI.HorizontalLayoutGroup.hook_SetLayoutHorizontal>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetMethod("SetLayoutHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove { 
                HookEndpointManager.Unmodify<On.UnityEngine.UI.HorizontalLayoutGroup.hook_SetLayoutHorizontal>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetMethod("SetLayoutHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
        public static event ILContext.Manipulator SetLayoutVertical {
            add {
                // Same pattern for applying vertical layout.
                HookEndpointManager.Modify<On.UnityEngine.UI.HorizontalLayoutGroup.hook_SetLayoutVertical>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetMethod("SetLayoutVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove { 
                HookEndpointManager.Unmodify<On.UnityEngine.UI.HorizontalLayoutGroup.hook_SetLayoutVertical>(typeof(global::UnityEngine.UI.HorizontalLayoutGroup).GetMethod("SetLayoutVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
    }
}
namespace On.UnityEngine.UI {
    /// <summary>
    /// Hooks for logic shared by horizontal and vertical groups; its two methods take an axis index
    /// and an `isVertical` flag, which the `orig_` and `hook_` delegates carry after self in the
    /// same order.
    /// </summary>
    public static class HorizontalOrVerticalLayoutGroup {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalcAlongAxis(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup self, int axis,bool isVertical);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetChildrenAlongAxis(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup self, int axis,bool isVertical);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup self);
        /// <summary>
        /// In Unity UI axis 0 is horizontal and 1 is vertical; `(orig, self, axis, isVertical)
        /// =&gt; { if (axis == 1) return; orig(self, axis, isVertical); }` skips the original for
        /// the vertical axis only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalcAlongAxis(orig_CalcAlongAxis orig, global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup self, int axis,bool isVertical);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetChildrenAlongAxis(orig_SetChildrenAlongAxis orig, global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup self, int axis,bool isVertical);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup self);
        public static event hook_CalcAlongAxis CalcAlongAxis {
            add {
                // The `Type` array `{ int, bool }` selects only the overload with exactly that
                // signature; if the parameter types differ, `GetMethod` returns null.
                HookEndpointManager.Add<hook_CalcAlongAxis>(typeof(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup).GetMethod("CalcAlongAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(int),typeof(bool)},null), value);
            }
            remove { 
                HookEndpointManager.Remove<hook_CalcAlongAxis>(typeof(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup).GetMethod("CalcAlongAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(int),typeof(bool)},null), value);
            }
        }
        public static event hook_SetChildrenAlongAxis SetChildrenAlongAxis {
            add {
                // Same two-parameter lookup, aimed at the method that positions children along an
                // axis.
                HookEndpointManager.Add<hook_SetChildrenAlongAxis>(typeof(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup).GetMethod("SetChildrenAlongAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(int),typeof(bool)},null), value);
            }
            remove { 
                HookEndpointManager.Remove<hook_SetChildrenAlongAxis>(typeof(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup).GetMethod("SetChildrenAlongAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(int),typeof(bool)},null), value);
            }
        }
        /// <summary>
        /// Hooks the base constructor, a separate method from the derived `HorizontalLayoutGroup`
        /// constructor above; C# makes each derived constructor chain to its base one, so this hook
        /// also runs when a derived group is built.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove { 
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
    }
}
namespace IL.UnityEngine.UI {
    /// <summary>
    /// IL counterpart for the shared base class; each event edits the base method's body rather
    /// than wrapping calls to it.
    /// </summary>
    public static class HorizontalOrVerticalLayoutGroup {
        public static event ILContext.Manipulator CalcAlongAxis {
            add {
                // A manipulator here edits `CalcAlongAxis` itself, so the change applies to every
                // call into that method, whichever group type makes it.
                HookEndpointManager.Modify<On.UnityEngine.UI.HorizontalOrVerticalLayoutGroup.hook_CalcAlongAxis>(typeof(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup).GetMethod("CalcAlongAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(int),typeof(bool)},null), value);
            }
            remove { 
                HookEndpointManager.Unmodify<On.UnityEngine.UI.HorizontalOrVerticalLayoutGroup.hook_CalcAlongAxis>(typeof(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup).GetMethod("CalcAlongAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(int),typeof(bool)},null), value);
            }
        }
        public static event ILContext.Manipulator SetChildrenAlongAxis {
            add {
                // Same signature lookup as the On event, so removal must use the same manipulator
                // instance to undo this edit.
                HookEndpointManager.Modify<On.UnityEngine.UI.HorizontalOrVerticalLayoutGroup.hook_SetChildrenAlongAxis>(typeof(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup).GetMethod("SetChildrenAlongAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(int),typeof(bool)},null), value);
            }
            remove { 
                HookEndpointManager.Unmodify<On.UnityEngine.UI.HorizontalOrVerticalLayoutGroup.hook_SetChildrenAlongAxis>(typeof(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup).GetMethod("SetChildrenAlongAxis", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{typeof(int),typeof(bool)},null), value);
            }
        }
        public static event ILContext.Manipulator ctor {
            add {
                // Edits the base constructor's IL, which runs for every object whose constructor
                // chains to it.
                HookEndpointManager.Modify<On.UnityEngine.UI.HorizontalOrVerticalLayoutGroup.hook_ctor>(typeof(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
            remove { 
                HookEndpointManager.Unmodify<On.UnityEngine.UI.HorizontalOrVerticalLayoutGroup.hook_ctor>(typeof(global::UnityEngine.UI.HorizontalOrVerticalLayoutGroup).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,null,new Type[]{},null), value);
            }
        }
    }
}
