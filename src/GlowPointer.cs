/*
 * Empty MonoBehaviour that defines no fields or callbacks of its own.
 */
using UnityEngine;

public class GlowPointer : MonoBehaviour
{
}
