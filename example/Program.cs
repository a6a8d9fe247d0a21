// Does the Android host's part for the app: installs the device's printer, launches MainActivity
// in the stand-in host, prints a line through the app and shows the printer's paper.
using System;
using Android.App;
using SDKuDemo;
using SDKuDemo.Droid;
using Woyou.Device;

var host = new AndroidHost();
DevicePrinter printer = DevicePrinter.InstallIn(host);
MainActivity activity = host.Launch<MainActivity>();
Console.WriteLine($"Printer bound: {activity.IsBound}");

INativeSupport native = activity;
native.printText("Hello from SDKuDemo\n", 24);
Console.WriteLine($"Printer paper (font size {printer.FontSize}):");
Console.Write(printer.Paper);
native.ReleasePrinter();
