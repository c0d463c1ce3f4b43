using UnityEngine;

public class HelpTxtCtrlScrpt : MonoBehaviour {

    public GameObject helpTxtObj;

	// Use this for initialization
	void Start () {
        helpTxtObj.SetActive(false);

        // A missing key reads as 0, so only the first start shows the hint.
        if (PlayerPrefs.GetInt("helpTxt") == 0)    // bei erstem gab start anzeigen und dann auf 1 setzen
        {
            helpTxtObj.SetActive(true);
            Destroy(helpTxtObj, 4);
            PlayerPrefs.SetInt("helpTxt", 1);
        }
    }
	
	// Update is called once per frame
	void Update () {
	
	}
}
