using UnityEngine;

public class EyeOfSauron : MonoBehaviour
{
}
