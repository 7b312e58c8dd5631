/*
 * Deserializes each batch response into a concrete subtype chosen from its status code: a code
 * from 200 to 299 gives AmountValuesResponseDto, and anything else gives BatchingErrorResponseDto.
 * It only reads; CanWrite is false, so Json.NET does not call WriteJson.
 */
using System;
using Newtonsoft.Json;
using BrabeVik.Batching.Dto.Response;
using Newtonsoft.Json.Linq;

namespace BrabeVik.Batching.JsonResponseConverter
{
    public class BatchingResponseConverter : JsonConverter
    {
        public override bool CanWrite => false;

        public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
        {
            throw new NotSupportedException();
        }

        public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
        {
            if (reader.TokenType == JsonToken.Null)
            {
                return null;
            }

            // Loading the whole object first lets the code be read before the target type is
            // chosen. A fresh reader over the same object then fills that type.
            var jsonObject = JObject.Load(reader);

            if (jsonObject == null)
            {
                return null;
            }

            return ProcessConditionalDeserialization(jsonObject, serializer);
        }

        public override bool CanConvert(Type objectType)
        {
            // Accepts the base class and every subclass.
            return typeof(CommonResponseDto).IsAssignableFrom(objectType);
        }

        private CommonResponseDto ProcessConditionalDeserialization(JObject jsonObject, JsonSerializer serializer)
        {
            CommonResponseDto result;
            // The key looked up is code, in lower case.
            var code = jsonObject.Value<int>("Code".ToLowerInvariant());

            // For example, 200 and 299 become amounts, while 300 or 422 become errors.
            if (code >= 200 && code < 300)
            {
                result = PopulateAmountResult(jsonObject, serializer);
            }
            else
            {
                result = PopulateErrorResult(jsonObject, serializer);
            }

            return result;
        }

        private CommonResponseDto PopulateAmountResult(JObject jsonObject, JsonSerializer serializer)
        {
            var amountResult = new AmountValuesResponseDto();
            serializer.Populate(jsonObject.CreateReader(), amountResult);
            return amountResult;
        }

        private CommonResponseDto PopulateErrorResult(JObject jsonObject, JsonSerializer serializer)
        {
            var errorResponse = new BatchingErrorResponseDto();
            serializer.Populate(jsonObject.CreateReader(), errorResponse);
            return errorResponse;
        }
    }
}
