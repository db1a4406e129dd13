/*
 * Implements ILayoutGroup with empty horizontal and vertical layout callbacks.
 */
using UnityEngine;
using UnityEngine.UI;

public class DummyLayoutGroup : MonoBehaviour, ILayoutGroup, ILayoutController
{
    void ILayoutController.SetLayoutHorizontal()
    {
    }

    void ILayoutController.SetLayoutVertical()
    {
    }
}
