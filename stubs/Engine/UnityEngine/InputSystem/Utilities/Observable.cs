// Stand-in for the input system's UnityEngine.InputSystem.Utilities.Observable: filtering an observable and calling back on its next value only.
// Stand-in for the input system's UnityEngine.InputSystem.Utilities.Observable: filter and call-once helpers on observables (such as InputSystem.onAnyButtonPress).
using System;

namespace UnityEngine.InputSystem.Utilities
{
	public static class Observable
	{
		public static IObservable<TValue> Where<TValue>(this IObservable<TValue> source, Func<TValue, bool> predicate)
		{
			return new WhereObservable<TValue>(source, predicate);
		}

		/// <summary>
		/// Calls action with the next value only, then stops listening; disposing the result stops it sooner.
		/// </summary>
		public static IDisposable CallOnce<TValue>(this IObservable<TValue> source, Action<TValue> action)
		{
			CallOnceObserver<TValue> observer = new CallOnceObserver<TValue>(action);
			observer.subscription = source.Subscribe(observer);
			return observer;
		}

		private class WhereObservable<TValue> : IObservable<TValue>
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
				return m_Source.Subscribe(new WhereObserver(observer, m_Predicate));
			}

			private class WhereObserver : IObserver<TValue>
			{
				private readonly IObserver<TValue> m_Observer;
				private readonly Func<TValue, bool> m_Predicate;

				public WhereObserver(IObserver<TValue> observer, Func<TValue, bool> predicate)
				{
					m_Observer = observer;
					m_Predicate = predicate;
				}

				public void OnNext(TValue value)
				{
					if (m_Predicate(value))
						m_Observer.OnNext(value);
				}

				public void OnCompleted() => m_Observer.OnCompleted();

				public void OnError(Exception error) => m_Observer.OnError(error);
			}
		}

		private class CallOnceObserver<TValue> : IObserver<TValue>, IDisposable
		{
			private Action<TValue> m_Action;
			public IDisposable subscription;

			public CallOnceObserver(Action<TValue> action)
			{
				m_Action = action;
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
				Action<TValue> action = m_Action;
				Dispose();
				action?.Invoke(value);
				m_OnNext?.Invoke(value);
			}

			public void OnCompleted()
			{
				m_OnCompleted?.Invoke();
			}

			public void OnError(Exception error)
			{
			}

			public void Dispose()
			{
				m_Action = null;
				subscription?.Dispose();
			}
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
