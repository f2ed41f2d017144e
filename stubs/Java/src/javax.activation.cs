// Stand-in for javax.activation (JavaBeans Activation Framework): a DataHandler over a DataSource.
namespace javax.activation
{
	public interface DataSource
	{
		global::java.io.InputStream getInputStream();
		global::java.io.OutputStream getOutputStream();
		string getContentType();
		string getName();
	}

	public class DataHandler : global::java.lang.Object
	{
		private readonly DataSource dataSource;
		public DataHandler(DataSource ds) { dataSource = ds; }
		/// <summary>The data source's stream, read afresh on each call.</summary>
		public global::java.io.InputStream getInputStream() => dataSource.getInputStream();
	}
}
