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
	}

	private void Update()
	{
	}

	public void SwipeInput()
	{
	}

	private void Swiped()
	{
	}

	private void ResetInput()
	{
	}
}
