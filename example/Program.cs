using MangerModel.MangerSection;
using System;
using System.Text.Json;

namespace Example
{
    /// <summary>
    /// Binds a JSON request body from standard input to the model named by the first argument,
    /// as a web API does, and writes the bound model back as indented JSON.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Type type = args.Length > 0 ? typeof(AccessToken).Assembly.GetType("MangerModel." + args[0]) : null;
            if (type == null)
            {
                Console.Error.WriteLine("unknown model: give one name under MangerModel, e.g. ClientSection.ClientTableViewModel");
                return 2;
            }
            var options = new JsonSerializerOptions(JsonSerializerDefaults.Web) { WriteIndented = true };
            try
            {
                object model = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type, options);
                Console.WriteLine(JsonSerializer.Serialize(model, type, options));
                return 0;
            }
            catch (JsonException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
        }
    }
}
