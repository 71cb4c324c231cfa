// Reads a file's bytes as the named config message and prints it as JSON.
// Usage: dotnet run --project example -- <MessageName> <file>
using System;
using System.IO;
using System.Linq;
using Google.Protobuf.Reflection;

var files = new[] { SubscriptionConfigReflection.Descriptor, CostConfigReflection.Descriptor, TimePropConfigReflection.Descriptor };
var descriptor = TypeRegistry.FromFiles(files).Find(args[0]);
if (descriptor == null) {
  var names = files.SelectMany(f => f.Dependencies.Append(f)).Distinct().SelectMany(f => f.MessageTypes).Select(m => m.FullName);
  Console.Error.WriteLine($"Unknown message {args[0]}; known: {string.Join(", ", names)}");
  return 1;
}
Console.WriteLine(descriptor.Parser.ParseFrom(File.ReadAllBytes(args[1])));
return 0;
