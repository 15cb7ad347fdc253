using System;
using System.Reflection;

// Does Unity's part: creates the component and calls its Start, then Update, by name; then
// reads the shared values as another script would, with each argument as a BUNDLE_ID suffix.
var game = new InitGame();
foreach (var name in new[] { "Start", "Update" })
    typeof(InitGame).GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(game, null);
Console.WriteLine($"{InitGame.COMPANY_NAME} {InitGame.versiyon} {InitGame.CAR}");
foreach (var suffix in args)
    Console.WriteLine(InitGame.BUNDLE_ID + suffix);
foreach (var id in InitGame.nameSpca)
    Console.WriteLine(id);
