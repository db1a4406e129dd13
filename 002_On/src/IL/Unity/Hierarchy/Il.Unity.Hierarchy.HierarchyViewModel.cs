/*
 * Lets callers attach MonoMod IL manipulators to the constructors and methods of
 * Unity.Hierarchy.HierarchyViewModel and two of its nested types, with one static event for each
 * target overload. Subscribing with += runs an add accessor that finds the target by reflection
 * from a name, binding flags and a parameter-type array, then passes that MethodBase and the
 * manipulator to HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and
 * calls Unmodify. No handler is stored in this class, so hook state lives in HookEndpointManager
 * and the events cannot be raised. The two accessors of each event must therefore keep identical
 * lookups.
 */
using System;
namespace IL.Unity.Hierarchy {
    using global::System;
    using global::System.Collections.Generic;

    /// <summary>
    /// Static container with no fields. Every member is an event whose accessors forward straight
    /// to HookEndpointManager. The nested static classes follow the nesting of the hooked type, so
    /// each lookup starts from the matching typeof expression rather than from the outer class.
    /// </summary>
    public static class HierarchyViewModel {
        /// <summary>
        /// Hooks the instance constructor whose parameters are a HierarchyFlattened followed by a
        /// HierarchyNodeFlags. Constructors are not returned by GetMethod, so this is the only
        /// top-level event that uses GetConstructor. It uses the same Public, NonPublic and
        /// Instance flags as the method lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_HierarchyFlattened_HierarchyNodeFlags {
            // Runs when a subscriber writes +=. The value keyword is the ILContext.Manipulator
            // they supplied, and it is forwarded unchanged together with the resolved constructor.
            add {
                // The two null arguments are the binder and the parameter modifiers, so the type
                // array alone selects the overload. If no constructor takes these two types,
                // GetConstructor returns null, and that null is cast and passed to Modify as it
                // is.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_ctor_HierarchyFlattened_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyFlattened), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            // Performs the whole constructor lookup again instead of reading a stored result.
            // Unmodify therefore sees the same member Modify saw only while both type arrays stay
            // identical. The handler passed here is the delegate given to -=.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_ctor_HierarchyFlattened_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyFlattened), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the zero-parameter instance method found under the name Finalize. The empty Type
        /// array restricts the lookup to the parameterless overload. NonPublic is included so that
        /// a protected or private member with that name is still found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Finalize {
            add {
                // Modify receives the hook_Finalize delegate type from the On namespace as its
                // type argument. It also receives value, the subscriber's ILContext.Manipulator,
                // whose signature takes the ILContext of the method being changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            // The remove accessor repeats the add lookup word for word, apart from calling
            // Unmodify. If a manipulator is removed through a different event than the one it was
            // added through, the lookup resolves another member.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance Dispose. Because the type array is empty, a Dispose
        /// overload that takes arguments is not selected. An explicit interface implementation
        /// would not be found under the plain name Dispose either.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Hooks instance IndexOf taking a single HierarchyNode by reference. MakeByRefType turns
        /// the node type into its by-ref form, which is how ref, in and out parameters appear to
        /// reflection. Plain typeof(HierarchyNode) would not match such a parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IndexOf {
            add {
                // The by-ref type is built anew on every call. MakeByRefType returns the same Type
                // object for a given element type, so repeated lookups resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_IndexOf>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_IndexOf>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("IndexOf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Same single by-ref HierarchyNode signature as IndexOf, resolved under the name Contains.
        /// The name and the array are matched together, so identical arrays in several events do
        /// not make them collide.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Contains {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_Contains>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_Contains>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("Contains", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks instance GetParent with one by-ref HierarchyNode parameter. Both accessors build
        /// the same one-entry array, so a manipulator attached here is detached from the same
        /// method when -= is used on this event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetParent {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetParent>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetParent>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks instance GetNextSibling(ref HierarchyNode). As with every event here, the method
        /// name is a string that is only checked when += or -= executes, so a misspelling would not
        /// be caught when the code is compiled.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNextSibling {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNextSibling>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNextSibling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNextSibling>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNextSibling", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks instance GetChildrenCount taking a by-ref HierarchyNode. The typeof target and the
        /// generic hook type are fixed when the code is compiled, while the method itself is only
        /// looked up when a subscriber adds or removes a manipulator.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetChildrenCount {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetChildrenCount>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetChildrenCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetChildrenCount>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetChildrenCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetChildrenCountRecursive(ref HierarchyNode). GetMethod compares names exactly and
        /// case-sensitively unless IgnoreCase is passed, so this name and GetChildrenCount resolve
        /// to separate members even though one begins with the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetChildrenCountRecursive {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetChildrenCountRecursive>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetChildrenCountRecursive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetChildrenCountRecursive>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetChildrenCountRecursive", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks instance GetDepth with a single by-ref HierarchyNode. Each += attaches one
        /// manipulator through Modify, and each matching -= detaches it through a second, identical
        /// lookup followed by Unmodify.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetDepth {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetDepth>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetDepth>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetFlags(ref HierarchyNode). This is the only event for the name GetFlags, so its
        /// event name has no signature suffix, unlike the overloaded SetFlags, ClearFlags and
        /// ToggleFlags families below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// First of four SetFlags events. It selects the overload whose only parameter is a
        /// HierarchyNodeFlags passed by value. Supplying a type array lets GetMethod choose among
        /// same-named overloads, where a lookup by name alone would throw AmbiguousMatchException.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFlags_HierarchyNodeFlags {
            add {
                // The suffixed hook type keeps each SetFlags overload on its own delegate type.
                // Pairing this type with another overload's array would attach the manipulator to
                // that other overload under this hook type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_SetFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("SetFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_SetFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("SetFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Selects SetFlags(ref HierarchyNode, HierarchyNodeFlags, bool). The array is compared
        /// position by position, so reordering its three entries would stop it matching this
        /// overload. Leaving out the bool would look for a two-parameter method instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFlags_refHierarchyNode_HierarchyNodeFlags_bool {
            add {
                // typeof(bool) is System.Boolean, the type reflection reports for a C# bool
                // parameter. The flags entry is by value, and only the node entry is made by-ref.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_SetFlags_refHierarchyNode_HierarchyNodeFlags_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("SetFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_SetFlags_refHierarchyNode_HierarchyNodeFlags_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("SetFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Selects SetFlags(ReadOnlySpan&lt;HierarchyNode&gt;, HierarchyNodeFlags). The closed
        /// generic span type has to fit, so neither a Span&lt;HierarchyNode&gt; parameter nor a
        /// ReadOnlySpan of another element type can satisfy this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFlags_ReadOnlySpan1_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_SetFlags_ReadOnlySpan1_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("SetFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode>), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_SetFlags_ReadOnlySpan1_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("SetFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode>), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Selects SetFlags(ReadOnlySpan&lt;int&gt;, HierarchyNodeFlags). Its event and hook names
        /// differ from the previous pair only by the trailing _1. That suffix, paired with
        /// typeof(ReadOnlySpan&lt;int&gt;), is what ties this event to the int span overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFlags_ReadOnlySpan1_HierarchyNodeFlags_1 {
            add {
                // Keep hook_SetFlags_ReadOnlySpan1_HierarchyNodeFlags_1 paired with the
                // ReadOnlySpan<int> array in both accessors. Swapping it with the HierarchyNode
                // variant would pair each hook delegate type with the other overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_SetFlags_ReadOnlySpan1_HierarchyNodeFlags_1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("SetFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ReadOnlySpan<int>), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_SetFlags_ReadOnlySpan1_HierarchyNodeFlags_1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("SetFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ReadOnlySpan<int>), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks HasAllFlags with a single HierarchyNodeFlags argument. A second HasAllFlags
        /// overload that also takes a node has a separate event further down, and each event
        /// resolves only its own overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasAllFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasAllFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasAllFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the one-argument HasAnyFlags(HierarchyNodeFlags). HierarchyNodeFlags is passed by
        /// value in every array in this class, so MakeByRefType is never applied to it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasAnyFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasAnyFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasAnyFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks HasAllFlags(ref HierarchyNode, HierarchyNodeFlags). Only the first entry is by
        /// reference. The flags parameter stays a plain value type, and the order must stay node
        /// first, flags second.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasAllFlags_refHierarchyNode_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasAllFlags_refHierarchyNode_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasAllFlags_refHierarchyNode_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks HasAnyFlags(ref HierarchyNode, HierarchyNodeFlags), the two-parameter overload of
        /// the HasAnyFlags name. It shares that name with the one-argument event above and is told
        /// apart only by its array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasAnyFlags_refHierarchyNode_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasAnyFlags_refHierarchyNode_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasAnyFlags_refHierarchyNode_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks HasAllFlagsCount(HierarchyNodeFlags). Only one overload is hooked under this name,
        /// so its event name needs no signature suffix, and the single flags entry selects it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasAllFlagsCount {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasAllFlagsCount>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasAllFlagsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasAllFlagsCount>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasAllFlagsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks HasAnyFlagsCount(HierarchyNodeFlags). Its add and remove bodies differ from those
        /// of HasAllFlagsCount only in the method name string and the hook delegate type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasAnyFlagsCount {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasAnyFlagsCount>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasAnyFlagsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasAnyFlagsCount>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasAnyFlagsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoesNotHaveAllFlags taking only a HierarchyNodeFlags. The Instance flag excludes
        /// static members, so a static method with this name and signature would not be found by
        /// this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoesNotHaveAllFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveAllFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveAllFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoesNotHaveAnyFlags(HierarchyNodeFlags). Subscribing twice calls Modify twice.
        /// This class keeps no count or set of what has been attached, so anything tracking
        /// attachments happens inside HookEndpointManager.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoesNotHaveAnyFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveAnyFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveAnyFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoesNotHaveAllFlags(ref HierarchyNode, HierarchyNodeFlags), the node-taking
        /// overload of the name used by the event above. A manipulator meant for the one-argument
        /// overload has to go through that other event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoesNotHaveAllFlags_refHierarchyNode_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveAllFlags_refHierarchyNode_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveAllFlags_refHierarchyNode_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoesNotHaveAnyFlags(ref HierarchyNode, HierarchyNodeFlags). A manipulator added
        /// here must be removed here too, because the sibling one-argument event resolves a
        /// different MethodBase.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoesNotHaveAnyFlags_refHierarchyNode_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveAnyFlags_refHierarchyNode_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveAnyFlags_refHierarchyNode_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoesNotHaveAllFlagsCount(HierarchyNodeFlags) with the Public, NonPublic and
        /// Instance flags used by almost every event in this class. Only FromIntPtr and
        /// BindingsMarshaller.ConvertToNative use Static instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoesNotHaveAllFlagsCount {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveAllFlagsCount>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveAllFlagsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveAllFlagsCount>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveAllFlagsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoesNotHaveAnyFlagsCount(HierarchyNodeFlags). The reflection call runs on each add
        /// and each remove, and its result is neither stored nor reused between them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoesNotHaveAnyFlagsCount {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveAnyFlagsCount>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveAnyFlagsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveAnyFlagsCount>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveAnyFlagsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// First of four ClearFlags events, selecting ClearFlags(HierarchyNodeFlags). This family
        /// uses the same four parameter shapes as SetFlags and ToggleFlags: flags alone; by-ref
        /// node, flags and bool; node span and flags; int span and flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_ClearFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("ClearFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_ClearFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("ClearFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Selects ClearFlags(ref HierarchyNode, HierarchyNodeFlags, bool). All three entries must
        /// line up in order, and the by-ref node must come first as MakeByRefType produces it.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearFlags_refHierarchyNode_HierarchyNodeFlags_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_ClearFlags_refHierarchyNode_HierarchyNodeFlags_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("ClearFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_ClearFlags_refHierarchyNode_HierarchyNodeFlags_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("ClearFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Selects ClearFlags(ReadOnlySpan&lt;HierarchyNode&gt;, HierarchyNodeFlags). Like its
        /// SetFlags counterpart, it differs from the next event only in the element type of the
        /// read-only span.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearFlags_ReadOnlySpan1_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("ClearFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode>), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("ClearFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode>), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Selects ClearFlags(ReadOnlySpan&lt;int&gt;, HierarchyNodeFlags), the variant with the _1
        /// suffix. Keep typeof(ReadOnlySpan&lt;int&gt;) the same in add and remove so the
        /// manipulator is detached from the overload it was attached to.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearFlags_ReadOnlySpan1_HierarchyNodeFlags_1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags_1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("ClearFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ReadOnlySpan<int>), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_ClearFlags_ReadOnlySpan1_HierarchyNodeFlags_1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("ClearFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ReadOnlySpan<int>), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// First of the four ToggleFlags events, selecting ToggleFlags(HierarchyNodeFlags). It uses
        /// the same single by-value flags array as the one-argument SetFlags and ClearFlags
        /// lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToggleFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_ToggleFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("ToggleFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_ToggleFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("ToggleFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Selects ToggleFlags(ref HierarchyNode, HierarchyNodeFlags, bool). The array has three
        /// entries, so an overload with a different number of parameters is not chosen.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToggleFlags_refHierarchyNode_HierarchyNodeFlags_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_ToggleFlags_refHierarchyNode_HierarchyNodeFlags_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("ToggleFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_ToggleFlags_refHierarchyNode_HierarchyNodeFlags_bool>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("ToggleFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Selects ToggleFlags(ReadOnlySpan&lt;HierarchyNode&gt;, HierarchyNodeFlags). ReadOnlySpan
        /// is written fully qualified from global::System, like every type reference in these
        /// accessors, so aliases in scope cannot change what it names.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("ToggleFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode>), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("ToggleFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ReadOnlySpan<global::Unity.Hierarchy.HierarchyNode>), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Selects ToggleFlags(ReadOnlySpan&lt;int&gt;, HierarchyNodeFlags), the _1 variant. Among
        /// the ToggleFlags events, only its array has a first entry with int as the span element
        /// type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags_1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags_1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("ToggleFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ReadOnlySpan<int>), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_ToggleFlags_ReadOnlySpan1_HierarchyNodeFlags_1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("ToggleFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.ReadOnlySpan<int>), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetNodesWithAllFlags(HierarchyNodeFlags, Span&lt;HierarchyNode&gt;). Here the
        /// flags come first and the second parameter is a writable Span, not a ReadOnlySpan. Those
        /// are distinct types, so the array must name Span to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNodesWithAllFlags_HierarchyNodeFlags_Span1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithAllFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithAllFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetNodesWithAnyFlags(HierarchyNodeFlags, Span&lt;HierarchyNode&gt;), the
        /// two-argument overload. The one-argument overload of the same name has its own event
        /// below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNodesWithAnyFlags_HierarchyNodeFlags_Span1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithAnyFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithAnyFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetNodesWithAllFlags(HierarchyNodeFlags), the overload without a span parameter.
        /// It shares its method name with the Span1 event above, and the one-entry array is what
        /// makes GetMethod pick this overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNodesWithAllFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithAllFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithAllFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the one-argument GetNodesWithAnyFlags(HierarchyNodeFlags). Using this event to
        /// remove a manipulator that was added through the Span1 event would target the other
        /// overload, so the manipulator would stay attached where it was added.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNodesWithAnyFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithAnyFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithAnyFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks EnumerateNodesWithAllFlags(HierarchyNodeFlags). Only the name and parameter types
        /// take part in the lookup, and the return type does not, so changing only the return type
        /// would not affect which method this event finds.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnumerateNodesWithAllFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_EnumerateNodesWithAllFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("EnumerateNodesWithAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_EnumerateNodesWithAllFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("EnumerateNodesWithAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks EnumerateNodesWithAnyFlags(HierarchyNodeFlags). It is resolved the same way as the
        /// All variant, with only the name string and the hook type changed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnumerateNodesWithAnyFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_EnumerateNodesWithAnyFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("EnumerateNodesWithAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_EnumerateNodesWithAnyFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("EnumerateNodesWithAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetIndicesWithAllFlags(HierarchyNodeFlags, Span&lt;int&gt;). Its array differs
        /// from the GetNodesWithAllFlags span event only by Span&lt;int&gt; in place of
        /// Span&lt;HierarchyNode&gt;.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndicesWithAllFlags_HierarchyNodeFlags_Span1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithAllFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<int>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithAllFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<int>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetIndicesWithAnyFlags(HierarchyNodeFlags, Span&lt;int&gt;). The flags come first
        /// and the span second, in the same order as the array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndicesWithAnyFlags_HierarchyNodeFlags_Span1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithAnyFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<int>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithAnyFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<int>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the single-parameter GetIndicesWithAllFlags(HierarchyNodeFlags). It differs from
        /// the Span1 event of the same method name only by the length of its array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndicesWithAllFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithAllFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithAllFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetIndicesWithAnyFlags(HierarchyNodeFlags). Every one-argument flags lookup in
        /// this class uses this same array shape, so the name string is what separates them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndicesWithAnyFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithAnyFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithAnyFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetNodesWithoutAllFlags(HierarchyNodeFlags, Span&lt;HierarchyNode&gt;) and opens
        /// the Without group. That group repeats the shapes of the With group above: node span,
        /// flags only, enumerate, int span and flags only, each in All and Any form.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNodesWithoutAllFlags_HierarchyNodeFlags_Span1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithoutAllFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithoutAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithoutAllFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithoutAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetNodesWithoutAnyFlags(HierarchyNodeFlags, Span&lt;HierarchyNode&gt;). Like every
        /// span-taking target here, the span is matched by its closed generic type, element type
        /// included.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNodesWithoutAnyFlags_HierarchyNodeFlags_Span1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithoutAnyFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithoutAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithoutAnyFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithoutAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetNodesWithoutAllFlags(HierarchyNodeFlags), the overload without a span. The add
        /// and remove accessors must both use this one-entry array, or they would resolve different
        /// overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNodesWithoutAllFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithoutAllFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithoutAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithoutAllFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithoutAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetNodesWithoutAnyFlags(HierarchyNodeFlags). The cast to MethodBase is a reference
        /// conversion from the MethodInfo that GetMethod returns, so the same object is what Modify
        /// and Unmodify receive.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNodesWithoutAnyFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithoutAnyFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithoutAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithoutAnyFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithoutAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks EnumerateNodesWithoutAllFlags(HierarchyNodeFlags), with a one-entry array like the
        /// other Enumerate events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnumerateNodesWithoutAllFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_EnumerateNodesWithoutAllFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("EnumerateNodesWithoutAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_EnumerateNodesWithoutAllFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("EnumerateNodesWithoutAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks EnumerateNodesWithoutAnyFlags(HierarchyNodeFlags). The hook delegate type argument
        /// is named after the same method, so each Modify and Unmodify pair uses one hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnumerateNodesWithoutAnyFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_EnumerateNodesWithoutAnyFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("EnumerateNodesWithoutAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_EnumerateNodesWithoutAnyFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("EnumerateNodesWithoutAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetIndicesWithoutAllFlags(HierarchyNodeFlags, Span&lt;int&gt;). Span&lt;int&gt;
        /// and ReadOnlySpan&lt;int&gt; are different types, so this array cannot match the
        /// ReadOnlySpan&lt;int&gt; parameters used by the SetFlags, ClearFlags and ToggleFlags _1
        /// events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndicesWithoutAllFlags_HierarchyNodeFlags_Span1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithoutAllFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithoutAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<int>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithoutAllFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithoutAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<int>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetIndicesWithoutAnyFlags(HierarchyNodeFlags, Span&lt;int&gt;). It is resolved
        /// independently of the All variant, and the two share only their array shape.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndicesWithoutAnyFlags_HierarchyNodeFlags_Span1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithoutAnyFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithoutAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<int>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithoutAnyFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithoutAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<int>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetIndicesWithoutAllFlags(HierarchyNodeFlags), the overload without the span
        /// argument, chosen by its one-entry array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndicesWithoutAllFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithoutAllFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithoutAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithoutAllFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithoutAllFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetIndicesWithoutAnyFlags(HierarchyNodeFlags), the last event of the Without
        /// group.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndicesWithoutAnyFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithoutAnyFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithoutAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithoutAnyFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithoutAnyFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance method SetQuery taking one string. typeof(string) matches a string
        /// parameter passed by value. A by-ref string parameter would need MakeByRefType, as the
        /// node parameters elsewhere do.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetQuery {
            add {
                // This is the only event in the class whose target takes a string. Both accessors
                // spell the array the same way, so add and remove resolve the same member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_SetQuery>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("SetQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_SetQuery>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("SetQuery", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance Update. The empty array restricts the match to an
        /// Update overload with zero parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_Update>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Hooks UpdateIncremental() with no parameters. It is looked up separately from
        /// UpdateIncrementalTimed, which has a different name and takes a double.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateIncremental {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_UpdateIncremental>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("UpdateIncremental", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_UpdateIncremental>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("UpdateIncremental", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Hooks UpdateIncrementalTimed with one double parameter, given as typeof(double). No
        /// other target in this class takes a double.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateIncrementalTimed {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_UpdateIncrementalTimed>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("UpdateIncrementalTimed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(double) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_UpdateIncrementalTimed>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("UpdateIncrementalTimed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(double) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the parameterless instance GetEnumerator on HierarchyViewModel itself. Members of
        /// the Enumerator type are hooked through the nested Enumerator class at the end, whose
        /// lookups start from that type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEnumerator {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetEnumerator>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
            }
        }
        /// <summary>
        /// Hooks the static method FromIntPtr taking an IntPtr. It is the only top-level event
        /// whose flags say Static instead of Instance; with Instance, the lookup would skip this
        /// method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromIntPtr {
            add {
                // IntPtr here is not qualified with global::System, so it resolves through the
                // using System directives. typeof(IntPtr) is System.IntPtr either way.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_FromIntPtr>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("FromIntPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(IntPtr) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_FromIntPtr>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("FromIntPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(IntPtr) }, null), value);
            }
        }
        /// <summary>
        /// Hooks HasFlags(HierarchyNodeFlags). HasFlags is a separate method name from HasAllFlags
        /// and HasAnyFlags, so this event finds only a member registered under the exact string
        /// HasFlags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks HasFlags(ref HierarchyNode, HierarchyNodeFlags), the two-parameter overload that
        /// shares its name with the event above. Its by-ref first entry is what separates the two
        /// lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasFlags_refHierarchyNode_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasFlags_refHierarchyNode_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasFlags_refHierarchyNode_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks HasFlagsCount(HierarchyNodeFlags). Only one overload is hooked, so its event name
        /// carries no signature suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HasFlagsCount {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasFlagsCount>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasFlagsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_HasFlagsCount>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("HasFlagsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoesNotHaveFlags(HierarchyNodeFlags), the one-argument member of a pair of events
        /// resolved under the same name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoesNotHaveFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoesNotHaveFlags(ref HierarchyNode, HierarchyNodeFlags). The by-ref node type
        /// comes first in the array, in the method's parameter order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoesNotHaveFlags_refHierarchyNode_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveFlags_refHierarchyNode_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveFlags_refHierarchyNode_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNode).MakeByRefType(), typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks DoesNotHaveFlagsCount(HierarchyNodeFlags). It is resolved like the other Count
        /// lookups, with one by-value flags entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoesNotHaveFlagsCount {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveFlagsCount>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveFlagsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_DoesNotHaveFlagsCount>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("DoesNotHaveFlagsCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetNodesWithFlags(HierarchyNodeFlags, Span&lt;HierarchyNode&gt;). The remaining
        /// top-level events repeat the node-span, flags-only, enumerate and int-span shapes once
        /// more for method names without All or Any.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNodesWithFlags_HierarchyNodeFlags_Span1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetNodesWithFlags(HierarchyNodeFlags) with no span argument. It is selected over
        /// the span overload by its one-entry array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNodesWithFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks EnumerateNodesWithFlags(HierarchyNodeFlags). As with the other Enumerate lookups,
        /// the return type plays no part in choosing the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnumerateNodesWithFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_EnumerateNodesWithFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("EnumerateNodesWithFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_EnumerateNodesWithFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("EnumerateNodesWithFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetIndicesWithFlags(HierarchyNodeFlags, Span&lt;int&gt;). The writable int span
        /// must be named exactly as Span&lt;int&gt; for the overload to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndicesWithFlags_HierarchyNodeFlags_Span1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<int>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<int>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the one-argument GetIndicesWithFlags(HierarchyNodeFlags). It shares its name with
        /// the span event above and is told apart by its array length.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndicesWithFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetNodesWithoutFlags(HierarchyNodeFlags, Span&lt;HierarchyNode&gt;). The flags
        /// come first and the node span second, as in the array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNodesWithoutFlags_HierarchyNodeFlags_Span1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithoutFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithoutFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithoutFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithoutFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<global::Unity.Hierarchy.HierarchyNode>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetNodesWithoutFlags(HierarchyNodeFlags), the overload without a span, resolved
        /// through the single flags entry.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetNodesWithoutFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithoutFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithoutFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetNodesWithoutFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetNodesWithoutFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks EnumerateNodesWithoutFlags(HierarchyNodeFlags), looked up with the same one-entry
        /// array as the other Enumerate events.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator EnumerateNodesWithoutFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_EnumerateNodesWithoutFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("EnumerateNodesWithoutFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_EnumerateNodesWithoutFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("EnumerateNodesWithoutFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetIndicesWithoutFlags(HierarchyNodeFlags, Span&lt;int&gt;). A manipulator
        /// attached here must be removed through this event, because the next event resolves the
        /// one-argument overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndicesWithoutFlags_HierarchyNodeFlags_Span1 {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithoutFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithoutFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<int>) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithoutFlags_HierarchyNodeFlags_Span1>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithoutFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags), typeof(global::System.Span<int>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks GetIndicesWithoutFlags(HierarchyNodeFlags), the last top-level event. Like the
        /// rest, it stores nothing and forwards both accessors straight to HookEndpointManager.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetIndicesWithoutFlags_HierarchyNodeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithoutFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithoutFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.hook_GetIndicesWithoutFlags_HierarchyNodeFlags>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel).GetMethod("GetIndicesWithoutFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyNodeFlags) }, null), value);
            }
        }
        /// <summary>
        /// Matches the nested BindingsMarshaller type so that its member can be hooked. Lookups in
        /// this class start from typeof(HierarchyViewModel.BindingsMarshaller), not from the outer
        /// type.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// Hooks the static ConvertToNative that takes a HierarchyViewModel as its argument.
            /// Like FromIntPtr it needs the Static flag, because an Instance lookup would not find
            /// a static method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ConvertToNative {
                add {
                    // The argument type is the outer HierarchyViewModel passed by value, while the
                    // method is looked up on the nested marshaller type. These are two different
                    // typeof expressions, and neither may be swapped for the other.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyViewModel) }, null), value);
                }
                // Repeats the static lookup on the nested type exactly, so Unmodify receives the
                // same ConvertToNative method that Modify received.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.BindingsMarshaller.hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyViewModel) }, null), value);
                }
            }
        }
        /// <summary>
        /// Matches the nested Enumerator type. Its two events resolve members of
        /// HierarchyViewModel.Enumerator, not of the outer class, so they stay separate from the
        /// outer GetEnumerator event.
        /// </summary>
        public static class Enumerator {
            /// <summary>
            /// Hooks the Enumerator constructor that takes one HierarchyViewModel, using
            /// GetConstructor as the outer constructor event does. The argument is by value, so
            /// MakeByRefType is not applied.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add {
                    // The hook type argument is
                    // On.Unity.Hierarchy.HierarchyViewModel.Enumerator.hook_ctor, nested in the
                    // same way as the hooked type, so the outer and inner constructor hooks use
                    // different delegate types.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.Enumerator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyViewModel) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.Enumerator.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel.Enumerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Unity.Hierarchy.HierarchyViewModel) }, null), value);
                }
            }
            /// <summary>
            /// Hooks the parameterless instance MoveNext on Enumerator. The empty array restricts
            /// the match to the zero-argument overload, and the Instance flag excludes static
            /// members with that name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator MoveNext {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Hierarchy.HierarchyViewModel.Enumerator.hook_MoveNext>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
                // Performs the same MoveNext lookup again and calls Unmodify, completing the add
                // and remove pairing that every event in this class follows.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Hierarchy.HierarchyViewModel.Enumerator.hook_MoveNext>((global::System.Reflection.MethodBase)typeof(global::Unity.Hierarchy.HierarchyViewModel.Enumerator).GetMethod("MoveNext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{  }, null), value);
                }
            }
        }
    }
}
