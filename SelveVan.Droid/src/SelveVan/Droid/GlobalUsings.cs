// Names the head's files use unqualified: Helpers.Settings is the shared settings class, and the
// connectivity event arguments are the connectivity plug-in's.
global using Helpers = LanleDex.Core.Helpers;
global using ConnectivityChangedEventArgs = Plugin.Connectivity.Abstractions.ConnectivityChangedEventArgs;
