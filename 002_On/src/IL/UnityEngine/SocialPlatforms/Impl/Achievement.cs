/*
 * Exposes IL-editing hooks on members of UnityEngine.SocialPlatforms.Impl.Achievement as static
 * events. Subscribing an ILContext.Manipulator looks up the target constructor or method by
 * reflection and passes it to HookEndpointManager.Modify, so the manipulator can rewrite that
 * member's IL. Unsubscribing repeats the same lookup and calls Unmodify. No state is kept here,
 * since every add and remove does a fresh reflection lookup. The name and parameter type array in
 * each add/remove pair must therefore stay identical for a removal to reach the member the
 * addition changed.
 */
#pragma warning disable CS8019
using System;
using UnityEngine;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.UnityEngine.SocialPlatforms.Impl{
	/// <summary>
	/// Each event is keyed by member name and exact parameter types. The binding flags cover public
	/// and non-public instance members, so private instance members can be reached but static ones
	/// cannot.
	/// </summary>
	public static class Achievement{
		/// <summary>
		/// Targets the five-argument constructor. The Type array, in the order string, double,
		/// bool, bool, DateTime, is what singles it out among the three constructors hooked here.
		/// </summary>
		public static event ILContext.Manipulator ctor_string_double_bool_bool_DateTime{
			add{ HookEndpointManager.Modify(typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetConstructor(
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(String),typeof(Double),typeof(Boolean),typeof(Boolean),typeof(DateTime)}, null),value);
			}
			remove{ HookEndpointManager.Unmodify(typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetConstructor(
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(String),typeof(Double),typeof(Boolean),typeof(Boolean),typeof(DateTime)}, null),value);
			}
		}
		/// <summary>
		/// Picks the two-argument overload taking string and double. Adding or dropping a type from
		/// the array would point the hook at a different constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor_string_double{
			add{ HookEndpointManager.Modify(typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetConstructor(
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(String),typeof(Double)}, null),value);
			}
			remove{ HookEndpointManager.Unmodify(typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetConstructor(
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(String),typeof(Double)}, null),value);
			}
		}
		/// <summary>
		/// An empty Type array selects the parameterless constructor.
		/// </summary>
		public static event ILContext.Manipulator ctor{
			add{ HookEndpointManager.Modify(typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetConstructor(
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{}, null),value);
			}
			remove{ HookEndpointManager.Unmodify(typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetConstructor(
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{}, null),value);
			}
		}
		/// <summary>
		/// The empty Type array limits the lookup to the parameterless ToString overload.
		/// </summary>
		public static event ILContext.Manipulator ToString{
			add{ HookEndpointManager.Modify(typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("ToString",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{}, null),value);
			}
			remove{ HookEndpointManager.Unmodify(typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("ToString",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{}, null),value);
			}
		}
		/// <summary>
		/// ReportProgress is matched by its single callback parameter of type Action&lt;bool&gt;.
		/// </summary>
		public static event ILContext.Manipulator ReportProgress{
			add{ HookEndpointManager.Modify(typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("ReportProgress",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(Action<Boolean>)}, null),value);
			}
			remove{ HookEndpointManager.Unmodify(typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("ReportProgress",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(Action<Boolean>)}, null),value);
			}
		}
		/// <summary>
		/// SetCompleted and SetHidden both take one bool, so only the method name string tells
		/// these two events apart.
		/// </summary>
		public static event ILContext.Manipulator SetCompleted{
			add{ HookEndpointManager.Modify(typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("SetCompleted",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(Boolean)}, null),value);
			}
			remove{ HookEndpointManager.Unmodify(typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("SetCompleted",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(Boolean)}, null),value);
			}
		}
		public static event ILContext.Manipulator SetHidden{
			add{ HookEndpointManager.Modify(typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("SetHidden",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(Boolean)}, null),value);
			}
			remove{ HookEndpointManager.Unmodify(typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("SetHidden",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(Boolean)}, null),value);
			}
		}
		/// <summary>
		/// Matched by name and its single DateTime parameter.
		/// </summary>
		public static event ILContext.Manipulator SetLastReportedDate{
			add{ HookEndpointManager.Modify(typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("SetLastReportedDate",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(DateTime)}, null),value);
			}
			remove{ HookEndpointManager.Unmodify(typeof(global::UnityEngine.SocialPlatforms.Impl.Achievement).GetMethod("SetLastReportedDate",
				BindingFlags.NonPublic |BindingFlags.Public|BindingFlags.Instance, null,
				new Type[]{typeof(DateTime)}, null),value);
			}
		}
	}
}
#pragma warning restore CS8019
