using System.Xml.Serialization;
using DormeBex;

// Reads a server's XML reply from a file into its message class and prints the values it holds.
Type type = args.Length != 2 ? null : args[0] switch
{
    "update" => typeof(UpdateVersionMessage),
    "activation" => typeof(ActivationCodeMessage),
    _ => null,
};
if (type == null)
{
    Console.Error.WriteLine("usage: ReadReply update|activation FILE");
    return 2;
}
object reply;
try
{
    using var file = File.OpenRead(args[1]);
    reply = new XmlSerializer(type).Deserialize(file);
}
catch (InvalidOperationException e)
{
    Console.Error.WriteLine($"{e.Message} {e.InnerException?.Message}");
    return 1;
}
Console.WriteLine(type.Name);
foreach (var property in type.GetProperties())
    Console.WriteLine($"{property.Name}={property.GetValue(reply)}");
return 0;
