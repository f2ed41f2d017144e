namespace com.intuit.lorlaro.client.baseke
{
	/// <summary>
	/// One orchestration call to a knowledge engine: the request (its XML body), set before the
	/// call, and the response (its body), set after it; the subclasses keep the call's data.
	/// </summary>
	public abstract class BaseKeOrchestration : java.lang.Object
	{
		/// <summary>The body of an orchestration request; its text is what is sent.</summary>
		public class Request : java.lang.Object
		{
			private readonly string body;

			public Request(string body)
			{
				this.body = body;
			}

			public override string toString()
			{
				return body;
			}
		}

		/// <summary>The body of an orchestration response, as the engine sent it.</summary>
		public class Response : java.lang.Object
		{
			private readonly string body;

			public Response(string body)
			{
				this.body = body;
			}

			public override string toString()
			{
				return body;
			}
		}

		private Request request;

		private Response response;

		protected BaseKeOrchestration(Request request)
		{
			this.request = request;
		}

		public virtual Request getRequest()
		{
			return request;
		}

		public virtual void setRequest(Request request)
		{
			this.request = request;
		}

		public virtual Response getResponse()
		{
			return response;
		}

		public virtual void setResponse(Response response)
		{
			this.response = response;
		}
	}
}
