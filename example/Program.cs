using System;
using System.Linq;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace CalvaTor.Proto.Example
{
    /// <summary>
    /// Encodes or decodes any protocol message by its schema name, through the Parser that the
    /// reflection tables bind to it:
    ///   encode &lt;Message&gt; '&lt;json&gt;'  reads proto3 JSON and prints the bytes as one line of hex;
    ///   decode &lt;Message&gt; &lt;hex&gt;     parses the bytes and prints the message's ToString().
    /// A name is short (ReqLogin, Player) or full (snowbreak.ReqLogin, snowbreak.RankList.ListItem).
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length != 3 || (args[0] != "encode" && args[0] != "decode"))
            {
                Console.Error.WriteLine("usage: encode <Message> '<json>' | decode <Message> <hex>");
                return 2;
            }
            var files = new[] { SnowBreakReflection.Descriptor, CoreReflection.Descriptor };
            var registry = TypeRegistry.FromFiles(files);
            MessageDescriptor descriptor = registry.Find(args[1]) ?? files.Select(file => registry.Find(file.Package + "." + args[1])).FirstOrDefault(found => found != null);
            // A map's entry type is in the registry too, but it has no class and no parser.
            if (descriptor?.Parser == null)
            {
                Console.Error.WriteLine("Unknown message: " + args[1]);
                return 1;
            }
            try
            {
                Console.WriteLine(args[0] == "encode"
                    ? Convert.ToHexString(JsonParser.Default.Parse(args[2], descriptor).ToByteArray())
                    : descriptor.Parser.ParseFrom(Convert.FromHexString(args[2])).ToString());
                return 0;
            }
            catch (Exception e) when (e is InvalidProtocolBufferException || e is InvalidJsonException || e is FormatException)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
