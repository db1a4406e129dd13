/*
 * Start and Update are empty, so the component has no behaviour.
 */
using UnityEngine;

public class ForceTutorial : MonoBehaviour
{
    private void Start()
    {
    }

    private void Update()
    {
    }
}
