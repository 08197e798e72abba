// Does Unity's part: makes a zone with both triggers, starts them, listens, and drives one car per argument into it.
using System;
using Assets.Source.Game.Components;
using UnityEngine;

public static class Program
{
    public static void Main(string[] args)
    {
        GameObject zone = new GameObject();
        zone.AddComponent<BoxCollider>();
        DisableTrigger disableTrigger = zone.AddComponent<DisableTrigger>();
        EnableTrigger enableTrigger = zone.AddComponent<EnableTrigger>();
        disableTrigger.Start();
        enableTrigger.Start();
        DisableTrigger.onTouchDisable += car => Console.WriteLine("Disable: " + car.tag);
        EnableTrigger.onTouchEnable += () => Console.WriteLine("Enable");
        foreach (string tag in args)
        {
            GameObject car = new GameObject { tag = tag };
            BoxCollider carCollider = car.AddComponent<BoxCollider>();
            disableTrigger.OnTriggerEnter(carCollider);
            enableTrigger.OnTriggerEnter(carCollider);
        }
    }
}
