/*
 * Lets the mouse drag this object across the world plane. A press records the cursor's offset from
 * the object. While the button is held, each frame moves the object with the cursor, keeping that
 * offset and its own z.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class DragObjects : MonoBehaviour
{
	private Vector2 pos;

	private float startPosX;

	private float startPosY;

	private bool isBeingHeld;

	private void Start()
	{
		pos = transform.position;
	}

	private void Update()
	{
		if (isBeingHeld)
		{
			pos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
			transform.position = new Vector3(pos.x - startPosX, pos.y - startPosY, transform.position.z);
		}
	}

	private void OnMouseDown()
	{
		pos = Camera.main.ScreenToWorldPoint(Input.mousePosition);
		// For example, a cursor at (3,2) over an object at (1,1) gives an offset of (2,1), so the
		// grabbed point stays under the cursor.
		startPosX = pos.x - transform.position.x;
		startPosY = pos.y - transform.position.y;
		isBeingHeld = true;
	}

	private void OnMouseUp()
	{
		isBeingHeld = false;
	}
}
