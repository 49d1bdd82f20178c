// The start: does Unity's part for the ad screen, then clicks the ad.
class Example {
	static void Main(string[] args){
		// Constructing it adds it to the scene list that GetComponent searches.
		new ImageLoader();
		JSON_D screen=new JSON_D();
		if(args.Length>0) screen.url=args[0];
		screen.StartCoroutine("Start");
		screen.adsclick();
	}
}
