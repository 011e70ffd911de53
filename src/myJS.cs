/*
 * A Unity component that holds a message string and logs a fixed notice when showMessage is
 * called.
 */
using System;
using UnityEngine;

[Serializable]
public partial class myJS : MonoBehaviour
{
    public string message;

    public myJS() => this.message = "myJS is called";

    /// <summary>
    /// Logs fixed text and does not use the message field.
    /// </summary>
    public virtual void showMessage() => print("showMessage(myJS.js) is called.");

    public virtual void Main()
    {
    }
}
