/*
 * Message records: a customer-service reply with its date/time string, and a history entry that
 * also names a form.
 */
namespace Intuit.Dalvevik.Wte.Service.Filing
{
	public class CustomerServiceMessageItem
	{
        public string ReplyDateTime { get; set; }
        public string ReplyMessage {get; set;}
	}

	/// <summary>
	/// Like CustomerServiceMessageItem, but it adds FormName; dates stay strings.
	/// </summary>
	public class HistoryMessageItem
	{
		public string ReplyDateTime {get; set;}
		public string FormName {get; set;}
		public string ReplyMessage {get; set;}
	}
}
