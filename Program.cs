// The host's part: starts the clock and prints what its texts show.
using System.Reflection;
using UnityEngine.UI;

var hours = new Text();
var separ = new Text();
var mins = new Text();
var clock = new CClock { children = { ["hours"] = hours, ["separ"] = separ, ["mins"] = mins } };
typeof(CClock).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(clock, null);
string shown = null;
while (true)
{
    string now = hours.text + (separ.color.a > 0 ? ":" : " ") + mins.text;
    if (now != shown)
        Console.WriteLine(shown = now);
    Thread.Sleep(50);
}
