/*
 * Lets callers wrap the TMP_TextElement, TMP_TextElement_Legacy and TMP_TextInfo constructors, and
 * several TMP_TextInfo instance methods, by subscribing to static events. Each add accessor finds
 * the target member through reflection by name and exact parameter list, then hands it and the
 * handler to HookEndpointManager.Add, which installs the detour. The matching remove accessor
 * repeats the identical lookup and calls Remove. No state is kept here: the lookup runs again on
 * every add and remove, and the registered hooks are held by HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.TMPro
{
    public static partial class TMP_TextElement
    {
        /// <summary>
        /// Hooks only the parameterless constructor, because the empty Type array in the lookup
        /// rules out any overload that takes arguments.
        /// </summary>
        public static event On.TMPro.TMP_TextElement.hook_ctor ctor
        {
            add
            {
                // The global:: prefix is needed because, inside namespace On.TMPro, an unqualified
                // TMP_TextElement would bind to this static class and not to the library type. The
                // binding flags match public and non-public instance members alike.
                HookEndpointManager.Add<On.TMPro.TMP_TextElement.hook_ctor>(typeof(global::TMPro.TMP_TextElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Removal repeats the lookup and must receive the same delegate instance that was
                // added, or the hook cannot be found and taken off.
                HookEndpointManager.Remove<On.TMPro.TMP_TextElement.hook_ctor>(typeof(global::TMPro.TMP_TextElement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

    public static partial class TMP_TextElement_Legacy
    {
        /// <summary>
        /// Follows the same pattern as TMP_TextElement.ctor, but targets the legacy element type's
        /// parameterless constructor.
        /// </summary>
        public static event On.TMPro.TMP_TextElement_Legacy.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.TMPro.TMP_TextElement_Legacy.hook_ctor>(typeof(global::TMPro.TMP_TextElement_Legacy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.TMPro.TMP_TextElement_Legacy.hook_ctor>(typeof(global::TMPro.TMP_TextElement_Legacy).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }

    public static partial class TMP_TextInfo
    {
        /// <summary>
        /// TMP_TextInfo has three hookable constructors, each with its own event and delegate type.
        /// This event matches only the overload with no parameters.
        /// </summary>
        public static event On.TMPro.TMP_TextInfo.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_ctor>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_ctor>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches the constructor that takes a single int, and the _int suffix on the event and
        /// delegate names records that parameter list.
        /// </summary>
        public static event On.TMPro.TMP_TextInfo.hook_ctor_int ctor_int
        {
            add
            {
                // The one-element Type array holding typeof(int) picks out this overload exactly,
                // so the parameterless and TMP_Text constructors are not touched by this
                // subscription.
                HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_ctor_int>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_ctor_int>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the constructor overload that takes a TMP_Text, which is separate from the int
        /// and parameterless constructors above.
        /// </summary>
        public static event On.TMPro.TMP_TextInfo.hook_ctor_TMP_Text ctor_TMP_Text
        {
            add
            {
                // The TMP_Text parameter type also needs the global prefix, because TMPro on its
                // own would resolve to the enclosing On.TMPro namespace.
                HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_ctor_TMP_Text>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::TMPro.TMP_Text)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_ctor_TMP_Text>(typeof(global::TMPro.TMP_TextInfo).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::TMPro.TMP_Text)
                }, null), value);
            }
        }

        /// <summary>
        /// Method hooks use GetMethod with the method name and an exact parameter list. Clear is
        /// matched only in its overload with no parameters.
        /// </summary>
        public static event On.TMPro.TMP_TextInfo.hook_Clear Clear
        {
            add
            {
                HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_Clear>(typeof(global::TMPro.TMP_TextInfo).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_Clear>(typeof(global::TMPro.TMP_TextInfo).GetMethod("Clear", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ClearAllData overload, using the same add and remove pattern as
        /// Clear.
        /// </summary>
        public static event On.TMPro.TMP_TextInfo.hook_ClearAllData ClearAllData
        {
            add
            {
                HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_ClearAllData>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearAllData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_ClearAllData>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearAllData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ClearMeshInfo is looked up with a single bool parameter, so handlers wrap that overload
        /// only, and an overload with any other parameters would not be hooked by this event.
        /// </summary>
        public static event On.TMPro.TMP_TextInfo.hook_ClearMeshInfo ClearMeshInfo
        {
            add
            {
                HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_ClearMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearMeshInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_ClearMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearMeshInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// ClearAllMeshInfo is matched with no parameters, unlike ClearMeshInfo, so the two events
        /// wrap different methods.
        /// </summary>
        public static event On.TMPro.TMP_TextInfo.hook_ClearAllMeshInfo ClearAllMeshInfo
        {
            add
            {
                HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_ClearAllMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearAllMeshInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_ClearAllMeshInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearAllMeshInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// ResetVertexLayout is resolved by name plus one bool parameter, which is the same
        /// signature shape as ClearMeshInfo.
        /// </summary>
        public static event On.TMPro.TMP_TextInfo.hook_ResetVertexLayout ResetVertexLayout
        {
            add
            {
                HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_ResetVertexLayout>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ResetVertexLayout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_ResetVertexLayout>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ResetVertexLayout", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// ClearUnusedVertices is matched by a MaterialReference array parameter, and the lookup
        /// compares against exactly that array type.
        /// </summary>
        public static event On.TMPro.TMP_TextInfo.hook_ClearUnusedVertices ClearUnusedVertices
        {
            add
            {
                HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_ClearUnusedVertices>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearUnusedVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::TMPro.MaterialReference[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_ClearUnusedVertices>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearUnusedVertices", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::TMPro.MaterialReference[])
                }, null), value);
            }
        }

        /// <summary>
        /// ClearLineInfo and ClearPageInfo below are both matched by name with an empty parameter
        /// list.
        /// </summary>
        public static event On.TMPro.TMP_TextInfo.hook_ClearLineInfo ClearLineInfo
        {
            add
            {
                HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_ClearLineInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearLineInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_ClearLineInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearLineInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event On.TMPro.TMP_TextInfo.hook_ClearPageInfo ClearPageInfo
        {
            add
            {
                HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_ClearPageInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearPageInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_ClearPageInfo>(typeof(global::TMPro.TMP_TextInfo).GetMethod("ClearPageInfo", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// CopyMeshInfoVertexData is hooked through its parameterless signature, like the other
        /// no-argument methods.
        /// </summary>
        public static event On.TMPro.TMP_TextInfo.hook_CopyMeshInfoVertexData CopyMeshInfoVertexData
        {
            add
            {
                HookEndpointManager.Add<On.TMPro.TMP_TextInfo.hook_CopyMeshInfoVertexData>(typeof(global::TMPro.TMP_TextInfo).GetMethod("CopyMeshInfoVertexData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                // Every remove accessor here repeats the reflection lookup instead of caching it,
                // so add and remove must keep identical binding flags and parameter types to reach
                // the same method.
                HookEndpointManager.Remove<On.TMPro.TMP_TextInfo.hook_CopyMeshInfoVertexData>(typeof(global::TMPro.TMP_TextInfo).GetMethod("CopyMeshInfoVertexData", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
