// Stand-in for the iTween plug-in: no easing.
using UnityEngine;

public class iTween {

	public enum EaseType { easeOutBack }

	public static Dictionary<object, object> Hash(params object[] args) => args.Chunk(2).ToDictionary(pair => pair[0], pair => pair[1]);

	public static void ScaleFrom(GameObject target, Dictionary<object, object> args)
	{
		float value(string name) => Convert.ToSingle(args[name]);
		var scale = target.transform.localScale;
		target.transform.localScale = scale with { x = value("x"), y = value("y") };
		// Snaps back after delay plus time, without iTween's animated easing.
		Task.Delay(TimeSpan.FromSeconds(value("delay") + value("time"))).ContinueWith(_ => target.transform.localScale = scale);
	}
}
