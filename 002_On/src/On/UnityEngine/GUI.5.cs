/*
 * Exposes static events that attach and detach runtime detours on overloads of UnityEngine.GUI's
 * window, modal-window, clip and scroll-view methods. Each event's add accessor finds the target
 * method by reflection from its name and parameter-type list, then passes it with the subscriber's
 * delegate to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. Nothing is cached or shared here, so every += and -= runs a
 * fresh GetMethod call. Undoing a hook works only when both accessors resolve the same method and
 * the delegate that was added is passed back to -=.
 */
namespace On.UnityEngine {
		// UnityEngine.GUI
		public static partial class GUI {
			/// <summary>
			/// Targets GUI.Window(int, Rect, GUI.WindowFunction, string). The delegate type given
			/// as the generic argument must fit this overload, which is what keeps it apart from
			/// the five other Window hooks below.
			/// </summary>
			public static event hook_Window_int_Rect_WindowFunction_string Window_int_Rect_WindowFunction_string {
				// The flags combine Public, NonPublic and Static, so the search covers static
				// methods of any visibility but never an instance method with the same name.
				add {
					// Binder and modifiers are null, so GetMethod uses the default binder. The
					// four-entry type array picks one overload among those named Window; calling
					// GetMethod by name alone would throw AmbiguousMatchException when several
					// overloads share it.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Window_int_Rect_WindowFunction_string>(typeof(global::UnityEngine.GUI).GetMethod("Window", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string) }, null), value);
				}
				// The remove accessor repeats the lookup instead of reusing the add accessor's
				// result. Its name and type list therefore have to stay identical to the add side,
				// or -= would address a different method than += attached to.
				remove {
					// When no static method matches, GetMethod returns null, and that null is the
					// value handed to Remove.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Window_int_Rect_WindowFunction_string>(typeof(global::UnityEngine.GUI).GetMethod("Window", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string) }, null), value);
				}
			}

			/// <summary>
			/// Same shape as the string overload above, but the fourth type is Texture. For
			/// example, += here resolves GUI.Window(int, Rect, WindowFunction, Texture).
			/// </summary>
			public static event hook_Window_int_Rect_WindowFunction_Texture Window_int_Rect_WindowFunction_Texture {
				add {
					// Only the last entry of the type array differs from the string variant, so
					// editing that entry moves the hook to another overload.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Window_int_Rect_WindowFunction_Texture>(typeof(global::UnityEngine.GUI).GetMethod("Window", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Window_int_Rect_WindowFunction_Texture>(typeof(global::UnityEngine.GUI).GetMethod("Window", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture) }, null), value);
				}
			}

			/// <summary>
			/// The GUIContent variant of the four-parameter Window. The string, Texture and
			/// GUIContent hooks differ only in their fourth type.
			/// </summary>
			public static event hook_Window_int_Rect_WindowFunction_GUIContent Window_int_Rect_WindowFunction_GUIContent {
				add {
					// Add gets the MethodInfo for the (int, Rect, WindowFunction, GUIContent)
					// overload together with the subscriber's delegate.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Window_int_Rect_WindowFunction_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("Window", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.GUIContent) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Window_int_Rect_WindowFunction_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("Window", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.GUIContent) }, null), value);
				}
			}

