/*
 * Provides IL-editing hooks for UnityEngine.SocialPlatforms.Impl.AchievementDescription. Each
 * static event resolves a constructor or method by reflection. It passes that member and the
 * subscribed manipulator to HookEndpointManager.Modify on add, or to Unmodify on remove. Nothing
 * is cached, so add and remove must describe the same member by the same name and parameter types.
 */
#pragma warning disable CS8019
using System;
using UnityEngine;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.UnityEngine.SocialPlatforms.Impl{
	public static class AchievementDescription{
		/// <summary>
		/// The seven types, in order string, string, Texture2D, string, string, bool, int, must
		/// match the constructor's parameter list exactly for GetConstructor to find it.
		/// </summary>
		public static event ILContext.Manipulator ctor{
			add{ HookEndpointManager.Modify(typeof(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription).GetConstructor(
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(String),typeof(String),typeof(global::UnityEngine.Texture2D),typeof(String),typeof(String),typeof(Boolean),typeof(Int32)}, null),value);
			}
			remove{ HookEndpointManager.Unmodify(typeof(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription).GetConstructor(
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(String),typeof(String),typeof(global::UnityEngine.Texture2D),typeof(String),typeof(String),typeof(Boolean),typeof(Int32)}, null),value);
			}
		}
		public static event ILContext.Manipulator ToString{
			add{ HookEndpointManager.Modify(typeof(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription).GetMethod("ToString",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{}, null),value);
			}
			remove{ HookEndpointManager.Unmodify(typeof(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription).GetMethod("ToString",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{}, null),value);
			}
		}
		/// <summary>
		/// SetImage is located by its single Texture2D parameter. The identical lookup in remove
		/// lets Unmodify reach the member that Modify changed.
		/// </summary>
		public static event ILContext.Manipulator SetImage{
			add{ HookEndpointManager.Modify(typeof(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription).GetMethod("SetImage",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(global::UnityEngine.Texture2D)}, null),value);
			}
			remove{ HookEndpointManager.Unmodify(typeof(global::UnityEngine.SocialPlatforms.Impl.AchievementDescription).GetMethod("SetImage",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(global::UnityEngine.Texture2D)}, null),value);
			}
		}
	}
}
#pragma warning restore CS8019
