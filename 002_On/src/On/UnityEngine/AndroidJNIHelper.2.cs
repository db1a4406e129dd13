/*
 * Exposes static events that attach and detach MonoMod detour hooks on static overloads of
 * UnityEngine.AndroidJNIHelper, with one event for each overload it targets. Each accessor looks
 * up its overload by reflection, from the method name and a list of parameter types, and passes
 * that MethodBase and the subscriber's delegate to HookEndpointManager.Add on += or to
 * HookEndpointManager.Remove on -=. Every hook_ delegate takes the matching orig_ delegate first,
 * then the target's own parameters, so a hook decides whether the original runs, with what
 * arguments, and what result callers see. This class keeps no state of its own; the endpoint
 * manager holds the registrations.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine {
    /// <summary>
    /// Inside namespace On.UnityEngine, the bare name AndroidJNIHelper resolves to this class and
    /// the bare name UnityEngine resolves to On.UnityEngine. That is why every reflected target is
    /// written as global::UnityEngine.AndroidJNIHelper: without the global:: prefix, GetMethod
    /// would search this class of events instead of Unity's helper.
    /// </summary>
    public static class AndroidJNIHelper {
        /// <summary>
        /// Targets the Unbox overload that takes an IntPtr and a by-reference bool. Subscribing
        /// with += runs the add accessor and unsubscribing with -= runs the remove accessor, each
        /// with the subscriber's hook as the implicit value parameter. Nothing is cached between
        /// the two calls, so the overload is resolved again on every subscription change.
        /// </summary>
        public static event hook_Unbox_IntPtr_refBoolean Unbox_IntPtr_refBoolean {
            // The flags Public, NonPublic and Static match static methods of any visibility but
            // never instance methods. The Type array picks among the same-named Unbox overloads by
            // parameter type. A null binder means the default binder, and a null modifier array
            // adds no extra constraint.
            add => HookEndpointManager.Add<hook_Unbox_IntPtr_refBoolean>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(bool).MakeByRefType(),
                }, null),
                value
            );
            // Remove resolves the same overload in the same way as add, so it reaches the
            // registration made there. To undo a subscription, pass a delegate equal to the one
            // that was added; a freshly built lambda with the same body is a different delegate.
            remove => HookEndpointManager.Remove<hook_Unbox_IntPtr_refBoolean>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(bool).MakeByRefType(),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the Unbox overload taking an IntPtr and a by-reference char. The lookup differs
        /// from the bool event above only in the second parameter type.
        /// </summary>
        public static event hook_Unbox_IntPtr_refChar Unbox_IntPtr_refChar {
            // The result of GetMethod is passed straight to Add without a check. Standard
            // reflection returns null when no static Unbox overload fits IntPtr and char&.
            add => HookEndpointManager.Add<hook_Unbox_IntPtr_refChar>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(char).MakeByRefType(),
                }, null),
                value
            );
            // Detaches a char Unbox hook. Removal uses the same name, flags and types as add, so
            // both accessors refer to one MethodBase.
            remove => HookEndpointManager.Remove<hook_Unbox_IntPtr_refChar>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(char).MakeByRefType(),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the Unbox overload taking an IntPtr and a by-reference double, the 64-bit
        /// floating-point case of the by-reference family.
        /// </summary>
        public static event hook_Unbox_IntPtr_refDouble Unbox_IntPtr_refDouble {
            // Registers the hook on the double Unbox overload. The type list IntPtr, double& must
            // stay in step with the parameters of orig_Unbox_IntPtr_refDouble.
            add => HookEndpointManager.Add<hook_Unbox_IntPtr_refDouble>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(double).MakeByRefType(),
                }, null),
                value
            );
            // Detaches a double Unbox hook. Keep this type list identical to the one in add, or
            // the two accessors would address different methods.
            remove => HookEndpointManager.Remove<hook_Unbox_IntPtr_refDouble>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(double).MakeByRefType(),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the Unbox overload taking an IntPtr and a by-reference short. The event name
        /// says Int16, which is the framework name for the C# short written below.
        /// </summary>
        public static event hook_Unbox_IntPtr_refInt16 Unbox_IntPtr_refInt16 {
            // Registers the hook on Unbox(IntPtr, short&). A short has a range of −32768 to 32767,
            // and whatever the hook writes to the out parameter must fit that type.
            add => HookEndpointManager.Add<hook_Unbox_IntPtr_refInt16>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(short).MakeByRefType(),
                }, null),
                value
            );
            // Detaches a short Unbox hook. The lookup repeats the one in add.
            remove => HookEndpointManager.Remove<hook_Unbox_IntPtr_refInt16>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(short).MakeByRefType(),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the Unbox overload taking an IntPtr and a by-reference int. Int32 in the name is
        /// the framework name for C# int.
        /// </summary>
        public static event hook_Unbox_IntPtr_refInt32 Unbox_IntPtr_refInt32 {
            // Registers the hook on Unbox(IntPtr, int&). If several hooks are attached, each one
            // receives an orig delegate that leads on toward the original method.
            add => HookEndpointManager.Add<hook_Unbox_IntPtr_refInt32>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(int).MakeByRefType(),
                }, null),
                value
            );
            // Detaches an int Unbox hook. The event's delegate type hook_Unbox_IntPtr_refInt32
            // fixes the signature a subscriber must match.
            remove => HookEndpointManager.Remove<hook_Unbox_IntPtr_refInt32>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(int).MakeByRefType(),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the Unbox overload taking an IntPtr and a by-reference long. Int64 in the name
        /// is C# long.
        /// </summary>
        public static event hook_Unbox_IntPtr_refInt64 Unbox_IntPtr_refInt64 {
            // Registers the hook on Unbox(IntPtr, long&), resolved by reflection on each
            // subscription.
            add => HookEndpointManager.Add<hook_Unbox_IntPtr_refInt64>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(long).MakeByRefType(),
                }, null),
                value
            );
            // Detaches a long Unbox hook.
            remove => HookEndpointManager.Remove<hook_Unbox_IntPtr_refInt64>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(long).MakeByRefType(),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the Unbox overload taking an IntPtr and a by-reference sbyte. SByte in the name
        /// is C# sbyte, a signed 8-bit integer with a range of −128 to 127.
        /// </summary>
        public static event hook_Unbox_IntPtr_refSByte Unbox_IntPtr_refSByte {
            // Registers the hook on Unbox(IntPtr, sbyte&). The order of the two Type entries
            // matters: IntPtr first, then the by-reference value.
            add => HookEndpointManager.Add<hook_Unbox_IntPtr_refSByte>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(sbyte).MakeByRefType(),
                }, null),
                value
            );
            // Detaches an sbyte Unbox hook.
            remove => HookEndpointManager.Remove<hook_Unbox_IntPtr_refSByte>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(sbyte).MakeByRefType(),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the Unbox overload taking an IntPtr and a by-reference float. Single in the name
        /// is the framework name for C# float.
        /// </summary>
        public static event hook_Unbox_IntPtr_refSingle Unbox_IntPtr_refSingle {
            // Registers the hook on Unbox(IntPtr, float&). This is the last of the eight
            // by-reference Unbox events, which cover bool, char, double, short, int, long, sbyte
            // and float.
            add => HookEndpointManager.Add<hook_Unbox_IntPtr_refSingle>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(float).MakeByRefType(),
                }, null),
                value
            );
            // Detaches a float Unbox hook.
            remove => HookEndpointManager.Remove<hook_Unbox_IntPtr_refSingle>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Unbox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(float).MakeByRefType(),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the Box overload taking one sbyte. The Box events take the value by plain
        /// parameter, with no MakeByRefType, and their delegates return an IntPtr.
        /// </summary>
        public static event hook_Box_sbyte Box_sbyte {
            // Registers the hook on Box(sbyte). The one-element Type array picks this overload out
            // of the other Box overloads.
            add => HookEndpointManager.Add<hook_Box_sbyte>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(sbyte),
                }, null),
                value
            );
            // Detaches an sbyte Box hook.
            remove => HookEndpointManager.Remove<hook_Box_sbyte>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(sbyte),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the Box overload taking one short.
        /// </summary>
        public static event hook_Box_short Box_short {
            // Registers the hook on Box(short). The IntPtr that the hook returns is the value
            // every caller of Box(short) receives while the hook is attached.
            add => HookEndpointManager.Add<hook_Box_short>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(short),
                }, null),
                value
            );
            // Detaches a short Box hook.
            remove => HookEndpointManager.Remove<hook_Box_short>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(short),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the Box overload taking one int.
        /// </summary>
        public static event hook_Box_int Box_int {
            // Registers the hook on Box(int).
            add => HookEndpointManager.Add<hook_Box_int>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(int),
                }, null),
                value
            );
            // Detaches an int Box hook.
            remove => HookEndpointManager.Remove<hook_Box_int>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(int),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the Box overload taking one long.
        /// </summary>
        public static event hook_Box_long Box_long {
            // Registers the hook on Box(long).
            add => HookEndpointManager.Add<hook_Box_long>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(long),
                }, null),
                value
            );
            // Detaches a long Box hook.
            remove => HookEndpointManager.Remove<hook_Box_long>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(long),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the Box overload taking one float.
        /// </summary>
        public static event hook_Box_float Box_float {
            // Registers the hook on Box(float).
            add => HookEndpointManager.Add<hook_Box_float>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(float),
                }, null),
                value
            );
            // Detaches a float Box hook.
            remove => HookEndpointManager.Remove<hook_Box_float>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(float),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the Box overload taking one double.
        /// </summary>
        public static event hook_Box_double Box_double {
            // Registers the hook on Box(double).
            add => HookEndpointManager.Add<hook_Box_double>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(double),
                }, null),
                value
            );
            // Detaches a double Box hook.
            remove => HookEndpointManager.Remove<hook_Box_double>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(double),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the Box overload taking one char.
        /// </summary>
        public static event hook_Box_char Box_char {
            // Registers the hook on Box(char).
            add => HookEndpointManager.Add<hook_Box_char>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(char),
                }, null),
                value
            );
            // Detaches a char Box hook.
            remove => HookEndpointManager.Remove<hook_Box_char>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(char),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the Box overload taking one bool. Together with the seven Box events above, this
        /// gives eight Box events, one for each primitive type that also has an Unbox event.
        /// </summary>
        public static event hook_Box_bool Box_bool {
            // Registers the hook on Box(bool).
            add => HookEndpointManager.Add<hook_Box_bool>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(bool),
                }, null),
                value
            );
            // Detaches a bool Box hook.
            remove => HookEndpointManager.Remove<hook_Box_bool>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("Box", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(bool),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the one-argument GetConstructorID overload, which takes only an IntPtr named
        /// javaClass in the matching delegates. Three GetConstructorID events exist, told apart by
        /// whether a string or an object array follows the IntPtr.
        /// </summary>
        public static event hook_GetConstructorID_IntPtr GetConstructorID_IntPtr {
            // Registers the hook on GetConstructorID(IntPtr).
            add => HookEndpointManager.Add<hook_GetConstructorID_IntPtr>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetConstructorID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                }, null),
                value
            );
            // Detaches a GetConstructorID(IntPtr) hook.
            remove => HookEndpointManager.Remove<hook_GetConstructorID_IntPtr>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetConstructorID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets GetConstructorID taking an IntPtr and a string, named signature in the
        /// delegates.
        /// </summary>
        public static event hook_GetConstructorID_IntPtr_string GetConstructorID_IntPtr_string {
            // Registers the hook on GetConstructorID(IntPtr, string). A hook can pass a different
            // signature string to orig, and the original then runs with that string instead of the
            // caller's.
            add => HookEndpointManager.Add<hook_GetConstructorID_IntPtr_string>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetConstructorID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(string),
                }, null),
                value
            );
            // Detaches a GetConstructorID(IntPtr, string) hook.
            remove => HookEndpointManager.Remove<hook_GetConstructorID_IntPtr_string>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetConstructorID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(string),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the two-argument GetMethodID overload, IntPtr and string, where the string is
        /// named methodName in the delegates. Four GetMethodID events exist in this class.
        /// </summary>
        public static event hook_GetMethodID_IntPtr_string GetMethodID_IntPtr_string {
            // Registers the hook on GetMethodID(IntPtr, string).
            add => HookEndpointManager.Add<hook_GetMethodID_IntPtr_string>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetMethodID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(string),
                }, null),
                value
            );
            // Detaches a GetMethodID(IntPtr, string) hook.
            remove => HookEndpointManager.Remove<hook_GetMethodID_IntPtr_string>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetMethodID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(string),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets GetMethodID taking an IntPtr and two strings, named methodName and signature in
        /// the delegates. Both strings have the same type, so a hook that swaps them still
        /// compiles.
        /// </summary>
        public static event hook_GetMethodID_IntPtr_string_string GetMethodID_IntPtr_string_string {
            // Registers the hook on GetMethodID(IntPtr, string, string).
            add => HookEndpointManager.Add<hook_GetMethodID_IntPtr_string_string>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetMethodID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(string),
                    typeof(string),
                }, null),
                value
            );
            // Detaches a GetMethodID(IntPtr, string, string) hook.
            remove => HookEndpointManager.Remove<hook_GetMethodID_IntPtr_string_string>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetMethodID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(string),
                    typeof(string),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets GetMethodID taking an IntPtr, two strings and a bool named isStatic in the
        /// delegates.
        /// </summary>
        public static event hook_GetMethodID_IntPtr_string_string_bool GetMethodID_IntPtr_string_string_bool {
            // Registers the hook on GetMethodID(IntPtr, string, string, bool). The trailing bool
            // in the Type array separates this overload from the three-argument one above.
            add => HookEndpointManager.Add<hook_GetMethodID_IntPtr_string_string_bool>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetMethodID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(string),
                    typeof(string),
                    typeof(bool),
                }, null),
                value
            );
            // Detaches a GetMethodID(IntPtr, string, string, bool) hook.
            remove => HookEndpointManager.Remove<hook_GetMethodID_IntPtr_string_string_bool>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetMethodID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(string),
                    typeof(string),
                    typeof(bool),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the two-argument GetFieldID overload, IntPtr and string, named javaClass and
        /// fieldName in the delegates. The three GetFieldID events mirror the first three
        /// GetMethodID events in their parameter lists.
        /// </summary>
        public static event hook_GetFieldID_IntPtr_string GetFieldID_IntPtr_string {
            // Registers the hook on GetFieldID(IntPtr, string).
            add => HookEndpointManager.Add<hook_GetFieldID_IntPtr_string>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetFieldID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(string),
                }, null),
                value
            );
            // Detaches a GetFieldID(IntPtr, string) hook.
            remove => HookEndpointManager.Remove<hook_GetFieldID_IntPtr_string>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetFieldID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(string),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets GetFieldID taking an IntPtr and two strings, named fieldName and signature in
        /// the delegates.
        /// </summary>
        public static event hook_GetFieldID_IntPtr_string_string GetFieldID_IntPtr_string_string {
            // Registers the hook on GetFieldID(IntPtr, string, string).
            add => HookEndpointManager.Add<hook_GetFieldID_IntPtr_string_string>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetFieldID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(string),
                    typeof(string),
                }, null),
                value
            );
            // Detaches a GetFieldID(IntPtr, string, string) hook.
            remove => HookEndpointManager.Remove<hook_GetFieldID_IntPtr_string_string>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetFieldID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(string),
                    typeof(string),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets GetFieldID taking an IntPtr, two strings and a bool isStatic.
        /// </summary>
        public static event hook_GetFieldID_IntPtr_string_string_bool GetFieldID_IntPtr_string_string_bool {
            // Registers the hook on GetFieldID(IntPtr, string, string, bool).
            add => HookEndpointManager.Add<hook_GetFieldID_IntPtr_string_string_bool>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetFieldID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(string),
                    typeof(string),
                    typeof(bool),
                }, null),
                value
            );
            // Detaches a GetFieldID(IntPtr, string, string, bool) hook.
            remove => HookEndpointManager.Remove<hook_GetFieldID_IntPtr_string_string_bool>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetFieldID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(string),
                    typeof(string),
                    typeof(bool),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets CreateJavaRunnable, whose single parameter is a UnityEngine.AndroidJavaRunnable.
        /// That parameter type is spelled with global:: so it is not looked up under
        /// On.UnityEngine.
        /// </summary>
        public static event hook_CreateJavaRunnable CreateJavaRunnable {
            // Registers the hook on CreateJavaRunnable(AndroidJavaRunnable).
            add => HookEndpointManager.Add<hook_CreateJavaRunnable>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("CreateJavaRunnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::UnityEngine.AndroidJavaRunnable),
                }, null),
                value
            );
            // Detaches a CreateJavaRunnable hook.
            remove => HookEndpointManager.Remove<hook_CreateJavaRunnable>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("CreateJavaRunnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::UnityEngine.AndroidJavaRunnable),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets CreateJavaProxy, whose single parameter is a UnityEngine.AndroidJavaProxy.
        /// </summary>
        public static event hook_CreateJavaProxy CreateJavaProxy {
            // Registers the hook on CreateJavaProxy(AndroidJavaProxy). The hook receives the same
            // proxy reference the caller passed, so changes it makes to that object's state are
            // visible to the caller.
            add => HookEndpointManager.Add<hook_CreateJavaProxy>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("CreateJavaProxy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::UnityEngine.AndroidJavaProxy),
                }, null),
                value
            );
            // Detaches a CreateJavaProxy hook.
            remove => HookEndpointManager.Remove<hook_CreateJavaProxy>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("CreateJavaProxy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::UnityEngine.AndroidJavaProxy),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets ConvertToJNIArray, whose parameter is the base System.Array type. The lookup
        /// uses System.Array itself, so it matches only an overload declared with that parameter
        /// type and not one for a specific element type.
        /// </summary>
        public static event hook_ConvertToJNIArray ConvertToJNIArray {
            // Registers the hook on ConvertToJNIArray(Array).
            add => HookEndpointManager.Add<hook_ConvertToJNIArray>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("ConvertToJNIArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::System.Array),
                }, null),
                value
            );
            // Detaches a ConvertToJNIArray hook.
            remove => HookEndpointManager.Remove<hook_ConvertToJNIArray>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("ConvertToJNIArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(global::System.Array),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the CreateJNIArgArray overload taking only an object array. Its delegates return
        /// a jvalue array.
        /// </summary>
        public static event hook_CreateJNIArgArray_ObjectArray CreateJNIArgArray_ObjectArray {
            // Registers the hook on CreateJNIArgArray(object[]). typeof(object[]) names the array
            // type exactly, and the args parameter of the delegates has the same type.
            add => HookEndpointManager.Add<hook_CreateJNIArgArray_ObjectArray>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("CreateJNIArgArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(object[]),
                }, null),
                value
            );
            // Detaches a CreateJNIArgArray(object[]) hook.
            remove => HookEndpointManager.Remove<hook_CreateJNIArgArray_ObjectArray>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("CreateJNIArgArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(object[]),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the CreateJNIArgArray overload taking an object array and a Span of jvalue. Its
        /// delegates return void instead of a new array. Span1 in the name refers to the one type
        /// argument of Span.
        /// </summary>
        public static event hook_CreateJNIArgArray_ObjectArray_Span1 CreateJNIArgArray_ObjectArray_Span1 {
            // Registers the hook on CreateJNIArgArray(object[], Span<jvalue>).
            // typeof(Span<jvalue>) is a closed generic type, so only an overload whose second
            // parameter is exactly Span<jvalue> fits.
            add => HookEndpointManager.Add<hook_CreateJNIArgArray_ObjectArray_Span1>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("CreateJNIArgArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(object[]),
                    typeof(Span<jvalue>),
                }, null),
                value
            );
            // Detaches a CreateJNIArgArray(object[], Span<jvalue>) hook.
            remove => HookEndpointManager.Remove<hook_CreateJNIArgArray_ObjectArray_Span1>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("CreateJNIArgArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(object[]),
                    typeof(Span<jvalue>),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets DeleteJNIArgArray taking an object array and a jvalue array. There are two
        /// DeleteJNIArgArray events, one for the array form and one for the span form.
        /// </summary>
        public static event hook_DeleteJNIArgArray_ObjectArray_jvalueArray DeleteJNIArgArray_ObjectArray_jvalueArray {
            // Registers the hook on DeleteJNIArgArray(object[], jvalue[]).
            add => HookEndpointManager.Add<hook_DeleteJNIArgArray_ObjectArray_jvalueArray>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("DeleteJNIArgArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(object[]),
                    typeof(jvalue[]),
                }, null),
                value
            );
            // Detaches a DeleteJNIArgArray(object[], jvalue[]) hook.
            remove => HookEndpointManager.Remove<hook_DeleteJNIArgArray_ObjectArray_jvalueArray>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("DeleteJNIArgArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(object[]),
                    typeof(jvalue[]),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets DeleteJNIArgArray taking an object array and a Span of jvalue.
        /// </summary>
        public static event hook_DeleteJNIArgArray_ObjectArray_Span1 DeleteJNIArgArray_ObjectArray_Span1 {
            // Registers the hook on DeleteJNIArgArray(object[], Span<jvalue>).
            add => HookEndpointManager.Add<hook_DeleteJNIArgArray_ObjectArray_Span1>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("DeleteJNIArgArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(object[]),
                    typeof(Span<jvalue>),
                }, null),
                value
            );
            // Detaches a DeleteJNIArgArray(object[], Span<jvalue>) hook.
            remove => HookEndpointManager.Remove<hook_DeleteJNIArgArray_ObjectArray_Span1>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("DeleteJNIArgArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(object[]),
                    typeof(Span<jvalue>),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the GetConstructorID overload taking an IntPtr and an object array, named jclass
        /// and args in the delegates.
        /// </summary>
        public static event hook_GetConstructorID_IntPtr_ObjectArray GetConstructorID_IntPtr_ObjectArray {
            // Registers the hook on GetConstructorID(IntPtr, object[]). Because the Type array
            // lists object[] and not string, this lookup cannot pick the (IntPtr, string)
            // overload.
            add => HookEndpointManager.Add<hook_GetConstructorID_IntPtr_ObjectArray>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetConstructorID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(object[]),
                }, null),
                value
            );
            // Detaches a GetConstructorID(IntPtr, object[]) hook.
            remove => HookEndpointManager.Remove<hook_GetConstructorID_IntPtr_ObjectArray>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetConstructorID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(object[]),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets GetMethodID taking an IntPtr, a string, an object array and a bool, which is the
        /// fourth GetMethodID event.
        /// </summary>
        public static event hook_GetMethodID_IntPtr_string_ObjectArray_bool GetMethodID_IntPtr_string_ObjectArray_bool {
            // Registers the hook on GetMethodID(IntPtr, string, object[], bool). An object array
            // in the third slot is what separates it from the string, string, bool overload.
            add => HookEndpointManager.Add<hook_GetMethodID_IntPtr_string_ObjectArray_bool>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetMethodID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(string),
                    typeof(object[]),
                    typeof(bool),
                }, null),
                value
            );
            // Detaches a GetMethodID(IntPtr, string, object[], bool) hook.
            remove => HookEndpointManager.Remove<hook_GetMethodID_IntPtr_string_ObjectArray_bool>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetMethodID", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(System.IntPtr),
                    typeof(string),
                    typeof(object[]),
                    typeof(bool),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the GetSignature overload taking one object. Its delegates return a string.
        /// </summary>
        public static event hook_GetSignature_object GetSignature_object {
            // Registers the hook on GetSignature(object). Listing typeof(object) picks the
            // single-object overload instead of the object-array one.
            add => HookEndpointManager.Add<hook_GetSignature_object>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetSignature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(object),
                }, null),
                value
            );
            // Detaches a GetSignature(object) hook.
            remove => HookEndpointManager.Remove<hook_GetSignature_object>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetSignature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(object),
                }, null),
                value
            );
        }
        /// <summary>
        /// Targets the GetSignature overload taking an object array, the last event in this class.
        /// </summary>
        public static event hook_GetSignature_ObjectArray GetSignature_ObjectArray {
            // Registers the hook on GetSignature(object[]).
            add => HookEndpointManager.Add<hook_GetSignature_ObjectArray>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetSignature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(object[]),
                }, null),
                value
            );
            // Detaches a GetSignature(object[]) hook.
            remove => HookEndpointManager.Remove<hook_GetSignature_ObjectArray>(
                typeof(global::UnityEngine.AndroidJNIHelper).GetMethod("GetSignature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] {
                    typeof(object[]),
                }, null),
                value
            );
        }

        /// <summary>
        /// Each orig_ delegate has the same shape as its target overload. A hook gets one as its
        /// first argument, and invoking it runs the rest of the hook chain and then the original
        /// method. EditorBrowsable Never hides the type from code completion but does not affect
        /// compilation or runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_Box_sbyte(sbyte value);
        /// <summary>
        /// A hook for Box(sbyte) gets orig and the sbyte. If it returns without calling orig, the
        /// original Box never runs for that call and the hook's IntPtr is returned instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_Box_sbyte(orig_Box_sbyte orig, sbyte value);

        /// <summary>
        /// Delegate shape for calling on to Box(short) from inside a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_Box_short(short value);
        /// <summary>
        /// Hook shape for Box(short). Here value is the boxed short, not the event accessor's
        /// implicit value, which is the hook delegate itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_Box_short(orig_Box_short orig, short value);

        /// <summary>
        /// Delegate shape for calling on to Box(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_Box_int(int value);
        /// <summary>
        /// Hook shape for Box(int). The hook can change the int before passing it to orig, for
        /// example calling orig(value + 1) so the original boxes 6 when the caller passed 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_Box_int(orig_Box_int orig, int value);

        /// <summary>
        /// Delegate shape for calling on to Box(long).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_Box_long(long value);
        /// <summary>
        /// Hook shape for Box(long).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_Box_long(orig_Box_long orig, long value);

        /// <summary>
        /// Delegate shape for calling on to Box(float).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_Box_float(float value);
        /// <summary>
        /// Hook shape for Box(float).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_Box_float(orig_Box_float orig, float value);

        /// <summary>
        /// Delegate shape for calling on to Box(double).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_Box_double(double value);
        /// <summary>
        /// Hook shape for Box(double).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_Box_double(orig_Box_double orig, double value);

        /// <summary>
        /// Delegate shape for calling on to Box(char).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_Box_char(char value);
        /// <summary>
        /// Hook shape for Box(char).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_Box_char(orig_Box_char orig, char value);

        /// <summary>
        /// Delegate shape for calling on to Box(bool).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_Box_bool(bool value);
        /// <summary>
        /// Hook shape for Box(bool).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_Box_bool(orig_Box_bool orig, bool value);

        /// <summary>
        /// Calling this orig passes the caller's IntPtr and receives the sbyte through an out
        /// parameter, which is by-reference in reflection and so matches the sbyte&amp; lookup
        /// above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unbox_IntPtr_refSByte(System.IntPtr obj, out sbyte value);
        /// <summary>
        /// Hook shape for Unbox(IntPtr, out sbyte). C# requires the hook to assign value on every
        /// path, either by calling orig with out value or by writing the value directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unbox_IntPtr_refSByte(orig_Unbox_IntPtr_refSByte orig, System.IntPtr obj, out sbyte value);

        /// <summary>
        /// Delegate shape for calling on to Unbox(IntPtr, out short).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unbox_IntPtr_refInt16(System.IntPtr obj, out short value);
        /// <summary>
        /// Hook shape for Unbox(IntPtr, out short). Whatever short the hook leaves in value is what
        /// the caller of Unbox reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unbox_IntPtr_refInt16(orig_Unbox_IntPtr_refInt16 orig, System.IntPtr obj, out short value);

        /// <summary>
        /// Delegate shape for calling on to Unbox(IntPtr, out int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unbox_IntPtr_refInt32(System.IntPtr obj, out int value);
        /// <summary>
        /// Hook shape for Unbox(IntPtr, out int). A hook can call orig(obj, out value) and then
        /// adjust value: if orig yields 7 and the hook adds 1, the caller sees 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unbox_IntPtr_refInt32(orig_Unbox_IntPtr_refInt32 orig, System.IntPtr obj, out int value);

        /// <summary>
        /// Delegate shape for calling on to Unbox(IntPtr, out long).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unbox_IntPtr_refInt64(System.IntPtr obj, out long value);
        /// <summary>
        /// Hook shape for Unbox(IntPtr, out long).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unbox_IntPtr_refInt64(orig_Unbox_IntPtr_refInt64 orig, System.IntPtr obj, out long value);

        /// <summary>
        /// Delegate shape for calling on to Unbox(IntPtr, out float).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unbox_IntPtr_refSingle(System.IntPtr obj, out float value);
        /// <summary>
        /// Hook shape for Unbox(IntPtr, out float).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unbox_IntPtr_refSingle(orig_Unbox_IntPtr_refSingle orig, System.IntPtr obj, out float value);

        /// <summary>
        /// Delegate shape for calling on to Unbox(IntPtr, out double).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unbox_IntPtr_refDouble(System.IntPtr obj, out double value);
        /// <summary>
        /// Hook shape for Unbox(IntPtr, out double).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unbox_IntPtr_refDouble(orig_Unbox_IntPtr_refDouble orig, System.IntPtr obj, out double value);

        /// <summary>
        /// Delegate shape for calling on to Unbox(IntPtr, out char).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unbox_IntPtr_refChar(System.IntPtr obj, out char value);
        /// <summary>
        /// Hook shape for Unbox(IntPtr, out char).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unbox_IntPtr_refChar(orig_Unbox_IntPtr_refChar orig, System.IntPtr obj, out char value);

        /// <summary>
        /// Delegate shape for calling on to Unbox(IntPtr, out bool). The event is named refBoolean
        /// but the parameter is declared out; both compile to bool&amp; for the reflection lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unbox_IntPtr_refBoolean(System.IntPtr obj, out bool value);
        /// <summary>
        /// Hook shape for Unbox(IntPtr, out bool).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unbox_IntPtr_refBoolean(orig_Unbox_IntPtr_refBoolean orig, System.IntPtr obj, out bool value);

        /// <summary>
        /// Delegate shape for calling on to GetConstructorID(IntPtr).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetConstructorID_IntPtr(System.IntPtr javaClass);
        /// <summary>
        /// Hook shape for GetConstructorID(IntPtr). The IntPtr it returns replaces the one the
        /// caller would otherwise get from the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_GetConstructorID_IntPtr(orig_GetConstructorID_IntPtr orig, System.IntPtr javaClass);

        /// <summary>
        /// Delegate shape for calling on to GetConstructorID(IntPtr, string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetConstructorID_IntPtr_string(System.IntPtr javaClass, string signature);
        /// <summary>
        /// Hook shape for GetConstructorID(IntPtr, string). Both the class handle and the signature
        /// string can be rewritten before orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_GetConstructorID_IntPtr_string(orig_GetConstructorID_IntPtr_string orig, System.IntPtr javaClass, string signature);

        /// <summary>
        /// Delegate shape for calling on to GetMethodID(IntPtr, string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetMethodID_IntPtr_string(System.IntPtr javaClass, string methodName);
        /// <summary>
        /// Hook shape for GetMethodID(IntPtr, string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_GetMethodID_IntPtr_string(orig_GetMethodID_IntPtr_string orig, System.IntPtr javaClass, string methodName);

        /// <summary>
        /// Delegate shape for calling on to GetMethodID(IntPtr, string, string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetMethodID_IntPtr_string_string(System.IntPtr javaClass, string methodName, string signature);
        /// <summary>
        /// Hook shape for GetMethodID(IntPtr, string, string). Parameter order is class handle,
        /// methodName, signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_GetMethodID_IntPtr_string_string(orig_GetMethodID_IntPtr_string_string orig, System.IntPtr javaClass, string methodName, string signature);

        /// <summary>
        /// Delegate shape for calling on to GetMethodID(IntPtr, string, string, bool).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetMethodID_IntPtr_string_string_bool(System.IntPtr javaClass, string methodName, string signature, bool isStatic);
        /// <summary>
        /// Hook shape for GetMethodID(IntPtr, string, string, bool). isStatic reaches the hook
        /// unchanged, and the hook may forward a different value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_GetMethodID_IntPtr_string_string_bool(orig_GetMethodID_IntPtr_string_string_bool orig, System.IntPtr javaClass, string methodName, string signature, bool isStatic);

        /// <summary>
        /// Delegate shape for calling on to GetFieldID(IntPtr, string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetFieldID_IntPtr_string(System.IntPtr javaClass, string fieldName);
        /// <summary>
        /// Hook shape for GetFieldID(IntPtr, string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_GetFieldID_IntPtr_string(orig_GetFieldID_IntPtr_string orig, System.IntPtr javaClass, string fieldName);

        /// <summary>
        /// Delegate shape for calling on to GetFieldID(IntPtr, string, string).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetFieldID_IntPtr_string_string(System.IntPtr javaClass, string fieldName, string signature);
        /// <summary>
        /// Hook shape for GetFieldID(IntPtr, string, string). Parameter order is class handle,
        /// fieldName, signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_GetFieldID_IntPtr_string_string(orig_GetFieldID_IntPtr_string_string orig, System.IntPtr javaClass, string fieldName, string signature);

        /// <summary>
        /// Delegate shape for calling on to GetFieldID(IntPtr, string, string, bool).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetFieldID_IntPtr_string_string_bool(System.IntPtr javaClass, string fieldName, string signature, bool isStatic);
        /// <summary>
        /// Hook shape for GetFieldID(IntPtr, string, string, bool).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_GetFieldID_IntPtr_string_string_bool(orig_GetFieldID_IntPtr_string_string_bool orig, System.IntPtr javaClass, string fieldName, string signature, bool isStatic);

        /// <summary>
        /// Delegate shape for calling on to CreateJavaRunnable(AndroidJavaRunnable).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_CreateJavaRunnable(global::UnityEngine.AndroidJavaRunnable jrunnable);
        /// <summary>
        /// Hook shape for CreateJavaRunnable. The hook receives the caller's runnable and may pass
        /// a different one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_CreateJavaRunnable(orig_CreateJavaRunnable orig, global::UnityEngine.AndroidJavaRunnable jrunnable);

        /// <summary>
        /// Delegate shape for calling on to CreateJavaProxy(AndroidJavaProxy).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_CreateJavaProxy(global::UnityEngine.AndroidJavaProxy proxy);
        /// <summary>
        /// Hook shape for CreateJavaProxy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_CreateJavaProxy(orig_CreateJavaProxy orig, global::UnityEngine.AndroidJavaProxy proxy);

        /// <summary>
        /// Delegate shape for calling on to ConvertToJNIArray(Array).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_ConvertToJNIArray(global::System.Array array);
        /// <summary>
        /// Hook shape for ConvertToJNIArray. The array is passed by reference, so element writes
        /// the hook makes before or after orig are visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_ConvertToJNIArray(orig_ConvertToJNIArray orig, global::System.Array array);

        /// <summary>
        /// Delegate shape for calling on to GetConstructorID(IntPtr, object[]).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetConstructorID_IntPtr_ObjectArray(System.IntPtr jclass, object[] args);
        /// <summary>
        /// Hook shape for GetConstructorID(IntPtr, object[]). The args array is shared with the
        /// caller, so replacing its elements changes what the caller's array holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_GetConstructorID_IntPtr_ObjectArray(orig_GetConstructorID_IntPtr_ObjectArray orig, System.IntPtr jclass, object[] args);

        /// <summary>
        /// Delegate shape for calling on to GetMethodID(IntPtr, string, object[], bool).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr orig_GetMethodID_IntPtr_string_ObjectArray_bool(System.IntPtr jclass, string methodName, object[] args, bool isStatic);
        /// <summary>
        /// Hook shape for GetMethodID(IntPtr, string, object[], bool).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.IntPtr hook_GetMethodID_IntPtr_string_ObjectArray_bool(orig_GetMethodID_IntPtr_string_ObjectArray_bool orig, System.IntPtr jclass, string methodName, object[] args, bool isStatic);

        /// <summary>
        /// Delegate shape for calling on to CreateJNIArgArray(object[]). This form returns a jvalue
        /// array instead of filling one the caller supplies.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.jvalue[] orig_CreateJNIArgArray_ObjectArray(object[] args);
        /// <summary>
        /// Hook shape for CreateJNIArgArray(object[]). The jvalue array the hook returns is the one
        /// the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.jvalue[] hook_CreateJNIArgArray_ObjectArray(orig_CreateJNIArgArray_ObjectArray orig, object[] args);

        /// <summary>
        /// Delegate shape for calling on to CreateJNIArgArray(object[], Span&lt;jvalue&gt;). It
        /// returns void, so any output goes through the span.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateJNIArgArray_ObjectArray_Span1(object[] args, Span<jvalue> jniArgs);
        /// <summary>
        /// Hook shape for the span form of CreateJNIArgArray. The span refers to the caller's
        /// storage, so jvalue entries written through it by the hook or by orig land in the
        /// caller's memory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateJNIArgArray_ObjectArray_Span1(orig_CreateJNIArgArray_ObjectArray_Span1 orig, object[] args, Span<jvalue> jniArgs);

        /// <summary>
        /// Delegate shape for calling on to DeleteJNIArgArray(object[], jvalue[]).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteJNIArgArray_ObjectArray_jvalueArray(object[] args, jvalue[] jniArgs);
        /// <summary>
        /// Hook shape for the array form of DeleteJNIArgArray. A hook that does not call orig skips
        /// the original for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeleteJNIArgArray_ObjectArray_jvalueArray(orig_DeleteJNIArgArray_ObjectArray_jvalueArray orig, object[] args, jvalue[] jniArgs);

        /// <summary>
        /// Delegate shape for calling on to DeleteJNIArgArray(object[], Span&lt;jvalue&gt;).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DeleteJNIArgArray_ObjectArray_Span1(object[] args, Span<jvalue> jniArgs);
        /// <summary>
        /// Hook shape for the span form of DeleteJNIArgArray. The span is a ref struct and cannot
        /// be stored in a field or captured by a lambda, so the hook may use it only during the
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DeleteJNIArgArray_ObjectArray_Span1(orig_DeleteJNIArgArray_ObjectArray_Span1 orig, object[] args, Span<jvalue> jniArgs);

        /// <summary>
        /// Delegate shape for calling on to GetSignature(object).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSignature_object(object obj);
        /// <summary>
        /// Hook shape for GetSignature(object). The string it returns is what callers receive in
        /// place of the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSignature_object(orig_GetSignature_object orig, object obj);

        /// <summary>
        /// Delegate shape for calling on to GetSignature(object[]).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetSignature_ObjectArray(object[] args);
        /// <summary>
        /// Hook shape for GetSignature(object[]). The hook receives the same args array the caller
        /// passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetSignature_ObjectArray(orig_GetSignature_ObjectArray orig, object[] args);
    }
}
