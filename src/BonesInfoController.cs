/*
 * Shows a text panel with this object's message when a 2D collider enters its trigger, and hides
 * the panel when a collider leaves.
 */
using UnityEngine;
using TMPro;

public class BonesInfoController : MonoBehaviour
{
	public string infoTodisplay;
	public GameObject TextPanel;
	public TextMeshProUGUI infoText;

	private void OnTriggerEnter2D(Collider2D collision)
	{
		infoText.text = infoTodisplay;
		TextPanel.SetActive(true);
	}

	private void OnTriggerExit2D(Collider2D collision)
	{
		TextPanel.SetActive(false);
	}
}
