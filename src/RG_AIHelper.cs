/*
 * Declares a Unity component class that adds no fields or behavior of its own.
 */
using UnityEngine;

public class RG_AIHelper : MonoBehaviour
{
}
