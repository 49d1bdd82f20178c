/*
 * Plain data holder: a title, an id and two untyped ArrayList fields.
 */
using System.Collections;

public class JsonScriptExample {
	public string title;
	public string id;
	public ArrayList but_title;
	public ArrayList but_image;
}
