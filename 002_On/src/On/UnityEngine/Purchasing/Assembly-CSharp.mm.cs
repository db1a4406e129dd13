/*
 * Exposes each listed CodelessIAPButton method and constructor, plus the parameterless
 * constructors of four of its nested event types, as a static event that attaches or detaches a
 * MonoMod detour. Subscribing with += calls HookEndpointManager.Add with a MethodBase found by
 * reflection, and -= calls Remove with the same lookup. Each hook delegate receives an orig
 * delegate and the instance, so a handler can run code before or after the original, change its
 * arguments or result, or skip it. The class keeps no state of its own, and MonoMod's endpoint
 * manager holds the attached handlers.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Iap = UnityEngine.Purchasing;
using IapExtension = UnityEngine.Purchasing.Extension;
using Target = UnityEngine.Purchasing.CodelessIAPButton;
using UiButton = UnityEngine.UI.Button;

namespace On.UnityEngine.Purchasing{
	// Patch CodelessIAPButton's methods to add new hooks
	#pragma warning disable CS1591
	public static class CodelessIAPButton{
		/// <summary>
		/// Matches public and non-public instance members, so private methods and constructors of
		/// the target can be hooked, while static members are never matched by these lookups.
		/// </summary>
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Looks up a method by name and exact parameter types. Passing no types makes the params
		/// array empty, which selects only the parameterless overload, so events for methods with
		/// arguments must list their types in declaration order.
		/// </summary>
		private static MethodBase Method(string name, params Type[] types){
			return typeof(Target).GetMethod(name, AllInstance, null, types, null);
		}

		/// <summary>
		/// Takes the declaring type as an argument, unlike Method, so the nested event classes
		/// below can reuse it. The empty Type array restricts the lookup to the parameterless
		/// instance constructor.
		/// </summary>
		private static MethodBase Ctor(Type type){
			return type.GetConstructor(AllInstance, null, new Type[0], null);
		}

		/// <summary>
		/// Both accessors resolve the method again on every call. Remove must receive the same
		/// MethodBase that Add received, or the handler would not be detached from the method it
		/// was attached to.
		/// </summary>
		public static event hook_GetProductId GetProductId{
			add { HookEndpointManager.Add<hook_GetProductId>(Method("GetProductId"), value); }
			remove { HookEndpointManager.Remove<hook_GetProductId>(Method("GetProductId"), value); }
		}
		public static event hook_IsAPurchaseButton IsAPurchaseButton{
			add { HookEndpointManager.Add<hook_IsAPurchaseButton>(Method("IsAPurchaseButton"), value); }
			remove { HookEndpointManager.Remove<hook_IsAPurchaseButton>(Method("IsAPurchaseButton"), value); }
		}
		public static event hook_IsARestoreButton IsARestoreButton{
			add { HookEndpointManager.Add<hook_IsARestoreButton>(Method("IsARestoreButton"), value); }
			remove { HookEndpointManager.Remove<hook_IsARestoreButton>(Method("IsARestoreButton"), value); }
		}
		public static event hook_ShouldConsumePurchase ShouldConsumePurchase{
			add { HookEndpointManager.Add<hook_ShouldConsumePurchase>(Method("ShouldConsumePurchase"), value); }
			remove { HookEndpointManager.Remove<hook_ShouldConsumePurchase>(Method("ShouldConsumePurchase"), value); }
		}
		public static event hook_OnTransactionsRestored OnTransactionsRestored{
			// The bool and string types pick the OnTransactionsRestored overload whose parameters
			// match hook_OnTransactionsRestored, so that the detour's signature lines up with the
			// delegate.
			add { HookEndpointManager.Add<hook_OnTransactionsRestored>(Method("OnTransactionsRestored", typeof(bool), typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_OnTransactionsRestored>(Method("OnTransactionsRestored", typeof(bool), typeof(string)), value); }
		}
		public static event hook_OnPurchaseComplete OnPurchaseComplete{
			add { HookEndpointManager.Add<hook_OnPurchaseComplete>(Method("OnPurchaseComplete", typeof(Iap.Product)), value); }
			remove { HookEndpointManager.Remove<hook_OnPurchaseComplete>(Method("OnPurchaseComplete", typeof(Iap.Product)), value); }
		}
		public static event hook_OnPurchaseFailed OnPurchaseFailed{
			// Product and PurchaseFailureDescription must stay in this order to match the target's
			// parameters and the hook_OnPurchaseFailed delegate.
			add { HookEndpointManager.Add<hook_OnPurchaseFailed>(Method("OnPurchaseFailed", typeof(Iap.Product), typeof(IapExtension.PurchaseFailureDescription)), value); }
			remove { HookEndpointManager.Remove<hook_OnPurchaseFailed>(Method("OnPurchaseFailed", typeof(Iap.Product), typeof(IapExtension.PurchaseFailureDescription)), value); }
		}
		public static event hook_GetPurchaseButton GetPurchaseButton{
			add { HookEndpointManager.Add<hook_GetPurchaseButton>(Method("GetPurchaseButton"), value); }
			remove { HookEndpointManager.Remove<hook_GetPurchaseButton>(Method("GetPurchaseButton"), value); }
		}
		public static event hook_AddButtonToCodelessListener AddButtonToCodelessListener{
			add { HookEndpointManager.Add<hook_AddButtonToCodelessListener>(Method("AddButtonToCodelessListener"), value); }
			remove { HookEndpointManager.Remove<hook_AddButtonToCodelessListener>(Method("AddButtonToCodelessListener"), value); }
		}
		public static event hook_RemoveButtonToCodelessListener RemoveButtonToCodelessListener{
			add { HookEndpointManager.Add<hook_RemoveButtonToCodelessListener>(Method("RemoveButtonToCodelessListener"), value); }
			remove { HookEndpointManager.Remove<hook_RemoveButtonToCodelessListener>(Method("RemoveButtonToCodelessListener"), value); }
		}
		public static event hook_OnInitCompleted OnInitCompleted{
			add { HookEndpointManager.Add<hook_OnInitCompleted>(Method("OnInitCompleted"), value); }
			remove { HookEndpointManager.Remove<hook_OnInitCompleted>(Method("OnInitCompleted"), value); }
		}
		/// <summary>
		/// Whatever the handler returns replaces the original's PurchaseProcessingResult, so a
		/// handler that does not call orig must still produce a result itself.
		/// </summary>
		public static event hook_ProcessPurchase ProcessPurchase{
			add { HookEndpointManager.Add<hook_ProcessPurchase>(Method("ProcessPurchase", typeof(Iap.PurchaseEventArgs)), value); }
			remove { HookEndpointManager.Remove<hook_ProcessPurchase>(Method("ProcessPurchase", typeof(Iap.PurchaseEventArgs)), value); }
		}
		/// <summary>
		/// Hooks the target's parameterless instance constructor. The handler receives the object
		/// under construction as self, and field initialisation happens only if orig is invoked.
		/// </summary>
		public static event hook_ctor ctor{
			add { HookEndpointManager.Add<hook_ctor>(Ctor(typeof(Target)), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Ctor(typeof(Target)), value); }
		}
		/// <summary>
		/// Each nested class mirrors a nested event type of the target and declares its own
		/// hook_ctor and orig_ctor. Within the nested class these shadow the outer delegates of the
		/// same names, because here self has the nested type rather than the button.
		/// </summary>
		public static class OnProductFetchedEvent{
			public static event hook_ctor ctor{
				add { HookEndpointManager.Add<hook_ctor>(Ctor(typeof(Target.OnProductFetchedEvent)), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(Ctor(typeof(Target.OnProductFetchedEvent)), value); }
			}
			/// <summary>
			/// Hidden from editor completion, but still public, because subscribers must name the
			/// delegate type implicitly through the event.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.OnProductFetchedEvent self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.OnProductFetchedEvent self);
		}
		public static class OnPurchaseCompletedEvent{
			public static event hook_ctor ctor{
				add { HookEndpointManager.Add<hook_ctor>(Ctor(typeof(Target.OnPurchaseCompletedEvent)), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(Ctor(typeof(Target.OnPurchaseCompletedEvent)), value); }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.OnPurchaseCompletedEvent self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.OnPurchaseCompletedEvent self);
		}
		public static class OnPurchaseFailedEvent{
			public static event hook_ctor ctor{
				add { HookEndpointManager.Add<hook_ctor>(Ctor(typeof(Target.OnPurchaseFailedEvent)), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(Ctor(typeof(Target.OnPurchaseFailedEvent)), value); }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.OnPurchaseFailedEvent self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.OnPurchaseFailedEvent self);
		}
		public static class OnTransactionsRestoredEvent{
			public static event hook_ctor ctor{
				add { HookEndpointManager.Add<hook_ctor>(Ctor(typeof(Target.OnTransactionsRestoredEvent)), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(Ctor(typeof(Target.OnTransactionsRestoredEvent)), value); }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Target.OnTransactionsRestoredEvent self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Target.OnTransactionsRestoredEvent self);
		}

		/// <summary>
		/// Every hook delegate takes orig first, then the instance, then the target method's
		/// parameters in the same order, and returns the target's return type. MonoMod relies on
		/// this layout to bind the handler to the detoured method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddButtonToCodelessListener(orig_AddButtonToCodelessListener orig, Target self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetProductId(orig_GetProductId orig, Target self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UiButton hook_GetPurchaseButton(orig_GetPurchaseButton orig, Target self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsAPurchaseButton(orig_IsAPurchaseButton orig, Target self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsARestoreButton(orig_IsARestoreButton orig, Target self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnInitCompleted(orig_OnInitCompleted orig, Target self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPurchaseComplete(orig_OnPurchaseComplete orig, Target self, Iap.Product purchasedProduct);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnPurchaseFailed(orig_OnPurchaseFailed orig, Target self, Iap.Product product, IapExtension.PurchaseFailureDescription failureDescription);
		/// <summary>
		/// success and error are forwarded as given. A handler can pass different values to orig to
		/// change what the original method sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnTransactionsRestored(orig_OnTransactionsRestored orig, Target self, bool success, string error);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Iap.PurchaseProcessingResult hook_ProcessPurchase(orig_ProcessPurchase orig, Target self, Iap.PurchaseEventArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveButtonToCodelessListener(orig_RemoveButtonToCodelessListener orig, Target self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ShouldConsumePurchase(orig_ShouldConsumePurchase orig, Target self);
		/// <summary>
		/// This hook_ctor belongs to the button itself and is distinct from the identically named
		/// delegates inside the nested event classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Target self);

		/// <summary>
		/// Each orig delegate has the hook's signature without its leading orig parameter. Invoking
		/// it runs the next handler in the chain or, after the last one, the original method body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddButtonToCodelessListener(Target self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetProductId(Target self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate UiButton orig_GetPurchaseButton(Target self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsAPurchaseButton(Target self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsARestoreButton(Target self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnInitCompleted(Target self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPurchaseComplete(Target self, Iap.Product purchasedProduct);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnPurchaseFailed(Target self, Iap.Product product, IapExtension.PurchaseFailureDescription failureDescription);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnTransactionsRestored(Target self, bool success, string error);
		/// <summary>
		/// Calling this from a ProcessPurchase hook yields the original's result, which the hook
		/// may return as is or replace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Iap.PurchaseProcessingResult orig_ProcessPurchase(Target self, Iap.PurchaseEventArgs args);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveButtonToCodelessListener(Target self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ShouldConsumePurchase(Target self);
		/// <summary>
		/// Invoking orig_ctor from a hook runs the remaining constructor hooks or the real
		/// constructor for self. Skipping it leaves the instance in whatever state the handler
		/// sets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Target self);
	}
}
#pragma warning restore CS1591
