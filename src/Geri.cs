/*
 * Clicking this object's collider returns to the scene named Clicker Games1.
 */
using System;
using UnityEngine;

[Serializable]
public class Geri : MonoBehaviour
{
    public Geri()
    {
    }
    
    public virtual void Start()
    {
    }
    
    public virtual void Update()
    {
    }
    
    public virtual void OnMouseDown()
    {
        // That scene must be listed in the build settings.
        Application.LoadLevel("Clicker Games1");
    }
    
    public virtual void Main()
    {
    }
}
