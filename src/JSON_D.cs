/*
 * Checks network reachability at start and, when online, downloads JSON from url; no connection, a
 * download error or a parse exception loads the MainMenu scene instead. Parsing fills ad with a
 * title, ID and per-button title and image lists, keeps the second button's title as the click
 * target, and passes the first button's title to a sibling ImageLoader. adsclick opens that
 * target, then loads MainMenu.
 */
using UnityEngine;
using System.Collections;
using LitJson;
using System.Collections.Generic;

public class JSON_D : MonoBehaviour {
	
	public string urlclick;
	public string url = "https://raw.githubusercontent.com/sample-studio/github.io/master/index.html";
	public JsonScriptExample ad;
	
	IEnumerator Start(){
		
		///////////////// if no internect connection then loading game ///////////////////
		
		if(Application.internetReachability==NetworkReachability.NotReachable)
		{
			Application.LoadLevel("MainMenu");
		}
		
		///////// proceed only if internet is connected /////////
		if(Application.internetReachability==NetworkReachability.ReachableViaCarrierDataNetwork ||
		   Application.internetReachability==NetworkReachability.ReachableViaLocalAreaNetwork)
		{
		
		WWW www = new WWW(url);
		yield return www;
		
		if (www.error == null){
			
			// Any exception in parsing, such as a missing key or fewer than two buttons, falls
			// back to MainMenu.
			try{Processjson(www.data);}catch{Application.LoadLevel("MainMenu");}}
		
		else{
			Debug.Log("ERROR: " + www.error);
			Application.LoadLevel("MainMenu");
		}
		}
		else
		{
			Application.LoadLevel("MainMenu");
		}
		
	}
	
	
	
	
	void Processjson(string jsonString){
		
		
	JsonData json=JsonMapper.ToObject(jsonString);
		

		ad=new JsonScriptExample();
		ad.title=json["title"].ToString();
		ad.id=json["ID"].ToString();

		ad.but_title=new ArrayList();
		ad.but_image=new ArrayList();

			
			Debug.Log(json["buttons"][1]["title"].ToString());
		urlclick=json["buttons"][1]["title"].ToString();
		
			Debug.Log(json["buttons"][0]["title"].ToString());
		
		// The url is assigned before Startingnow is called, so the loader starts with it.
		GetComponent<ImageLoader>().url=json["buttons"][0]["title"].ToString();
		GetComponent<ImageLoader>().Startingnow();
		for(int i=0;i<json["buttons"].Count;i++){
			ad.but_title.Add(json["buttons"][i]["title"].ToString());
			ad.but_image.Add(json["buttons"][i]["image"].ToString());
			}
	
        }
	
	public void adsclick(){
		
		Application.OpenURL(urlclick);
		
		Application.LoadLevel("MainMenu");
	}
}
