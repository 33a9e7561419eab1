/*
 * Two response envelopes that share code, action and message; one carries a single Data object and
 * the other a list. Both constructors start with empty strings and code 0, and leave Data null
 * until it is assigned.
 */
namespace NodoREST.Response
{
	public class ResponseData<T>
	{
		public ResponseData()
		{
			this.action = string.Empty;
			this.message = string.Empty;
			this.code = 0;
		}

		public short code { get; set; }
		public string action { get; set; }
		public string message { get; set; }
		
		public T Data { get; set; }
	}

	public class ResponseDataCollection<T>
	{
		public ResponseDataCollection()
		{
			this.action = string.Empty;
			this.message = string.Empty;
			this.code = 0;
		}

		public short code { get; set; }
		public string action { get; set; }
		public string message { get; set; }
		public System.Collections.Generic.List<T> Data { get; set; }
		
	}
}
