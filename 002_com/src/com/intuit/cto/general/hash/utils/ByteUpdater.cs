namespace com.intuit.cto.general.hash.utils
{
	/// <summary>Takes one chunk of a stream into a hash (HashHelper.update reads the stream in chunks).</summary>
	internal interface ByteUpdater
	{
		void update(byte[] array, int offset, int length);
	}
}
