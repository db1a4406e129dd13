/*
 * Provides detour hooks for AchievementDescription. Subscribing a hook_* delegate resolves the
 * constructor or method by reflection and registers it with HookEndpointManager.Add; unsubscribing
 * resolves it again and calls Remove. A hook receives an orig_* delegate for the original member,
 * then the instance and the original arguments. It can therefore run code before or after calling
 * orig, change the arguments it forwards, or replace the result.
 */
#pragma warning disable CS8019
using System;
using UnityEngine;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On.UnityEngine.SocialPlatforms.Impl{
	public static class AchievementDescription{
		/// <summary>
		/// Uses the same seven-type lookup as the IL-side ctor event, so a detour and an IL edit
		/// both land on the same constructor.
		/// </summary>
		public static event hook_ctor ctor{
			add{ HookEndpointManager.Add(typeof(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription).GetConstructor(
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(String),typeof(String),typeof(global::UnityEngine.Texture2D),typeof(String),typeof(String),typeof(Boolean),typeof(Int32)}, null),value);
			}
			remove{ HookEndpointManager.Remove(typeof(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription).GetConstructor(
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(String),typeof(String),typeof(global::UnityEngine.Texture2D),typeof(String),typeof(String),typeof(Boolean),typeof(Int32)}, null),value);
			}
		}
		/// <summary>
		/// The string the hook returns becomes the result of ToString on the hooked instance,
		/// whether or not it came from calling orig.
		/// </summary>
		public static event hook_ToString ToString{
			add{ HookEndpointManager.Add(typeof(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription).GetMethod("ToString",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{}, null),value);
			}
			remove{ HookEndpointManager.Remove(typeof(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription).GetMethod("ToString",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{}, null),value);
			}
		}
		public static event hook_SetImage SetImage{
			add{ HookEndpointManager.Add(typeof(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription).GetMethod("SetImage",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(global::UnityEngine.Texture2D)}, null),value);
			}
			remove{ HookEndpointManager.Remove(typeof(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription).GetMethod("SetImage",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(global::UnityEngine.Texture2D)}, null),value);
			}
		}
		
		/// <summary>
		/// These delegates are hidden from editor completion. orig_ctor mirrors the constructor,
		/// with the instance being built passed explicitly as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription self, String id, String title, global::UnityEngine.Texture2D image, String achievedDescription, String unachievedDescription, Boolean hidden, Int32 points);
		/// <summary>
		/// hook_ctor places orig in front of the constructor's arguments. A hook that never invokes
		/// orig skips the original constructor body for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SocialPlatforms.Impl.AchievementDescription self, String id, String title, global::UnityEngine.Texture2D image, String achievedDescription, String unachievedDescription, Boolean hidden, Int32 points);
		/// <summary>
		/// orig_ToString takes only self, because the hooked ToString has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate String orig_ToString(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate String hook_ToString(orig_ToString orig, global::UnityEngine.SocialPlatforms.Impl.AchievementDescription self);
		/// <summary>
		/// orig_SetImage and hook_SetImage follow the same pattern. The Texture2D reaches the
		/// original method unchanged unless the hook passes a different one to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetImage(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription self, global::UnityEngine.Texture2D image);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetImage(orig_SetImage orig, global::UnityEngine.SocialPlatforms.Impl.AchievementDescription self, global::UnityEngine.Texture2D image);
	}
}
#pragma warning restore CS8019
