// Plays Android's part and no more: reads one command a line from standard input and passes each to
// the app's real classes through the stand-in device, whose output shows what the device shows.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using Android;
using Android.Content;
using Android.Views;
using Android.Widget;
using Firebase.Messaging;
using Ocean.Android;
using WelroNor.Android;

string line;
while ((line = Console.ReadLine()) != null)
{
    var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
    try
    {
        switch (words.FirstOrDefault())
        {
            case "launch":
                Device.Start(new Intent(null, typeof(MainActivity)));
                break;
            case "push":
                var data = JsonSerializer.Deserialize<Dictionary<string, string>>(line.Substring(line.IndexOf('{')));
                new FCMMessaginService().OnMessageReceived(new RemoteMessage(data));
                break;
            case "open":
                Device.Notifications[int.Parse(words[1])].ContentIntent.Send();
                break;
            case "back":
                Device.Current.OnKeyDown(Keycode.Back, new KeyEvent());
                break;
            case "pause":
                Device.Pause();
                break;
            case "resume":
                Device.Resume();
                break;
            case "network":
                Device.NetworkConnected = words[1] == "on";
                break;
            case "tryagain":
                Device.Current.FindViewById<Button>(Resource.Id.btnTryAgain).PerformClick();
                break;
            case "broadcast":
                Device.Current.SendBroadcast(new Intent("com.service.tpi.GarraBex").PutExtra("event", words[1]).PutExtra("data", string.Join(' ', words.Skip(2))));
                break;
            case "page":
                MainActivity.web_view.CallFromPage(words[1], words.Skip(2).ToArray());
                break;
            case null:
                break;
            default:
                Console.WriteLine("unknown command: " + line);
                break;
        }
    }
    catch (Exception e)
    {
        // As Android's log shows an exception that ended a call.
        Console.WriteLine(e);
    }
}
