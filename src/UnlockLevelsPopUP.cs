/*
 * Counts scene starts in the UAL preference unless the level selection string matches the fixed
 * value, and opens the popup two seconds after each third counted start.
 */
using UnityEngine;

public class UnlockLevelsPopUP : MonoBehaviour {

	public GameObject popup;
	
	void Awake()
	{
		if (!PlayerPrefs.HasKey("UAL")) {	PlayerPrefs.SetInt("UAL",0);	}
		popup.SetActive(false);
	}

	void Start () {
		if(PlayerPrefs.GetString(StaticVariables.sv_LevelSelectionArray) == "111111111111111")
			return;
		
		PlayerPrefs.SetInt("UAL",PlayerPrefs.GetInt("UAL")+1);
		Debug.LogError("Count___"+PlayerPrefs.GetInt("UAL"));
		
		if(PlayerPrefs.GetInt("UAL") >=3)
		{
			Debug.Log("ShowPopUp");
			// Resetting to 0 makes counted starts 3, 6, 9 trigger.
			PlayerPrefs.SetInt("UAL",0);
			Invoke("OpenPopUp",2);
		}
	}


	public void YesClick()
	{
		GirlGameConfigs.mee.BUY(2,true);
		Application.LoadLevel(Application.loadedLevel);
	}


	public void ClosePopUp()
	{
		popup.SetActive(false);
		GameObject.Find("SwipeControlls").transform.localScale = new Vector3(1,1,1);
	}
	
	public void OpenPopUp()
	{
		popup.SetActive(true);
		// Zero scale hides the swipe controls while the popup shows; ClosePopUp restores it.
		GameObject.Find("SwipeControlls").transform.localScale = new Vector3(0,0,0);
		
	}
}
