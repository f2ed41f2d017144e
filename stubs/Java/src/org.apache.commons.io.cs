// Stand-in for Apache Commons IO: IOUtils (read a stream whole, copy it to a Writer in a charset, skip) and
// FileUtils.listFiles, on the java.io stand-in.
namespace org.apache.commons.io
{
	public sealed class IOUtils : global::java.lang.Object
	{
		private IOUtils() { }

		public static byte[] toByteArray(global::java.io.InputStream input)
		{
			var buffer = new System.IO.MemoryStream();
			var chunk = new byte[8192];
			int n;
			while ((n = input.read(chunk, 0, chunk.Length)) > 0) buffer.Write(chunk, 0, n);
			return buffer.ToArray();
		}

		/// <summary>Decodes the stream in the charset and writes the text to the writer.</summary>
		public static void copy(global::java.io.InputStream input, global::java.io.Writer output, global::java.nio.charset.Charset charset)
		{
			var encoding = (charset ?? global::java.nio.charset.Charset.defaultCharset()).Encoding;
			output.write(encoding.GetString(toByteArray(input)));
		}

		/// <summary>Skips up to toSkip bytes by reading them; fewer only at the end of the stream.</summary>
		public static long skip(global::java.io.InputStream input, long toSkip)
		{
			if (toSkip < 0) throw new global::java.lang.IllegalArgumentException("Skip count must be non-negative, actual: " + toSkip);
			var chunk = new byte[2048];
			long remaining = toSkip;
			while (remaining > 0)
			{
				int n = input.read(chunk, 0, (int)System.Math.Min(remaining, chunk.Length));
				if (n < 0) break;
				remaining -= n;
			}
			return toSkip - remaining;
		}
	}

	public sealed class FileUtils : global::java.lang.Object
	{
		private FileUtils() { }

		/// <summary>The files under the directory (and its subdirectories when recursive) with one of the extensions (any when null).</summary>
		public static global::java.util.Collection listFiles(global::java.io.File directory, string[] extensions, bool recursive)
		{
			if (!directory.isDirectory()) throw new global::java.lang.IllegalArgumentException("Parameter 'directory' is not a directory: " + directory.getPath());
			var result = new global::java.util.ArrayList();
			var option = recursive ? System.IO.SearchOption.AllDirectories : System.IO.SearchOption.TopDirectoryOnly;
			foreach (var f in System.IO.Directory.GetFiles(directory.getPath(), "*", option))
			{
				bool match = extensions == null;
				if (!match) foreach (var e in extensions) if (f.EndsWith("." + e, System.StringComparison.Ordinal)) { match = true; break; }
				if (match) result.add(new global::java.io.File(f));
			}
			return result;
		}
	}
}
