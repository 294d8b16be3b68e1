using System;

// Does the Unity player's part: makes each named button's script and sends it Start, Update, then a click.
public static class Player
{
    public static void Main(string[] buttons)
    {
        foreach (string button in buttons)
        {
            Type type = Type.GetType(button);
            object script = Activator.CreateInstance(type);
            foreach (string message in new string[] { "Start", "Update", "OnMouseDown" })
            {
                type.GetMethod(message).Invoke(script, null);
            }
        }
    }
}
