#:project src
// Plays the workflow host's part.
foreach (var path in args)
{
    var activity = UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083.MapFilePathToActivity(path);
    Console.WriteLine($"{path}: {activity?.GetType().FullName ?? "null"}");
}
