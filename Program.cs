/*
 * Builds a ScannerManager with a selection transform, three level buttons carrying Button and
 * Image components, an input field and a welcome text, then plays one stub frame. It then enters
 * args[0] as the name, calls DisplayName, clicks the button at index args[1] and prints the
 * welcome text with the chosen LevelIndex.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public static class Program
{
	public static void Main(string[] args)
	{
		ScannerManager manager = new GameObject().AddComponent<ScannerManager>();
		manager.LevelSelectedRect = new GameObject().transform;
		GameObject[] buttons = manager.LevelButtons = new GameObject[3];
		for (int i = 0; i < buttons.Length; i++)
		{
			buttons[i] = new GameObject();
			buttons[i].AddComponent<Button>();
			buttons[i].AddComponent<Image>();
		}
		manager.userInput = manager.gameObject.AddComponent<InputField>();
		manager.WelcomeText = manager.gameObject.AddComponent<TextMeshProUGUI>();
		MonoBehaviour.Frame(0.02f);
		manager.userInput.text = args[0];
		manager.DisplayName();
		buttons[int.Parse(args[1])].GetComponent<Button>().onClick.Invoke();
		System.Console.WriteLine(manager.WelcomeText.text + ", level " + ScannerManager.LevelIndex);
	}
}
