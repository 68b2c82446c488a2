/*
 * Sets Completed on the first Update after RunAnalysis has stored a non-empty folder name.
 */
using UnityEngine;

public class PhonemeAnalyzer : MonoBehaviour
{
	public bool Completed = false;
	private string phonemeFolder = string.Empty;
	
	void Start ()
	{
	
	}
	
	public void RunAnalysis(string folder)
	{
		phonemeFolder = folder;
	}
	
	void Update () 
	{
		if (phonemeFolder != string.Empty)
		{
			Completed = true;
		}
	}
}
