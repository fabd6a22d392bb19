using UnityEngine;
using UnityEngine.UI;

public class backButton : MonoBehaviour {

    public GameObject quitGamePopUp;

    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {

        // Unity reports the Android back key as Escape.
        if (Input.GetKeyDown(KeyCode.Escape)) {

            quitGamePopUp.SetActive(true);
            Debug.Log("BacK button clickedß");
            
	    }
    }

    /// <summary>
    /// Has no effect in the editor.
    /// </summary>
    public void onQuitButton() {

        Application.Quit();

    }
}
