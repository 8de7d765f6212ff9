// Stands in for the NorsaRia.WebSpider host, which is not available.
using System;
using System.Collections.Generic;
using NorsaRia.WebSpider.IPlugin;

var results = new Dictionary<string, string>();
foreach (var pair in args[1..])
{
    var parts = pair.Split('=', 2);
    results[parts[0]] = parts[1];
}
foreach (IPlugin plugin in new IPlugin[] { new Demo_Plugin.DemoPlugin(), new DemoPlugin.DemoPlugin() })
{
    Console.WriteLine(plugin.TestRun() + " " + string.Join(" ", plugin.OneTaskCompleted(args[0], results)));
}

namespace NorsaRia.WebSpider.IPlugin
{
    public interface IPlugin
    {
        Dictionary<string, string> OneTaskCompleted(string Url, Dictionary<string, string> ResultDic);
        object TestRun();
    }
}
