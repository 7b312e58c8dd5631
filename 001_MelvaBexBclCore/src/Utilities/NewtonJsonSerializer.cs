/*
 * A JSON serializer over Json.NET whose contract resolver, camel-case property names by default or
 * one passed in, is applied on every call. Each call builds fresh settings that skip null values
 * and ignore JSON members that have no matching property. Apart from the resolver, an instance
 * keeps no state between calls.
 */
using Newtonsoft.Json.Serialization;
using System.IO;
using System.Globalization;
using Newtonsoft.Json;
using System;
using MelvaBex.Bcl.Core.Extensions;

namespace MelvaBex.Bcl.Core.Utilities
{
    public class NewtonJsonSerializer : INewtonJsonSerializer
    {
        readonly IContractResolver mContractResolver;

        /// <summary>
        /// Camel-case names map a property FirstName to the JSON name firstName.
        /// </summary>
        public NewtonJsonSerializer()
        {
            mContractResolver = new CamelCasePropertyNamesContractResolver();
        }

        public NewtonJsonSerializer(IContractResolver contractResolver)
        {
            mContractResolver = contractResolver;
        }

        public TResponse Deserialize<TResponse>(Stream response) where TResponse : class
        {
            Guard.ArgumentNotNull(response, "response");

            TResponse obj = null;

            var serializerSettings =
            new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                MissingMemberHandling = MissingMemberHandling.Ignore,
                ContractResolver = mContractResolver
            };

            // The whole stream is read into a string from its current position. Disposing the
            // StreamReader also closes the caller's stream.
            using (StreamReader reader = new StreamReader(response))
            {
                obj = JsonConvert.DeserializeObject<TResponse>(reader.ReadToEnd(), serializerSettings);
            }

            return obj;
        }

        public TResponse Deserialize<TResponse>(string response) where TResponse : class
        {
            Guard.ArgumentNotNullOrEmpty(response, "response");

            TResponse obj = null;

            var serializer = new JsonSerializer
            {
                NullValueHandling = NullValueHandling.Ignore,
                MissingMemberHandling = MissingMemberHandling.Ignore,
                ContractResolver = mContractResolver
            };

            using (StringReader reader = new StringReader(response))
            {
                // Uses the same settings as the stream overload, but reads directly from a
                // StringReader instead of going through JsonConvert.
                obj = (TResponse)serializer.Deserialize(reader, typeof(TResponse));
            }

            return obj;
        }

        public string Serialize<TRequest>(TRequest request) where TRequest : class
        {
            Guard.ArgumentNotNull(request, "request");

            // When writing, NullValueHandling.Ignore drops null properties; the missing-member
            // setting only matters when reading.
            var serializer = new JsonSerializer
            {
                NullValueHandling = NullValueHandling.Ignore,
                MissingMemberHandling = MissingMemberHandling.Ignore,
                ContractResolver = mContractResolver
            };

            try
            {
                string serializedJson = null;

                using (StringWriter stringWriter = new StringWriter(CultureInfo.InvariantCulture))
                {
                    using (JsonTextWriter jsonWriter = new JsonTextWriter(stringWriter))
                    {
                        serializer.Serialize(jsonWriter, request);

                        serializedJson = stringWriter.GetStringBuilder().ToString();
                    }
                }

                return serializedJson;
            }
            catch (JsonSerializationException ex)
            {
                // Only JsonSerializationException is wrapped, with the request type in the
                // message; other exceptions propagate unchanged.
                throw new InvalidOperationException(string.Format("Error serializing object of type {0} to JSON.", typeof(TRequest)), ex);
            }
        }
    }

}
