/*
 * Runs a Patient through DataAnnotations validation, Json.NET serialization and an error response,
 * printing each step. Validate prints one line per error, or a single valid line, and returns the
 * results. Main validates a good and a bad patient and round-trips the good one through JSON. It
 * then wraps the bad patient's first error message in a ResourceErrorResponse typed by
 * HttpStatusCode and prints it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Net;
using Newtonsoft.Json;
using Privevex.Noah.NoahServerRESTModel.Infrastructure;

namespace Privevex.Noah.NoahServerRESTModel.Example
{
    /// <summary>
    /// What a REST client and server do with the models: check, write and read a Patient.
    /// </summary>
    public static class Program
    {
        static List<ValidationResult> Validate(Patient patient)
        {
            var results = new List<ValidationResult>();
            // The final true checks every attribute, such as the email format, and not only
            // Required ones.
            Validator.TryValidateObject(patient, new ValidationContext(patient), results, true);
            foreach (ValidationResult result in results)
                Console.WriteLine("{0} {1}: {2}", patient.FirstName, patient.LastName, result.ErrorMessage);
            if (results.Count == 0)
                Console.WriteLine("{0} {1}: valid", patient.FirstName, patient.LastName);
            return results;
        }

        public static void Main()
        {
            var good = new Patient { FirstName = "Anna", LastName = "Berg", EmailAddress = "anna@example.org", BirthDate = new DateTime(1950, 2, 3) };
            var bad = new Patient { FirstName = "Carl", LastName = "Dahl", EmailAddress = "carl.example.org", BirthDate = new DateTime(1962, 5, 6) };
            Validate(good);
            List<ValidationResult> badResults = Validate(bad);

            string json = JsonConvert.SerializeObject(good, Formatting.Indented);
            Console.WriteLine(json);
            Patient read = JsonConvert.DeserializeObject<Patient>(json);
            Console.WriteLine("Read back: {0} {1}", read.FirstName, read.LastName);

            // First() throws on an empty list, so this depends on the bad patient failing
            // validation, as its address has no @.
            var response = new ResourceErrorResponse<HttpStatusCode>
            {
                Error = HttpStatusCode.BadRequest,
                CorrelationId = Guid.NewGuid(),
                Info = new BadRequestInfo { Message = badResults.First().ErrorMessage, Code = "ModelValidation" }
            };
            Console.WriteLine(JsonConvert.SerializeObject(response, Formatting.Indented));
        }
    }
}
