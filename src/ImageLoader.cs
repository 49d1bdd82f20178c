/*
 * Downloads the image at url in a coroutine and stores it in texture.
 */
using UnityEngine;
using System.Collections;

public class ImageLoader : MonoBehaviour {
	
	public string url;
	public Texture2D texture;
	
	public void Startingnow(){
		StartCoroutine(Load());
	}
	
	IEnumerator Load(){
		WWW www = new WWW(url);
		yield return www;
		texture=www.texture;
	}
}
