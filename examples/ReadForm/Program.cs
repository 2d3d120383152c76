using System;
using System.IO;
using System.Xml.Serialization;
using renbeZo.ValidationTypes.FormVersion.v243;

// Reads a v243 form file into the root section and writes back what bound, so an element that
// did not bind is missing from the output.
var serializer = new XmlSerializer(typeof(Ziadost_o_odnatie_povolenia_na_vykon_povolania_prevadzkovatela_cestnej_dopravy));
object form;
try
{
    using (var file = File.OpenRead(args[0]))
    {
        form = serializer.Deserialize(file);
    }
}
catch (InvalidOperationException e)
{
    Console.Error.WriteLine(e.InnerException == null ? e.Message : e.Message + " " + e.InnerException.Message);
    return 1;
}
serializer.Serialize(Console.Out, form);
Console.WriteLine();
return 0;
