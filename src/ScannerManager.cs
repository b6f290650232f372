/*
 * Handles level selection and a simple score. Each button click stores its index in the static
 * LevelIndex, which other scenes read. The button images act as fillers, so only the chosen one is
 * filled and a marker moves onto it. It also greets the user by the typed name and keeps a score
 * in PlayerPrefs that can be raised, reset and shown.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Advertisements;
using TMPro;
using UnityEngine.SceneManagement;
using GoogleMobileAds.Api;

public class ScannerManager : MonoBehaviour
{
	public Transform LevelSelectedRect;

	public GameObject[] LevelButtons;

	private List<Image> fillers;

	private Image selectedFiller;

	private bool oneLooper;

	public static int LevelIndex;

	public InputField userInput;

	public TextMeshProUGUI WelcomeText;

	public TextMeshProUGUI finalScore;

	private string Username;

	private void Start()
	{
		// Fillers must exist before levelSelectedFiller runs, because that method indexes them by
		// LevelIndex.
		levelLinkFillers();
		for (int i = 0; i < LevelButtons.Length; i++)
		{
			SetLevelLinks(i);
		}
		levelSelectedFiller();
	}

	public void DisplayName()
	{
		Username = userInput.text;
		WelcomeText.text = "Welcome " + Username;
	}

	public void CorrectAnswer()
	{
		// A missing Score key reads as 0, so the first correct answer stores 1.
		PlayerPrefs.SetInt("Score", PlayerPrefs.GetInt("Score") + 1);
	}

	public void Reset()
	{
		PlayerPrefs.SetInt("Score", 0);
	}

	public void FinalScore()
	{
		finalScore.text = PlayerPrefs.GetInt("Score").ToString();
	}

	public void ShowUnityAds()
	{
		Advertisement.Show();
	}

	private void SetLevelLinks(int number)
	{
		// The delegate captures the number parameter, so each button keeps its own index.
		LevelButtons[number].GetComponent<Button>().onClick.AddListener(delegate
		{
			LevelIndex = number;
			levelSelectedFiller();
		});
	}

	private void levelSelectedFiller()
	{
		// LevelIndex is static, so the last selection made in the session is highlighted again
		// when this scene reloads. It must be less than the button count.
		selectedFiller = fillers[LevelIndex];
		foreach (Image filler in fillers)
		{
			filler.fillAmount = filler == selectedFiller ? 1f : 0f;
		}
		LevelSelectedRect.position = selectedFiller.transform.position;
	}

	private void levelLinkFillers()
	{
		fillers = new List<Image>();
		foreach (GameObject button in LevelButtons)
		{
			fillers.Add(button.GetComponent<Image>());
		}
	}

	static ScannerManager()
	{
	}
}