			/// <summary>
			/// Five-parameter Window with a trailing GUIStyle. The order of the array matters, with
			/// the style after the string title, because overload matching is positional.
			/// </summary>
			public static event hook_Window_int_Rect_WindowFunction_string_GUIStyle Window_int_Rect_WindowFunction_string_GUIStyle {
				add {
					// Adding the GUIStyle entry is what separates this lookup from the
					// four-parameter string overload. Without it, += would hook the shorter
					// method.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Window_int_Rect_WindowFunction_string_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Window", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Window_int_Rect_WindowFunction_string_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Window", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
			}

			/// <summary>
			/// Texture title followed by GUIStyle. The array is the Texture variant's four types
			/// plus typeof(GUIStyle).
			/// </summary>
			public static event hook_Window_int_Rect_WindowFunction_Texture_GUIStyle Window_int_Rect_WindowFunction_Texture_GUIStyle {
				add {
					// Passes the resolved five-parameter Window method and the delegate to
					// HookEndpointManager.Add.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Window_int_Rect_WindowFunction_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Window", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Window_int_Rect_WindowFunction_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Window", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
			}

			/// <summary>
			/// GUIContent title followed by GUIStyle. This is the last of the six Window overloads
			/// hooked here.
			/// </summary>
			public static event hook_Window_int_Rect_WindowFunction_GUIContent_GUIStyle Window_int_Rect_WindowFunction_GUIContent_GUIStyle {
				add {
					// The type list (int, Rect, WindowFunction, GUIContent, GUIStyle) must match
					// on the remove side below for -= to undo this hook.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Window_int_Rect_WindowFunction_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Window", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Window_int_Rect_WindowFunction_GUIContent_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("Window", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.GUIContent), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
			}

			/// <summary>
			/// The six ModalWindow hooks use the same six type lists as the Window hooks. Only the
			/// name string passed to GetMethod, "ModalWindow" rather than "Window", separates each
			/// from its Window counterpart.
			/// </summary>
			public static event hook_ModalWindow_int_Rect_WindowFunction_string ModalWindow_int_Rect_WindowFunction_string {
				add {
					// Resolves GUI.ModalWindow(int, Rect, WindowFunction, string) and registers
					// the subscriber against it.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModalWindow_int_Rect_WindowFunction_string>(typeof(global::UnityEngine.GUI).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModalWindow_int_Rect_WindowFunction_string>(typeof(global::UnityEngine.GUI).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string) }, null), value);
				}
			}

			/// <summary>
			/// ModalWindow overload whose fourth parameter is a Texture.
			/// </summary>
			public static event hook_ModalWindow_int_Rect_WindowFunction_Texture ModalWindow_int_Rect_WindowFunction_Texture {
				add {
					// Apart from the method name, this lookup is identical to the Window Texture
					// hook.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModalWindow_int_Rect_WindowFunction_Texture>(typeof(global::UnityEngine.GUI).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModalWindow_int_Rect_WindowFunction_Texture>(typeof(global::UnityEngine.GUI).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture) }, null), value);
				}
			}

			/// <summary>
			/// ModalWindow overload whose fourth parameter is a GUIContent.
			/// </summary>
			public static event hook_ModalWindow_int_Rect_WindowFunction_GUIContent ModalWindow_int_Rect_WindowFunction_GUIContent {
				add {
					// The four-entry array resolves the GUIContent overload of ModalWindow.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModalWindow_int_Rect_WindowFunction_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.GUIContent) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModalWindow_int_Rect_WindowFunction_GUIContent>(typeof(global::UnityEngine.GUI).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.GUIContent) }, null), value);
				}
			}

			/// <summary>
			/// Five-parameter ModalWindow with a string title and a GUIStyle.
			/// </summary>
			public static event hook_ModalWindow_int_Rect_WindowFunction_string_GUIStyle ModalWindow_int_Rect_WindowFunction_string_GUIStyle {
				add {
					// typeof(GUIStyle) is the fifth entry, matching the trailing style parameter.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModalWindow_int_Rect_WindowFunction_string_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModalWindow_int_Rect_WindowFunction_string_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(string), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
			}

			/// <summary>
			/// Five-parameter ModalWindow with a Texture title and a GUIStyle.
			/// </summary>
			public static event hook_ModalWindow_int_Rect_WindowFunction_Texture_GUIStyle ModalWindow_int_Rect_WindowFunction_Texture_GUIStyle {
				add {
					// Resolves the (int, Rect, WindowFunction, Texture, GUIStyle) overload.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModalWindow_int_Rect_WindowFunction_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModalWindow_int_Rect_WindowFunction_Texture_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("ModalWindow", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(int), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUI.WindowFunction), typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
			}

			/// <summary>
			/// Hooks the BeginClip overload whose only parameter is a Rect. Other BeginClip
			/// overloads with longer parameter lists are not selected by this one-entry array.
			/// </summary>
			public static event hook_BeginClip_Rect BeginClip_Rect {
				add {
					// The single-entry array { typeof(Rect) } limits the match to one-argument
					// BeginClip methods.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginClip_Rect>(typeof(global::UnityEngine.GUI).GetMethod("BeginClip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginClip_Rect>(typeof(global::UnityEngine.GUI).GetMethod("BeginClip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect) }, null), value);
				}
			}

			/// <summary>
			/// EndClip takes no arguments, so the type array is empty.
			/// </summary>
			public static event hook_EndClip EndClip {
				add {
					// An empty array, not null, is required: GetMethod throws
					// ArgumentNullException for a null types argument. The empty array matches
					// only a parameterless EndClip.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndClip>(typeof(global::UnityEngine.GUI).GetMethod("EndClip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
				}
				remove {
					// Removal uses the same empty array, so it resolves the same parameterless
					// method.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndClip>(typeof(global::UnityEngine.GUI).GetMethod("EndClip", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
				}
			}

			/// <summary>
			/// The shortest BeginScrollView hook: a Rect, a Vector2 and a second Rect.
			/// </summary>
			public static event hook_BeginScrollView_Rect_Vector2_Rect BeginScrollView_Rect_Vector2_Rect {
				add {
					// The array (Rect, Vector2, Rect) selects the three-parameter overload. The
					// two Rect entries are the same type, so only their count and position tell
					// overloads apart.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginScrollView_Rect_Vector2_Rect>(typeof(global::UnityEngine.GUI).GetMethod("BeginScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginScrollView_Rect_Vector2_Rect>(typeof(global::UnityEngine.GUI).GetMethod("BeginScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect) }, null), value);
				}
			}

			/// <summary>
			/// Adds two bool parameters after the three shared ones, giving five in total.
			/// </summary>
			public static event hook_BeginScrollView_Rect_Vector2_Rect_bool_bool BeginScrollView_Rect_Vector2_Rect_bool_bool {
				add {
					// The bool entries come right after the second Rect. An overload with styles
					// in that position is a different method.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginScrollView_Rect_Vector2_Rect_bool_bool>(typeof(global::UnityEngine.GUI).GetMethod("BeginScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginScrollView_Rect_Vector2_Rect_bool_bool>(typeof(global::UnityEngine.GUI).GetMethod("BeginScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// Five parameters as well, but the last two are GUIStyle instead of bool. The element
			/// types, not the count, separate this from the bool variant.
			/// </summary>
			public static event hook_BeginScrollView_Rect_Vector2_Rect_GUIStyle_GUIStyle BeginScrollView_Rect_Vector2_Rect_GUIStyle_GUIStyle {
				add {
					// The array is (Rect, Vector2, Rect, GUIStyle, GUIStyle).
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginScrollView_Rect_Vector2_Rect_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("BeginScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginScrollView_Rect_Vector2_Rect_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("BeginScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
			}

			/// <summary>
			/// Seven parameters: the three shared ones, two bools and two GUIStyles, in that order.
			/// </summary>
			public static event hook_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle {
				add {
					// A mistake in the order of bools and styles here would resolve some other
					// overload or none.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("BeginScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("BeginScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
			}

			/// <summary>
			/// DoBeginScrollView's type array is the same as the eight-parameter BeginScrollView
			/// hook below: Rect, Vector2, Rect, two bools and three GUIStyles. Only the name string
			/// makes these two events target different methods.
			/// </summary>
			public static event hook_DoBeginScrollView DoBeginScrollView {
				add {
					// NonPublic is part of the flags, so this lookup also finds DoBeginScrollView
					// if it is not public.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoBeginScrollView>(typeof(global::UnityEngine.GUI).GetMethod("DoBeginScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoBeginScrollView>(typeof(global::UnityEngine.GUI).GetMethod("DoBeginScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
			}

			/// <summary>
			/// The longest BeginScrollView overload, with eight parameters and three trailing
			/// GUIStyle entries.
			/// </summary>
			public static event hook_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle {
				add {
					// Registers against the "BeginScrollView" name. Changing this string to match
					// the hook above would put both events on the same method.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("BeginScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginScrollView_Rect_Vector2_Rect_bool_bool_GUIStyle_GUIStyle_GUIStyle>(typeof(global::UnityEngine.GUI).GetMethod("BeginScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Rect), typeof(bool), typeof(bool), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle), typeof(global::UnityEngine.GUIStyle) }, null), value);
				}
			}

			/// <summary>
			/// Hooks the parameterless EndScrollView. The bool overload below is a separate method
			/// with its own event.
			/// </summary>
			public static event hook_EndScrollView EndScrollView {
				add {
					// The empty type array excludes EndScrollView(bool), so += here does not touch
					// that overload.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndScrollView>(typeof(global::UnityEngine.GUI).GetMethod("EndScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndScrollView>(typeof(global::UnityEngine.GUI).GetMethod("EndScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
				}
			}

			/// <summary>
			/// Hooks EndScrollView with one bool parameter.
			/// </summary>
			public static event hook_EndScrollView_bool EndScrollView_bool {
				add {
					// The array { typeof(bool) } is all that distinguishes this lookup from the
					// parameterless EndScrollView one above.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndScrollView_bool>(typeof(global::UnityEngine.GUI).GetMethod("EndScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndScrollView_bool>(typeof(global::UnityEngine.GUI).GetMethod("EndScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
				}
			}

			/// <summary>
			/// Hooks GetTopScrollView, which takes no arguments. The empty array matches only that
			/// parameterless form.
			/// </summary>
			public static event hook_GetTopScrollView GetTopScrollView {
				add {
					// Like the other parameterless lookups, it passes an empty Type array rather
					// than null.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTopScrollView>(typeof(global::UnityEngine.GUI).GetMethod("GetTopScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTopScrollView>(typeof(global::UnityEngine.GUI).GetMethod("GetTopScrollView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] {  }, null), value);
				}
			}

			/// <summary>
			/// Hooks ScrollTo with a single Rect parameter.
			/// </summary>
			public static event hook_ScrollTo ScrollTo {
				add {
					// Resolves ScrollTo(Rect) and passes it to HookEndpointManager.Add together
					// with the subscriber.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollTo>(typeof(global::UnityEngine.GUI).GetMethod("ScrollTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect) }, null), value);
				}
				remove {
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollTo>(typeof(global::UnityEngine.GUI).GetMethod("ScrollTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect) }, null), value);
				}
			}

			/// <summary>
			/// Hooks ScrollTowards, which takes a Rect and a float.
			/// </summary>
			public static event hook_ScrollTowards ScrollTowards {
				add {
					// The float entry must be typeof(float). Using typeof(double) would not match
					// this parameter and would resolve no method.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ScrollTowards>(typeof(global::UnityEngine.GUI).GetMethod("ScrollTowards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect), typeof(float) }, null), value);
				}
				remove {
					// Mirrors the add accessor's (Rect, float) lookup so that -= detaches the hook
					// that += attached.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ScrollTowards>(typeof(global::UnityEngine.GUI).GetMethod("ScrollTowards", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::UnityEngine.Rect), typeof(float) }, null), value);
				}
			}
		}
	}
