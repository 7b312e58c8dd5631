using Newtonsoft.Json;
using ObreZo.Contracts;

namespace ObreZo.Generators
{
    /// <summary>
    /// Generates the contents of a JSON file from an object.
    /// </summary>
    public class JsonFileGenerator<T> : IFileGenerator<T, string> where T : class
    {
        public string Generate(T input)
        {
            return JsonConvert.SerializeObject(input);
        }
    }
}
