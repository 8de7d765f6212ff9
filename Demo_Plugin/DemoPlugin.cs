/*
 * Minimal plugin that leaves task results untouched and answers test runs with a fixed string.
 */
using System.Collections.Generic;
using NorsaRia.WebSpider.IPlugin;

namespace Demo_Plugin
{
    public class DemoPlugin:IPlugin
    {
        public Dictionary<string, string> OneTaskCompleted(string Url, Dictionary<string, string> ResultDic)
        {
            // Returns the same dictionary instance it received, unmodified.
            return ResultDic;
        }

        public object TestRun()
        {
            return "我的测试插件！";
        }
    }
}
