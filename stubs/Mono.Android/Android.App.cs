// Stand-in for Mono.Android's activity, application and context types.
using System;

namespace Android.Content
{
    public class Context : Java.Lang.Object
    {
        public virtual string PackageName { get; set; } = "com.powerco.selvevan";
    }

    public class Intent : Java.Lang.Object
    {
        public Intent() { }
        public Intent(string action) { Action = action; }
        public string Action { get; set; }
    }
}

namespace Android.App
{
    public class Activity : Android.Content.Context
    {
        public Android.Content.Intent Intent { get; set; }
    }

    public class Application : Android.Content.Context
    {
        public static Android.Content.Context Context { get; set; }
    }
}
