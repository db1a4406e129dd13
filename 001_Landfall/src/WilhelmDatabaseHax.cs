/*
 * Generic MonoBehaviour base for self-typed subclasses; its static field is separate for each
 * closed type T.
 */
using UnityEngine;

public abstract class WilhelmDatabaseHax<T> : MonoBehaviour where T : WilhelmDatabaseHax<T>
{
	private static T m_instance;
}
