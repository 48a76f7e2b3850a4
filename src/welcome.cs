/*
 * Plays music and shows the images loaded from the Images resource folder, one per fixed step,
 * centred on screen, then loads the house scene after the last image.
 */
using UnityEngine;  

public class welcome : MonoBehaviour  
{
	public AudioSource music;
	Object[] images;
	Texture2D curTexture;
	int curFrame = -1;
	// Use this for initialization
	void Start ()  
	{
		//加载图片
		Screen.showCursor = false;
		images=Resources.LoadAll("Images");
		music.Play();
	}
	
	// Update is called once per frame
	void Update ()  
	{
		
	}  
	void OnGUI()  
	{  
		GUI.DrawTexture(new Rect((Screen.width-curTexture.width)/2,(Screen.height-curTexture.height)/2,curTexture.width,curTexture.height),curTexture);
	}  
	
	void FixedUpdate ()  
	{ 
		curFrame++;
		if (curFrame>images.Length-1)
		{
			// Stepping back keeps the index on the last image, so the lookup below stays in range
			// while the scene loads.
			curFrame--;
			Application.LoadLevel("house");
		}
		curTexture=(Texture2D)images[curFrame];
	}
}
