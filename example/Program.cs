using System.Text.Json;
using ClinicMangerViewModel.ClinicSection;

// Binds a JSON body from standard input into the view model named by the argument, as an API binds a request body.
var type = typeof(ClinicViewModel).Assembly.GetTypes().Single(t => t.Name == args[0]);
var options = new JsonSerializerOptions(JsonSerializerDefaults.Web) { WriteIndented = true };
var model = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type, options);
Console.WriteLine(JsonSerializer.Serialize(model, type, options));
