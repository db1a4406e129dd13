/*
 * Exposes IL-rewriting hook points for TMP_InputField and its nested delegate and event types. A
 * caller attaches an ILContext.Manipulator to one method body with `+=` and detaches it with `-=`.
 * Each accessor finds its target through reflection at the moment it runs, matching a name or
 * constructor, instance binding and an exact parameter-type list, then hands that member and the
 * manipulator to HookEndpointManager: add goes to Modify, remove goes to Unmodify. Nothing is
 * cached or stored here, so both accessors of one event must repeat the same lookup to reach the
 * same method. Nested static classes do the same for the component's nested types.
 */
using System;
using System.ComponentModel;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

namespace IL.TMPro {
    /// <summary>
    /// Static holder whose events stand for members of TMPro.TMP_InputField. Every reference is
    /// written with global:: because, inside namespace IL.TMPro, the name TMPro resolves to
    /// IL.TMPro, and TMP_InputField inside this body resolves to this class rather than the
    /// component. The attribute hides the class from editor completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class TMP_InputField {
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.ctor" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array selects only the parameterless instance
            // constructor. The manipulator passed through `+=` goes to Modify together with that
            // ConstructorInfo.
            add {
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // Removal runs the constructor lookup again instead of reusing a stored handle. It
            // must stay identical to the add accessor's lookup, or Unmodify would be given a
            // different target from the one Modify received.
            remove {
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.SetTextWithoutNotify(System.String)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator SetTextWithoutNotify {
            add {
                // SetTextWithoutNotify is matched by its single string parameter.
                // Public|NonPublic|Instance lets reflection find it whatever its access level,
                // while any static method with the same name is excluded.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("SetTextWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
            remove {
                // Mirrors the add lookup. When editing, keep the name string and the one-element
                // type array equal in both accessors.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("SetTextWithoutNotify", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.ClampStringPos(System.Int32@)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator ClampStringPos {
            add {
                // ClampStringPos takes its int by reference, so the type list uses
                // typeof(int).MakeByRefType(). A plain typeof(int) would not match, because int
                // and int& are distinct parameter types to reflection.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("ClampStringPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                // Unmodify needs the same by-reference int signature, so this lookup is a copy of
                // the add accessor's.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("ClampStringPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.ClampCaretPos(System.Int32@)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator ClampCaretPos {
            add {
                // ClampCaretPos has the same by-ref int shape as ClampStringPos, so the two events
                // differ only in the name string. A misspelt name finds no method at all.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("ClampCaretPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int).MakeByRefType()}, null), value);
            }
            remove {
                // Repeats the ref-int lookup so the manipulator is detached from ClampCaretPos
                // itself.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("ClampCaretPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.OnEnable" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator OnEnable {
            add {
                // OnEnable is found with an empty type list, meaning zero parameters. Because
                // DeclaredOnly is not set, GetMethod also searches inherited public and protected
                // members, and for an override it returns the most-derived declaration.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Zero-parameter lookup again, used only to detach the manipulator from OnEnable.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.OnDisable" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator OnDisable {
            add {
                // OnDisable is resolved exactly as OnEnable is. Each subscription performs fresh
                // reflection, since this class keeps no MethodInfo between calls.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Detach path for OnDisable, with the same flags and the same empty type list as
                // the add accessor.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.OnFocus" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator OnFocus {
            add {
                // OnFocus takes no parameters. The ILContext.Manipulator delegate receives an
                // ILContext for the body it rewrites, and here that body is OnFocus.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("OnFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Runs the same parameterless OnFocus lookup to pair this removal with the earlier
                // Modify call.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("OnFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.SelectAll" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator SelectAll {
            add {
                // SelectAll is looked up with no arguments. An overload with parameters, if one
                // existed, would not be matched by the empty type array.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("SelectAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Detach counterpart for SelectAll; keep its name string in sync with the add
                // accessor.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("SelectAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.MoveTextEnd(System.Boolean)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator MoveTextEnd {
            add {
                // MoveTextEnd is matched by one System.Boolean parameter. The lookup only uses the
                // parameter's type, not what the flag means to the method.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("MoveTextEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
            remove {
                // Same single-bool signature, used for Unmodify.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("MoveTextEnd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.MoveTextStart(System.Boolean)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator MoveTextStart {
            add {
                // MoveTextStart has the same one-bool signature as MoveTextEnd, so only the quoted
                // name tells the two targets apart.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("MoveTextStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
            remove {
                // Detach counterpart for MoveTextStart, identical in flags and types to the add
                // accessor.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("MoveTextStart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.MoveToEndOfLine(System.Boolean,System.Boolean)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator MoveToEndOfLine {
            add {
                // MoveToEndOfLine takes two bools. The Type array must follow parameter order;
                // because both types are the same here, a swap would go unnoticed, but it would
                // matter for mixed signatures.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("MoveToEndOfLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
            }
            remove {
                // Two-bool lookup repeated so Unmodify gets the same MethodInfo that Modify
                // received.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("MoveToEndOfLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.MoveToStartOfLine(System.Boolean,System.Boolean)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator MoveToStartOfLine {
            add {
                // MoveToStartOfLine shares the two-bool shape of MoveToEndOfLine; the name string
                // alone distinguishes them.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("MoveToStartOfLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
            }
            remove {
                // Detach path for MoveToStartOfLine; both accessors must agree on the two-element
                // type list.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("MoveToStartOfLine", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.LateUpdate" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator LateUpdate {
            add {
                // LateUpdate is a parameterless Unity message method. Unity calls it once per
                // frame on enabled components, so a manipulator here changes code that runs every
                // frame.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Reverses the LateUpdate subscription through the same zero-parameter lookup.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("LateUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.OnBeginDrag(UnityEngine.EventSystems.PointerEventData)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator OnBeginDrag {
            add {
                // OnBeginDrag is matched by one PointerEventData parameter; the
                // UnityEngine.EventSystems using directive is what lets that type name resolve.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(PointerEventData)}, null), value);
            }
            remove {
                // Removal uses the same PointerEventData signature as the add accessor.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("OnBeginDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.OnDrag(UnityEngine.EventSystems.PointerEventData)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator OnDrag {
            add {
                // OnDrag has the same PointerEventData parameter as the other drag callbacks; the
                // quoted name is the only thing that separates them.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(PointerEventData)}, null), value);
            }
            remove {
                // Detach counterpart for OnDrag.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("OnDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.OnEndDrag(UnityEngine.EventSystems.PointerEventData)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator OnEndDrag {
            add {
                // OnEndDrag closes the drag callback trio and is found with the same single
                // PointerEventData parameter.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("OnEndDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(PointerEventData)}, null), value);
            }
            remove {
                // Same lookup repeated for detaching from OnEndDrag.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("OnEndDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.OnPointerDown(UnityEngine.EventSystems.PointerEventData)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator OnPointerDown {
            add {
                // OnPointerDown takes PointerEventData. It is a separate method from
                // OnPointerClick further down, so hooking one does not touch the other.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(PointerEventData)}, null), value);
            }
            remove {
                // Detach counterpart for OnPointerDown.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("OnPointerDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.KeyPressed(UnityEngine.Event)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator KeyPressed {
            add {
                // KeyPressed takes one Event argument. typeof(Event) binds to UnityEngine.Event
                // through the using directives, and that binding decides which overload is sought.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("KeyPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Event)}, null), value);
            }
            remove {
                // Same UnityEngine.Event signature, used for Unmodify.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("KeyPressed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Event)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>bool <see cref="M:TMPro.TMP_InputField.IsValidChar(System.Char)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator IsValidChar {
            add {
                // IsValidChar takes a char. The return type takes no part in the lookup, because
                // GetMethod here matches on name, binding flags and parameter types only.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("IsValidChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(char)}, null), value);
            }
            remove {
                // Detach counterpart for IsValidChar, using the same one-char type list.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("IsValidChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(char)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.ProcessEvent(UnityEngine.Event)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator ProcessEvent {
            add {
                // ProcessEvent has the same UnityEngine.Event parameter as KeyPressed. The two
                // lookups differ only in the name string.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("ProcessEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Event)}, null), value);
            }
            remove {
                // Removal repeats the ProcessEvent lookup with identical flags.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("ProcessEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Event)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.OnUpdateSelected(UnityEngine.EventSystems.BaseEventData)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator OnUpdateSelected {
            add {
                // OnUpdateSelected is matched by BaseEventData, the base event type, rather than
                // the PointerEventData used by the pointer and drag callbacks above.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("OnUpdateSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(BaseEventData)}, null), value);
            }
            remove {
                // Detach counterpart for OnUpdateSelected, with the BaseEventData signature.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("OnUpdateSelected", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(BaseEventData)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.OnScroll(UnityEngine.EventSystems.PointerEventData)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator OnScroll {
            add {
                // OnScroll takes PointerEventData, like the pointer callbacks, and is resolved the
                // same way.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("OnScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(PointerEventData)}, null), value);
            }
            remove {
                // Same lookup repeated for detaching from OnScroll.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("OnScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.Append(System.String)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator Append_string {
            add {
                // Append has two overloads, so a lookup by name alone through GetMethod(name,
                // flags) would throw AmbiguousMatchException; the string type array picks
                // Append(string). The _string suffix exists because one class cannot declare two
                // events both named Append.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("Append", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
            remove {
                // Removal must pass the same string type array, or it would either miss the
                // overload or resolve the char one.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("Append", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.Append(System.Char)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator Append_char {
            add {
                // Selects the char overload of Append; only this type list separates it from the
                // Append_string event above.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("Append", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(char)}, null), value);
            }
            remove {
                // Detach counterpart for Append(char); keep typeof(char) here to match the add
                // accessor.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("Append", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(char)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.SendOnEndEdit" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator SendOnEndEdit {
            add {
                // SendOnEndEdit is parameterless. Each Send* method is a distinct target, so a
                // manipulator attached here rewrites only this body.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnEndEdit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Same zero-parameter lookup, used for Unmodify on SendOnEndEdit.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnEndEdit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.SendOnSubmit" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator SendOnSubmit {
            add {
                // SendOnSubmit is a parameterless method, separate from the
                // OnSubmit(BaseEventData) handler resolved further down.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Detach counterpart for SendOnSubmit.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.SendOnFocus" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator SendOnFocus {
            add {
                // SendOnFocus is found with an empty type array; the name must match the method's
                // declared spelling exactly, including case, since no IgnoreCase flag is passed.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Removal repeats the SendOnFocus lookup with the same flags.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.SendOnFocusLost" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator SendOnFocusLost {
            add {
                // SendOnFocusLost is parameterless and is a separate target from SendOnFocus
                // despite the shared prefix, because method names are matched whole.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnFocusLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Detach counterpart for SendOnFocusLost.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnFocusLost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.SendOnTextSelection" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator SendOnTextSelection {
            add {
                // SendOnTextSelection takes no parameters and is resolved like the other Send*
                // methods.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnTextSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Same lookup, used to remove the manipulator from SendOnTextSelection.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnTextSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.SendOnEndTextSelection" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator SendOnEndTextSelection {
            add {
                // SendOnEndTextSelection is looked up by its full name and an empty parameter
                // list.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnEndTextSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Detach counterpart for SendOnEndTextSelection.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("SendOnEndTextSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.SendTouchScreenKeyboardStatusChanged" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator SendTouchScreenKeyboardStatusChanged {
            add {
                // SendTouchScreenKeyboardStatusChanged is parameterless. The long name string must
                // match character for character, or no method is found.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("SendTouchScreenKeyboardStatusChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Removal repeats that exact name so it reaches the same method the add accessor
                // did.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("SendTouchScreenKeyboardStatusChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.UpdateLabel" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator UpdateLabel {
            add {
                // UpdateLabel is resolved with zero parameters. It is a separate method from
                // ForceLabelUpdate, so hooking one leaves the other's IL as it was.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("UpdateLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Detach counterpart for UpdateLabel.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("UpdateLabel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.ForceLabelUpdate" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator ForceLabelUpdate {
            add {
                // ForceLabelUpdate is parameterless and is looked up independently of UpdateLabel.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("ForceLabelUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Same lookup, used for Unmodify on ForceLabelUpdate.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("ForceLabelUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.Rebuild(UnityEngine.UI.CanvasUpdate)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator Rebuild {
            add {
                // Rebuild takes the CanvasUpdate enum from UnityEngine.UI. Enum parameters must be
                // given by their exact enum type, not by the underlying integer type.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(CanvasUpdate)}, null), value);
            }
            remove {
                // Detach counterpart for Rebuild, using the same CanvasUpdate type.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("Rebuild", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(CanvasUpdate)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.LayoutComplete" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator LayoutComplete {
            add {
                // LayoutComplete takes no parameters and is found by name and an empty type array.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("LayoutComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Removal repeats the LayoutComplete lookup.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("LayoutComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.GraphicUpdateComplete" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator GraphicUpdateComplete {
            add {
                // GraphicUpdateComplete is parameterless and is resolved the same way as
                // LayoutComplete.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("GraphicUpdateComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Detach counterpart for GraphicUpdateComplete.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("GraphicUpdateComplete", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>char <see cref="M:TMPro.TMP_InputField.Validate(System.String,System.Int32,System.Char)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator Validate {
            add {
                // Validate takes string, int and char, in that order. This is the same parameter
                // shape as OnValidateInput.Invoke, but the two are different methods on different
                // types.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int), typeof(char)}, null), value);
            }
            remove {
                // Removal must list the three types in the same order as the add accessor.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("Validate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int), typeof(char)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.ActivateInputField" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator ActivateInputField {
            add {
                // ActivateInputField is parameterless and resolved with the shared instance flags.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("ActivateInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Detach counterpart for ActivateInputField.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("ActivateInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.OnSelect(UnityEngine.EventSystems.BaseEventData)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator OnSelect {
            add {
                // OnSelect is matched by BaseEventData and is a separate target from OnDeselect,
                // which has the same signature.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(BaseEventData)}, null), value);
            }
            remove {
                // Same BaseEventData lookup, used for Unmodify on OnSelect.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("OnSelect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(BaseEventData)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.OnPointerClick(UnityEngine.EventSystems.PointerEventData)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator OnPointerClick {
            add {
                // OnPointerClick takes PointerEventData. It is separate from OnPointerDown and
                // from the parameterless OnControlClick.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(PointerEventData)}, null), value);
            }
            remove {
                // Detach counterpart for OnPointerClick.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("OnPointerClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(PointerEventData)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.OnControlClick" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator OnControlClick {
            add {
                // OnControlClick is looked up with an empty type array, so a PointerEventData
                // overload would not be chosen here.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("OnControlClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Removal repeats the parameterless OnControlClick lookup.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("OnControlClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.ReleaseSelection" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator ReleaseSelection {
            add {
                // ReleaseSelection takes no parameters and is resolved by name alone plus the
                // empty type list.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("ReleaseSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Detach counterpart for ReleaseSelection.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("ReleaseSelection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.DeactivateInputField(System.Boolean)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator DeactivateInputField {
            add {
                // DeactivateInputField is matched by its single bool parameter; a parameterless
                // overload, if one existed, would not be selected.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("DeactivateInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
            remove {
                // Same single-bool lookup, used for Unmodify on DeactivateInputField.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("DeactivateInputField", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.OnDeselect(UnityEngine.EventSystems.BaseEventData)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator OnDeselect {
            add {
                // OnDeselect takes BaseEventData, the same type as OnSelect, so only the name
                // string separates the two.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(BaseEventData)}, null), value);
            }
            remove {
                // Detach counterpart for OnDeselect.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("OnDeselect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(BaseEventData)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.OnSubmit(UnityEngine.EventSystems.BaseEventData)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator OnSubmit {
            add {
                // OnSubmit takes BaseEventData. It is not the parameterless SendOnSubmit, nor the
                // constructor that the nested SubmitEvent class targets.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(BaseEventData)}, null), value);
            }
            remove {
                // Removal repeats the OnSubmit lookup with the BaseEventData signature.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("OnSubmit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(BaseEventData)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.OnCancel(UnityEngine.EventSystems.BaseEventData)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator OnCancel {
            add {
                // OnCancel is matched by BaseEventData and resolved like the other selection
                // callbacks.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(BaseEventData)}, null), value);
            }
            remove {
                // Detach counterpart for OnCancel.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("OnCancel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(BaseEventData)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.OnMove(UnityEngine.EventSystems.AxisEventData)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator OnMove {
            add {
                // OnMove takes AxisEventData, another UnityEngine.EventSystems type that is
                // distinct from both BaseEventData and PointerEventData.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("OnMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AxisEventData)}, null), value);
            }
            remove {
                // Same AxisEventData lookup, used for Unmodify.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("OnMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(AxisEventData)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.DoStateTransition(UnityEngine.UI.Selectable.SelectionState,System.Boolean)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator DoStateTransition {
            add {
                // DoStateTransition takes Selectable.SelectionState, an enum nested in
                // UnityEngine.UI.Selectable, followed by a bool. Both types must appear in this
                // order.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("DoStateTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Selectable.SelectionState), typeof(bool)}, null), value);
            }
            remove {
                // Detach counterpart for DoStateTransition, using the same two-element type list.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("DoStateTransition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Selectable.SelectionState), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.CalculateLayoutInputHorizontal" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator CalculateLayoutInputHorizontal {
            add {
                // CalculateLayoutInputHorizontal is parameterless and is a separate target from
                // its vertical counterpart.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Removal repeats the horizontal layout lookup.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("CalculateLayoutInputHorizontal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.CalculateLayoutInputVertical" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator CalculateLayoutInputVertical {
            add {
                // CalculateLayoutInputVertical is resolved with an empty type array, independently
                // of the horizontal method.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
                // Detach counterpart for CalculateLayoutInputVertical.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("CalculateLayoutInputVertical", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.SetGlobalPointSize(System.Single)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator SetGlobalPointSize {
            add {
                // SetGlobalPointSize takes one float; typeof(float) is System.Single, the type its
                // parameter is declared with.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("SetGlobalPointSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
            remove {
                // Same float lookup, used for Unmodify.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("SetGlobalPointSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Contains manipulators for the following methods:
        /// <list type="bullet">
        /// <item>void <see cref="M:TMPro.TMP_InputField.SetGlobalFontAsset(TMPro.TMP_FontAsset)" /></item>
        /// </list>
        /// </summary>
        public static event ILContext.Manipulator SetGlobalFontAsset {
            add {
                // SetGlobalFontAsset takes a TMP_FontAsset, named through global:: so that it
                // resolves to the real TMPro type and not to a name under IL.TMPro.
                HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField).GetMethod("SetGlobalFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_FontAsset)}, null), value);
            }
            remove {
                // Detach counterpart for SetGlobalFontAsset; keep the global:: qualifier here as
                // well.
                HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField).GetMethod("SetGlobalFontAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::TMPro.TMP_FontAsset)}, null), value);
            }
        }

        /// <summary>
        /// Contains manipulators for event subscribers and emitters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class OnValidateInput {
            /// <summary>
            /// Contains manipulators for the following methods:
            /// <list type="bullet">
            /// <item>void <see cref="M:TMPro.TMP_InputField.OnValidateInput.ctor(System.Object,System.IntPtr)" /></item>
            /// </list>
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // OnValidateInput is a delegate type, and a delegate constructor takes the
                    // target object and an IntPtr to the method. This looks up that two-parameter
                    // instance constructor.
                    HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
                remove {
                    // Removal repeats the (object, IntPtr) constructor lookup on the delegate
                    // type.
                    HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(object), typeof(IntPtr)}, null), value);
                }
            }
            /// <summary>
            /// Contains manipulators for the following methods:
            /// <list type="bullet">
            /// <item>char <see cref="M:TMPro.TMP_InputField.OnValidateInput.Invoke(System.String,System.Int32,System.Char)" /></item>
            /// </list>
            /// </summary>
            public static event ILContext.Manipulator Invoke {
                add {
                    // Invoke on the delegate has the delegate's own signature: string, int, char.
                    // It is distinct from TMP_InputField.Validate even though the parameters
                    // match.
                    HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int), typeof(char)}, null), value);
                }
                remove {
                    // Detach counterpart for the delegate's Invoke.
                    HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("Invoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int), typeof(char)}, null), value);
                }
            }
            /// <summary>
            /// Contains manipulators for the following methods:
            /// <list type="bullet">
            /// <item>System.IAsyncResult <see cref="M:TMPro.TMP_InputField.OnValidateInput.BeginInvoke(System.String,System.Int32,System.Char,System.AsyncCallback,System.Object)" /></item>
            /// </list>
            /// </summary>
            public static event ILContext.Manipulator BeginInvoke {
                add {
                    // BeginInvoke takes the delegate's three parameters followed by AsyncCallback
                    // and a state object. That gives five types, and all must be listed in order.
                    HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int), typeof(char), typeof(AsyncCallback), typeof(object)}, null), value);
                }
                remove {
                    // Same five-type lookup, used for Unmodify on BeginInvoke.
                    HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("BeginInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int), typeof(char), typeof(AsyncCallback), typeof(object)}, null), value);
                }
            }
            /// <summary>
            /// Contains manipulators for the following methods:
            /// <list type="bullet">
            /// <item>char <see cref="M:TMPro.TMP_InputField.OnValidateInput.EndInvoke(System.IAsyncResult)" /></item>
            /// </list>
            /// </summary>
            public static event ILContext.Manipulator EndInvoke {
                add {
                    // EndInvoke takes the IAsyncResult returned by BeginInvoke; its char result
                    // plays no part in matching.
                    HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
                remove {
                    // Detach counterpart for EndInvoke.
                    HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField.OnValidateInput).GetMethod("EndInvoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(IAsyncResult)}, null), value);
                }
            }
        }
        /// <summary>
        /// Contains manipulators for event subscribers and emitters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class SubmitEvent {
            /// <summary>
            /// Contains manipulators for the following methods:
            /// <list type="bullet">
            /// <item>void <see cref="M:TMPro.TMP_InputField.SubmitEvent.ctor" /></item>
            /// </list>
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // SubmitEvent is nested in TMP_InputField. global:: is needed here because the
                    // bare name would bind to this nested static class, which has the same name.
                    // The empty type array selects its parameterless constructor.
                    HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField.SubmitEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    // Removal repeats the SubmitEvent constructor lookup.
                    HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField.SubmitEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
        /// <summary>
        /// Contains manipulators for event subscribers and emitters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class OnChangeEvent {
            /// <summary>
            /// Contains manipulators for the following methods:
            /// <list type="bullet">
            /// <item>void <see cref="M:TMPro.TMP_InputField.OnChangeEvent.ctor" /></item>
            /// </list>
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // Targets the parameterless constructor of the nested OnChangeEvent type,
                    // qualified with global:: for the same name-clash reason as SubmitEvent.
                    HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField.OnChangeEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    // Detach counterpart for the OnChangeEvent constructor.
                    HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField.OnChangeEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
        /// <summary>
        /// Contains manipulators for event subscribers and emitters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class SelectionEvent {
            /// <summary>
            /// Contains manipulators for the following methods:
            /// <list type="bullet">
            /// <item>void <see cref="M:TMPro.TMP_InputField.SelectionEvent.ctor" /></item>
            /// </list>
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // Targets the parameterless constructor of the nested SelectionEvent type;
                    // only instance constructors are searched, so a static constructor is never
                    // selected.
                    HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField.SelectionEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    // Same constructor lookup, used for Unmodify on SelectionEvent.
                    HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField.SelectionEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
        /// <summary>
        /// Contains manipulators for event subscribers and emitters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class TextSelectionEvent {
            /// <summary>
            /// Contains manipulators for the following methods:
            /// <list type="bullet">
            /// <item>void <see cref="M:TMPro.TMP_InputField.TextSelectionEvent.ctor" /></item>
            /// </list>
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // Targets the parameterless constructor of the nested TextSelectionEvent type.
                    HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField.TextSelectionEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    // Detach counterpart for the TextSelectionEvent constructor.
                    HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField.TextSelectionEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
        /// <summary>
        /// Contains manipulators for event subscribers and emitters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static class TouchScreenKeyboardEvent {
            /// <summary>
            /// Contains manipulators for the following methods:
            /// <list type="bullet">
            /// <item>void <see cref="M:TMPro.TMP_InputField.TouchScreenKeyboardEvent.ctor" /></item>
            /// </list>
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add {
                    // Targets the parameterless constructor of the nested TouchScreenKeyboardEvent
                    // type, resolved like the other nested event constructors.
                    HookEndpointManager.Modify(typeof(global::TMPro.TMP_InputField.TouchScreenKeyboardEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
                remove {
                    // Removal repeats that lookup so Unmodify reaches the same constructor that
                    // Modify received.
                    HookEndpointManager.Unmodify(typeof(global::TMPro.TMP_InputField.TouchScreenKeyboardEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
                }
            }
        }
    }
}
