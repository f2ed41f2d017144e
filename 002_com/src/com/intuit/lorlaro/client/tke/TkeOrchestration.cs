/*
 * Holds the input data, response data and transaction context for one orchestration, on top of
 * BaseKeOrchestration, which receives the request. The input data is required at construction,
 * while the response data and transaction context stay null until their setters are called. Every
 * setter rejects null with java.lang.NullPointerException, so a field, once set, can be replaced
 * but not cleared.
 */
using System.Runtime.CompilerServices;
using com.intuit.lorlaro.client.baseke;
using com.intuit.lorlaro.client.tke.model;
using com.intuit.lorlaro.models;


using IKVM.Attributes;



namespace com.intuit.lorlaro.client.tke
{
	public class TkeOrchestration : BaseKeOrchestration
	{ 
		private TkeOrchestrationData tkeOrchestrationData;

		private TkeResponseData tkeResponseData;

		private TransactionContext tx;

		/// <summary>
		/// Delegates with a null request to the two-argument constructor, which checks and stores
		/// the data before this body's own check runs.
		/// </summary>
		[LineNumberTable(new byte[] {159, 163, 40, 147})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TkeOrchestration(TkeOrchestrationData tkeOrchestrationData)
		: this(tkeOrchestrationData, (Request)null)
		{
			if (tkeOrchestrationData == null)
			{
				string text = "tkeOrchestrationData is marked non-null but is null";
				throw new java.lang.NullPointerException(text);
			}
		}

		public virtual TkeOrchestrationData getTkeOrchestrationData()
		{
			return tkeOrchestrationData;
		}

		/// <summary>
		/// Returns null until setTkeResponseData has been called, since no constructor sets this
		/// field.
		/// </summary>
		public virtual TkeResponseData getTkeResponseData()
		{
			return tkeResponseData;
		}

		/// <summary>
		/// Returns null until setTx has been called, since no constructor sets this field.
		/// </summary>
		public virtual TransactionContext getTx()
		{
			return tx;
		}

		[LineNumberTable(new byte[] {159, 168, 41, 147, 103})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TkeOrchestration(TkeOrchestrationData tkeOrchestrationData, Request request)
		: base(request)
		{
			// Runs after the base constructor has received the request, so a null data argument
			// throws only once base construction is done.
			if (tkeOrchestrationData == null)
			{
				string text = "tkeOrchestrationData is marked non-null but is null";
				throw new java.lang.NullPointerException(text);
			}
			this.tkeOrchestrationData = tkeOrchestrationData;
		}

		[LineNumberTable((ushort)12)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTkeOrchestrationData(TkeOrchestrationData tkeOrchestrationData)
		{
			if (tkeOrchestrationData == null)
			{
				string text = "tkeOrchestrationData is marked non-null but is null";
				throw new java.lang.NullPointerException(text);
			}
			this.tkeOrchestrationData = tkeOrchestrationData;
		}

		[LineNumberTable((ushort)12)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTkeResponseData(TkeResponseData tkeResponseData)
		{
			if (tkeResponseData == null)
			{
				string text = "tkeResponseData is marked non-null but is null";
				throw new java.lang.NullPointerException(text);
			}
			this.tkeResponseData = tkeResponseData;
		}

		[LineNumberTable((ushort)12)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTx(TransactionContext tx)
		{
			if (tx == null)
			{
				string text = "tx is marked non-null but is null";
				throw new java.lang.NullPointerException(text);
			}
			this.tx = tx;
		}
	}
}
