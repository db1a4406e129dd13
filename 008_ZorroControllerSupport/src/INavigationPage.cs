/*
 * Lets a page supply the object to select first when navigation lands on it.
 */
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using Zorro.Core;

namespace Zorro.ControllerSupport;

public interface INavigationPage
{
	GameObject GetFirstSelectedGameObject();
}
