/*
 * Holds settings for scrolling a RectTransform with left and right buttons: step offset, X limits,
 * scroll sound, scroll speed, and current and target offsets.
 */
using UnityEngine;
using UnityEngine.UI;

public class ScrollViaButtons : MonoBehaviour
{
	public RectTransform _rect;
	public Button btnRight;
	public Button btnLeft;
	public float offset;
	public float minX;
	public float maxX;
	public AudioSource scrollSound;
	[HideInInspector]
	public int _index;
	public float targetOffset;
	public float currentOffset;
	public float scrollSpeed;
	private Vector2 _rectSize;
	private bool rectSetUpOnce;
}
