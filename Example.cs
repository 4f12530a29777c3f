/*
 * Calls each argument as a method name on an UnlockLevelsPopUP wired to Popup, then OnEnable on a
 * ScaleUI holding Button, and prints the resulting state.
 */
using UnityEngine;

public class Example {

	public static GameObject Popup = new("Popup"), Swipe = new("SwipeControlls"), Button = new("Button");

	public static void Main(string[] args)
	{
		var popUp = new UnlockLevelsPopUP { popup = Popup };
		foreach (var name in args) popUp.Invoke(name, 0);
		new ScaleUI { buttons = [Button] }.Invoke("OnEnable", 0);
		Console.WriteLine($"popup: {Popup.activeSelf}, swipe: {Swipe.transform.localScale}, button: {Button.transform.localScale}");
	}
}
