// Does the Android host's part for the app: installs the device's printer, launches MainActivity
// in the stand-in host, prints through the app and shows the printer's paper.
using System;
using Android.App;
using IDTechSDK;
using SDKuDemo;
using SDKuDemo.Droid;
using Woyou.Device;

var host = new AndroidHost();
DevicePrinter printer = DevicePrinter.InstallIn(host);
MainActivity activity = host.Launch<MainActivity>();
Console.WriteLine($"Printer bound: {activity.IsBound}");

INativeSupport native = activity;
native.printText("Hello from SDKuDemo\n", 24);

// A sample swipe, then a sample EMV transaction (name, account, AID, amount, auth code, TC).
var swipe = new IDTTransactionData { msr_track2 = "4111111111111111=25121011000012300000" };
native.printText(Receipts.getReceipt(swipe, "A1B2C3", "12.34"), 24);
var emv = new IDTTransactionData
{
    emv_unencryptedTags = Convert.FromHexString("5F2008444F452F4A414E45" + "5A084761739001010119"
        + "9F0607A0000000031010" + "9F0206000000000150" + "8A023030" + "9F26081122334455667788"),
    emv_resultCode = EMV_RESULT_CODE.ONLINE_APPROVED,
    captureCardType = CAPTURE_CARD_TYPE.CONTACT,
};
native.printText(Receipts.getReceipt(emv), 24);

Console.WriteLine($"Printer paper (font size {printer.FontSize}):");
Console.Write(printer.Paper);
native.ReleasePrinter();
