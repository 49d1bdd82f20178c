// A plain stand-in for the Unity engine: only what the scripts and the start call.
using System.Collections;
using System.Reflection;
namespace UnityEngine;
public enum NetworkReachability{NotReachable,ReachableViaCarrierDataNetwork,ReachableViaLocalAreaNetwork}
public static class Application{
	public static NetworkReachability internetReachability=NetworkReachability.ReachableViaLocalAreaNetwork;
	/// <summary>
	/// Only logs, unlike Unity, which loads the scene.
	/// </summary>
	public static void LoadLevel(string name)=>Debug.Log("LoadLevel "+name);
	public static void OpenURL(string url)=>Debug.Log("OpenURL "+url);
}
public static class Debug{public static void Log(object message)=>System.Console.WriteLine(message);}
public class Texture2D{public byte[] bytes;}
public class WWW{
	byte[] bytes;
	public string error;
	public WWW(string url){try{bytes=new System.Net.WebClient().DownloadData(url);}catch(System.Exception e){error=e.Message;}}
	public string data=>System.Text.Encoding.UTF8.GetString(bytes);
	public Texture2D texture=>new Texture2D{bytes=bytes};
}
public class MonoBehaviour{
	static System.Collections.Generic.List<MonoBehaviour> scene=new();
	public MonoBehaviour(){scene.Add(this);}
	public T GetComponent<T>()=>(T)(object)scene.FindLast(c=>c is T);
	/// <summary>
	/// Runs the routine to its end at once, unlike Unity, which resumes it frame by frame.
	/// </summary>
	public void StartCoroutine(IEnumerator routine){while(routine.MoveNext());}
	public void StartCoroutine(string name)=>StartCoroutine((IEnumerator)GetType().GetMethod(name,BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic).Invoke(this,null));
}
