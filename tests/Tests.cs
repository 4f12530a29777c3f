/*
 * Runs Example.Main twice and checks popup visibility and object scales after a third Start, then
 * after ClosePopUp.
 */
using UnityEngine;
using static Example;

[TestClass]
public class Tests {

	[TestMethod]
	public void ThirdVisitShowsPopupAndCloseHidesIt()
	{
		Main(["Awake", "Start", "Start", "Start"]);
		// new Vector3() is all zeros.
		Assert.AreEqual((true, new Vector3(), new Vector3(0, 0, 1)), (Popup.activeSelf, Swipe.transform.localScale, Button.transform.localScale));
		Main(["ClosePopUp"]);
		Assert.AreEqual((false, new Vector3(1, 1, 1)), (Popup.activeSelf, Swipe.transform.localScale));
	}
}
