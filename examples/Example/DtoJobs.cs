using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.Design;
using System.Linq;
using MelvaBex.Bcl.Resources;
using MelvaBex.CoreServices.Web.Models.Common;
using Newtonsoft.Json;

namespace Example
{
    /// <summary>
    /// The job of MelvaBex.CoreServices.Web.Models: a request DTO checked by its validation attributes.
    /// </summary>
    internal static partial class Program
    {
        // validate <DTO class> <json> [<culture>]: the DTO read from its wire JSON, then each validation error as
        // {"Key":..,"Value":..} JSON, or "valid".
        private static void Validate(string[] args)
        {
            var type = typeof(SingleItemDto).Assembly.GetTypes().FirstOrDefault(t => t.Name == args[0] || t.FullName == args[0]);
            if (type == null)
            {
                Console.WriteLine("no DTO class " + args[0]);
                return;
            }
            var dto = JsonConvert.DeserializeObject(args[1], type);
            var services = new ServiceContainer();
            services.AddService(typeof(MelvaBexCulture), Culture(args.Length > 2 ? args[2] : "en-US"));
            var results = new List<ValidationResult>();
            if (Validator.TryValidateObject(dto, new ValidationContext(dto, services, null), results, true))
                Console.WriteLine("valid");
            foreach (var result in results)
                Console.WriteLine(result.ErrorMessage);
        }
    }
}
