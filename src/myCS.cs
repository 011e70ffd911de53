/*
 * Unity component holding a message string and logging a fixed line on request.
 */
using UnityEngine;

public partial class myCS : MonoBehaviour
{
	public string message;

	public myCS()
	{
		// Unity can overwrite this public field with its serialized value after construction.
		message = "myCS is called";
	}
	
	public void showMessage()
	{
		print("showMessage(myCS.cs) is called.");
	}
}
