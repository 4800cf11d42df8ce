using System.ComponentModel.DataAnnotations;
using Alpha.TalkGuard.Model.Models;
using Newtonsoft.Json;

// Binds the JSON body on standard input to the named model as the back end does, validates it and
// prints it back as JSON, or prints one line for each validation error.
var name = args.FirstOrDefault();
var type = typeof(SendNewPrivateMessage).Assembly.GetTypes().FirstOrDefault(t => t.Name == name);
if (type == null)
{
    Console.Error.WriteLine("Usage: dotnet run --project example -- <ModelName> < body.json");
    return 2;
}

var model = JsonConvert.DeserializeObject(Console.In.ReadToEnd(), type)!;
var errors = new List<ValidationResult>();
if (!Validator.TryValidateObject(model, new ValidationContext(model), errors, true))
{
    foreach (var error in errors)
    {
        Console.WriteLine(error.ErrorMessage);
    }
    return 1;
}

Console.WriteLine(JsonConvert.SerializeObject(model, Formatting.Indented));
return 0;
