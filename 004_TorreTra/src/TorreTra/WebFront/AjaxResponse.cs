/*
 * Serializes a success flag, message and payload for AJAX callers; ToJSON skips the payload itself
 * and emits it only as the DataJSON string, which clients parse a second time.
 */
using System;
using System.Web.Script.Serialization;

namespace TorreTra.WebFront
{
    public class AjaxResponse<T>
    {
        public AjaxResponse()
        {
            Success = false;
            Msg = "Sin mensaje";
        }

        public bool Success { get; set; }
        public string Msg { get; set; }
        [ScriptIgnore]
        public T data { get; set; }

        public string DataJSON
        {
            get { return GetDataJson();}        
        }

        private string GetDataJson()
        {
            // String payloads pass through unquoted, so they are taken as ready-made JSON text.
            if (data != null && data.GetType() == typeof (String))
            {
                return data.ToString();
            }

            return new JavaScriptSerializer().Serialize(data);
        }

        public string ToJSON()
        {
            var serializer = new JavaScriptSerializer();
            string json = serializer.Serialize(this);
            return json;
        }
    }
}
