/*
 * Exposes MultiColumnController's constructor and nine instance methods as static events, so
 * callers can attach run-time hooks to them through MonoMod's HookEndpointManager. Events in the
 * On namespace register replacement delegates with Add and Remove. The same-named events in the IL
 * namespace register IL manipulators with Modify and Unmodify against the same members. Every
 * accessor looks up its target by reflection each time it runs, using public and non-public
 * instance binding and an exact parameter-type array, so subscribing and unsubscribing always
 * resolve the same member. The accessors hold no state; hook bookkeeping stays with
 * HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// On-detour helper class.
    /// </summary>
    public static partial class MultiColumnController {

        /// <summary>
        /// Add or remove a delegate to invoke in place of UnityEngine.UIElements.MultiColumnController.ctor.
        /// Within your hook, you will want to use the orig delegate to invoke the original implementation.
        /// </summary>
        public static event hook_ctor ctor {
            // Runs on +=. The constructor is matched by its three parameter types, Columns,
            // SortColumnDescriptions and a List of SortColumnDescription, so no other constructor
            // overload can be picked.
            add {
                // GetConstructor is used because constructors are not looked up by name. The null
                // binder argument selects the default binder, and the trailing null means no
                // parameter modifiers are required.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.Columns), typeof(global::UnityEngine.UIElements.SortColumnDescriptions), typeof(global::System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription>)}, null), value);
            }
            // Runs on -=. It repeats the add accessor's constructor lookup exactly, so it reaches
            // the same member the hook was registered under.
            remove {
                // The value here is the delegate given to -=. To detach a hook, pass a delegate
                // equal to the one that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.Columns), typeof(global::UnityEngine.UIElements.SortColumnDescriptions), typeof(global::System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription>)}, null), value);
            }
        }

        /// <summary>
        /// Add or remove a delegate to invoke in place of UnityEngine.UIElements.MultiColumnController.MakeItem.
        /// Within your hook, you will want to use the orig delegate to invoke the original implementation.
        /// </summary>
        public static event hook_MakeItem MakeItem {
            // The target is located by name plus signature, not by name alone, so an overloaded
            // MakeItem cannot cause an ambiguous-match lookup.
            add {
                // MakeItem takes no parameters, so the Type array is empty. That selects only the
                // parameterless overload of that name.
                HookEndpointManager.Add<hook_MakeItem>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("MakeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            // The removal builds the same name, flags and empty signature as the add accessor;
            // changing one side alone would make the two disagree on the target.
            remove {
                // HookEndpointManager.Remove is typed by hook_MakeItem, the same generic argument
                // used on add.
                HookEndpointManager.Remove<hook_MakeItem>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("MakeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a delegate to invoke in place of UnityEngine.UIElements.MultiColumnController.UnbindItem.
        /// Within your hook, you will want to use the orig delegate to invoke the original implementation.
        /// </summary>
        public static event hook_UnbindItem UnbindItem {
            // UnbindItem is matched on two parameters in order, a VisualElement and then an Int32.
            // A method taking them in the reverse order would not match.
            add {
                // The flags combine Public and NonPublic so the access level of UnbindItem does
                // not affect the lookup. Instance without Static excludes static methods of the
                // same name.
                HookEndpointManager.Add<hook_UnbindItem>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("UnbindItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.VisualElement), typeof(System.Int32)}, null), value);
            }
            // Detaching from UnbindItem uses the identical two-type signature, keeping add and
            // remove pointed at one method.
            remove {
                // System.Int32 here and int in the IL-side accessor name the same type, so both
                // namespaces resolve the same UnbindItem.
                HookEndpointManager.Remove<hook_UnbindItem>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("UnbindItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.VisualElement), typeof(System.Int32)}, null), value);
            }
        }

        /// <summary>
        /// Add or remove a delegate to invoke in place of UnityEngine.UIElements.MultiColumnController.DestroyItem.
        /// Within your hook, you will want to use the orig delegate to invoke the original implementation.
        /// </summary>
        public static event hook_DestroyItem DestroyItem {
            // DestroyItem is looked up with a single VisualElement parameter; only an overload
            // with exactly that one parameter type matches.
            add {
                // The registration is keyed by the resolved MethodBase and the hook_DestroyItem
                // delegate type passed as the generic argument.
                HookEndpointManager.Add<hook_DestroyItem>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("DestroyItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.VisualElement)}, null), value);
            }
            // The removal repeats the one-parameter lookup so it finds the member the hook was
            // attached to.
            remove {
                // The delegate supplied to -= is handed to Remove unchanged.
                HookEndpointManager.Remove<hook_DestroyItem>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("DestroyItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.VisualElement)}, null), value);
            }
        }

        /// <summary>
        /// Add or remove a delegate to invoke in place of UnityEngine.UIElements.MultiColumnController.PrepareView.
        /// Within your hook, you will want to use the orig delegate to invoke the original implementation.
        /// </summary>
        public static event hook_PrepareView PrepareView {
            // PrepareView is matched on a BaseVerticalCollectionView parameter. The exact-type
            // array means an overload taking a base or derived view type is a different match.
            add {
                // Add receives the resolved method and the caller's hook_PrepareView delegate. The
                // hook then applies to every call of that instance method, whichever instance it
                // runs on.
                HookEndpointManager.Add<hook_PrepareView>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("PrepareView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.BaseVerticalCollectionView)}, null), value);
            }
            // Uses the same BaseVerticalCollectionView signature as the add path.
            remove {
                // Passes the resolved method and delegate to Remove; the generic argument must
                // stay hook_PrepareView to match the add call.
                HookEndpointManager.Remove<hook_PrepareView>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("PrepareView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.BaseVerticalCollectionView)}, null), value);
            }
        }

        /// <summary>
        /// Add or remove a delegate to invoke in place of UnityEngine.UIElements.MultiColumnController.Dispose.
        /// Within your hook, you will want to use the orig delegate to invoke the original implementation.
        /// </summary>
        public static event hook_Dispose Dispose {
            // Dispose is looked up as a parameterless instance method, so only the overload with
            // no arguments is hooked.
            add {
                // Including NonPublic lets the lookup find a Dispose of any access level. The
                // empty Type array still excludes overloads that take arguments.
                HookEndpointManager.Add<hook_Dispose>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            // Detaching mirrors the parameterless lookup of the add accessor.
            remove {
                // Remove is called with the same generic delegate type and member as Add, which
                // keeps the pair symmetric.
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a delegate to invoke in place of UnityEngine.UIElements.MultiColumnController.UpdateDragger.
        /// Within your hook, you will want to use the orig delegate to invoke the original implementation.
        /// </summary>
        public static event hook_UpdateDragger UpdateDragger {
            // UpdateDragger takes no arguments, so it is found with an empty parameter-type array.
            add {
                // Each += performs a fresh reflection lookup. Frequent subscribe and unsubscribe
                // therefore repeats the lookup every time.
                HookEndpointManager.Add<hook_UpdateDragger>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("UpdateDragger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            // Unsubscribing resolves UpdateDragger the same way, so add and remove agree on the
            // target.
            remove {
                // The hook_UpdateDragger delegate supplied to -= is forwarded as is.
                HookEndpointManager.Remove<hook_UpdateDragger>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("UpdateDragger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a delegate to invoke in place of UnityEngine.UIElements.MultiColumnController.SortIfNeeded.
        /// Within your hook, you will want to use the orig delegate to invoke the original implementation.
        /// </summary>
        public static event hook_SortIfNeeded SortIfNeeded {
            // SortIfNeeded is resolved as a parameterless instance method by name and an empty
            // signature.
            add {
                // The hook is registered against the resolved MethodBase. Calls to SortIfNeeded
                // from inside the class also reach it, because the hook is tied to the method, not
                // to any caller.
                HookEndpointManager.Add<hook_SortIfNeeded>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("SortIfNeeded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            // Removal repeats the parameterless lookup, keeping both accessors on one target.
            remove {
                // Forwards the delegate to Remove, keyed by the same generic type used when
                // adding.
                HookEndpointManager.Remove<hook_SortIfNeeded>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("SortIfNeeded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }

        /// <summary>
        /// Add or remove a delegate to invoke in place of UnityEngine.UIElements.MultiColumnController.GetSourceIndex.
        /// Within your hook, you will want to use the orig delegate to invoke the original implementation.
        /// </summary>
        public static event hook_GetSourceIndex GetSourceIndex {
            // GetSourceIndex is matched on a single Int32 parameter.
            add {
                // With one-type arrays, an overload of GetSourceIndex taking a long, or taking two
                // ints, would not be selected.
                HookEndpointManager.Add<hook_GetSourceIndex>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("GetSourceIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.Int32)}, null), value);
            }
            // The remove accessor rebuilds the single-Int32 lookup so it finds the same method.
            remove {
                // Remove gets the hook_GetSourceIndex delegate given to -=.
                HookEndpointManager.Remove<hook_GetSourceIndex>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("GetSourceIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.Int32)}, null), value);
            }
        }

        /// <summary>
        /// Add or remove a delegate to invoke in place of UnityEngine.UIElements.MultiColumnController.GetSortedIndex.
        /// Within your hook, you will want to use the orig delegate to invoke the original implementation.
        /// </summary>
        public static event hook_GetSortedIndex GetSortedIndex {
            // GetSortedIndex has the same one-Int32 signature as GetSourceIndex, so only the name
            // string tells the two lookups apart.
            add {
                // Registers the hook for GetSortedIndex. A wrong name string here would point this
                // event at a different method or at none.
                HookEndpointManager.Add<hook_GetSortedIndex>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("GetSortedIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.Int32)}, null), value);
            }
            // Mirrors the add accessor's name and single-Int32 signature.
            remove {
                // Forwards the delegate to Remove with the matching generic type.
                HookEndpointManager.Remove<hook_GetSortedIndex>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("GetSortedIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(System.Int32)}, null), value);
            }
        }

    }
}
namespace IL.UnityEngine.UIElements {
    /// <summary>
    /// IL-edit-on-detour helper class.
    /// </summary>
    public static class MultiColumnController {
        /// <summary>
        /// Add or remove an IL-editing delegate to modify UnityEngine.UIElements.MultiColumnController.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Adding a manipulator here passes it to Modify, which edits the constructor's IL
            // rather than wrapping the call the way an On hook does.
            add {
                // The generic argument is the On-side hook_ctor type, so this IL edit and any On
                // hook for the constructor are registered under the same delegate type. The
                // three-parameter constructor lookup is identical to the one in the On class.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.MultiColumnController.hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.Columns), typeof(global::UnityEngine.UIElements.SortColumnDescriptions), typeof(global::System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription>)}, null), value);
            }
            // Unsubscribing hands the same manipulator to Unmodify, found through the same
            // constructor lookup.
            remove {
                // Unmodify must receive the generic type and member used in the matching Modify
                // call to find the registration.
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MultiColumnController.hook_ctor>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.Columns), typeof(global::UnityEngine.UIElements.SortColumnDescriptions), typeof(global::System.Collections.Generic.List<global::UnityEngine.UIElements.SortColumnDescription>)}, null), value);
            }
        }
        /// <summary>
        /// Add or remove an IL-editing delegate to modify UnityEngine.UIElements.MultiColumnController.MakeItem.
        /// </summary>
        public static event ILContext.Manipulator MakeItem {
            // Manipulators for MakeItem are tied to the parameterless overload through an empty
            // Type array.
            add {
                // Modify is typed by the On-side hook_MakeItem, linking this IL edit to the same
                // MakeItem the On event targets.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.MultiColumnController.hook_MakeItem>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("MakeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            // Removal repeats the parameterless MakeItem lookup.
            remove {
                // The manipulator given to -= is passed unchanged to Unmodify.
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MultiColumnController.hook_MakeItem>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("MakeItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Add or remove an IL-editing delegate to modify UnityEngine.UIElements.MultiColumnController.UnbindItem.
        /// </summary>
        public static event ILContext.Manipulator UnbindItem {
            // The IL edit for UnbindItem targets the VisualElement and int overload.
            add {
                // typeof(int) here is the same type as System.Int32 in the On accessor, so both
                // events reach one UnbindItem.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.MultiColumnController.hook_UnbindItem>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("UnbindItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.VisualElement), typeof(int)}, null), value);
            }
            // Detaching repeats the two-parameter lookup.
            remove {
                // Unmodify is called with the hook_UnbindItem generic type, matching the Modify
                // call.
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MultiColumnController.hook_UnbindItem>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("UnbindItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.VisualElement), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Add or remove an IL-editing delegate to modify UnityEngine.UIElements.MultiColumnController.DestroyItem.
        /// </summary>
        public static event ILContext.Manipulator DestroyItem {
            // IL edits for DestroyItem target the overload taking one VisualElement.
            add {
                // Registers the manipulator through Modify, typed by the On-side hook_DestroyItem.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.MultiColumnController.hook_DestroyItem>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("DestroyItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.VisualElement)}, null), value);
            }
            // Removal mirrors the one-parameter lookup.
            remove {
                // Unmodify receives the same member and delegate type as Modify.
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MultiColumnController.hook_DestroyItem>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("DestroyItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.VisualElement)}, null), value);
            }
        }
        /// <summary>
        /// Add or remove an IL-editing delegate to modify UnityEngine.UIElements.MultiColumnController.PrepareView.
        /// </summary>
        public static event ILContext.Manipulator PrepareView {
            // IL edits for PrepareView target the BaseVerticalCollectionView overload only.
            add {
                // Modify is typed by hook_PrepareView, the delegate type the On-side PrepareView
                // event uses.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.MultiColumnController.hook_PrepareView>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("PrepareView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.BaseVerticalCollectionView)}, null), value);
            }
            // The removal resolves PrepareView with the same single-parameter signature.
            remove {
                // Passes the manipulator to Unmodify unchanged.
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MultiColumnController.hook_PrepareView>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("PrepareView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(global::UnityEngine.UIElements.BaseVerticalCollectionView)}, null), value);
            }
        }
        /// <summary>
        /// Add or remove an IL-editing delegate to modify UnityEngine.UIElements.MultiColumnController.Dispose.
        /// </summary>
        public static event ILContext.Manipulator Dispose {
            // IL edits for Dispose target the parameterless instance overload.
            add {
                // Registers the manipulator for Dispose via Modify, typed by hook_Dispose.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.MultiColumnController.hook_Dispose>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            // Detaching repeats the parameterless lookup.
            remove {
                // Unmodify is paired with the Modify call above by matching member and generic
                // type.
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MultiColumnController.hook_Dispose>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Add or remove an IL-editing delegate to modify UnityEngine.UIElements.MultiColumnController.UpdateDragger.
        /// </summary>
        public static event ILContext.Manipulator UpdateDragger {
            // IL edits for UpdateDragger target its parameterless form.
            add {
                // Modify is typed by hook_UpdateDragger, linking this edit to the On-side target.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.MultiColumnController.hook_UpdateDragger>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("UpdateDragger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            // Removal repeats the same lookup.
            remove {
                // Forwards the manipulator to Unmodify.
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MultiColumnController.hook_UpdateDragger>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("UpdateDragger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Add or remove an IL-editing delegate to modify UnityEngine.UIElements.MultiColumnController.SortIfNeeded.
        /// </summary>
        public static event ILContext.Manipulator SortIfNeeded {
            // IL edits for SortIfNeeded target the parameterless instance method.
            add {
                // Registers the manipulator with Modify, typed by hook_SortIfNeeded.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.MultiColumnController.hook_SortIfNeeded>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("SortIfNeeded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
            // Detaching mirrors the parameterless SortIfNeeded lookup.
            remove {
                // Unmodify gets the same member and generic type used on add.
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MultiColumnController.hook_SortIfNeeded>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("SortIfNeeded", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ }, null), value);
            }
        }
        /// <summary>
        /// Add or remove an IL-editing delegate to modify UnityEngine.UIElements.MultiColumnController.GetSourceIndex.
        /// </summary>
        public static event ILContext.Manipulator GetSourceIndex {
            // IL edits for GetSourceIndex target the single-int overload.
            add {
                // Modify is typed by hook_GetSourceIndex, matching the On-side event for the same
                // method.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.MultiColumnController.hook_GetSourceIndex>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("GetSourceIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int)}, null), value);
            }
            // Removal rebuilds the single-int lookup.
            remove {
                // Passes the manipulator to Unmodify.
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MultiColumnController.hook_GetSourceIndex>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("GetSourceIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Add or remove an IL-editing delegate to modify UnityEngine.UIElements.MultiColumnController.GetSortedIndex.
        /// </summary>
        public static event ILContext.Manipulator GetSortedIndex {
            // IL edits for GetSortedIndex target the single-int overload; only the name separates
            // it from GetSourceIndex.
            add {
                // Registers the manipulator with Modify, typed by hook_GetSortedIndex.
                HookEndpointManager.Modify<On.UnityEngine.UIElements.MultiColumnController.hook_GetSortedIndex>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("GetSortedIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int)}, null), value);
            }
            // Detaching repeats the same name and single-int signature.
            remove {
                // Unmodify receives the member and generic type used by the matching Modify call.
                HookEndpointManager.Unmodify<On.UnityEngine.UIElements.MultiColumnController.hook_GetSortedIndex>(typeof(global::UnityEngine.UIElements.MultiColumnController).GetMethod("GetSortedIndex", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{ typeof(int)}, null), value);
            }
        }
    }
}
