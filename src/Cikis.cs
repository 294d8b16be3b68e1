/*
 * Clicking this object's collider closes the application.
 */
using System;
using UnityEngine;

[Serializable]
public class Cıkıs : MonoBehaviour
{
    public Cıkıs()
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
        // Ignored in the Unity editor; only a built player quits.
        Application.Quit();
    }
    
    public virtual void Main()
    {
    }
}
