// The start: does Unity's part for the ad screen, then clicks the ad.
class Example {
	static void Main(string[] args){
		new ImageLoader();
		JSON_D ad=new JSON_D();
		if(args.Length>0) ad.url=args[0];
		ad.StartCoroutine("Start");
		ad.adsclick();
	}
}
