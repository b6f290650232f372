/*
 * Component holding a scroll speed and a private Material field.
 */
using UnityEngine;

public class loopbg : MonoBehaviour
{
	public float _Speed;
	private Material _ScrollMaterial;
}
