/*
 * Wraps the request body; the service checks whether data is null or empty.
 */
using System.Collections.Generic;

namespace NodoREST.Request
{
	public class RequestDataCollection<T>
	{
		public List<T> data { get; set; }
	}

}
