/*
 * Empty MonoBehaviour, used by Program only as the car prefab component type.
 */
using UnityEngine;

public class PlayShare : MonoBehaviour
{
}
