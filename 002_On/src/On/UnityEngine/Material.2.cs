using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.Rendering;
using Mono.Cecil.Cil;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.UnityEngine {
    public static partial class Material {

        /// <summary>
        /// The orig delegate takes the Material as an explicit first parameter because the detoured
        /// method is an instance method. The keyword stays by ref all the way through, so a change
        /// made through it reaches the caller's variable.
        /// </summary>
        public delegate void orig_SetKeyword(global::UnityEngine.Material self, ref LocalKeyword keyword, bool value);
        /// <summary>
        /// A handler receives orig and decides whether to call it, and returning without calling
        /// orig skips the material's own SetKeyword. To keep the caller's variable in play, the
        /// handler must pass keyword on to orig by ref.
        /// </summary>
        public delegate void hook_SetKeyword(orig_SetKeyword orig, global::UnityEngine.Material self, ref LocalKeyword keyword, bool value);

        /// <summary>
        /// Attaching a handler detours the method itself, so it runs for every Material instance
        /// and not just one. A handler that targets one material has to check self.
        /// </summary>
        public static event hook_SetKeyword SetKeyword {
            add {
                // The parameter type has to be built with MakeByRefType, because a plain
                // typeof(LocalKeyword) does not match a ref parameter. When nothing matches these
                // types, GetMethod returns null rather than throwing.
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(LocalKeyword).MakeByRefType(),
                    typeof(bool),
                }, null), value);
            }
            remove {
                // Detaching looks the method up again with the same name, flags and types as the
                // add accessor. It must be given the same delegate instance that was attached,
                // because a different lookup or a new delegate would not undo the earlier add.
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(LocalKeyword).MakeByRefType(),
                    typeof(bool),
                }, null), value);
            }
        }

        /// <summary>
        /// Events cannot share a name the way overloaded methods can, so the suffix spells out the
        /// parameters of the overload this event hooks.
        /// </summary>
        public delegate bool orig_IsKeywordEnabled_refLocalKeyword(global::UnityEngine.Material self, ref LocalKeyword keyword);
        public delegate bool hook_IsKeywordEnabled_refLocalKeyword(orig_IsKeywordEnabled_refLocalKeyword orig, global::UnityEngine.Material self, ref LocalKeyword keyword);

        public static event hook_IsKeywordEnabled_refLocalKeyword IsKeywordEnabled_refLocalKeyword {
            add {
                // Public | NonPublic | Instance finds the method whatever its visibility, but
                // never a static one. As with SetKeyword, the by-ref LocalKeyword must match
                // exactly.
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("IsKeywordEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(LocalKeyword).MakeByRefType(),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("IsKeywordEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(LocalKeyword).MakeByRefType(),
                }, null), value);
            }
        }

        public delegate void orig_SetShaderPassEnabled(global::UnityEngine.Material self, string passName, bool enabled);
        public delegate void hook_SetShaderPassEnabled(orig_SetShaderPassEnabled orig, global::UnityEngine.Material self, string passName, bool enabled);

        public static event hook_SetShaderPassEnabled SetShaderPassEnabled {
            add {
                // Every attach and detach repeats this reflection lookup. Attaching a handler once
                // and keeping it costs less than adding and removing it often.
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("SetShaderPassEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(bool),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("SetShaderPassEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(bool),
                }, null), value);
            }
        }

        /// <summary>
        /// A handler that returns without calling orig chooses the bool that callers of
        /// GetShaderPassEnabled see.
        /// </summary>
        public delegate bool orig_GetShaderPassEnabled(global::UnityEngine.Material self, string passName);
        public delegate bool hook_GetShaderPassEnabled(orig_GetShaderPassEnabled orig, global::UnityEngine.Material self, string passName);

        public static event hook_GetShaderPassEnabled GetShaderPassEnabled {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("GetShaderPassEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("GetShaderPassEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                }, null), value);
            }
        }

        /// <summary>
        /// The pass index reaches orig only as the handler forwards it. Any index change made here
        /// is what orig receives.
        /// </summary>
        public delegate string orig_GetPassName(global::UnityEngine.Material self, int pass);
        public delegate string hook_GetPassName(orig_GetPassName orig, global::UnityEngine.Material self, int pass);

        public static event hook_GetPassName GetPassName {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("GetPassName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("GetPassName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                }, null), value);
            }
        }

        public delegate int orig_FindPass(global::UnityEngine.Material self, string passName);
        public delegate int hook_FindPass(orig_FindPass orig, global::UnityEngine.Material self, string passName);

        public static event hook_FindPass FindPass {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("FindPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("FindPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                }, null), value);
            }
        }

        public delegate void orig_SetOverrideTag(global::UnityEngine.Material self, string tag, string val);
        public delegate void hook_SetOverrideTag(orig_SetOverrideTag orig, global::UnityEngine.Material self, string tag, string val);

        public static event hook_SetOverrideTag SetOverrideTag {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("SetOverrideTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(string),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("SetOverrideTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(string),
                }, null), value);
            }
        }

        /// <summary>
        /// This is the three-parameter GetTag overload, and it is detoured separately from the
        /// two-parameter one below. A handler meant for both calls must be attached to both events.
        /// </summary>
        public delegate string orig_GetTag_string_bool_string(global::UnityEngine.Material self, string tag, bool searchFallbacks, string defaultValue);
        public delegate string hook_GetTag_string_bool_string(orig_GetTag_string_bool_string orig, global::UnityEngine.Material self, string tag, bool searchFallbacks, string defaultValue);

        public static event hook_GetTag_string_bool_string GetTag_string_bool_string {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("GetTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(bool),
                    typeof(string),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("GetTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(bool),
                    typeof(string),
                }, null), value);
            }
        }

        /// <summary>
        /// The suffix lists only string and bool, and that is what keeps this event apart from the
        /// three-parameter GetTag event above.
        /// </summary>
        public delegate string orig_GetTag_string_bool(global::UnityEngine.Material self, string tag, bool searchFallbacks);
        public delegate string hook_GetTag_string_bool(orig_GetTag_string_bool orig, global::UnityEngine.Material self, string tag, bool searchFallbacks);

        public static event hook_GetTag_string_bool GetTag_string_bool {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("GetTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(bool),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("GetTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(bool),
                }, null), value);
            }
        }

        /// <summary>
        /// Self, start and end are three separate Material parameters, and t reaches the handler
        /// exactly as the caller passed it. Nothing here checks its range.
        /// </summary>
        public delegate void orig_Lerp(global::UnityEngine.Material self, global::UnityEngine.Material start, global::UnityEngine.Material end, float t);
        public delegate void hook_Lerp(orig_Lerp orig, global::UnityEngine.Material self, global::UnityEngine.Material start, global::UnityEngine.Material end, float t);

        public static event hook_Lerp Lerp {
            add {
                // Both Material parameters appear in the type array in order, followed by float.
                // Reordering them would match no method.
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Material),
                    typeof(global::UnityEngine.Material),
                    typeof(float),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("Lerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Material),
                    typeof(global::UnityEngine.Material),
                    typeof(float),
                }, null), value);
            }
        }

        /// <summary>
        /// A handler that skips orig must still return a bool, because callers of SetPass receive
        /// that value in place of the material's own result.
        /// </summary>
        public delegate bool orig_SetPass(global::UnityEngine.Material self, int pass);
        public delegate bool hook_SetPass(orig_SetPass orig, global::UnityEngine.Material self, int pass);

        public static event hook_SetPass SetPass {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("SetPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("SetPass", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                }, null), value);
            }
        }

        /// <summary>
        /// CopyPropertiesFromMaterial and CopyMatchingPropertiesFromMaterial are distinct methods.
        /// A handler attached to one never runs for calls to the other.
        /// </summary>
        public delegate void orig_CopyPropertiesFromMaterial(global::UnityEngine.Material self, global::UnityEngine.Material mat);
        public delegate void hook_CopyPropertiesFromMaterial(orig_CopyPropertiesFromMaterial orig, global::UnityEngine.Material self, global::UnityEngine.Material mat);

        /// <summary>
        /// The mat argument is the source and self is the target, in that order. A handler that
        /// swaps them before calling orig reverses the copy.
        /// </summary>
        public static event hook_CopyPropertiesFromMaterial CopyPropertiesFromMaterial {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("CopyPropertiesFromMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Material),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("CopyPropertiesFromMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Material),
                }, null), value);
            }
        }

        public delegate void orig_CopyMatchingPropertiesFromMaterial(global::UnityEngine.Material self, global::UnityEngine.Material mat);
        public delegate void hook_CopyMatchingPropertiesFromMaterial(orig_CopyMatchingPropertiesFromMaterial orig, global::UnityEngine.Material self, global::UnityEngine.Material mat);

        public static event hook_CopyMatchingPropertiesFromMaterial CopyMatchingPropertiesFromMaterial {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("CopyMatchingPropertiesFromMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Material),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("CopyMatchingPropertiesFromMaterial", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(global::UnityEngine.Material),
                }, null), value);
            }
        }

        /// <summary>
        /// Whatever int the handler returns is what ComputeCRC callers get. Returning a value other
        /// than orig's changes the checksum those callers compare.
        /// </summary>
        public delegate int orig_ComputeCRC(global::UnityEngine.Material self);
        public delegate int hook_ComputeCRC(orig_ComputeCRC orig, global::UnityEngine.Material self);

        public static event hook_ComputeCRC ComputeCRC {
            add {
                // An empty type array restricts the lookup to a ComputeCRC that takes no
                // parameters.
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("ComputeCRC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("ComputeCRC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// The array the handler returns, whether orig's or its own, goes straight to the caller.
        /// </summary>
        public delegate string[] orig_GetTexturePropertyNames(global::UnityEngine.Material self);
        public delegate string[] hook_GetTexturePropertyNames(orig_GetTexturePropertyNames orig, global::UnityEngine.Material self);

        public static event hook_GetTexturePropertyNames GetTexturePropertyNames {
            add {
                // A List<string> overload of GetTexturePropertyNames also exists, so this empty
                // type array is what selects the parameterless one. GetMethod called with only a
                // name would throw AmbiguousMatchException when overloads share it.
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }

        public delegate int[] orig_GetTexturePropertyNameIDs(global::UnityEngine.Material self);
        public delegate int[] hook_GetTexturePropertyNameIDs(orig_GetTexturePropertyNameIDs orig, global::UnityEngine.Material self);

        public static event hook_GetTexturePropertyNameIDs GetTexturePropertyNameIDs {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNameIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNameIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// The list is the caller's object and is passed by reference. Anything orig or the handler
        /// adds to it stays visible to the caller after the call.
        /// </summary>
        public delegate void orig_GetTexturePropertyNames_List1(global::UnityEngine.Material self, List<string> outNames);
        public delegate void hook_GetTexturePropertyNames_List1(orig_GetTexturePropertyNames_List1 orig, global::UnityEngine.Material self, List<string> outNames);

        public static event hook_GetTexturePropertyNames_List1 GetTexturePropertyNames_List1 {
            add {
                // This overload is picked by its List<string> parameter and is detoured separately
                // from the parameterless GetTexturePropertyNames. Attaching to one does not attach
                // to the other.
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(List<string>),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(List<string>),
                }, null), value);
            }
        }

        /// <summary>
        /// The list parameter is named outNames even though it holds ints. The name follows the
        /// hooked method and has no effect on matching.
        /// </summary>
        public delegate void orig_GetTexturePropertyNameIDs_List1(global::UnityEngine.Material self, List<int> outNames);
        public delegate void hook_GetTexturePropertyNameIDs_List1(orig_GetTexturePropertyNameIDs_List1 orig, global::UnityEngine.Material self, List<int> outNames);

        public static event hook_GetTexturePropertyNameIDs_List1 GetTexturePropertyNameIDs_List1 {
            add {
                // The lookup is by List<int>, so this cannot be confused with the List<string>
                // overload of GetTexturePropertyNames, whose name differs anyway.
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNameIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(List<int>),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNameIDs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(List<int>),
                }, null), value);
            }
        }

        /// <summary>
        /// SetInt and SetInteger are separate methods, each with a string-name and an int-ID
        /// overload. Covering every integer setter shown here takes all four events.
        /// </summary>
        public delegate void orig_SetInt_string_int(global::UnityEngine.Material self, string name, int value);
        public delegate void hook_SetInt_string_int(orig_SetInt_string_int orig, global::UnityEngine.Material self, string name, int value);

        public static event hook_SetInt_string_int SetInt_string_int {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(int),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(int),
                }, null), value);
            }
        }

        /// <summary>
        /// This is the nameID overload. The int_int suffix keeps it apart from the string_int
        /// event, since both take an int value.
        /// </summary>
        public delegate void orig_SetInt_int_int(global::UnityEngine.Material self, int nameID, int value);
        public delegate void hook_SetInt_int_int(orig_SetInt_int_int orig, global::UnityEngine.Material self, int nameID, int value);

        public static event hook_SetInt_int_int SetInt_int_int {
            add {
                // Two typeof(int) entries are needed. A single int would match no SetInt, and the
                // name alone would be ambiguous between the two overloads.
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(int),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("SetInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(int),
                }, null), value);
            }
        }

        /// <summary>
        /// Like SetInt, SetFloat has a string and an int-ID overload, and each must be hooked on
        /// its own to see both kinds of call.
        /// </summary>
        public delegate void orig_SetFloat_string_float(global::UnityEngine.Material self, string name, float value);
        public delegate void hook_SetFloat_string_float(orig_SetFloat_string_float orig, global::UnityEngine.Material self, string name, float value);

        public static event hook_SetFloat_string_float SetFloat_string_float {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(float),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(float),
                }, null), value);
            }
        }

        public delegate void orig_SetFloat_int_float(global::UnityEngine.Material self, int nameID, float value);
        public delegate void hook_SetFloat_int_float(orig_SetFloat_int_float orig, global::UnityEngine.Material self, int nameID, float value);

        public static event hook_SetFloat_int_float SetFloat_int_float {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(float),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("SetFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(float),
                }, null), value);
            }
        }

        /// <summary>
        /// SetInteger is hooked apart from SetInt. A handler on SetInt_string_int is not attached
        /// to this method.
        /// </summary>
        public delegate void orig_SetInteger_string_int(global::UnityEngine.Material self, string name, int value);
        public delegate void hook_SetInteger_string_int(orig_SetInteger_string_int orig, global::UnityEngine.Material self, string name, int value);

        public static event hook_SetInteger_string_int SetInteger_string_int {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("SetInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(int),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("SetInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(int),
                }, null), value);
            }
        }

        public delegate void orig_SetInteger_int_int(global::UnityEngine.Material self, int nameID, int value);
        public delegate void hook_SetInteger_int_int(orig_SetInteger_int_int orig, global::UnityEngine.Material self, int nameID, int value);

        public static event hook_SetInteger_int_int SetInteger_int_int {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("SetInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(int),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("SetInteger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(int),
                }, null), value);
            }
        }

        /// <summary>
        /// Color is a struct passed by value. A handler can forward a modified copy to orig without
        /// touching the caller's variable.
        /// </summary>
        public delegate void orig_SetColor_string_Color(global::UnityEngine.Material self, string name, global::UnityEngine.Color value);
        public delegate void hook_SetColor_string_Color(orig_SetColor_string_Color orig, global::UnityEngine.Material self, string name, global::UnityEngine.Color value);

        public static event hook_SetColor_string_Color SetColor_string_Color {
            add {
                // global::UnityEngine.Color is written in full because this class is itself named
                // Material inside On.UnityEngine, and a short name could bind to a type in that
                // namespace.
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("SetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Color),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("SetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Color),
                }, null), value);
            }
        }

        public delegate void orig_SetColor_int_Color(global::UnityEngine.Material self, int nameID, global::UnityEngine.Color value);
        public delegate void hook_SetColor_int_Color(orig_SetColor_int_Color orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Color value);

        public static event hook_SetColor_int_Color SetColor_int_Color {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("SetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Color),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("SetColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Color),
                }, null), value);
            }
        }

        /// <summary>
        /// Vector4 is passed by value. Changing it inside the handler affects only what is
        /// forwarded to orig.
        /// </summary>
        public delegate void orig_SetVector_string_Vector4(global::UnityEngine.Material self, string name, global::UnityEngine.Vector4 value);
        public delegate void hook_SetVector_string_Vector4(orig_SetVector_string_Vector4 orig, global::UnityEngine.Material self, string name, global::UnityEngine.Vector4 value);

        public static event hook_SetVector_string_Vector4 SetVector_string_Vector4 {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("SetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Vector4),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("SetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Vector4),
                }, null), value);
            }
        }

        public delegate void orig_SetVector_int_Vector4(global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector4 value);
        public delegate void hook_SetVector_int_Vector4(orig_SetVector_int_Vector4 orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Vector4 value);

        public static event hook_SetVector_int_Vector4 SetVector_int_Vector4 {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("SetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Vector4),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("SetVector", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Vector4),
                }, null), value);
            }
        }

        /// <summary>
        /// Matrix4x4 is a struct, so each call copies all sixteen floats into the handler. Changes
        /// to it are local to the forwarded call.
        /// </summary>
        public delegate void orig_SetMatrix_string_Matrix4x4(global::UnityEngine.Material self, string name, global::UnityEngine.Matrix4x4 value);
        public delegate void hook_SetMatrix_string_Matrix4x4(orig_SetMatrix_string_Matrix4x4 orig, global::UnityEngine.Material self, string name, global::UnityEngine.Matrix4x4 value);

        public static event hook_SetMatrix_string_Matrix4x4 SetMatrix_string_Matrix4x4 {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("SetMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Matrix4x4),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("SetMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(string),
                    typeof(global::UnityEngine.Matrix4x4),
                }, null), value);
            }
        }

        /// <summary>
        /// This is the nameID overload of SetMatrix, detoured separately from the string overload
        /// above. Both events are needed to see every SetMatrix call.
        /// </summary>
        public delegate void orig_SetMatrix_int_Matrix4x4(global::UnityEngine.Material self, int nameID, global::UnityEngine.Matrix4x4 value);
        public delegate void hook_SetMatrix_int_Matrix4x4(orig_SetMatrix_int_Matrix4x4 orig, global::UnityEngine.Material self, int nameID, global::UnityEngine.Matrix4x4 value);

        public static event hook_SetMatrix_int_Matrix4x4 SetMatrix_int_Matrix4x4 {
            add {
                // The type array must list int then Matrix4x4. With string in place of int, this
                // would bind to the other overload and the handler would see only string-name
                // calls.
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("SetMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Matrix4x4),
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("SetMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(int),
                    typeof(global::UnityEngine.Matrix4x4),
                }, null), value);
            }
        }
    }
}
