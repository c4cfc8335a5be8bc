#:project ../src
// Does the robot's part: maps the path given and prints what came back.
using static UiPath.MapFilePathToActivity_93063903935340c8aab522ec692cb083;

System.Console.WriteLine(MapFilePathToActivity(args.FirstOrDefault())?.GetType().FullName ?? "null");
