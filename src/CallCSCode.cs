/*
 * Grabs the sibling myCS component at Awake, calls showMessage, then draws its message as a label.
 */
using UnityEngine;

[System.Serializable]
public partial class CallCSCode : MonoBehaviour {
    public myCS csScript;

    public void Awake () {
        // Null when no myCS is attached, so the next line would throw.
        csScript = (myCS)GetComponent("myCS");
        csScript.showMessage();
    }
    
    public void OnGUI() {
        GUI.Label(new Rect(10,10,300,20) , csScript.message);
    }
}
