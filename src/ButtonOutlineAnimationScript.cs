/*
 * Component storing animation duration, X and Y scale, delay and a private RectTransform
 * reference.
 */
using UnityEngine;

public class ButtonOutlineAnimationScript : MonoBehaviour
{
	private RectTransform rectTransform;
	public float animDuration;
	public float scaleX;
	public float scaleY;
	public float delay;
}
