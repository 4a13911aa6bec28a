/*
 * Replays the command-line arguments as frames, calling each script's non-public Start, collision
 * and Update methods by name through reflection.
 */
using System.Reflection;
using UnityEngine;

object[] knight = { new NewKnightController(), new Damage(), new Destroy() };

void Send(string message, params object[] parameters)
{
    foreach (var script in knight)
        script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(script, parameters);
}

Send("Start");
foreach (var frame in args)
{
    Input.frame = frame;
    // An argument that is neither Jump nor a number is treated as a collision tag.
    if (frame != "Jump" && !float.TryParse(frame, out _))
        Send("OnCollisionEnter2D", new Collision2D(new Collider2D(frame)));
    Send("Update");
}
