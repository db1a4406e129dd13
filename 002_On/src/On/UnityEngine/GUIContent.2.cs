/*
 * Lets handlers be attached to and detached from UnityEngine.GUIContent's constructors, its Temp
 * overloads, SetTextWithoutNotify, ClearStaticCache and ToString, all through MonoMod's
 * HookEndpointManager. Each event's add accessor finds the target member by reflection from its
 * name, binding flags and exact parameter type list, then passes that member and the handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and passes the result to
 * HookEndpointManager.Remove. Nothing is cached, so each subscribe or unsubscribe does a fresh
 * reflection lookup. The hook_ delegates give the handler's shape: an orig_ delegate first, then
 * self for instance members, then the original arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.UnityEngine
{
    /// <summary>
    /// This static class has the same simple name as the Unity type it hooks, so inside it the
    /// plain name GUIContent means this class. That is why every reference to the real type is
    /// written as global::UnityEngine.GUIContent.
    /// </summary>
    public static class GUIContent
    {
        /// <summary>
        /// Subscribing detours the instance method SetTextWithoutNotify(string). The flags include
        /// both Public and NonPublic, so the lookup finds the method whatever its accessibility.
        /// Instance excludes static methods, and the one-element Type array picks only the overload
        /// that takes a single string.
        /// </summary>
        public static event hook_SetTextWithoutNotify SetTextWithoutNotify
        {
            // Add receives the MethodInfo found here together with the handler; the generic
            // argument fixes the delegate type the handler must have.
            add => HookEndpointManager.Add<hook_SetTextWithoutNotify>(typeof(global::UnityEngine.GUIContent).GetMethod("SetTextWithoutNotify", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            typeof(string)
            }, null), value);
            // Unsubscribing rebuilds exactly the same lookup as add, so both accessors name the
            // same method. If the name, flags or types changed in only one of them, removal would
            // target a different member than the one hooked.
            remove => HookEndpointManager.Remove<hook_SetTextWithoutNotify>(typeof(global::UnityEngine.GUIContent).GetMethod("SetTextWithoutNotify", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            typeof(string)
            }, null), value);
        }
        /// <summary>
        /// The empty Type array makes GetConstructor choose the parameterless constructor; an array
        /// with elements would select a different overload.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Constructors are found with GetConstructor rather than GetMethod. The matching
            // hook_ctor handler receives the object being built as self and returns nothing.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {

            }, null), value);
        }
        /// <summary>
        /// Hooks the constructor that takes a single string. The handler gets that string as text,
        /// after orig and self.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            typeof(string)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            typeof(string)
            }, null), value);
        }
        /// <summary>
        /// Hooks the constructor that takes only a Texture. typeof(global::UnityEngine.Texture)
        /// must match the declared parameter type exactly for the lookup to choose this overload.
        /// </summary>
        public static event hook_ctor_Texture ctor_Texture
        {
            add => HookEndpointManager.Add<hook_ctor_Texture>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            typeof(global::UnityEngine.Texture)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Texture>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
            typeof(global::UnityEngine.Texture)
            }, null), value);
        }
        /// <summary>
        /// Parameter order matters: (string, Texture) and (Texture, string) are separate
        /// constructors, and the event name spells the order of its Type array. Here the handler
        /// gets text, then image.
        /// </summary>
        public static event hook_ctor_string_Texture ctor_string_Texture
        {
            add => HookEndpointManager.Add<hook_ctor_string_Texture>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::UnityEngine.Texture)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_Texture>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::UnityEngine.Texture)
            }, null), value);
        }
        /// <summary>
        /// Hooks the two-string constructor. Its delegate names the arguments text and tooltip, in
        /// that order.
        /// </summary>
        public static event hook_ctor_string_string ctor_string_string
        {
            add => HookEndpointManager.Add<hook_ctor_string_string>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(string)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_string>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// The reverse of ctor_string_Texture: the Type array lists Texture first, so this event
        /// detours the (Texture, string) constructor. Its handler gets image, then tooltip.
        /// </summary>
        public static event hook_ctor_Texture_string ctor_Texture_string
        {
            add => HookEndpointManager.Add<hook_ctor_Texture_string>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.Texture),
                typeof(string)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Texture_string>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.Texture),
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// Hooks the three-argument constructor (string, Texture, string). The handler receives
        /// text, image and tooltip after self.
        /// </summary>
        public static event hook_ctor_string_Texture_string ctor_string_Texture_string
        {
            add => HookEndpointManager.Add<hook_ctor_string_Texture_string>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::UnityEngine.Texture),
                typeof(string)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_Texture_string>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::UnityEngine.Texture),
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// Hooks the constructor whose single parameter is another GUIContent. The handler sees
        /// that argument as src, next to the new instance as self.
        /// </summary>
        public static event hook_ctor_GUIContent ctor_GUIContent
        {
            add => HookEndpointManager.Add<hook_ctor_GUIContent>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.GUIContent)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_GUIContent>(typeof(global::UnityEngine.GUIContent).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.GUIContent)
            }, null), value);
        }
        /// <summary>
        /// From here on, the Temp overloads are looked up with BindingFlags.Static instead of
        /// Instance. Their hook_ delegates therefore have no self parameter, and the GUIContent the
        /// handler returns becomes the call's result.
        /// </summary>
        public static event hook_Temp_string Temp_string
        {
            // Selects the Temp overload taking one string. The other Temp events share the name
            // "Temp" and differ only in their Type array.
            add => HookEndpointManager.Add<hook_Temp_string>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Temp_string>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// Hooks Temp(string, string). The handler receives t and tooltip.
        /// </summary>
        public static event hook_Temp_string_string Temp_string_string
        {
            add => HookEndpointManager.Add<hook_Temp_string_string>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(string)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Temp_string_string>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// Hooks Temp(Texture). The handler receives the texture as i.
        /// </summary>
        public static event hook_Temp_Texture Temp_Texture
        {
            add => HookEndpointManager.Add<hook_Temp_Texture>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.Texture)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Temp_Texture>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.Texture)
            }, null), value);
        }
        /// <summary>
        /// Hooks Temp(Texture, string). Texture comes first here, so it is a different overload
        /// from Temp_string_Texture.
        /// </summary>
        public static event hook_Temp_Texture_string Temp_Texture_string
        {
            add => HookEndpointManager.Add<hook_Temp_Texture_string>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.Texture),
                typeof(string)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Temp_Texture_string>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.Texture),
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// Hooks Temp(string, Texture). The handler receives t, then i.
        /// </summary>
        public static event hook_Temp_string_Texture Temp_string_Texture
        {
            add => HookEndpointManager.Add<hook_Temp_string_Texture>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::UnityEngine.Texture)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Temp_string_Texture>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string),
                typeof(global::UnityEngine.Texture)
            }, null), value);
        }
        /// <summary>
        /// Hooks the static, parameterless ClearStaticCache. Its handler gets only orig and returns
        /// nothing, so skipping orig means the original body does not run.
        /// </summary>
        public static event hook_ClearStaticCache ClearStaticCache
        {
            add => HookEndpointManager.Add<hook_ClearStaticCache>(typeof(global::UnityEngine.GUIContent).GetMethod("ClearStaticCache", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearStaticCache>(typeof(global::UnityEngine.GUIContent).GetMethod("ClearStaticCache", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {

            }, null), value);
        }
        /// <summary>
        /// Array parameters are matched with typeof(string[]). This picks the Temp overload that
        /// takes an array of strings, and its handler returns a GUIContent array.
        /// </summary>
        public static event hook_Temp_StringArray Temp_StringArray
        {
            add => HookEndpointManager.Add<hook_Temp_StringArray>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string[])
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Temp_StringArray>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(string[])
            }, null), value);
        }
        /// <summary>
        /// Same pattern as Temp_StringArray but for a Texture array. The handler returns a
        /// GUIContent array.
        /// </summary>
        public static event hook_Temp_TextureArray Temp_TextureArray
        {
            add => HookEndpointManager.Add<hook_Temp_TextureArray>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.Texture[])
            }, null), value);
            remove => HookEndpointManager.Remove<hook_Temp_TextureArray>(typeof(global::UnityEngine.GUIContent).GetMethod("Temp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.Texture[])
            }, null), value);
        }
        /// <summary>
        /// Hooks GUIContent's own instance ToString with no parameters. The string the handler
        /// returns is what the hooked call yields.
        /// </summary>
        public static event hook_ToString ToString
        {
            // The method is looked up on global::UnityEngine.GUIContent, not on this class, so
            // this event's name does not affect which method is found.
            add => HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.GUIContent).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {

            }, null), value);
            remove => HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.GUIContent).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {

            }, null), value);
        }
        /// <summary>
        /// Each hook_ delegate is the handler type for one event. The handler may call orig with
        /// the same or changed arguments, call it more than once, or not call it at all.
        /// EditorBrowsable(Never) only hides these delegates from editor completion; it does not
        /// restrict their use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearStaticCache(orig_ClearStaticCache orig);
        /// <summary>
        /// Instance-method handlers take orig first, then the GUIContent the call was made on as
        /// self, then the method's own arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTextWithoutNotify(orig_SetTextWithoutNotify orig, global::UnityEngine.GUIContent self, string value);
        /// <summary>
        /// Returns GUIContent[] because the hooked Temp(string[]) overload does. The handler's
        /// result is handed back to the caller of Temp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIContent[] hook_Temp_StringArray(orig_Temp_StringArray orig,  string[] texts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIContent hook_Temp_Texture(orig_Temp_Texture orig,  global::UnityEngine.Texture i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIContent[] hook_Temp_TextureArray(orig_Temp_TextureArray orig, global::UnityEngine.Texture[] images);
        /// <summary>
        /// The parameter order (i, tooltip) matches the Texture-then-string Type array used by the
        /// Temp_Texture_string event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIContent hook_Temp_Texture_string(orig_Temp_Texture_string orig, global::UnityEngine.Texture i,  string tooltip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIContent hook_Temp_string(orig_Temp_string orig,  string t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIContent hook_Temp_string_Texture(orig_Temp_string_Texture orig,  string t,  global::UnityEngine.Texture i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIContent hook_Temp_string_string(orig_Temp_string_string orig,  string t,  string tooltip);
        /// <summary>
        /// A ToString handler can return orig(self) unchanged or build a different string from
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.GUIContent self);
        /// <summary>
        /// Constructor handlers return void. self is the instance under construction, so calling
        /// orig(self) runs the original constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GUIContent self);
        /// <summary>
        /// src is the GUIContent passed to the copy-style constructor. It is a different object
        /// from self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_GUIContent(orig_ctor_GUIContent orig, global::UnityEngine.GUIContent self,  global::UnityEngine.GUIContent src);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture(orig_ctor_Texture orig, global::UnityEngine.GUIContent self,  global::UnityEngine.Texture image);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Texture_string(orig_ctor_Texture_string orig, global::UnityEngine.GUIContent self,  global::UnityEngine.Texture image,  string tooltip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.GUIContent self, string text);
        /// <summary>
        /// The order (text, image) matches the Type array of the ctor_string_Texture event; the
        /// reversed order is a separate delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Texture(orig_ctor_string_Texture orig, global::UnityEngine.GUIContent self,  string text,  global::UnityEngine.Texture image);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Texture_string(orig_ctor_string_Texture_string orig, global::UnityEngine.GUIContent self,  string text,  global::UnityEngine.Texture image,  string tooltip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::UnityEngine.GUIContent self,  string text,  string tooltip);
        /// <summary>
        /// orig_ delegates have the hooked member's own signature, with self added first for
        /// instance members. Handlers call them to run the original implementation or the next hook
        /// in line.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearStaticCache();
        /// <summary>
        /// Calling this from a SetTextWithoutNotify handler passes on the instance and the string
        /// value to set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTextWithoutNotify(global::UnityEngine.GUIContent self, string value);
        /// <summary>
        /// Each static Temp orig_ delegate takes only the original arguments and returns what Temp
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIContent[] orig_Temp_StringArray( string[] texts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIContent orig_Temp_Texture( global::UnityEngine.Texture i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIContent[] orig_Temp_TextureArray( global::UnityEngine.Texture[] images);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIContent orig_Temp_Texture_string(  global::UnityEngine.Texture i,  string tooltip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIContent orig_Temp_string( string t);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIContent orig_Temp_string_Texture(  string t,  global::UnityEngine.Texture i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GUIContent orig_Temp_string_string( string t,  string tooltip);
        /// <summary>
        /// Calling this with self yields the string that ToString would give without the current
        /// handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.GUIContent self);
        /// <summary>
        /// The constructor orig_ delegates run the original constructor body on an existing self
        /// and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GUIContent self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_GUIContent(global::UnityEngine.GUIContent self,  global::UnityEngine.GUIContent src);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture(global::UnityEngine.GUIContent self,  global::UnityEngine.Texture image);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Texture_string(global::UnityEngine.GUIContent self,  global::UnityEngine.Texture image,  string tooltip);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.GUIContent self,  string text);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Texture(global::UnityEngine.GUIContent self,  string text,  global::UnityEngine.Texture image);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Texture_string(global::UnityEngine.GUIContent self,  string text,  global::UnityEngine.Texture image,  string tooltip);
        /// <summary>
        /// The last of the constructor orig_ delegates. Its parameters follow the (string, string)
        /// Type array of the ctor_string_string event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::UnityEngine.GUIContent self,  string text,  string tooltip);
    }
}
