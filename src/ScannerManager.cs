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
	}

	public void DisplayName()
	{
	}

	public void CorrectAnswer()
	{
	}

	public void Reset()
	{
	}

	public void FinalScore()
	{
	}

	public void ShowUnityAds()
	{
	}

	private void SetLevelLinks(int number)
	{
	}

	private void levelSelectedFiller()
	{
	}

	private void levelLinkFillers()
	{
	}

	static ScannerManager()
	{
	}
}
