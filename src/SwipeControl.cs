/*
 * Detects horizontal swipes by the first touch when the swipe begins inside a rect. A touch that
 * starts there is tracked by its finger id. When that finger lifts, the vector from start to end
 * is classified and OnSwipeRight or OnSwipeLeft fires.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;

public class SwipeControl : MonoBehaviour
{
	public RectTransform rectTransform;

	private Rect _rect;

	private Vector2 firstPressPos;

	private Vector2 secondPressPos;

	private Vector2 currentSwipe;

	[HideInInspector]
	public int swipeDirection;

	public UnityEvent OnSwipeRight;

	public UnityEvent OnSwipeLeft;

	private Touch touchBase;

	private Touch touchCurrent;

	private int fingerId;

	private void Start()
	{
		// The rect is cached once from the RectTransform and tested directly against screen-space
		// touch positions.
		_rect = rectTransform.rect;
		ResetInput();
	}

	private void Update()
	{
		SwipeInput();
	}

	public void SwipeInput()
	{
		if (Input.touchCount > 0)
		{
			touchCurrent = Input.GetTouch(0);
			if (touchCurrent.phase == TouchPhase.Began && _rect.Contains(touchCurrent.position))
			{
				touchBase = touchCurrent;
				fingerId = touchBase.fingerId;
				firstPressPos = touchBase.position;
			}
			// After a reset the fingerId is -1, which matches no touch, so lifts of touches that
			// began outside the rect are ignored.
			if (touchCurrent.fingerId == fingerId && touchCurrent.phase == TouchPhase.Ended)
			{
				secondPressPos = touchCurrent.position;
				currentSwipe = secondPressPos - firstPressPos;
				Swiped();
				ResetInput();
			}
		}
	}

	private void Swiped()
	{
		// Only mostly horizontal swipes count. For example, a drag of (120,-40) fires right, while
		// (30,90) fires nothing. There is no minimum length.
		if (Mathf.Abs(currentSwipe.x) > Mathf.Abs(currentSwipe.y))
		{
			// 1 means right and -1 means left. The value keeps the last swipe's direction until
			// the next one.
			swipeDirection = currentSwipe.x > 0f ? 1 : -1;
			(currentSwipe.x > 0f ? OnSwipeRight : OnSwipeLeft).Invoke();
		}
	}

	private void ResetInput()
	{
		fingerId = -1;
		firstPressPos = Vector2.zero;
		secondPressPos = Vector2.zero;
		currentSwipe = Vector2.zero;
	}
}
