/*
 * Prints each argument path with its mapped activity type name, or "no workflow".
 */
using System;
using UiPath;

foreach (var path in args)
{
    var activity = MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    Console.WriteLine($"{path} -> {activity?.GetType().FullName ?? "no workflow"}");
}
