/*
 * Lets other code intercept methods of UnityEngine.Renderer at runtime through MonoMod's
 * HookEndpointManager, one static event per intercepted member. Each member has two delegate
 * types. The orig_ type has the target's own signature with the renderer added as the first
 * argument. The hook_ type takes that orig_ delegate first, followed by the same arguments.
 * Subscribing to an event looks up the target by reflection, from its name and exact parameter
 * types, and registers the handler with HookEndpointManager.Add; unsubscribing repeats the same
 * lookup and calls Remove. By choosing whether, when and with which arguments to call orig, a
 * handler can observe, alter or replace each call, while no state is kept in this class itself.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.UnityEngine
{
    /// <summary>
    /// Static container whose events mirror Renderer members by name; where Renderer has several
    /// overloads of one name, the event name carries a suffix listing the parameter types, as in
    /// SetPropertyBlock_MaterialPropertyBlock_int.
    /// </summary>
    public static class Renderer
    {
        /// <summary>
        /// Hidden from editor completion, like every delegate type here; it is the type of the orig
        /// argument a constructor handler receives and takes only the instance under construction
        /// as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Renderer self);

        /// <summary>
        /// Handler shape for the constructor hook; calling orig(self) runs the original constructor
        /// body on the new renderer, while returning without calling it leaves that body unrun for
        /// that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Renderer self);

        /// <summary>
        /// Targets the parameterless instance constructor; the empty Type array selects the
        /// overload with no parameters, and the flags let the lookup match it whether or not it is
        /// public.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is looked up again on every add; the generic argument names the
                // hook delegate type, while the handler itself is passed as a plain Delegate,
                // which is why value is cast.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Renderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
            }
            remove
            {
                // Removal is matched against a handler given to add, so pass a delegate equal to
                // it: the same stored instance, or the same method group on the same target. A
                // fresh lambda with an identical body is a different delegate in C#.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Renderer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Matches the void ResetBounds instance method with no parameters, so calling orig(self)
        /// from a handler runs the original ResetBounds logic on that renderer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetBounds(global::UnityEngine.Renderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetBounds(orig_ResetBounds orig, global::UnityEngine.Renderer self);

        /// <summary>
        /// A handler that returns without calling orig makes ResetBounds do nothing for every
        /// renderer for as long as the handler stays registered.
        /// </summary>
        public static event hook_ResetBounds ResetBounds
        {
            add
            {
                // GetMethod with an empty Type array only matches a ResetBounds overload taking no
                // arguments; NonPublic is included so the lookup succeeds regardless of the
                // method's visibility.
                HookEndpointManager.Add<hook_ResetBounds>(typeof(global::UnityEngine.Renderer).GetMethod("ResetBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
            }
            remove
            {
                // Repeats exactly the lookup used by add, so the handler is removed from the same
                // method it was registered on.
                HookEndpointManager.Remove<hook_ResetBounds>(typeof(global::UnityEngine.Renderer).GetMethod("ResetBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same shape as the ResetBounds pair, but bound to ResetLocalBounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ResetLocalBounds(global::UnityEngine.Renderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ResetLocalBounds(orig_ResetLocalBounds orig, global::UnityEngine.Renderer self);

        /// <summary>
        /// Hooked independently of ResetBounds: subscribing here does not intercept ResetBounds
        /// calls, and subscribing there does not intercept ResetLocalBounds calls.
        /// </summary>
        public static event hook_ResetLocalBounds ResetLocalBounds
        {
            add
            {
                HookEndpointManager.Add<hook_ResetLocalBounds>(typeof(global::UnityEngine.Renderer).GetMethod("ResetLocalBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ResetLocalBounds>(typeof(global::UnityEngine.Renderer).GetMethod("ResetLocalBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Returns bool, so a matching handler must also return bool, and whatever it returns is
        /// the result seen by the caller of Internal_HasCustomBounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Internal_HasCustomBounds(global::UnityEngine.Renderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Internal_HasCustomBounds(orig_Internal_HasCustomBounds orig, global::UnityEngine.Renderer self);

        /// <summary>
        /// Worked case: a handler written as (orig, self) =&gt; orig(self) leaves every result
        /// unchanged, while one that returns false without calling orig makes each call report
        /// false while registered.
        /// </summary>
        public static event hook_Internal_HasCustomBounds Internal_HasCustomBounds
        {
            add
            {
                // The name string must equal the Renderer method name exactly, because the
                // reflection lookup matches on that string together with the empty parameter list.
                HookEndpointManager.Add<hook_Internal_HasCustomBounds>(typeof(global::UnityEngine.Renderer).GetMethod("Internal_HasCustomBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Internal_HasCustomBounds>(typeof(global::UnityEngine.Renderer).GetMethod("Internal_HasCustomBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Local-bounds counterpart of orig_Internal_HasCustomBounds, with the same single self
        /// argument and bool result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Internal_HasCustomLocalBounds(global::UnityEngine.Renderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Internal_HasCustomLocalBounds(orig_Internal_HasCustomLocalBounds orig, global::UnityEngine.Renderer self);

        /// <summary>
        /// As with the world-bounds variant, the handler's return value replaces the method's
        /// result, so it should forward orig(self) unless it means to override the answer.
        /// </summary>
        public static event hook_Internal_HasCustomLocalBounds Internal_HasCustomLocalBounds
        {
            add
            {
                HookEndpointManager.Add<hook_Internal_HasCustomLocalBounds>(typeof(global::UnityEngine.Renderer).GetMethod("Internal_HasCustomLocalBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Internal_HasCustomLocalBounds>(typeof(global::UnityEngine.Renderer).GetMethod("Internal_HasCustomLocalBounds", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// Takes the renderer and one MaterialPropertyBlock; a handler may pass the same block, an
        /// edited block or a different block on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Internal_SetPropertyBlock(global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Internal_SetPropertyBlock(orig_Internal_SetPropertyBlock orig, global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties);

        /// <summary>
        /// Subscribing hooks the Internal_SetPropertyBlock overload that takes exactly one
        /// MaterialPropertyBlock, as pinned by the one-element Type array in the lookup.
        /// </summary>
        public static event hook_Internal_SetPropertyBlock Internal_SetPropertyBlock
        {
            add
            {
                // Changing the Type array to any other parameter list would make the lookup target
                // a different signature.
                HookEndpointManager.Add<hook_Internal_SetPropertyBlock>(typeof(global::UnityEngine.Renderer).GetMethod("Internal_SetPropertyBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.MaterialPropertyBlock) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Internal_SetPropertyBlock>(typeof(global::UnityEngine.Renderer).GetMethod("Internal_SetPropertyBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.MaterialPropertyBlock) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Here the block arrives as dest; because MaterialPropertyBlock is a reference type, a
        /// handler can call orig first and then edit dest to change what the caller ends up
        /// holding.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Internal_GetPropertyBlock(global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock dest);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Internal_GetPropertyBlock(orig_Internal_GetPropertyBlock orig, global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock dest);

        /// <summary>
        /// A handler that skips orig leaves dest exactly as the caller passed it in.
        /// </summary>
        public static event hook_Internal_GetPropertyBlock Internal_GetPropertyBlock
        {
            add
            {
                HookEndpointManager.Add<hook_Internal_GetPropertyBlock>(typeof(global::UnityEngine.Renderer).GetMethod("Internal_GetPropertyBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.MaterialPropertyBlock) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Internal_GetPropertyBlock>(typeof(global::UnityEngine.Renderer).GetMethod("Internal_GetPropertyBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.MaterialPropertyBlock) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Adds an int materialIndex after the block, and arguments reach orig in the order
        /// renderer, block, index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Internal_SetPropertyBlockMaterialIndex(global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties, int materialIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Internal_SetPropertyBlockMaterialIndex(orig_Internal_SetPropertyBlockMaterialIndex orig, global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties, int materialIndex);

        /// <summary>
        /// A handler can redirect the block to another slot, for example calling orig(self,
        /// properties, 0) when it receives index 2, so slot 0 receives the block instead.
        /// </summary>
        public static event hook_Internal_SetPropertyBlockMaterialIndex Internal_SetPropertyBlockMaterialIndex
        {
            add
            {
                // The two-element Type array must list MaterialPropertyBlock and then int,
                // matching the target's parameter order; the reversed order describes another
                // signature.
                HookEndpointManager.Add<hook_Internal_SetPropertyBlockMaterialIndex>(typeof(global::UnityEngine.Renderer).GetMethod("Internal_SetPropertyBlockMaterialIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(int)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Internal_SetPropertyBlockMaterialIndex>(typeof(global::UnityEngine.Renderer).GetMethod("Internal_SetPropertyBlockMaterialIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(int)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Index-aware read counterpart of orig_Internal_SetPropertyBlockMaterialIndex, with dest
        /// filled for the slot that materialIndex names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Internal_GetPropertyBlockMaterialIndex(global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock dest, int materialIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Internal_GetPropertyBlockMaterialIndex(orig_Internal_GetPropertyBlockMaterialIndex orig, global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock dest, int materialIndex);

        /// <summary>
        /// A handler sees both the destination block and the slot index before deciding whether to
        /// call orig, so it can, for instance, serve one slot differently from the others.
        /// </summary>
        public static event hook_Internal_GetPropertyBlockMaterialIndex Internal_GetPropertyBlockMaterialIndex
        {
            add
            {
                // The lookup carries the same two-type array as the index-aware set hook; only the
                // method name string tells the two apart.
                HookEndpointManager.Add<hook_Internal_GetPropertyBlockMaterialIndex>(typeof(global::UnityEngine.Renderer).GetMethod("Internal_GetPropertyBlockMaterialIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(int)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Internal_GetPropertyBlockMaterialIndex>(typeof(global::UnityEngine.Renderer).GetMethod("Internal_GetPropertyBlockMaterialIndex", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(int)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Returns the bool answer for the renderer with no further arguments; a hook must return a
        /// bool, which callers receive in place of the original answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasPropertyBlock(global::UnityEngine.Renderer self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasPropertyBlock(orig_HasPropertyBlock orig, global::UnityEngine.Renderer self);

        /// <summary>
        /// Subscribing intercepts only the parameterless HasPropertyBlock, as selected by the empty
        /// Type array.
        /// </summary>
        public static event hook_HasPropertyBlock HasPropertyBlock
        {
            add
            {
                HookEndpointManager.Add<hook_HasPropertyBlock>(typeof(global::UnityEngine.Renderer).GetMethod("HasPropertyBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_HasPropertyBlock>(typeof(global::UnityEngine.Renderer).GetMethod("HasPropertyBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[0], null), (Delegate)value);
            }
        }

        /// <summary>
        /// The suffix exists because Renderer.SetPropertyBlock is overloaded; this pair covers the
        /// form with a single MaterialPropertyBlock argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPropertyBlock_MaterialPropertyBlock(global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPropertyBlock_MaterialPropertyBlock(orig_SetPropertyBlock_MaterialPropertyBlock orig, global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties);

        /// <summary>
        /// Subscribing here does not intercept calls to the two-argument overload; that needs
        /// SetPropertyBlock_MaterialPropertyBlock_int.
        /// </summary>
        public static event hook_SetPropertyBlock_MaterialPropertyBlock SetPropertyBlock_MaterialPropertyBlock
        {
            add
            {
                // The reflected name is plain SetPropertyBlock, so the one-element Type array is
                // the only thing that selects this overload over the one that also takes an int.
                HookEndpointManager.Add<hook_SetPropertyBlock_MaterialPropertyBlock>(typeof(global::UnityEngine.Renderer).GetMethod("SetPropertyBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.MaterialPropertyBlock) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetPropertyBlock_MaterialPropertyBlock>(typeof(global::UnityEngine.Renderer).GetMethod("SetPropertyBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.MaterialPropertyBlock) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Two-argument overload: renderer first, then the block, then materialIndex, in the same
        /// order orig expects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPropertyBlock_MaterialPropertyBlock_int(global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties, int materialIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPropertyBlock_MaterialPropertyBlock_int(orig_SetPropertyBlock_MaterialPropertyBlock_int orig, global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties, int materialIndex);

        public static event hook_SetPropertyBlock_MaterialPropertyBlock_int SetPropertyBlock_MaterialPropertyBlock_int
        {
            add
            {
                // Same method name as the single-argument event but a two-element Type array,
                // which resolves to the overload taking a block and an int.
                HookEndpointManager.Add<hook_SetPropertyBlock_MaterialPropertyBlock_int>(typeof(global::UnityEngine.Renderer).GetMethod("SetPropertyBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(int)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetPropertyBlock_MaterialPropertyBlock_int>(typeof(global::UnityEngine.Renderer).GetMethod("SetPropertyBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(int)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Single-argument overload of GetPropertyBlock; the block parameter is named properties
        /// here but is filled by the original just like dest in the internal variant.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPropertyBlock_MaterialPropertyBlock(global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPropertyBlock_MaterialPropertyBlock(orig_GetPropertyBlock_MaterialPropertyBlock orig, global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties);

        /// <summary>
        /// A handler may call orig and then edit properties to change what the caller reads,
        /// because the caller holds the same object.
        /// </summary>
        public static event hook_GetPropertyBlock_MaterialPropertyBlock GetPropertyBlock_MaterialPropertyBlock
        {
            add
            {
                // The one-element Type array selects the overload with only a
                // MaterialPropertyBlock parameter among the same-named methods.
                HookEndpointManager.Add<hook_GetPropertyBlock_MaterialPropertyBlock>(typeof(global::UnityEngine.Renderer).GetMethod("GetPropertyBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.MaterialPropertyBlock) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPropertyBlock_MaterialPropertyBlock>(typeof(global::UnityEngine.Renderer).GetMethod("GetPropertyBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.MaterialPropertyBlock) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Overload with an int materialIndex after the block, distinguished from the previous pair
        /// only by that extra parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetPropertyBlock_MaterialPropertyBlock_int(global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties, int materialIndex);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetPropertyBlock_MaterialPropertyBlock_int(orig_GetPropertyBlock_MaterialPropertyBlock_int orig, global::UnityEngine.Renderer self, global::UnityEngine.MaterialPropertyBlock properties, int materialIndex);

        public static event hook_GetPropertyBlock_MaterialPropertyBlock_int GetPropertyBlock_MaterialPropertyBlock_int
        {
            add
            {
                // Resolves GetPropertyBlock(MaterialPropertyBlock, int); the array order must
                // follow the parameter order for the lookup to match.
                HookEndpointManager.Add<hook_GetPropertyBlock_MaterialPropertyBlock_int>(typeof(global::UnityEngine.Renderer).GetMethod("GetPropertyBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(int)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPropertyBlock_MaterialPropertyBlock_int>(typeof(global::UnityEngine.Renderer).GetMethod("GetPropertyBlock", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(global::UnityEngine.MaterialPropertyBlock),
                    typeof(int)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Carries two int values through to the original: firstSubMesh and subMeshCount.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetStaticBatchInfo(global::UnityEngine.Renderer self, int firstSubMesh, int subMeshCount);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetStaticBatchInfo(orig_SetStaticBatchInfo orig, global::UnityEngine.Renderer self, int firstSubMesh, int subMeshCount);

        /// <summary>
        /// Worked case: a handler calling orig(self, firstSubMesh + 1, subMeshCount - 1) when it
        /// receives 0 and 3 makes the original run with 1 and 2; the ints are passed by value, so
        /// the caller's variables are not changed.
        /// </summary>
        public static event hook_SetStaticBatchInfo SetStaticBatchInfo
        {
            add
            {
                // The lookup lists two int types, so only a SetStaticBatchInfo overload taking
                // exactly two ints is hooked.
                HookEndpointManager.Add<hook_SetStaticBatchInfo>(typeof(global::UnityEngine.Renderer).GetMethod("SetStaticBatchInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetStaticBatchInfo>(typeof(global::UnityEngine.Renderer).GetMethod("SetStaticBatchInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[2]
                {
                    typeof(int),
                    typeof(int)
                }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Takes a List of Material named m; the same list object reaches orig, so a handler can
        /// inspect or edit its contents after orig returns to change what the caller finds in it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetMaterials(global::UnityEngine.Renderer self, global::System.Collections.Generic.List<global::UnityEngine.Material> m);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetMaterials(orig_GetMaterials orig, global::UnityEngine.Renderer self, global::System.Collections.Generic.List<global::UnityEngine.Material> m);

        /// <summary>
        /// Skipping orig leaves the caller's list as it was passed in, with no entries added by the
        /// original.
        /// </summary>
        public static event hook_GetMaterials GetMaterials
        {
            add
            {
                // The Type array names the closed generic List of Material, so the lookup matches
                // only a GetMaterials overload taking that exact list type.
                HookEndpointManager.Add<hook_GetMaterials>(typeof(global::UnityEngine.Renderer).GetMethod("GetMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetMaterials>(typeof(global::UnityEngine.Renderer).GetMethod("GetMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Passes the caller's list of materials to the original; a handler may filter it or
        /// substitute another list before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSharedMaterials(global::UnityEngine.Renderer self, global::System.Collections.Generic.List<global::UnityEngine.Material> materials);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSharedMaterials(orig_SetSharedMaterials orig, global::UnityEngine.Renderer self, global::System.Collections.Generic.List<global::UnityEngine.Material> materials);

        /// <summary>
        /// Independent of SetMaterials: each event resolves its own method name, so subscribing
        /// here does not intercept SetMaterials calls.
        /// </summary>
        public static event hook_SetSharedMaterials SetSharedMaterials
        {
            add
            {
                // As with the other list-taking hooks, the parameter type must be the exact closed
                // List of Material for GetMethod to match.
                HookEndpointManager.Add<hook_SetSharedMaterials>(typeof(global::UnityEngine.Renderer).GetMethod("SetSharedMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSharedMaterials>(typeof(global::UnityEngine.Renderer).GetMethod("SetSharedMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same signature as orig_SetSharedMaterials but bound to the SetMaterials method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetMaterials(global::UnityEngine.Renderer self, global::System.Collections.Generic.List<global::UnityEngine.Material> materials);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetMaterials(orig_SetMaterials orig, global::UnityEngine.Renderer self, global::System.Collections.Generic.List<global::UnityEngine.Material> materials);

        /// <summary>
        /// Handlers here see only calls made to SetMaterials, not calls made to SetSharedMaterials.
        /// </summary>
        public static event hook_SetMaterials SetMaterials
        {
            add
            {
                HookEndpointManager.Add<hook_SetMaterials>(typeof(global::UnityEngine.Renderer).GetMethod("SetMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetMaterials>(typeof(global::UnityEngine.Renderer).GetMethod("SetMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Read counterpart of SetSharedMaterials; the original fills m, so a handler that calls
        /// orig first can then adjust the entries the caller will read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetSharedMaterials(global::UnityEngine.Renderer self, global::System.Collections.Generic.List<global::UnityEngine.Material> m);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetSharedMaterials(orig_GetSharedMaterials orig, global::UnityEngine.Renderer self, global::System.Collections.Generic.List<global::UnityEngine.Material> m);

        /// <summary>
        /// Kept separate from GetMaterials because each event resolves its own name, so filtering
        /// shared materials here does not affect GetMaterials results.
        /// </summary>
        public static event hook_GetSharedMaterials GetSharedMaterials
        {
            add
            {
                HookEndpointManager.Add<hook_GetSharedMaterials>(typeof(global::UnityEngine.Renderer).GetMethod("GetSharedMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), (Delegate)value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetSharedMaterials>(typeof(global::UnityEngine.Renderer).GetMethod("GetSharedMaterials", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Material>) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// The original writes its output into result, a List of ReflectionProbeBlendInfo supplied
        /// by the caller, so a handler can reorder, remove or append entries after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetClosestReflectionProbes(global::UnityEngine.Renderer self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.ReflectionProbeBlendInfo> result);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetClosestReflectionProbes(orig_GetClosestReflectionProbes orig, global::UnityEngine.Renderer self, global::System.Collections.Generic.List<global::UnityEngine.Rendering.ReflectionProbeBlendInfo> result);

        /// <summary>
        /// A handler that does not call orig leaves result exactly as the caller supplied it, which
        /// may be an empty list.
        /// </summary>
        public static event hook_GetClosestReflectionProbes GetClosestReflectionProbes
        {
            add
            {
                // The Type array names List of UnityEngine.Rendering.ReflectionProbeBlendInfo
                // fully qualified, matching the target's single parameter exactly.
                HookEndpointManager.Add<hook_GetClosestReflectionProbes>(typeof(global::UnityEngine.Renderer).GetMethod("GetClosestReflectionProbes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.ReflectionProbeBlendInfo>) }, null), (Delegate)value);
            }
            remove
            {
                // Same lookup as add, so a handler previously added here is matched against the
                // same GetClosestReflectionProbes method when it is removed.
                HookEndpointManager.Remove<hook_GetClosestReflectionProbes>(typeof(global::UnityEngine.Renderer).GetMethod("GetClosestReflectionProbes", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::System.Collections.Generic.List<global::UnityEngine.Rendering.ReflectionProbeBlendInfo>) }, null), (Delegate)value);
            }
        }
    }
}
