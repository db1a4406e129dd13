/*
 * Exposes one event per member of UnityEngine.TextCore.LowLevel.FontEngine, covering many of its
 * static methods and its parameterless constructor, through which callers attach or detach MonoMod
 * IL manipulators that rewrite that member's body. Every event has custom add and remove
 * accessors. The add accessor finds the target member by reflection from its name, binding flags
 * and a parameter-type array, then passes the member and the manipulator to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The class declares no fields, so the manipulators currently
 * attached are tracked by HookEndpointManager, not here. A manipulator should be removed through
 * the event it was added through, because only that event resolves the same overload.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;
using System.Reflection.Emit;
using On.UnityEngine.TextCore.LowLevel;
using UnityEngine;
using UnityEngine.TextCore;
using System.Collections.Generic;
namespace IL.UnityEngine.TextCore.LowLevel
{
    /// <summary>
    /// Static holder with no state of its own: every member is an event with hand-written
    /// accessors, so no compiler-generated delegate field exists. From C# the events therefore
    /// cannot be raised, read or enumerated. The only operations are += and -=, for example
    /// IL.UnityEngine.TextCore.LowLevel.FontEngine.GetGlyphIndex += m, which runs that event's add
    /// accessor with value set to m.
    /// </summary>
    public static class FontEngine
    {

        /// <summary>
        /// Targets a constructor rather than a method. GetConstructor is given the Instance flag,
        /// because constructors are instance members, and an empty type array, so only the
        /// parameterless constructor matches. Any constructor that takes parameters is not selected
        /// by this event.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Reflection runs again on every subscription; no lookup result is cached. Two +=
                // operations with different manipulators each resolve the constructor separately
                // and each call Modify once.
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Unmodify receives the delegate being removed, so -= must pass the same delegate
                // instance that was added. A lambda written out again at the removal site creates
                // a new delegate instance and does not name the one attached earlier. Keep the
                // original in a variable if it has to be detached later.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The empty type array restricts the match to an overload of InitializeFontEngine with no
        /// parameters. If an overload with parameters existed, it would not be picked, and hooking
        /// it would need its own event with the matching array.
        /// </summary>
        public static event ILContext.Manipulator InitializeFontEngine
        {
            add
            {
                // Public and NonPublic are both set, so the lookup finds the method whatever its
                // access level. Static is required because reflection returns nothing unless
                // Static or Instance is included. Dropping Static here would make GetMethod fail
                // to find this static target.
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("InitializeFontEngine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("InitializeFontEngine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as InitializeFontEngine: the string name DestroyFontEngine, static binding
        /// and no parameters. Only the name differs, so a typo in either string literal below would
        /// point add and remove at different members, or at none.
        /// </summary>
        public static event ILContext.Manipulator DestroyFontEngine
        {
            add
            {
                // The manipulator passed in arrives as value, the implicit parameter of an event
                // accessor. It is forwarded unchanged together with the resolved MethodInfo, which
                // is implicitly converted to MethodBase.
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("DestroyFontEngine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Removal performs the identical GetMethod call. The add and remove lookups must
                // stay textually in step: if one of the type arrays were changed without the
                // other, a manipulator could be attached to one member and an attempt made to
                // remove it from another.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("DestroyFontEngine", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless static method named SendCancellationRequest. Because the
        /// argument list is empty, this event is the only way in this class to reach that method's
        /// IL, and it does not affect any other FontEngine member.
        /// </summary>
        public static event ILContext.Manipulator SendCancellationRequest
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("SendCancellationRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("SendCancellationRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// First of eleven events here that share the method name LoadFontFace and differ only in
        /// their type arrays. This one passes { typeof(string) }, so only the overload taking a
        /// single string is rewritten. The string-and-int and two-string overloads are left alone.
        /// </summary>
        public static event ILContext.Manipulator LoadFontFace_string
        {
            add
            {
                // The type array is what makes the lookup possible at all. GetMethod called with
                // just the name and flags throws AmbiguousMatchException when several overloads
                // share the name, which is the case for LoadFontFace here.
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// LoadFontFace overload taking a string followed by an int. Given a call LoadFontFace(s,
        /// 3), only a manipulator attached through this event changes that call's target. One
        /// attached through LoadFontFace_string would have been applied to the one-argument
        /// overload instead.
        /// </summary>
        public static event ILContext.Manipulator LoadFontFace_string_int
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// LoadFontFace overload whose parameters are string, float and int, in that order. Order
        /// matters in the array: { string, int, float } would describe a different signature and
        /// would not select this method.
        /// </summary>
        public static event ILContext.Manipulator LoadFontFace_string_float_int
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// LoadFontFace overload taking only a byte array. typeof(byte[]) is the single-dimension
        /// array type. It is a distinct Type from byte, so this event never resolves to an overload
        /// taking a single byte.
        /// </summary>
        public static event ILContext.Manipulator LoadFontFace_ByteArray
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            }
        }

        /// <summary>
        /// LoadFontFace overload taking a byte array followed by an int. It mirrors
        /// LoadFontFace_string_int with the first parameter type swapped, and each resolves to its
        /// own method.
        /// </summary>
        public static event ILContext.Manipulator LoadFontFace_ByteArray_int
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// LoadFontFace overload with parameters byte array, float and int, the byte-array
        /// counterpart of LoadFontFace_string_float_int. Attaching to one of these two leaves the
        /// other unchanged.
        /// </summary>
        public static event ILContext.Manipulator LoadFontFace_ByteArray_float_int
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// LoadFontFace overload taking a UnityEngine.Font. The global:: qualifier on the type
        /// ensures the lookup uses the engine's Font class rather than any type named Font
        /// reachable from this IL.UnityEngine namespace.
        /// </summary>
        public static event ILContext.Manipulator LoadFontFace_Font
        {
            add
            {
                // The global:: prefix matters throughout this file. The class itself lives under a
                // namespace ending in UnityEngine.TextCore.LowLevel and is named FontEngine, so an
                // unqualified FontEngine inside it would refer to this class rather than to the
                // hooked one.
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Font) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Font) }, null), value);
            }
        }

        /// <summary>
        /// LoadFontFace overload taking a Font and an int. Together with the two neighbouring
        /// events, it covers the three Font-based argument lists present in this file.
        /// </summary>
        public static event ILContext.Manipulator LoadFontFace_Font_int
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Font), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Font), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// LoadFontFace overload taking Font, float and int. It is the last of the three Font-first
        /// signatures and is chosen only when all three parameter types line up in this order.
        /// </summary>
        public static event ILContext.Manipulator LoadFontFace_Font_float_int
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Font), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Font), typeof(float), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// LoadFontFace overload taking two strings. It has the same arity as
        /// LoadFontFace_string_int but a different second parameter type, so the two lookups never
        /// return the same method.
        /// </summary>
        public static event ILContext.Manipulator LoadFontFace_string_string
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// LoadFontFace overload taking two strings and a float. It is the last of the LoadFontFace
        /// events, and the one with the most string parameters among them.
        /// </summary>
        public static event ILContext.Manipulator LoadFontFace_string_string_float
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("LoadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method UnloadFontFace. The add accessor resolves it afresh at each
        /// subscription, so subscribing before the target type is loaded is not something this code
        /// avoids. typeof forces the type to be loaded when the accessor runs.
        /// </summary>
        public static event ILContext.Manipulator UnloadFontFace
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("UnloadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("UnloadFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method UnloadAllFontFaces. It is separate from UnloadFontFace
        /// above: hooking one does not touch the other, since each event passes its own method name
        /// string to GetMethod.
        /// </summary>
        public static event ILContext.Manipulator UnloadAllFontFaces
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("UnloadAllFontFaces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("UnloadAllFontFaces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetSystemFontNames. The return type plays no part in the
        /// lookup; only the name, flags and parameter types are compared.
        /// </summary>
        public static event ILContext.Manipulator GetSystemFontNames
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSystemFontNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSystemFontNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetSystemFontReferences. As with every event in this class,
        /// the add and remove accessors differ only in calling Modify or Unmodify.
        /// </summary>
        public static event ILContext.Manipulator GetSystemFontReferences
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSystemFontReferences", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSystemFontReferences", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method IsColorFontFace. The empty Type array here has the same
        /// effect as Type.EmptyTypes: it selects the zero-argument form.
        /// </summary>
        public static event ILContext.Manipulator IsColorFontFace
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("IsColorFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("IsColorFontFace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static method TryGetSystemFontReference taking two strings and a FontReference passed by
        /// reference. MakeByRefType produces the FontReference&amp; type that reflection uses for
        /// ref and out parameters. Plain typeof(FontReference) would not match that third
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator TryGetSystemFontReference
        {
            add
            {
                // Reflection does not distinguish out from ref in parameter types: both appear as
                // by-ref types. So this array matches the third parameter whether it is declared
                // ref or out.
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryGetSystemFontReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.TextCore.LowLevel.FontReference).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryGetSystemFontReference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.TextCore.LowLevel.FontReference).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Static method SetFaceSize taking one int. typeof(int) is System.Int32, so an overload
        /// taking a long or a float would not be chosen by this array.
        /// </summary>
        public static event ILContext.Manipulator SetFaceSize
        {
            add
            {
                // Only the one-int signature is resolved here. If the name had other overloads,
                // they would each need a separate event with their own type array.
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("SetFaceSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("SetFaceSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetFaceInfo. A manipulator attached here edits that method's
        /// IL, and HookEndpointManager is what records and later reverses that edit.
        /// </summary>
        public static event ILContext.Manipulator GetFaceInfo
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetFaceInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetFaceInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetFaceCount. It is resolved in the same way as GetFaceInfo,
        /// with only the name string changed.
        /// </summary>
        public static event ILContext.Manipulator GetFaceCount
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetFaceCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetFaceCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetFontFaces. This event and GetFaceCount are unrelated in
        /// this file; each manipulates only its own method.
        /// </summary>
        public static event ILContext.Manipulator GetFontFaces
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetFontFaces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetFontFaces", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static method GetVariantGlyphIndex taking two uint values. typeof(uint) is System.UInt32
        /// and is not interchangeable with int for this lookup, so an (int, int) overload would not
        /// be selected.
        /// </summary>
        public static event ILContext.Manipulator GetVariantGlyphIndex
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetVariantGlyphIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetVariantGlyphIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Static method GetGlyphIndex taking one uint. Contrast TryGetGlyphIndex below, which adds
        /// a by-ref uint and is therefore a distinct lookup.
        /// </summary>
        public static event ILContext.Manipulator GetGlyphIndex
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Static method TryGetGlyphIndex taking a uint followed by a uint by reference. The second
        /// array entry uses MakeByRefType, so the array reads { UInt32, UInt32&amp; } and matches
        /// only a signature whose second parameter is ref or out.
        /// </summary>
        public static event ILContext.Manipulator TryGetGlyphIndex
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryGetGlyphIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryGetGlyphIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Static method TryGetGlyphWithUnicodeValue taking a uint, a GlyphLoadFlags value and a
        /// Glyph by reference. Enum types such as GlyphLoadFlags match only themselves, not their
        /// underlying integer type.
        /// </summary>
        public static event ILContext.Manipulator TryGetGlyphWithUnicodeValue
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryGetGlyphWithUnicodeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.LowLevel.GlyphLoadFlags), typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryGetGlyphWithUnicodeValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.LowLevel.GlyphLoadFlags), typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Static method TryGetGlyphWithIndexValue. Its type array is identical to that of
        /// TryGetGlyphWithUnicodeValue, so only the name string tells the two apart. Swapping the
        /// names would silently hook the other method.
        /// </summary>
        public static event ILContext.Manipulator TryGetGlyphWithIndexValue
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryGetGlyphWithIndexValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.LowLevel.GlyphLoadFlags), typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryGetGlyphWithIndexValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(global::UnityEngine.TextCore.LowLevel.GlyphLoadFlags), typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Static method TryPackGlyphInAtlas with eight parameters: a Glyph, an int, a
        /// GlyphPackingMode, a GlyphRenderMode, two ints and two List&lt;GlyphRect&gt;. Every
        /// generic list entry is the closed type List&lt;GlyphRect&gt;, which is what the parameter
        /// type must be for a match.
        /// </summary>
        public static event ILContext.Manipulator TryPackGlyphInAtlas
        {
            add
            {
                // The two List<GlyphRect> entries are written separately because the array must
                // hold one Type per parameter. With only one entry, the array would describe a
                // seven-parameter method and would select nothing, or something else.
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryPackGlyphInAtlas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Glyph), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryPackGlyphInAtlas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Glyph), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>) }, null), value);
            }
        }

        /// <summary>
        /// Static method TryPackGlyphsInAtlas with nine parameters: two List&lt;Glyph&gt;, an int,
        /// a GlyphPackingMode, a GlyphRenderMode, two ints and two List&lt;GlyphRect&gt;. It
        /// differs from TryPackGlyphInAtlas in its name, and in taking two Glyph lists where that
        /// method takes a single Glyph.
        /// </summary>
        public static event ILContext.Manipulator TryPackGlyphsInAtlas
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryPackGlyphsInAtlas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryPackGlyphsInAtlas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(int), typeof(int), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>) }, null), value);
            }
        }

        /// <summary>
        /// Static method RenderGlyphToTexture taking a Glyph, an int, a GlyphRenderMode and a
        /// Texture2D. Texture2D is qualified with global:: for the same reason as Font above.
        /// </summary>
        public static event ILContext.Manipulator RenderGlyphToTexture
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderGlyphToTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Glyph), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderGlyphToTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.Glyph), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D) }, null), value);
            }
        }

        /// <summary>
        /// First of two RenderGlyphsToTexture events. This one selects the overload whose fourth
        /// parameter is a Texture2D, after a List&lt;Glyph&gt;, an int and a GlyphRenderMode.
        /// </summary>
        public static event ILContext.Manipulator RenderGlyphsToTexture_List1_int_GlyphRenderMode_Texture2D
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderGlyphsToTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderGlyphsToTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D) }, null), value);
            }
        }

        /// <summary>
        /// Second RenderGlyphsToTexture overload. It keeps the same first three parameters but ends
        /// with a byte array and two ints instead of a Texture2D. The four-entry and six-entry
        /// arrays cannot both match one method, so each event reaches a different overload.
        /// </summary>
        public static event ILContext.Manipulator RenderGlyphsToTexture_List1_int_GlyphRenderMode_ByteArray_int_int
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderGlyphsToTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderGlyphsToTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(byte[]), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Static method RenderGlyphsToSharedTexture taking a List&lt;Glyph&gt;, an int and a
        /// GlyphRenderMode. It has no texture parameter, unlike the RenderGlyphsToTexture overloads
        /// above.
        /// </summary>
        public static event ILContext.Manipulator RenderGlyphsToSharedTexture
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderGlyphsToSharedTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderGlyphsToSharedTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode) }, null), value);
            }
        }

        /// <summary>
        /// Static method SetSharedTexture taking one Texture2D. This event and ReleaseSharedTexture
        /// below are independent; adding a manipulator to one does not add it to the other.
        /// </summary>
        public static event ILContext.Manipulator SetSharedTexture
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("SetSharedTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("SetSharedTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method ReleaseSharedTexture, resolved with the empty type array
        /// like the other no-argument targets in this file.
        /// </summary>
        public static event ILContext.Manipulator ReleaseSharedTexture
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("ReleaseSharedTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("ReleaseSharedTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Static method SetTextureUploadMode taking one bool. typeof(bool) is System.Boolean; no
        /// other parameter type is accepted by this array.
        /// </summary>
        public static event ILContext.Manipulator SetTextureUploadMode
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("SetTextureUploadMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("SetTextureUploadMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Static method TryAddGlyphToTexture with eight parameters: uint, int, GlyphPackingMode,
        /// two List&lt;GlyphRect&gt;, GlyphRenderMode, Texture2D, and a Glyph by reference. The
        /// by-ref Glyph is the last entry, so a signature with the Glyph elsewhere would not match.
        /// </summary>
        public static event ILContext.Manipulator TryAddGlyphToTexture
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryAddGlyphToTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryAddGlyphToTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.TextCore.Glyph).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// TryAddGlyphsToTexture overload whose first two parameters are List&lt;Glyph&gt;,
        /// followed by int, GlyphPackingMode, two List&lt;GlyphRect&gt;, GlyphRenderMode and
        /// Texture2D. It has no by-ref parameter, which separates it from the next event.
        /// </summary>
        public static event ILContext.Manipulator TryAddGlyphsToTexture_List1_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryAddGlyphsToTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryAddGlyphsToTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.Glyph>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D) }, null), value);
            }
        }

        /// <summary>
        /// The other TryAddGlyphsToTexture overload: it starts with a List&lt;uint&gt; rather than
        /// two Glyph lists, and ends with a Glyph array passed by reference.
        /// typeof(Glyph[]).MakeByRefType() gives Glyph[]&amp;, a reference to an array variable,
        /// which is distinct from a Glyph array passed by value.
        /// </summary>
        public static event ILContext.Manipulator TryAddGlyphsToTexture_List1_int_GlyphPackingMode_List1_List1_GlyphRenderMode_Texture2D_refGlyphArray
        {
            add
            {
                // Because this array has eight entries and the other TryAddGlyphsToTexture array
                // also has eight, the first entry (List<uint> versus List<Glyph>) and the last
                // (Glyph[]& versus Texture2D) are what select between them.
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryAddGlyphsToTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.TextCore.Glyph[]).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("TryAddGlyphsToTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphPackingMode), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::System.Collections.Generic.List<global::UnityEngine.TextCore.GlyphRect>), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D), typeof(global::UnityEngine.TextCore.Glyph[]).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Static method GetOpenTypeLayoutTable taking one OTL_TableType value. The enum type
        /// itself goes in the array, and only an overload declared with that enum matches.
        /// </summary>
        public static event ILContext.Manipulator GetOpenTypeLayoutTable
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeLayoutTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.LowLevel.OTL_TableType) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeLayoutTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.TextCore.LowLevel.OTL_TableType) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetOpenTypeLayoutScripts. It is one of three neighbouring
        /// zero-argument events whose targets differ only by name.
        /// </summary>
        public static event ILContext.Manipulator GetOpenTypeLayoutScripts
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeLayoutScripts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeLayoutScripts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetOpenTypeLayoutFeatures, resolved exactly like
        /// GetOpenTypeLayoutScripts with its own name string.
        /// </summary>
        public static event ILContext.Manipulator GetOpenTypeLayoutFeatures
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeLayoutFeatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeLayoutFeatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetOpenTypeLayoutLookups. This is the last of the three
        /// OpenTypeLayout zero-argument events.
        /// </summary>
        public static event ILContext.Manipulator GetOpenTypeLayoutLookups
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeLayoutLookups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeLayoutLookups", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetOpenTypeFontFeatureList. Its name shares the GetOpenType
        /// prefix with the events above, but GetMethod compares the whole name, so there is no
        /// prefix matching.
        /// </summary>
        public static event ILContext.Manipulator GetOpenTypeFontFeatureList
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeFontFeatureList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetOpenTypeFontFeatureList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetAllSingleSubstitutionRecords. The same pattern repeats
        /// for Multiple, Alternate, Ligature, Contextual and ChainingContextual: a GetAll event
        /// with no parameters, followed by overloads taking int plus uint or int plus
        /// List&lt;uint&gt;.
        /// </summary>
        public static event ILContext.Manipulator GetAllSingleSubstitutionRecords
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllSingleSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllSingleSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetSingleSubstitutionRecords overload taking an int then a uint. It is picked only when
        /// the second parameter is a single UInt32, not a list.
        /// </summary>
        public static event ILContext.Manipulator GetSingleSubstitutionRecords_int_uint
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSingleSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSingleSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// GetSingleSubstitutionRecords overload taking an int then a List&lt;uint&gt;. It shares
        /// the name and first parameter type with the previous event, so the second array entry
        /// alone decides which overload is hooked.
        /// </summary>
        public static event ILContext.Manipulator GetSingleSubstitutionRecords_int_List1
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSingleSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSingleSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetAllMultipleSubstitutionRecords, the zero-argument member
        /// of the Multiple group.
        /// </summary>
        public static event ILContext.Manipulator GetAllMultipleSubstitutionRecords
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllMultipleSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllMultipleSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetMultipleSubstitutionRecords overload with int and uint parameters. The arrays here
        /// mirror those of the Single group; only the method name differs.
        /// </summary>
        public static event ILContext.Manipulator GetMultipleSubstitutionRecords_int_uint
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMultipleSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMultipleSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// GetMultipleSubstitutionRecords overload with an int and a List&lt;uint&gt;. Attaching
        /// here leaves the int-and-uint overload above untouched.
        /// </summary>
        public static event ILContext.Manipulator GetMultipleSubstitutionRecords_int_List1
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMultipleSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMultipleSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetAllAlternateSubstitutionRecords, which opens the
        /// Alternate group.
        /// </summary>
        public static event ILContext.Manipulator GetAllAlternateSubstitutionRecords
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllAlternateSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllAlternateSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetAlternateSubstitutionRecords overload taking int and uint, resolved with the
        /// two-entry array { Int32, UInt32 }.
        /// </summary>
        public static event ILContext.Manipulator GetAlternateSubstitutionRecords_int_uint
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAlternateSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAlternateSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// GetAlternateSubstitutionRecords overload taking int and List&lt;uint&gt;.
        /// List&lt;uint&gt; here is the closed generic type, so an overload taking List&lt;int&gt;
        /// would not be matched.
        /// </summary>
        public static event ILContext.Manipulator GetAlternateSubstitutionRecords_int_List1
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAlternateSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAlternateSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetAllLigatureSubstitutionRecords. The Ligature group has
        /// more overloads than the other substitution groups: four besides this one.
        /// </summary>
        public static event ILContext.Manipulator GetAllLigatureSubstitutionRecords
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetLigatureSubstitutionRecords overload taking a single uint. It has no leading int,
        /// unlike the int-first overloads further down.
        /// </summary>
        public static event ILContext.Manipulator GetLigatureSubstitutionRecords_uint
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// GetLigatureSubstitutionRecords overload taking a single List&lt;uint&gt;. It is the
        /// one-parameter list form, paired with the one-parameter uint form above.
        /// </summary>
        public static event ILContext.Manipulator GetLigatureSubstitutionRecords_List1
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }

        /// <summary>
        /// GetLigatureSubstitutionRecords overload taking an int then a uint. It shares the uint
        /// parameter with the one-argument form, but its extra leading int makes the arrays
        /// different.
        /// </summary>
        public static event ILContext.Manipulator GetLigatureSubstitutionRecords_int_uint
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// GetLigatureSubstitutionRecords overload taking an int then a List&lt;uint&gt;. Of the
        /// four Ligature overloads, this one and the previous one take two parameters.
        /// </summary>
        public static event ILContext.Manipulator GetLigatureSubstitutionRecords_int_List1
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetLigatureSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetAllContextualSubstitutionRecords, which starts the
        /// Contextual group.
        /// </summary>
        public static event ILContext.Manipulator GetAllContextualSubstitutionRecords
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllContextualSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllContextualSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetContextualSubstitutionRecords overload with int and uint parameters. It follows the
        /// same two-entry layout as the Single, Multiple and Alternate groups.
        /// </summary>
        public static event ILContext.Manipulator GetContextualSubstitutionRecords_int_uint
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetContextualSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetContextualSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// GetContextualSubstitutionRecords overload with int and List&lt;uint&gt; parameters, the
        /// list form of the previous event.
        /// </summary>
        public static event ILContext.Manipulator GetContextualSubstitutionRecords_int_List1
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetContextualSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetContextualSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetAllChainingContextualSubstitutionRecords. Its name
        /// contains ContextualSubstitutionRecords but is not the same string as the Contextual
        /// target, and GetMethod needs the whole name to match.
        /// </summary>
        public static event ILContext.Manipulator GetAllChainingContextualSubstitutionRecords
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllChainingContextualSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllChainingContextualSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetChainingContextualSubstitutionRecords overload taking int and uint.
        /// </summary>
        public static event ILContext.Manipulator GetChainingContextualSubstitutionRecords_int_uint
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetChainingContextualSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetChainingContextualSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// GetChainingContextualSubstitutionRecords overload taking int and List&lt;uint&gt;. This
        /// is the last of the substitution-record events.
        /// </summary>
        public static event ILContext.Manipulator GetChainingContextualSubstitutionRecords_int_List1
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetChainingContextualSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetChainingContextualSubstitutionRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }

        /// <summary>
        /// Static method GetGlyphPairAdjustmentTable taking a uint array. typeof(uint[]) is a
        /// single-dimension array type and is distinct from List&lt;uint&gt;, so list-taking
        /// overloads are not selected by this array.
        /// </summary>
        public static event ILContext.Manipulator GetGlyphPairAdjustmentTable
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint[]) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentTable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint[]) }, null), value);
            }
        }

        /// <summary>
        /// GetGlyphPairAdjustmentRecords overload taking a List&lt;uint&gt; and an int by
        /// reference. The second entry, typeof(int).MakeByRefType(), is Int32&amp;, so this event
        /// matches only when that int is passed by ref or out.
        /// </summary>
        public static event ILContext.Manipulator GetGlyphPairAdjustmentRecords_List1_refInt32
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// GetGlyphPairAdjustmentRecords overload taking a single uint and an int by reference. It
        /// differs from the previous event only in its first parameter type.
        /// </summary>
        public static event ILContext.Manipulator GetGlyphPairAdjustmentRecords_uint_refInt32
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(int).MakeByRefType() }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(int).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// GetGlyphPairAdjustmentRecords overload taking two List&lt;uint&gt;. It has no by-ref
        /// parameter, so its second entry is a plain list type rather than Int32&amp;.
        /// </summary>
        public static event ILContext.Manipulator GetGlyphPairAdjustmentRecords_List1_List1
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }

        /// <summary>
        /// Static method GetGlyphPairAdjustmentRecord, whose name is singular, taking two uint
        /// values. It is a different method name from GetGlyphPairAdjustmentRecords, so none of the
        /// three overloads above can be picked here.
        /// </summary>
        public static event ILContext.Manipulator GetGlyphPairAdjustmentRecord
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentRecord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetGlyphPairAdjustmentRecord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// GetSingleAdjustmentRecords overload taking int and uint. The adjustment-record events
        /// that follow use the same int-and-uint and int-and-list shapes as the substitution
        /// groups.
        /// </summary>
        public static event ILContext.Manipulator GetSingleAdjustmentRecords_int_uint
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSingleAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSingleAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// GetSingleAdjustmentRecords overload taking int and List&lt;uint&gt;. A manipulator
        /// attached here applies to this list form only.
        /// </summary>
        public static event ILContext.Manipulator GetSingleAdjustmentRecords_int_List1
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSingleAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetSingleAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }

        /// <summary>
        /// GetPairAdjustmentRecords overload taking a single uint. It is the first of the four
        /// GetPairAdjustmentRecords events here; the singular and GetAll events sit between them.
        /// </summary>
        public static event ILContext.Manipulator GetPairAdjustmentRecords_uint
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Static method GetPairAdjustmentRecord, singular, taking two uint values. It has the same
        /// parameter shape as GetGlyphPairAdjustmentRecord, and the name string alone separates the
        /// two lookups.
        /// </summary>
        public static event ILContext.Manipulator GetPairAdjustmentRecord
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetAllPairAdjustmentRecords.
        /// </summary>
        public static event ILContext.Manipulator GetAllPairAdjustmentRecords
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllPairAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllPairAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetPairAdjustmentRecords overload taking a single List&lt;uint&gt;, the list counterpart
        /// of GetPairAdjustmentRecords_uint.
        /// </summary>
        public static event ILContext.Manipulator GetPairAdjustmentRecords_List1
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }

        /// <summary>
        /// GetPairAdjustmentRecords overload taking an int then a uint. Its two-entry array keeps
        /// it apart from the one-parameter uint overload.
        /// </summary>
        public static event ILContext.Manipulator GetPairAdjustmentRecords_int_uint
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// GetPairAdjustmentRecords overload taking an int then a List&lt;uint&gt;. This is the
        /// last of the four GetPairAdjustmentRecords signatures, each reached only through its own
        /// event.
        /// </summary>
        public static event ILContext.Manipulator GetPairAdjustmentRecords_int_List1
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetPairAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetAllMarkToBaseAdjustmentRecords, the zero-argument member
        /// of the MarkToBase group.
        /// </summary>
        public static event ILContext.Manipulator GetAllMarkToBaseAdjustmentRecords
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllMarkToBaseAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllMarkToBaseAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetMarkToBaseAdjustmentRecords overload taking a single uint. The group has no
        /// int-and-uint form among the events here, only the list-taking variants below.
        /// </summary>
        public static event ILContext.Manipulator GetMarkToBaseAdjustmentRecords_uint
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToBaseAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToBaseAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Static method GetMarkToBaseAdjustmentRecord, singular, taking two uint values. The
        /// single-versus-plural name difference decides the target, because both names are passed
        /// as complete strings.
        /// </summary>
        public static event ILContext.Manipulator GetMarkToBaseAdjustmentRecord
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToBaseAdjustmentRecord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToBaseAdjustmentRecord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// GetMarkToBaseAdjustmentRecords overload taking a single List&lt;uint&gt;.
        /// </summary>
        public static event ILContext.Manipulator GetMarkToBaseAdjustmentRecords_List1
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToBaseAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToBaseAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }

        /// <summary>
        /// GetMarkToBaseAdjustmentRecords overload taking an int and a List&lt;uint&gt;. With the
        /// two events above, this gives three MarkToBase plural overloads here, each selected by a
        /// different array.
        /// </summary>
        public static event ILContext.Manipulator GetMarkToBaseAdjustmentRecords_int_List1
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToBaseAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToBaseAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }

        /// <summary>
        /// Parameterless static method GetAllMarkToMarkAdjustmentRecords. The MarkToMark events
        /// repeat the MarkToBase layout with Base replaced by Mark in each name.
        /// </summary>
        public static event ILContext.Manipulator GetAllMarkToMarkAdjustmentRecords
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllMarkToMarkAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetAllMarkToMarkAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// GetMarkToMarkAdjustmentRecords overload taking a single uint.
        /// </summary>
        public static event ILContext.Manipulator GetMarkToMarkAdjustmentRecords_uint
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToMarkAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToMarkAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Static method GetMarkToMarkAdjustmentRecord, singular, taking two uint values.
        /// </summary>
        public static event ILContext.Manipulator GetMarkToMarkAdjustmentRecord
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToMarkAdjustmentRecord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToMarkAdjustmentRecord", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// GetMarkToMarkAdjustmentRecords overload taking a single List&lt;uint&gt;.
        /// </summary>
        public static event ILContext.Manipulator GetMarkToMarkAdjustmentRecords_List1
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToMarkAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToMarkAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }

        /// <summary>
        /// GetMarkToMarkAdjustmentRecords overload taking an int and a List&lt;uint&gt;. This is
        /// the last overload-specific event in this class.
        /// </summary>
        public static event ILContext.Manipulator GetMarkToMarkAdjustmentRecords_int_List1
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToMarkAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("GetMarkToMarkAdjustmentRecords", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::System.Collections.Generic.List<uint>) }, null), value);
            }
        }

        /// <summary>
        /// Static method ResetAtlasTexture taking one Texture2D. It has the same parameter shape as
        /// SetSharedTexture, so the name string is the only difference between the two lookups.
        /// </summary>
        public static event ILContext.Manipulator ResetAtlasTexture
        {
            add
            {
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("ResetAtlasTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("ResetAtlasTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D) }, null), value);
            }
        }

        /// <summary>
        /// Static method RenderBufferToTexture taking a Texture2D, an int, a GlyphRenderMode and a
        /// second Texture2D. Both texture positions must be Texture2D for the lookup to match. It
        /// shares its first three entries' kinds with RenderGlyphToTexture, but the name and the
        /// leading Texture2D keep the two apart.
        /// </summary>
        public static event ILContext.Manipulator RenderBufferToTexture
        {
            add
            {
                // As with every add accessor here, Modify is called once per subscription. Adding
                // the same manipulator twice through this event therefore reaches Modify twice,
                // and each addition needs its own -= to be undone.
                HookEndpointManager.Modify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderBufferToTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D) }, null), value);
            }
            remove
            {
                // The last remove accessor follows the same rule as all the others: it resolves
                // the target again and passes the delegate to Unmodify. Nothing in this class
                // checks whether that delegate was ever added.
                HookEndpointManager.Unmodify(typeof(global::UnityEngine.TextCore.LowLevel.FontEngine).GetMethod("RenderBufferToTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.Texture2D), typeof(int), typeof(global::UnityEngine.TextCore.LowLevel.GlyphRenderMode), typeof(global::UnityEngine.Texture2D) }, null), value);
            }
        }
    }
}
