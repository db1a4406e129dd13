/*
 * Exposes static events that attach and detach hooks on instance methods of the engine's Material
 * type. Each event's add accessor finds one Material method by reflection, from its name, the
 * public, non-public and instance binding flags, and an exact array of parameter types. It then
 * passes that MethodInfo and the subscribed delegate to HookEndpointManager.Add. The remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Nothing is cached: the
 * method is looked up again on every subscription and unsubscription, so a removal pairs with an
 * earlier addition only because both accessors resolve the same method.
 */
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
        /// Subscribing with += hooks the SetKeyword overload that takes a LocalKeyword by reference
        /// plus a bool, and -= unhooks it. Inside namespace On.UnityEngine, a bare
        /// UnityEngine.Material would bind to this namespace and this static class, so global:: is
        /// needed to reach the engine's Material type.
        /// </summary>
        public static event hook_SetKeyword SetKeyword {
            add {
                // GetMethod matches the parameter array exactly, so the LocalKeyword slot is built
                // with MakeByRefType; a plain typeof(LocalKeyword) would not match a by-reference
                // parameter and the lookup would find nothing. The null binder selects the default
                // binder, and the trailing null passes no parameter modifiers.
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(LocalKeyword).MakeByRefType(),
                    typeof(bool),
                }, null), value);
            }
            // Removal repeats the add accessor's name, flags and types, so it resolves the same
            // MethodInfo the handler was attached to; changing one accessor without the other
            // would make the pair point at different methods.
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("SetKeyword", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                    typeof(LocalKeyword).MakeByRefType(),
                    typeof(bool),
                }, null), value);
            }
        }

        /// <summary>
        /// C# events cannot be overloaded by signature, so the suffix on this event's name keeps it
        /// distinct from any event for another overload of the same method. The target is the
        /// IsKeywordEnabled form whose only parameter is a LocalKeyword by reference.
        /// </summary>
        public static event hook_IsKeywordEnabled_refLocalKeyword IsKeywordEnabled_refLocalKeyword {
            add {
                // The single by-reference entry in the array is what selects this overload. If the
                // running engine has no method with exactly this signature, GetMethod returns
                // null, and that null is what gets passed on.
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

        /// <summary>
        /// Hooks SetShaderPassEnabled taking a string and then a bool. The array is matched by
        /// position, so the order string then bool must follow the declared parameter order.
        /// </summary>
        public static event hook_SetShaderPassEnabled SetShaderPassEnabled {
            add {
                // Because BindingFlags.NonPublic is included alongside Public, the lookup also
                // finds the method when the engine declares it non-public. Static methods are
                // excluded, since only Instance is set.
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
        /// Hooks GetShaderPassEnabled with its single string parameter. Its lookup differs from the
        /// SetShaderPassEnabled one above only in the method name and in the missing bool entry.
        /// </summary>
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
        /// Hooks GetPassName(int). With one int entry in the array, only an overload with exactly
        /// one int parameter can match; a form taking extra arguments would not be selected.
        /// </summary>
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

        /// <summary>
        /// Hooks FindPass, resolved by its one string parameter. The add and remove accessors below
        /// spell out the same name and array, so they resolve to the same target.
        /// </summary>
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

        /// <summary>
        /// Hooks SetOverrideTag(string, string). Both entries are typeof(string); their count of
        /// two is what rules out overloads with one or three string parameters.
        /// </summary>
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
        /// Hooks the three-parameter GetTag(string, bool, string). The event's name suffix lists
        /// those parameter types in order, setting it apart from the two-parameter GetTag event
        /// that follows.
        /// </summary>
        public static event hook_GetTag_string_bool_string GetTag_string_bool_string {
            add {
                // The trailing typeof(string) is the only difference from the next event's lookup,
                // and it is what makes GetMethod pick this overload instead of GetTag(string,
                // bool).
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
        /// Hooks the two-parameter GetTag(string, bool). Both GetTag events share the method name,
        /// so only their type arrays keep their hooks on separate methods.
        /// </summary>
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
        /// Hooks Lerp, whose two Material parameters come before a float. Those entries also go
        /// through global::, since a bare Material here would name this static class and match
        /// nothing.
        /// </summary>
        public static event hook_Lerp Lerp {
            add {
                // The types must appear in the declared order: two engine Material entries and
                // then float. A different order would fail to match, and GetMethod would return
                // null.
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
        /// Hooks SetPass(int). The lookup shape is the same as GetPassName's: one int entry, with
        /// public, non-public and instance flags.
        /// </summary>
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
        /// Hooks CopyPropertiesFromMaterial, which takes one engine Material. The parameter type is
        /// written with global:: for the same reason as in Lerp.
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

        /// <summary>
        /// Hooks CopyMatchingPropertiesFromMaterial. Its lookup differs from the
        /// CopyPropertiesFromMaterial lookup above only in the method name passed to GetMethod; the
        /// single Material parameter is the same.
        /// </summary>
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
        /// Hooks ComputeCRC. The empty Type array asks GetMethod for an overload with no parameters
        /// at all, rather than leaving the parameter list unspecified.
        /// </summary>
        public static event hook_ComputeCRC ComputeCRC {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("ComputeCRC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("ComputeCRC", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetTexturePropertyNames. The empty array keeps it apart from the
        /// overload taking a List of strings, which has its own event further down.
        /// </summary>
        public static event hook_GetTexturePropertyNames GetTexturePropertyNames {
            add {
                HookEndpointManager.Add(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::UnityEngine.Material).GetMethod("GetTexturePropertyNames", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetTexturePropertyNameIDs. Like the names variant, it has a
        /// companion event for the overload that takes a list argument.
        /// </summary>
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
        /// Hooks the GetTexturePropertyNames overload that takes a List&lt;string&gt;. The array
        /// must name the closed type List&lt;string&gt;; the open generic List&lt;&gt; would not
        /// match the declared parameter.
        /// </summary>
        public static event hook_GetTexturePropertyNames_List1 GetTexturePropertyNames_List1 {
            add {
                // This lookup shares its method name with the parameterless event above, so this
                // one-element array is all that makes the two hooks land on different methods.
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
        /// Hooks the GetTexturePropertyNameIDs overload taking a List&lt;int&gt;. The element type
        /// must be int here, not string, for the parameter to match.
        /// </summary>
        public static event hook_GetTexturePropertyNameIDs_List1 GetTexturePropertyNameIDs_List1 {
            add {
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
        /// Hooks SetInt with a string first parameter. The int-keyed SetInt below has the same
        /// parameter count, so the type of the first entry alone tells the two overloads apart.
        /// </summary>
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
        /// Hooks SetInt with an int first parameter. Both SetInt events share one method name and
        /// one parameter count.
        /// </summary>
        public static event hook_SetInt_int_int SetInt_int_int {
            add {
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
        /// Hooks the string-keyed SetFloat(string, float). As with SetInt, the type of the first
        /// entry is what separates it from the int-keyed form below.
        /// </summary>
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

        /// <summary>
        /// Hooks SetFloat(int, float). Its second entry is float, so it cannot resolve to
        /// SetInt(int, int), even though both take an int first.
        /// </summary>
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
        /// Hooks SetInteger(string, int). Its type array is the same as SetInt(string, int); the
        /// two lookups are told apart only by the method name string, so that name must be spelled
        /// exactly.
        /// </summary>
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

        /// <summary>
        /// Hooks SetInteger(int, int), which shares its parameter types with SetInt(int, int) and
        /// differs from it only in the name passed to GetMethod.
        /// </summary>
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
        /// Hooks SetColor with a string key and an engine Color. Color is written with global:: so
        /// that it resolves from the global namespace and not through the On.UnityEngine namespace
        /// this class lives in.
        /// </summary>
        public static event hook_SetColor_string_Color SetColor_string_Color {
            add {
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

        /// <summary>
        /// Hooks SetColor(int, Color). Like the other int-keyed events, it differs from its
        /// string-keyed twin only in its first array entry.
        /// </summary>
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
        /// Hooks SetVector with a string key and a Vector4. The parameter types must match exactly,
        /// so a Vector3 or Vector2 entry would not find this method.
        /// </summary>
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

        /// <summary>
        /// Hooks SetVector(int, Vector4). Like the string form, it passes a new Type array on every
        /// add and remove.
        /// </summary>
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
        /// Hooks SetMatrix(string, Matrix4x4). As with the other setters, the string and int keys
        /// have separate events, because each event is tied to one resolved overload.
        /// </summary>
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
        /// Hooks SetMatrix(int, Matrix4x4), the last of the int-keyed setter events; its remove
        /// accessor repeats the add accessor's lookup for the same pairing reason as the events
        /// above.
        /// </summary>
        public static event hook_SetMatrix_int_Matrix4x4 SetMatrix_int_Matrix4x4 {
            add {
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
