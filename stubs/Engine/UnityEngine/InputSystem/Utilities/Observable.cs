// Stand-in for the input system's UnityEngine.InputSystem.Utilities.Observable: filter and call-once helpers on observables (such as InputSystem.onAnyButtonPress).
using System;

namespace UnityEngine.InputSystem.Utilities
{
	public static class Observable
	{
		private sealed class WhereObservable<TValue> : IObservable<TValue>
		{
			private readonly IObservable<TValue> m_Source;
			private readonly Func<TValue, bool> m_Predicate;

			public WhereObservable(IObservable<TValue> source, Func<TValue, bool> predicate)
			{
				m_Source = source;
				m_Predicate = predicate;
			}

			public IDisposable Subscribe(IObserver<TValue> observer)
			{
				return m_Source.Subscribe(new Observer<TValue>(value =>
				{
					if (m_Predicate(value))
						observer.OnNext(value);
				}, observer.OnCompleted));
			}
		}

		private sealed class Observer<TValue> : IObserver<TValue>
		{
			private readonly Action<TValue> m_OnNext;
			private readonly Action m_OnCompleted;

			public Observer(Action<TValue> onNext, Action onCompleted = null)
			{
				m_OnNext = onNext;
				m_OnCompleted = onCompleted;
			}

			public void OnNext(TValue value)
			{
				m_OnNext?.Invoke(value);
			}

			public void OnCompleted()
			{
				m_OnCompleted?.Invoke();
			}

			public void OnError(Exception error)
			{
				Debug.LogException(error);
			}
		}

		public static IObservable<TValue> Where<TValue>(this IObservable<TValue> source, Func<TValue, bool> predicate)
		{
			return new WhereObservable<TValue>(source, predicate);
		}

		public static IDisposable Call<TValue>(this IObservable<TValue> source, Action<TValue> action)
		{
			return source.Subscribe(new Observer<TValue>(action));
		}

		/// <summary>
		/// Calls the action on the first value only, then unsubscribes.
		/// </summary>
		public static IDisposable CallOnce<TValue>(this IObservable<TValue> source, Action<TValue> action)
		{
			IDisposable subscription = null;
			bool called = false;
			subscription = source.Subscribe(new Observer<TValue>(value =>
			{
				if (called)
					return;
				called = true;
				subscription?.Dispose();
				action(value);
			}));
			if (called)
				subscription.Dispose();
			return subscription;
		}
	}
}
