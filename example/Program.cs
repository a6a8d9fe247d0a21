// Does the Android host's part for the app: launches MainActivity in the stand-in host and prints
// what the app then holds.
using System;
using Android.App;
using SDKuDemo.Droid;

var host = new AndroidHost();
MainActivity activity = host.Launch<MainActivity>();
Console.WriteLine($"Printer bound: {activity.IsBound}");
