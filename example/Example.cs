#:project ../src/WebSocket_Enumeration.csproj
using System.Reflection;
using WebSocket_Enumeration;

// Plays a caller: for each text, names the WebSocketType and Auth_Group constants that hold it.
foreach (var text in args)
{
    Console.WriteLine($"{text}: type {Name(typeof(Command.WebSocketType).GetFields(), text)}, "
        + $"group {Name(typeof(Command.Auth_Group).GetFields(), text)}");
}

static string Name(FieldInfo[] fields, string text) =>
    fields.FirstOrDefault(field => text.Equals(field.GetRawConstantValue()))?.Name ?? "none";
