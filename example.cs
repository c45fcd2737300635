/*
 * Reads the JSON files named by the first two arguments as character sprite data and sprite
 * animation data, then prints each back as indented JSON.
 */
#:project src/Galmelio.Play.Rpg.Custom.csproj
#:property PublishAot=false
#region Usings

using System.IO;
using System.Text.Json;
using Galmelio.Play.Rpg.Custom;

#endregion

// IncludeFields makes public fields take part in reading and writing, not only properties.
var options = new JsonSerializerOptions { IncludeFields = true, WriteIndented = true };
var character = JsonSerializer.Deserialize<CharacterSprites_Data>(File.ReadAllText(args[0]), options);
var animation = JsonSerializer.Deserialize<SpriteAnimationData>(File.ReadAllText(args[1]), options);
System.Console.WriteLine(JsonSerializer.Serialize(character, options));
System.Console.WriteLine(JsonSerializer.Serialize(animation, options));
