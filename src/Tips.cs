/*
 * Shows the movement and exit key hints in cyan boxes on every GUI pass, and quits the application
 * when Escape is pressed.
 */
using UnityEngine;  

public class Tips : MonoBehaviour  
{
	// Use this for initialization
	void Start ()  
	{

	}

	void OnGUI()  
	{  
		GUI.color = Color.cyan;
		GUILayout.Box("w,s,a,d 前后左右,space 跳");
		GUILayout.Box("Exc 退出");
	}  
	void Update() 
	{
		if (Input.GetKeyDown(KeyCode.Escape))
		{
			Application.Quit();
			print("exit");
		}
	}
}
