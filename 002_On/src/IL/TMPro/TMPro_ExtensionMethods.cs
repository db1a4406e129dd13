/*
 * Lets callers attach and detach IL manipulators on the static methods of
 * TMPro.TMPro_ExtensionMethods through ordinary C# event syntax. Each event's add accessor looks
 * up one target method by reflection and hands it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. The generic argument names the matching On.TMPro hook delegate type
 * for that target. The remove accessor repeats the same lookup and calls Unmodify. The events keep
 * no state of their own; the lookup runs again on every add and remove. The exact parameter-type
 * array picks one overload, so TagToInt(string) and the two-argument Compare overloads are each
 * reached by a distinct event.
 */
#pragma warning disable CS1591
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.TMPro {
    ///<summary>A class of hooks applied to <see cref="global::TMPro.TMPro_ExtensionMethods"/>.</summary>
    public static class TMPro_ExtensionMethods {
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMPro_ExtensionMethods.TagToInt(string)"/>.</summary>
        public static event ILContext.Manipulator TagToInt {
            // Static, public and non-public are all searched, so a non-public method with this
            // name and a single string parameter also matches; the manipulator is then registered
            // to rewrite that method's IL.
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_TagToInt>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("TagToInt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
            // The lookup repeats the add accessor's arguments exactly, so Unmodify receives the
            // same method that Modify received; pass the same delegate instance that was added to
            // detach it.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_TagToInt>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("TagToInt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMPro_ExtensionMethods.ToIntArray(string)"/>.</summary>
        public static event ILContext.Manipulator ToIntArray {
            // The target is ToIntArray taking one string. The cast through object hands the
            // manipulator over as a plain Delegate, which is the form Modify takes.
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_ToIntArray>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("ToIntArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
            // This must stay in step with the add accessor above. If the type array here differed,
            // Unmodify would be given another method and the earlier manipulator would stay
            // attached.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_ToIntArray>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("ToIntArray", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(string) }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMPro_ExtensionMethods.ArrayToString(char[])"/>.</summary>
        public static event ILContext.Manipulator ArrayToString {
            // The parameter type is char[], so only the array overload of ArrayToString is
            // matched; a method taking a string or a List would not be picked.
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_ArrayToString>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("ArrayToString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(char[]) }, null), (Delegate)(object)value);
            // This detaches a manipulator from the same char[] overload, found by the same flags
            // and binder-free lookup.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_ArrayToString>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("ArrayToString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(char[]) }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMPro_ExtensionMethods.IntToString(int[])"/>.</summary>
        public static event ILContext.Manipulator IntToString_Int32Array {
            // IntToString has at least two overloads here, so the event name carries the suffix
            // _Int32Array. For example, new Type[1] { typeof(int[]) } selects IntToString(int[])
            // and not IntToString(int[], int, int).
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_IntToString_Int32Array>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("IntToString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int[]) }, null), (Delegate)(object)value);
            // This removes from the single-array overload only. A manipulator added through
            // IntToString_Int32Array_int_int is not affected.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_IntToString_Int32Array>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("IntToString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(int[]) }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMPro_ExtensionMethods.UintToString(System.Collections.Generic.List{uint})"/>.</summary>
        public static event ILContext.Manipulator UintToString {
            // The parameter is the closed generic List<uint>, so the lookup matches only a
            // UintToString taking exactly that list type, not List<int> or an array.
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_UintToString>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("UintToString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::System.Collections.Generic.List<uint>) }, null), (Delegate)(object)value);
            // This is the same closed-generic lookup as the add accessor, keeping the add and
            // remove targets identical.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_UintToString>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("UintToString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::System.Collections.Generic.List<uint>) }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMPro_ExtensionMethods.IntToString(int[],int,int)"/>.</summary>
        public static event ILContext.Manipulator IntToString_Int32Array_int_int {
            // This is the three-parameter IntToString overload: an int array followed by two ints.
            // The order of the types matters, so (int, int, int[]) would not match.
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_IntToString_Int32Array_int_int>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("IntToString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3] {
                typeof(int[]),
                typeof(int),
                typeof(int)
            }, null), (Delegate)(object)value);
            // The three-entry type array repeats the add accessor's entries in the same order, so
            // the same overload is unhooked.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_IntToString_Int32Array_int_int>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("IntToString", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3] {
                typeof(int[]),
                typeof(int),
                typeof(int)
            }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMPro_ExtensionMethods.Compare(UnityEngine.Color32,UnityEngine.Color32)"/>.</summary>
        public static event ILContext.Manipulator Compare_Color32_Color32 {
            // Compare is overloaded four times in this class: two with Color32 and Color pairs,
            // and two with a Vector3 or Quaternion pair plus an int. This one targets the pair of
            // Color32 values.
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_Compare_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(global::UnityEngine.Color32),
                typeof(global::UnityEngine.Color32)
            }, null), (Delegate)(object)value);
            // This removes from the Color32 overload of Compare only. Manipulators on the Color,
            // Vector3 or Quaternion overloads stay attached.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_Compare_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(global::UnityEngine.Color32),
                typeof(global::UnityEngine.Color32)
            }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMPro_ExtensionMethods.CompareRGB(UnityEngine.Color32,UnityEngine.Color32)"/>.</summary>
        public static event ILContext.Manipulator CompareRGB_Color32_Color32 {
            // CompareRGB has Color32 and Color overloads. Two Color32 entries select this one, and
            // the event suffix records which one it is.
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_CompareRGB_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("CompareRGB", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(global::UnityEngine.Color32),
                typeof(global::UnityEngine.Color32)
            }, null), (Delegate)(object)value);
            // This mirrors the add accessor's Color32 pair so that Unmodify targets the same
            // CompareRGB overload.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_CompareRGB_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("CompareRGB", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(global::UnityEngine.Color32),
                typeof(global::UnityEngine.Color32)
            }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMPro_ExtensionMethods.Compare(UnityEngine.Color,UnityEngine.Color)"/>.</summary>
        public static event ILContext.Manipulator Compare_Color_Color {
            // The parameter types are UnityEngine.Color, the float-based type, not Color32.
            // Swapping the two would move the manipulator onto a different Compare overload.
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_Compare_Color_Color>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color)
            }, null), (Delegate)(object)value);
            // This detaches from Compare(Color, Color), located with the same flags and type array
            // as the add accessor.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_Compare_Color_Color>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color)
            }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMPro_ExtensionMethods.CompareRGB(UnityEngine.Color,UnityEngine.Color)"/>.</summary>
        public static event ILContext.Manipulator CompareRGB_Color_Color {
            // This is the Color overload of CompareRGB, distinguished from the Color32 one only by
            // the type array.
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_CompareRGB_Color_Color>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("CompareRGB", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color)
            }, null), (Delegate)(object)value);
            // This matches the add accessor exactly, so removal reaches the Color overload of
            // CompareRGB.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_CompareRGB_Color_Color>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("CompareRGB", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color)
            }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMPro_ExtensionMethods.Multiply(UnityEngine.Color32,UnityEngine.Color32)"/>.</summary>
        public static event ILContext.Manipulator Multiply {
            // The event name has no suffix because only the Color32 pair form of Multiply is
            // looked up; any other Multiply overload would need its own type array.
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_Multiply>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Multiply", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(global::UnityEngine.Color32),
                typeof(global::UnityEngine.Color32)
            }, null), (Delegate)(object)value);
            // This uses the same two-Color32 lookup as the add accessor above.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_Multiply>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Multiply", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(global::UnityEngine.Color32),
                typeof(global::UnityEngine.Color32)
            }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMPro_ExtensionMethods.Tint(UnityEngine.Color32,UnityEngine.Color32)"/>.</summary>
        public static event ILContext.Manipulator Tint_Color32_Color32 {
            // Tint has a Color32 pair overload and a Color32-plus-float overload. Two Color32
            // entries pick the first of these.
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_Tint_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Tint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(global::UnityEngine.Color32),
                typeof(global::UnityEngine.Color32)
            }, null), (Delegate)(object)value);
            // This removes from Tint(Color32, Color32) only. The float overload is looked up
            // separately.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_Tint_Color32_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Tint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(global::UnityEngine.Color32),
                typeof(global::UnityEngine.Color32)
            }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMPro_ExtensionMethods.Tint(UnityEngine.Color32,float)"/>.</summary>
        public static event ILContext.Manipulator Tint_Color32_float {
            // The second type is float, so this reaches Tint(Color32, float). For example, a
            // manipulator added here does not alter Tint(Color32, Color32).
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_Tint_Color32_float>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Tint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(global::UnityEngine.Color32),
                typeof(float)
            }, null), (Delegate)(object)value);
            // This repeats the Color32-and-float type array so that Unmodify targets the same Tint
            // overload.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_Tint_Color32_float>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Tint", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(global::UnityEngine.Color32),
                typeof(float)
            }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMPro_ExtensionMethods.GammaToLinear(UnityEngine.Color32)"/>.</summary>
        public static event ILContext.Manipulator GammaToLinear_Color32 {
            // The target is GammaToLinear taking one Color32. The name's suffix names that
            // parameter type.
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_GammaToLinear_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("GammaToLinear", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::UnityEngine.Color32) }, null), (Delegate)(object)value);
            // This uses the same single-Color32 lookup as the add accessor to detach the
            // manipulator.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_GammaToLinear_Color32>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("GammaToLinear", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[1] { typeof(global::UnityEngine.Color32) }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMPro_ExtensionMethods.MinAlpha(UnityEngine.Color,UnityEngine.Color)"/>.</summary>
        public static event ILContext.Manipulator MinAlpha {
            // The target is MinAlpha taking two Color values. No suffix is used, as only this form
            // is looked up.
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_MinAlpha>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("MinAlpha", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color)
            }, null), (Delegate)(object)value);
            // This detaches from the same MinAlpha(Color, Color) method found by the add accessor.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_MinAlpha>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("MinAlpha", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[2] {
                typeof(global::UnityEngine.Color),
                typeof(global::UnityEngine.Color)
            }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMPro_ExtensionMethods.Compare(UnityEngine.Vector3,UnityEngine.Vector3,int)"/>.</summary>
        public static event ILContext.Manipulator Compare_Vector3_Vector3_int {
            // Two Vector3 values followed by an int select this Compare overload. The trailing int
            // distinguishes it from the two-argument colour overloads.
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_Compare_Vector3_Vector3_int>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3] {
                typeof(global::UnityEngine.Vector3),
                typeof(global::UnityEngine.Vector3),
                typeof(int)
            }, null), (Delegate)(object)value);
            // This must list Vector3, Vector3 and int in the same order as the add accessor to
            // remove from the same method.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_Compare_Vector3_Vector3_int>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3] {
                typeof(global::UnityEngine.Vector3),
                typeof(global::UnityEngine.Vector3),
                typeof(int)
            }, null), (Delegate)(object)value);
        }
        ///<summary>A MonoMod manipulator applied to <see cref="global::TMPro.TMPro_ExtensionMethods.Compare(UnityEngine.Quaternion,UnityEngine.Quaternion,int)"/>.</summary>
        public static event ILContext.Manipulator Compare_Quaternion_Quaternion_int {
            // Two Quaternion values followed by an int select the last Compare overload. Only the
            // first two types differ from the Vector3 event above.
            add => HookEndpointManager.Modify<On.TMPro.TMPro_ExtensionMethods.hook_Compare_Quaternion_Quaternion_int>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3] {
                typeof(global::UnityEngine.Quaternion),
                typeof(global::UnityEngine.Quaternion),
                typeof(int)
            }, null), (Delegate)(object)value);
            // This repeats the Quaternion, Quaternion and int lookup so that Unmodify detaches
            // from the same overload that Modify received.
            remove => HookEndpointManager.Unmodify<On.TMPro.TMPro_ExtensionMethods.hook_Compare_Quaternion_Quaternion_int>(typeof(global::TMPro.TMPro_ExtensionMethods).GetMethod("Compare", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[3] {
                typeof(global::UnityEngine.Quaternion),
                typeof(global::UnityEngine.Quaternion),
                typeof(int)
            }, null), (Delegate)(object)value);
        }
    }
}
