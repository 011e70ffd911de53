/*
 * Calls showMessage on the same object's myJS at wake, then draws its message each GUI pass.
 */
using UnityEngine;

public partial class CallJSCode : MonoBehaviour
{
	myJS jsScript;

	void Awake()
	{
		jsScript = GetComponent<myJS>();
		jsScript.showMessage();
	}

	void OnGUI()
	{
		GUI.Label( new Rect(10, 100, 300, 20), jsScript.message );
	}
}
